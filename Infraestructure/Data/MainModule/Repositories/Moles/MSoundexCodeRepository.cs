/*
 * Lets tests replace SoundexCodeRepository members with delegates through the Moles runtime,
 * either on one wrapped instance or on every instance of the type. A test creates the mole around
 * an existing repository, or with the parameterless constructor, and then assigns delegates to its
 * properties. Each setter passes the target member's name and parameter types so MoleRuntime
 * detours that exact overload. Behavior, the constructor detour and AllInstances pass no instance,
 * so their settings hold for every SoundexCodeRepository.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core;
    using Domain.Core.Specification;
    using Domain.MainModule.Entities;
    using Domain.MainModule.SoundexCodes;
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    
    [MoleClass(typeof(SoundexCodeRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = SoundexCodeRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MSoundexCodeRepository : MoleBase<SoundexCodeRepository>
    {
        
        public MSoundexCodeRepository() : 
                base()
        {
        }
        
        public MSoundexCodeRepository(SoundexCodeRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Any member that has no assigned delegate falls through to the real SoundexCodeRepository
        /// code, and this holds for every instance of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any member that has no assigned delegate fails as not implemented instead of running the
        /// real code, and this holds for every instance of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and not to this mole's instance, so setting
                // it changes how every SoundexCodeRepository handles members that have no
                // delegate.
                MoleBehaviors.AttachToType(typeof(SoundexCodeRepository), value);
            }
        }
        
        /// <summary>
        /// Routes the IRepository&lt;SoundexCode&gt; members of the moled instance to target. It
        /// returns this so that both Bind overloads can be chained.
        /// </summary>
        public MSoundexCodeRepository Bind(IRepository<global::Domain.MainModule.Entities.SoundexCode> target)
        {
            MoleRuntime.Bind<SoundexCodeRepository, MSoundexCodeRepository, IRepository<global::Domain.MainModule.Entities.SoundexCode>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Does the same for the ISoundexCodeRepository members, so a test can redirect either
        /// interface, or both, to its own implementation.
        /// </summary>
        public MSoundexCodeRepository Bind(ISoundexCodeRepository target)
        {
            MoleRuntime.Bind<SoundexCodeRepository, MSoundexCodeRepository, ISoundexCodeRepository>(this, target);
            return this;
        }
        
        public static MolesDelegates.Action<SoundexCodeRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set
            {
                // The delegate receives the repository being built, followed by the unit of work
                // and trace manager passed to that constructor.
                MolesDelegates.Action<SoundexCodeRepository, IMainModuleUnitOfWork, ITraceManager> b = value;
                Type c = typeof(SoundexCodeRepository);
                string d = ".ctor";
                Type[] a = new Type[2];
                a[0] = typeof(IMainModuleUnitOfWork);
                a[1] = typeof(ITraceManager);
                // The type array {IMainModuleUnitOfWork, ITraceManager} selects the two-argument
                // constructor. Passing a null instance makes every new SoundexCodeRepository run
                // the delegate in place of that constructor.
                MoleRuntime.SetMolePublicInstance(b, c, null, d, a);
            }
        }
        
        public MolesDelegates.Func<ISpecification<global::Domain.MainModule.Entities.SoundexCode>, IEnumerable<global::Domain.MainModule.Entities.SoundexCode>> FindSoundexCodeISpecificationOfSoundexCode
        {
            [MoleMethod("FindSoundexCode", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set
            {
                // UnCurry wraps the test's one-argument delegate in one that takes the repository
                // first, which is the shape the runtime calls. The repository argument is not
                // handed on to the test's delegate.
                MolesDelegates.Func<SoundexCodeRepository, ISpecification<global::Domain.MainModule.Entities.SoundexCode>, IEnumerable<global::Domain.MainModule.Entities.SoundexCode>> b = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                Type c = typeof(SoundexCodeRepository);
                SoundexCodeRepository d = this.Instance;
                string e = "FindSoundexCode";
                Type[] a = new Type[1];
                a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.SoundexCode>);
                // Passing this.Instance limits the detour to the wrapped repository, so other
                // instances keep their own behavior.
                MoleRuntime.SetMolePublicInstance(b, c, d, e, a);
            }
        }
        
        /// <summary>
        /// Detours here cover every SoundexCodeRepository at once. Their delegates take the
        /// repository as their first argument, so a test can still tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            
            public static MolesDelegates.Func<SoundexCodeRepository, ISpecification<global::Domain.MainModule.Entities.SoundexCode>, IEnumerable<global::Domain.MainModule.Entities.SoundexCode>> FindSoundexCodeISpecificationOfSoundexCode
            {
                [MoleMethod("FindSoundexCode", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<SoundexCodeRepository, ISpecification<global::Domain.MainModule.Entities.SoundexCode>, IEnumerable<global::Domain.MainModule.Entities.SoundexCode>> b = value;
                    Type c = typeof(SoundexCodeRepository);
                    string d = "FindSoundexCode";
                    Type[] a = new Type[1];
                    a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.SoundexCode>);
                    // The null instance is what makes this detour apply across the whole type
                    // instead of to one mole's repository.
                    MoleRuntime.SetMolePublicInstance(b, c, null, d, a);
                }
            }
        }
    }
}
