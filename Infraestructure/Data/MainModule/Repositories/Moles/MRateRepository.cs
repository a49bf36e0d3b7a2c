/*
 * Lets a test substitute RateRepository behaviour at run time through the Moles framework. Static
 * members act on the type as a whole: they set what happens to members without a detour, and they
 * can replace the public constructor that takes a unit of work and a trace manager. Instance
 * properties detour FindRate, FindRates and the non-public FindRateBySpecification on one wrapped
 * repository. AllInstances detours the same three methods for every RateRepository. Every setter
 * hands MoleRuntime a delegate along with the method name, binding flags and parameter types,
 * which identify the member being replaced.
 */
using System.Diagnostics;
using global::System.Diagnostics;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    /// MoleClass links this mole to RateRepository, and DebuggerDisplay makes the debugger show it
    /// by that type's name.
    /// </summary>
    [DebuggerDisplay("Mole = RateRepository")]
    [global::Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MRateRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.RateRepository>
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public MRateRepository()
        {
        }

        /// <summary>
        /// Wraps a given RateRepository, which becomes this.Instance. Instance detours and Bind
        /// calls made on this mole apply to it alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateRepository(global::Infraestructure.Data.MainModule.Repositories.RateRepository instance)
            : base(instance)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up the framework's current behaviour at call time, so undetoured
            // RateRepository members follow whatever the framework holds as current.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behaviour instead. Because the attachment goes through
            // the static Behavior setter, it covers all RateRepository instances.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only, with no getter. AttachToType binds the value to RateRepository, so it
        /// applies type-wide to members that have no detour.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), value);
            }
        }
        /// <summary>
        /// Points the wrapped repository's IRepository&lt;Rate&gt; members at target, and returns
        /// this mole so that calls can be chained.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Rate> target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MRateRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Rate>>(this, target);
            return this;
        }

        /// <summary>
        /// This overload binds the IRateRepository interface instead, so a test can bind the
        /// generic and the specific interface separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateRepository Bind(global::Domain.MainModule.Rates.IRateRepository target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MRateRepository, global::Domain.MainModule.Rates.IRateRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Static and write-only. The delegate receives the repository being built followed by the
        /// unit of work and the trace manager. The null instance below applies it to every
        /// construction, and the Type array selects this two-parameter constructor.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> marshalledValue = value;
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), null, ".ctor", new global::System.Type[] {
                            typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }

        /// <summary>
        /// Detours the non-public FindRateBySpecification for the wrapped repository only. The
        /// test's delegate takes just the specification.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> FindRateBySpecificationISpecificationOfRate
        {
            // The NonPublic flag must describe a non-public method, and it matches the
            // SetMoleNonPublicInstance call used in the setter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry turns the test's specification-to-Rate delegate into a (repository,
                // specification) delegate, the form needed for an instance method. The repository
                // argument is ignored when it is called.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate>(value);
                // this.Instance restricts the registration to the wrapped object, so other
                // RateRepository objects are not affected by this call.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), this.Instance, "FindRateBySpecification", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
            }
        }

        /// <summary>
        /// Detours the public FindRate on the wrapped repository. For example, spec =&gt; null
        /// makes every FindRate call on that object return null, whatever specification is passed.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> FindRateISpecificationOfRate
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate>(value);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), this.Instance, "FindRate", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
            }
        }

        /// <summary>
        /// Detours FindRates on the wrapped repository. For example, spec =&gt; new[] { rateA,
        /// rateB } makes each call return those two rates, whatever specification is passed.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Rate>> FindRatesISpecificationOfRate
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRates", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Rate>> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Rate>>(value);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), this.Instance, "FindRates", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
            }
        }
        /// <summary>
        /// The properties here register with a null instance, which makes them apply to all
        /// RateRepository objects. Each delegate receives the repository as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> FindRateBySpecificationISpecificationOfRate
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // The test's delegate already includes the receiver as its first parameter, so
                    // it is registered as given, without UnCurry.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), null, "FindRateBySpecification", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
                }
            }

            /// <summary>
            /// This is the type-wide version of FindRate. Its delegate has the form (repository,
            /// spec) =&gt; Rate and is called for any RateRepository.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> FindRateISpecificationOfRate
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::Domain.MainModule.Entities.Rate> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), null, "FindRate", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
                }
            }

            /// <summary>
            /// This is the type-wide version of FindRates. Its delegate must return an IEnumerable
            /// of Rate for each repository and specification it receives.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Rate>> FindRatesISpecificationOfRate
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRates", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Rate>> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateRepository), null, "FindRates", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Rate>)});
                }
            }
        }
    }
}
