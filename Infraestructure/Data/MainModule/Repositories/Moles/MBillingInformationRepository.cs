namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core;
    using Domain.Core.Specification;
    using Domain.MainModule.BillingInformations;
    using Domain.MainModule.Entities;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;

    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.Repositories.BillingInformationRepository
    /// </summary>
    [MoleClass(typeof(BillingInformationRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = BillingInformationRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MBillingInformationRepository : MoleBase<BillingInformationRepository>
    {
        /// <summary>
        /// Initializes a new instance of the mole
        /// </summary>
        public MBillingInformationRepository() { }

        /// <summary>
        /// Initializes a new instance attached to the specified target instance
        /// </summary>
        /// <param name="instance">Target instance</param>
        public MBillingInformationRepository(BillingInformationRepository instance) : base(instance) { }

        /// <summary>
        /// Configure all instances of the specified type not to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour fall through instead of throwing.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configure all instances of the specified type to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any moled member without a detour throws NotImplementedException. This
            // makes it obvious when a test reaches a call it did not set up.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all moled methods and constructor of the <see cref="BillingInformationRepository"/> type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it governs every moled
                // member and constructor of every instance that has no specific detour set.
                MoleBehaviors.AttachToType(typeof(BillingInformationRepository), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target IRepository&lt;BillingInformation&gt;</param>
        public MBillingInformationRepository Bind(IRepository<BillingInformation> target)
        {
            // This maps the IRepository<BillingInformation> members of target onto the detours of
            // this mole. It returns this so calls can be chained after construction.
            MoleRuntime.Bind<BillingInformationRepository, MBillingInformationRepository, IRepository<BillingInformation>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target IBillingInformationRepository</param>
        public MBillingInformationRepository Bind(IBillingInformationRepository target)
        {
            // This binds only the members declared through IBillingInformationRepository. The
            // result is returned so it can be chained with the other Bind overload.
            MoleRuntime.Bind<BillingInformationRepository, MBillingInformationRepository, IBillingInformationRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the code to call when the constructor is executed
        /// </summary>
        public static Action<BillingInformationRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance makes the constructor detour apply to every
                // BillingInformationRepository created while it is set. The first Action argument
                // is the object under construction, followed by the two constructor arguments in
                // the order listed here.
                MoleRuntime.SetMolePublicInstance(value, typeof(BillingInformationRepository), null, ".ctor", typeof(IMainModuleUnitOfWork), typeof(ITraceManager));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformationBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<BillingInformation>, BillingInformation> FindBillingInformationBySpecificationISpecificationOfBillingInformation
        {
            [MoleMethod("FindBillingInformationBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The delegate given here has no receiver argument, so it is uncurried into the
                // (repository, spec) shape the runtime registers, with the receiver passed first
                // and then dropped before the test's delegate runs.
                Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> uncurriedValue = value.UnCurry<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation>();
                // Passing Instance rather than null limits this detour to the repository this mole
                // is attached to. NonPublic must match the target's visibility. The method name
                // and parameter type are looked up by string at run time, so renaming or retyping
                // FindBillingInformationBySpecification only fails when this setter runs.
                MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(BillingInformationRepository), Instance, "FindBillingInformationBySpecification", typeof(ISpecification<BillingInformation>));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformation(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<BillingInformation>, BillingInformation> FindBillingInformationISpecificationOfBillingInformation
        {
            [MoleMethod("FindBillingInformation", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> uncurriedValue = value.UnCurry<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation>();
                // Passing Instance scopes the detour to one object. Public must match
                // FindBillingInformation, and the name string must stay in step with the method.
                MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BillingInformationRepository), Instance, "FindBillingInformation", typeof(ISpecification<BillingInformation>));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformations(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<BillingInformation>, IEnumerable<BillingInformation>> FindBillingInformationsISpecificationOfBillingInformation
        {
            [MoleMethod("FindBillingInformations", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Func<BillingInformationRepository, ISpecification<BillingInformation>, IEnumerable<BillingInformation>> uncurriedValue = value.UnCurry<BillingInformationRepository, ISpecification<BillingInformation>, IEnumerable<BillingInformation>>();
                // The return type here is IEnumerable<BillingInformation>, so the uncurried
                // delegate must carry that exact type to match the FindBillingInformations
                // signature.
                MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BillingInformationRepository), Instance, "FindBillingInformations", typeof(ISpecification<BillingInformation>));
            }
        }

        /// <summary>
        /// Provides the stub implementation for all instances of the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformationBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> FindBillingInformationBySpecificationISpecificationOfBillingInformation
            {
                [MoleMethod("FindBillingInformationBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver first, so no uncurrying is needed,
                    // unlike in the per-instance setters.
                    Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> uncurriedValue = value;
                    // A null instance applies the detour to every BillingInformationRepository,
                    // including ones created after it is set. The delegate receives the actual
                    // receiver so it can tell instances apart.
                    MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(BillingInformationRepository), null, "FindBillingInformationBySpecification", typeof(ISpecification<BillingInformation>));
                }
            }

            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformation(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> FindBillingInformationISpecificationOfBillingInformation
            {
                [MoleMethod("FindBillingInformation", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Func<BillingInformationRepository, ISpecification<BillingInformation>, BillingInformation> uncurriedValue = value;
                    // As above, with null covering all instances. The name and parameter type must
                    // match FindBillingInformation exactly.
                    MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BillingInformationRepository), null, "FindBillingInformation", typeof(ISpecification<BillingInformation>));
                }
            }

            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository.FindBillingInformations(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.BillingInformation&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BillingInformationRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.BillingInformation, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BillingInformationRepository, ISpecification<BillingInformation>, IEnumerable<BillingInformation>> FindBillingInformationsISpecificationOfBillingInformation
            {
                [MoleMethod("FindBillingInformations", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Func<BillingInformationRepository, ISpecification<BillingInformation>, IEnumerable<BillingInformation>> uncurriedValue = value;
                    // This registers for all instances, and the delegate's IEnumerable result type
                    // must match FindBillingInformations.
                    MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BillingInformationRepository), null, "FindBillingInformations", typeof(ISpecification<BillingInformation>));
                }
            }
        }
    }
}
