/*
 * Detours the methods of one CountryRepository class so tests can replace its constructor and its
 * two specification lookups with delegates. Instance-level setters hook only the wrapped object
 * (base.Instance), while the static AllInstances setters and the constructor setter pass a null
 * instance and so hook every CountryRepository. Each setter hands a delegate, a method name,
 * binding flags and parameter types to MoleRuntime, which together pick one overload. The
 * type-wide Behavior decides what members with no detour do, and Bind routes a whole interface to
 * another object. Detours must be set before the code under test calls the hooked member.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using global::Domain.Core.Specification;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using System;
    using Infraestructure.Data.MainModule.Repositories;
    
    /// <summary>
    /// MoleClassAttribute ties this class to CountryRepository; DebuggerNonUserCode lets the
    /// debugger step over these members.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = CountryRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MCountryRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.CountryRepository>
    {
        /// <summary>
        /// No instance is passed here, so base.Instance, which the instance setters below target,
        /// comes entirely from MoleBase.
        /// </summary>
        public MCountryRepository()
        {
        }
        
        /// <summary>
        /// Wraps an existing repository so that instance-level detours affect only this object and
        /// leave other CountryRepository objects running their own code.
        /// </summary>
        public MCountryRepository(global::Infraestructure.Data.MainModule.Repositories.CountryRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Applies to the whole CountryRepository type, not to one object, and covers only members
        /// that have no delegate attached.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide: a CountryRepository member called without a detour fails instead of running
        /// its own body, which shows a test any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter only, so the current behavior cannot be read back; both BehaveAs methods go
        /// through here.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), value);
            }
        }
        
        /// <summary>
        /// Routes the IRepository&lt;Country&gt; members of the wrapped instance to target, and
        /// returns this so several Bind calls can chain.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCountryRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Country> target)
        {
            MoleRuntime.Bind<CountryRepository, MCountryRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Country>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IRepository&lt;Country&gt; overload, for the ICountryRepository members;
        /// binding both covers the generic and the country-specific surface.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCountryRepository Bind(global::Domain.MainModule.Countries.ICountryRepository target)
        {
            MoleRuntime.Bind<CountryRepository, MCountryRepository, global::Domain.MainModule.Countries.ICountryRepository>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it replaces construction of every CountryRepository built with the
        /// unit-of-work and trace-manager pair; the delegate receives the new object first, then
        /// the two arguments.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CountryRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance makes the detour global, and the two parameter types select
                // this constructor overload.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), null, ".ctor", typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
        
        /// <summary>
        /// Flagged NonPublic because FindCountryBySpecification is not public; setting it on mole m
        /// makes only m's object use the delegate.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country> FindCountryBySpecificationISpecificationOfCountry
        {
            [MoleMethodAttribute("FindCountryBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry turns the instance-less delegate into one that also takes the
                // CountryRepository, the shape MoleRuntime stores. For example, spec => c on mole
                // m makes m's object return c for any specification.
                MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CountryRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), base.Instance, "FindCountryBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>));
            }
        }
        
        /// <summary>
        /// Public counterpart: the same one-specification-in, one-Country-out shape, registered
        /// under FindCountry with Public flags.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country> FindCountryISpecificationOfCountry
        {
            [MoleMethodAttribute("FindCountry", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CountryRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), base.Instance, "FindCountry", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>));
            }
        }
        
        /// <summary>
        /// Type-wide detours whose delegates take the receiving CountryRepository explicitly, so
        /// one delegate can tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CountryRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country> FindCountryBySpecificationISpecificationOfCountry
            {
                [MoleMethodAttribute("FindCountryBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // No UnCurry is needed, since the delegate already takes the repository first;
                    // a null instance applies it to every object.
                    MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), null, "FindCountryBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>));
                }
            }
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CountryRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>, global::Domain.MainModule.Entities.Country> FindCountryISpecificationOfCountry
            {
                [MoleMethodAttribute("FindCountry", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A detour set here is used by every CountryRepository unless that object has
                    // its own instance-level FindCountry detour.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CountryRepository), null, "FindCountry", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Country>));
                }
            }
        }
    }
}
