/*
 * Lets tests swap StateRepository members for delegates through the Moles runtime, either on one
 * wrapped instance or across every instance of the type. Each property setter records the member
 * name and its parameter types so the runtime detours that exact overload. The public FindState is
 * registered through SetMolePublicInstance, and the non-public FindStateBySpecification through
 * SetMoleNonPublicInstance. Instance properties pass this.Instance. The constructor detour,
 * Behavior and AllInstances pass no instance, so they apply to the whole type.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core;
    using Domain.Core.Specification;
    using Domain.MainModule.Entities;
    using Domain.MainModule.States;
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    
    [MoleClass(typeof(StateRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = StateRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MStateRepository : MoleBase<StateRepository>
    {
        
        public MStateRepository() : 
                base()
        {
        }
        
        public MStateRepository(StateRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Any StateRepository member that has no assigned delegate runs its real code, for every
        /// instance of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any StateRepository member that has no assigned delegate fails as not implemented, for
        /// every instance of the type, so a test sees any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and not to one mole, so it also reaches
                // instances created by other tests in the same run until it is changed.
                MoleBehaviors.AttachToType(typeof(StateRepository), value);
            }
        }
        
        /// <summary>
        /// Routes the IRepository&lt;State&gt; members of the moled instance to target. It returns
        /// this so that binding calls can be chained.
        /// </summary>
        public MStateRepository Bind(IRepository<global::Domain.MainModule.Entities.State> target)
        {
            MoleRuntime.Bind<StateRepository, MStateRepository, IRepository<global::Domain.MainModule.Entities.State>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Does the same for the IStateRepository members, so FindState calls made through that
        /// interface can be served by a test implementation.
        /// </summary>
        public MStateRepository Bind(IStateRepository target)
        {
            MoleRuntime.Bind<StateRepository, MStateRepository, IStateRepository>(this, target);
            return this;
        }
        
        public static MolesDelegates.Action<StateRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set
            {
                MolesDelegates.Action<StateRepository, IMainModuleUnitOfWork, ITraceManager> b = value;
                Type c = typeof(StateRepository);
                string d = ".ctor";
                Type[] a = new Type[2];
                a[0] = typeof(IMainModuleUnitOfWork);
                a[1] = typeof(ITraceManager);
                // The two-type array picks the (IMainModuleUnitOfWork, ITraceManager) constructor.
                // Passing a null instance means every StateRepository built with it runs the
                // delegate instead.
                MoleRuntime.SetMolePublicInstance(b, c, null, d, a);
            }
        }
        
        public MolesDelegates.Func<ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> FindStateBySpecificationISpecificationOfState
        {
            // FindStateBySpecification is not public, so the flags and the registration call below
            // use NonPublic. A mismatch with the real member's visibility would fail to find it.
            [MoleMethod("FindStateBySpecification", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry adapts the test's one-argument delegate into the repository-first shape
                // the runtime invokes. The repository itself is not handed on to the test's
                // delegate.
                MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> b = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                Type c = typeof(StateRepository);
                StateRepository d = this.Instance;
                string e = "FindStateBySpecification";
                Type[] a = new Type[1];
                a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.State>);
                // The detour is scoped to this.Instance, so only this mole's repository answers
                // FindStateBySpecification through the delegate.
                MoleRuntime.SetMoleNonPublicInstance(b, c, d, e, a);
            }
        }
        
        public MolesDelegates.Func<ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> FindStateISpecificationOfState
        {
            [MoleMethod("FindState", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set
            {
                MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> b = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                Type c = typeof(StateRepository);
                StateRepository d = this.Instance;
                string e = "FindState";
                Type[] a = new Type[1];
                a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.State>);
                // FindState is public and is registered with SetMolePublicInstance, scoped to the
                // wrapped repository just like the non-public member above.
                MoleRuntime.SetMolePublicInstance(b, c, d, e, a);
            }
        }
        
        /// <summary>
        /// Type-wide detours whose delegates take the StateRepository as their first argument,
        /// letting one delegate serve every instance while still seeing which one was called.
        /// </summary>
        public static class AllInstances
        {
            
            public static MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> FindStateBySpecificationISpecificationOfState
            {
                [MoleMethod("FindStateBySpecification", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
                set
                {
                    MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> b = value;
                    Type c = typeof(StateRepository);
                    string d = "FindStateBySpecification";
                    Type[] a = new Type[1];
                    a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.State>);
                    // The null instance applies this non-public detour to every StateRepository,
                    // not just to one mole.
                    MoleRuntime.SetMoleNonPublicInstance(b, c, null, d, a);
                }
            }
            
            public static MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> FindStateISpecificationOfState
            {
                [MoleMethod("FindState", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set
                {
                    MolesDelegates.Func<StateRepository, ISpecification<global::Domain.MainModule.Entities.State>, global::Domain.MainModule.Entities.State> b = value;
                    Type c = typeof(StateRepository);
                    string d = "FindState";
                    Type[] a = new Type[1];
                    a[0] = typeof(ISpecification<global::Domain.MainModule.Entities.State>);
                    // The null instance applies this FindState detour across the whole type.
                    MoleRuntime.SetMolePublicInstance(b, c, null, d, a);
                }
            }
        }
    }
}
