namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core;
    using Domain.Core.Specification;
    using Domain.MainModule.Branches;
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
    /// Mole type for Infraestructure.Data.MainModule.Repositories.BranchRepository
    /// </summary>
    [MoleClass(typeof(BranchRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = BranchRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MBranchRepository : MoleBase<BranchRepository>
    {
        /// <summary>
        /// Initializes a new instance of the mole
        /// </summary>
        public MBranchRepository() { }

        /// <summary>
        /// Initializes a new instance attached to the specified target instance
        /// </summary>
        /// <param name="instance">Target instance</param>
        public MBranchRepository(BranchRepository instance) : base(instance) { }

        /// <summary>
        /// Configure all instances of the specified type not to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour fall through rather than throwing.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configure all instances of the specified type to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any moled member reached without a detour throws NotImplementedException.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all moled methods and constructor of the <see cref="BranchRepository"/> type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Applies to every moled member and constructor of BranchRepository that has no
                // detour of its own.
                MoleBehaviors.AttachToType(typeof(BranchRepository), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target IRepository&lt;Branch&gt;</param>
        public MBranchRepository Bind(IRepository<Branch> target)
        {
            // This maps the IRepository<Branch> members of target onto this mole's detours. It
            // returns this for chaining.
            MoleRuntime.Bind<BranchRepository, MBranchRepository, IRepository<Branch>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target IBranchRepository</param>
        public MBranchRepository Bind(IBranchRepository target)
        {
            // This binds only the IBranchRepository members and returns the mole for chaining.
            MoleRuntime.Bind<BranchRepository, MBranchRepository, IBranchRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the code to call when the constructor is executed
        /// </summary>
        public static Action<BranchRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance means every BranchRepository construction runs this delegate.
                // The first argument is the object being built, followed by the two constructor
                // arguments in declared order.
                MoleRuntime.SetMolePublicInstance(value, typeof(BranchRepository), null, ".ctor", typeof(IMainModuleUnitOfWork), typeof(ITraceManager));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranchBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<Branch>, Branch> FindBranchBySpecificationISpecificationOfBranch
        {
            [MoleMethod("FindBranchBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The per-instance delegate lacks the receiver, so it is uncurried into the
                // (repository, spec) form the runtime expects.
                Func<BranchRepository, ISpecification<Branch>, Branch> uncurriedValue = value.UnCurry<BranchRepository, ISpecification<Branch>, Branch>();
                // Instance restricts the detour to the attached repository. NonPublic matches
                // FindBranchBySpecification, and the name is looked up by string, so a rename only
                // surfaces at run time.
                MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(BranchRepository), Instance, "FindBranchBySpecification", typeof(ISpecification<Branch>));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranch(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<Branch>, Branch> FindBranchISpecificationOfBranch
        {
            [MoleMethod("FindBranch", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Func<BranchRepository, ISpecification<Branch>, Branch> uncurriedValue = value.UnCurry<BranchRepository, ISpecification<Branch>, Branch>();
                // This is scoped to the attached instance. The name and parameter type must match
                // the public FindBranch.
                MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BranchRepository), Instance, "FindBranch", typeof(ISpecification<Branch>));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranches(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<Branch>, IEnumerable<Branch>> FindBranchesISpecificationOfBranch
        {
            [MoleMethod("FindBranches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Func<BranchRepository, ISpecification<Branch>, IEnumerable<Branch>> uncurriedValue = value.UnCurry<BranchRepository, ISpecification<Branch>, IEnumerable<Branch>>();
                // The result type IEnumerable<Branch> must match FindBranches for the lookup to
                // succeed.
                MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BranchRepository), Instance, "FindBranches", typeof(ISpecification<Branch>));
            }
        }

        /// <summary>
        /// Provides the stub implementation for all instances of the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranchBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BranchRepository, ISpecification<Branch>, Branch> FindBranchBySpecificationISpecificationOfBranch
            {
                [MoleMethod("FindBranchBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver, so it is used as is.
                    Func<BranchRepository, ISpecification<Branch>, Branch> uncurriedValue = value;
                    // Null applies the detour to every BranchRepository. The delegate gets the
                    // real receiver as its first argument.
                    MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(BranchRepository), null, "FindBranchBySpecification", typeof(ISpecification<Branch>));
                }
            }

            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranch(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BranchRepository, ISpecification<Branch>, Branch> FindBranchISpecificationOfBranch
            {
                [MoleMethod("FindBranch", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Func<BranchRepository, ISpecification<Branch>, Branch> uncurriedValue = value;
                    // This covers all instances and must match FindBranch by name and parameter
                    // type.
                    MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BranchRepository), null, "FindBranch", typeof(ISpecification<Branch>));
                }
            }

            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository.FindBranches(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.Branch&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.BranchRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.Branch, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<BranchRepository, ISpecification<Branch>, IEnumerable<Branch>> FindBranchesISpecificationOfBranch
            {
                [MoleMethod("FindBranches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Func<BranchRepository, ISpecification<Branch>, IEnumerable<Branch>> uncurriedValue = value;
                    // This covers all instances, with the IEnumerable<Branch> result matching
                    // FindBranches.
                    MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(BranchRepository), null, "FindBranches", typeof(ISpecification<Branch>));
                }
            }
        }
    }
}
