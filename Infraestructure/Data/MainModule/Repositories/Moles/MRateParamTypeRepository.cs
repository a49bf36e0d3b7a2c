/*
 * Lets a test replace parts of RateParamTypeRepository at run time through the Moles framework.
 * Static members work on the whole type: they choose the behaviour for members with no detour, and
 * they can replace the public constructor that takes a unit of work and a trace manager. Instance
 * properties replace the three specification-based lookups on one wrapped repository only. The
 * nested AllInstances class replaces the same three lookups on every repository object. Each
 * setter gives MoleRuntime a delegate plus the member's name, binding flags and parameter types,
 * and these together select the member to detour.
 */
using System.Diagnostics;
using global::System.Diagnostics;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    /// MoleClass names RateParamTypeRepository as the type whose members this class can replace,
    /// and the debugger lists the mole under that name.
    /// </summary>
    [DebuggerDisplay("Mole = RateParamTypeRepository")]
    [global::Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MRateParamTypeRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository>
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public MRateParamTypeRepository()
        {
        }

        /// <summary>
        /// Wraps an existing repository, which becomes this.Instance. Each instance detour property
        /// below registers its delegate against that object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateParamTypeRepository(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository instance)
            : base(instance)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behaviour the framework holds as current at the
            // moment an undetoured member is called, instead of fixing one behaviour now.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Attaches the framework's NotImplemented behaviour in place of the current proxy.
            // Like BehaveAsCurrent, this goes through the type-wide Behavior setter, so it affects
            // every instance rather than one.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. The behaviour is attached to RateParamTypeRepository itself
        /// and applies to any member that has no detour, on every instance.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), value);
            }
        }
        /// <summary>
        /// Routes the wrapped repository's IRepository&lt;RateParamType&gt; members to target, and
        /// returns this mole so that calls can be chained.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateParamTypeRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.RateParamType> target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MRateParamTypeRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.RateParamType>>(this, target);
            return this;
        }

        /// <summary>
        /// Does the same for IRateParamTypeRepository. A test can chain both Bind overloads on one
        /// mole, each covering its own interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MRateParamTypeRepository Bind(global::Domain.MainModule.RateParamTypes.IRateParamTypeRepository target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MRateParamTypeRepository, global::Domain.MainModule.RateParamTypes.IRateParamTypeRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Static and write-only. The delegate gets the new repository followed by the unit of work
        /// and the trace manager. Passing null as the instance makes it replace this constructor
        /// for every construction, and the Type array picks the overload with these two parameters
        /// in this order.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> marshalledValue = value;
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), null, ".ctor", new global::System.Type[] {
                            typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }

        /// <summary>
        /// Replaces FindRateParamTypeBySpecification on the wrapped object only. The test's
        /// delegate takes just the specification, because the instance is already fixed by this
        /// mole.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> FindRateParamTypeBySpecificationISpecificationOfRateParamType
        {
            // NonPublic in these flags matches a non-public method, and it pairs with the
            // SetMoleNonPublicInstance call in the setter below.
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamTypeBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry widens the one-argument delegate into one that also takes the repository
                // as its first argument, which is the shape the runtime registers for an instance
                // method. The receiver is not forwarded to the test's delegate.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType>(value);
                // Passing this.Instance limits the registration to the wrapped object. Other
                // RateParamTypeRepository objects are not affected by this call.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), this.Instance, "FindRateParamTypeBySpecification", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
            }
        }

        /// <summary>
        /// Replaces the public FindRateParamType on the wrapped object. For example, setting it to
        /// spec =&gt; someRateParamType makes every call on that repository return
        /// someRateParamType, whatever specification is given.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> FindRateParamTypeISpecificationOfRateParamType
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamType", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType>(value);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), this.Instance, "FindRateParamType", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
            }
        }

        /// <summary>
        /// Replaces FindRateParamTypes on the wrapped object. For example, spec =&gt; new
        /// List&lt;RateParamType&gt;() makes that repository report no matches for any
        /// specification.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.RateParamType>> FindRateParamTypesISpecificationOfRateParamType
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamTypes", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.RateParamType>> marshalledValue = global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.RateParamType>>(value);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), this.Instance, "FindRateParamTypes", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
            }
        }
        /// <summary>
        /// Detours set here pass null as the instance, so they apply to every
        /// RateParamTypeRepository object. Their delegates take the repository as the first
        /// argument, which lets a single delegate still tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> FindRateParamTypeBySpecificationISpecificationOfRateParamType
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamTypeBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // No UnCurry is needed here, because the test's delegate already takes the
                    // receiver as its first parameter, so it is passed through unchanged.
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), null, "FindRateParamTypeBySpecification", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
                }
            }

            /// <summary>
            /// This is the type-wide counterpart of the instance property of the same name. Its
            /// delegate has the form (repository, spec) =&gt; result and answers FindRateParamType
            /// for every object.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> FindRateParamTypeISpecificationOfRateParamType
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamType", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::Domain.MainModule.Entities.RateParamType> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), null, "FindRateParamType", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
                }
            }

            /// <summary>
            /// This is the type-wide detour for FindRateParamTypes. The delegate must return an
            /// IEnumerable of RateParamType for each (repository, specification) pair it is called
            /// with.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.RateParamType>> FindRateParamTypesISpecificationOfRateParamType
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethod("FindRateParamTypes", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.RateParamType>> marshalledValue = value;
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.RateParamTypeRepository), null, "FindRateParamTypes", new global::System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.RateParamType>)});
                }
            }
        }
    }
}
