/*
 * Lets a test replace parts of GroupBranchRepository at run time: the constructor taking a unit of
 * work and a trace manager, and the public lookups FindGroupBranch, which returns one entity, and
 * FindGroupBranches, which returns a sequence. Instance properties widen the test's delegate with
 * a leading repository argument and register it for the wrapped Instance only. The AllInstances
 * properties and the static constructor property pass a null instance, covering every
 * GroupBranchRepository. The static Behavior setter, reached through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what members without a delegate do, and the Bind overloads
 * forward interface members to a target.
 */
using Domain.Core;
using Domain.MainModule.Entities;
using Domain.MainModule.GroupBranches;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
using System.Collections.Generic;
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>Moles type for Infraestructure.Data.MainModule.Repositories.GroupBranchRepository</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = GroupBranchRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository))]
    public class MGroupBranchRepository : Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository>
    {
        /// <summary>Default constructor. Initializes a new moled type.</summary>
        public MGroupBranchRepository()
        {
        }
        /// <summary>
        /// Initializes a new moled type that moles a specific instance.
        /// This is the type of constructor that can be used to re-create moles seen as behaviors
        /// </summary>
        public MGroupBranchRepository(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the moled type to a runtime stub that will delegate to the code</summary>
        public static void BehaveAsCurrent()
        {
            // The static Behavior setter applies this to the whole GroupBranchRepository type, so
            // members with no delegate keep running their real code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>Sets the moled type to an empty stub (i.e. no call forwarding to a real implementation).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls on members without a delegate now fail, so any path that reaches an unreplaced
            // repository member shows up in the test.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior for the class</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Only a setter exists; each assignment attaches a behavior to the type, and the
            // current one cannot be read back.
            set
            {
                // Keyed on the GroupBranchRepository type, which is why this and both helper
                // methods are static.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), value);
            }
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGroupBranchRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.GroupBranch> target)
        {
            // Routes the moled instance's members of the generic IRepository of GroupBranch to
            // target; the third type argument names the interface whose members are forwarded.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, MGroupBranchRepository, Domain.Core.IRepository<Domain.MainModule.Entities.GroupBranch>>(this, target);
            // Returns the mole so this can be chained with the other Bind overload.
            return this;
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGroupBranchRepository Bind(Domain.MainModule.GroupBranches.IGroupBranchRepository target)
        {
            // Forwards the members of IGroupBranchRepository in the same way, so the generic and
            // the domain-specific interface can point at different targets.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, MGroupBranchRepository, Domain.MainModule.GroupBranches.IGroupBranchRepository>(this, target);
            // Returns the mole for chaining.
            return this;
        }
        /// <summary>Constructor mole for type Infraestructure.Data.MainModule.Repositories.GroupBranchRepository</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            // Matches the public instance constructor; the type array below narrows it to the
            // overload taking a unit of work and a trace manager, in that order.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // The delegate gets the object under construction first, then the unit of work and
                // the trace manager, so it is stored as given.
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> stub_ = value;
                // With a null instance, every construction of GroupBranchRepository runs this
                // delegate in place of the constructor body.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), null, ".ctor", new System.Type[] {
                            typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindGroupBranch
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, Domain.MainModule.Entities.GroupBranch> FindGroupBranchISpecificationOfGroupBranch
        {
            // Attaches to the public FindGroupBranch method, which takes a specification and
            // returns a single GroupBranch.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranch", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // UnCurry adds a leading repository argument the test never sees: a test's spec =>
                // branch becomes (repo, spec) => branch.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, Domain.MainModule.Entities.GroupBranch> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, Domain.MainModule.Entities.GroupBranch>(value);
                // Passing Instance confines the replacement to the wrapped repository; other
                // GroupBranchRepository objects are unaffected.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), Instance, "FindGroupBranch", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindGroupBranches
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranch>> FindGroupBranchesISpecificationOfGroupBranch
        {
            // FindGroupBranches is a separate public method returning an IEnumerable of
            // GroupBranch, so it needs its own delegate even though it takes the same
            // specification type.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranches", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // A test's delegate here must return a sequence; an empty one lets it exercise the
                // case where no branch matches.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranch>> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranch>>(value);
                // Registers for the wrapped Instance only, with a type array naming the
                // ISpecification of GroupBranch parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), Instance, "FindGroupBranches", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>)});
            }
        }
        /// <summary>
        /// A class that contains static container methods for instances of type GroupBranchRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The container method for methods GroupBranchRepository.FindGroupBranch
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, Domain.MainModule.Entities.GroupBranch> FindGroupBranchISpecificationOfGroupBranch
            {
                // Public instance flags match FindGroupBranch for the type-wide replacement.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranch", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // The repository is the delegate's first argument, so the value is stored as
                    // is, with no UnCurry step.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, Domain.MainModule.Entities.GroupBranch> stub_ = value;
                    // A null instance makes the replacement cover every GroupBranchRepository,
                    // including ones created inside the code under test.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), null, "FindGroupBranch", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>)});
                }
            }
            /// <summary>
            /// The container method for methods GroupBranchRepository.FindGroupBranches
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranch>> FindGroupBranchesISpecificationOfGroupBranch
            {
                // Selects the public FindGroupBranches method, the sequence-returning lookup.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranches", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // The delegate receives the repository the call was made on, so one function
                    // can answer differently per instance.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranch>> stub_ = value;
                    // Passing null registers the replacement for all GroupBranchRepository
                    // instances rather than one wrapped by a mole.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchRepository), null, "FindGroupBranches", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranch>)});
                }
            }
        }
    }
}
