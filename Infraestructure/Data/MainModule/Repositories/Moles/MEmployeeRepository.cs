/*
 * Lets a test replace parts of EmployeeRepository at run time: its constructor taking a unit of
 * work and a trace manager, and the two specification lookups FindEmployeeBySpecification and
 * FindEmployee. Instance properties turn the test's delegate into one that also takes the
 * repository, then register it for the wrapped Instance only. The AllInstances properties and the
 * static constructor property register with a null instance, so they cover every
 * EmployeeRepository. The static Behavior setter, reached through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what happens on members that have no delegate. The Bind
 * overloads route interface members to another object.
 */
using Domain.Core;
using Domain.MainModule.Entities;
using Domain.MainModule.Employees;
using Domain.MainModule.Common;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>Moles type for Infraestructure.Data.MainModule.Repositories.EmployeeRepository</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = EmployeeRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository))]
    public class MEmployeeRepository : Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository>
    {
        /// <summary>Default constructor. Initializes a new moled type.</summary>
        public MEmployeeRepository()
        {
        }
        /// <summary>
        /// Initializes a new moled type that moles a specific instance.
        /// This is the type of constructor that can be used to re-create moles seen as behaviors
        /// </summary>
        public MEmployeeRepository(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the moled type to a runtime stub that will delegate to the code</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice applies to the whole
            // EmployeeRepository type, not only to the instance this mole wraps.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>Sets the moled type to an empty stub (i.e. no call forwarding to a real implementation).</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call on any member the test has not replaced fails instead of running
            // repository code, so hidden calls show up in the test.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior for the class</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back which behavior is
            // attached; each assignment attaches a new one.
            set
            {
                // The behavior is keyed on the EmployeeRepository type itself, which is why the
                // property and both helpers above are static.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), value);
            }
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MEmployeeRepository Bind(Domain.Core.ICustomRepository<Domain.MainModule.Entities.Employee, Domain.MainModule.Entities.User> target)
        {
            // The three type arguments are the moled repository type, this mole type and the
            // interface; the interface decides which members are forwarded to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, MEmployeeRepository, Domain.Core.ICustomRepository<Domain.MainModule.Entities.Employee, Domain.MainModule.Entities.User>>(this, target);
            // Returning the mole lets calls be chained, for example new
            // MEmployeeRepository(repo).Bind(customTarget).Bind(employeeTarget).
            return this;
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MEmployeeRepository Bind(Domain.MainModule.Employees.IEmployeeRepository target)
        {
            // Same routing as the overload above, but for the members of IEmployeeRepository; a
            // repository reached through either interface can be bound this way.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, MEmployeeRepository, Domain.MainModule.Employees.IEmployeeRepository>(this, target);
            // Returns the same mole so Bind calls can be chained.
            return this;
        }
        /// <summary>Constructor mole for type Infraestructure.Data.MainModule.Repositories.EmployeeRepository</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            // The name ".ctor" with the public instance flags selects the public instance
            // constructor; the type array below picks the overload taking a unit of work and a
            // trace manager.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // The delegate already has the three-argument shape the runtime expects: first the
                // object being built, then the unit of work and the trace manager passed to new.
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> stub_ = value;
                // A null instance registers the replacement for every construction of
                // EmployeeRepository, so the delegate runs in place of that constructor body.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), null, ".ctor", new System.Type[] {
                            typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindEmployeeBySpecification
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> FindEmployeeBySpecificationISpecificationOfEmployee
        {
            // Ties the setter to the public instance method FindEmployeeBySpecification; the name
            // must match the real method, or the detour has nothing to attach to.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindEmployeeBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // UnCurry widens the test's delegate to also take the repository as its first
                // argument. For example, a test's spec => knownEmployee becomes (repo, spec) =>
                // knownEmployee, with repo ignored.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee>(value);
                // Passing Instance limits the replacement to the repository this mole wraps; other
                // EmployeeRepository objects keep running their own code.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), Instance, "FindEmployeeBySpecification", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindEmployee
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> FindEmployeeISpecificationOfEmployee
        {
            // Attaches to FindEmployee, a separate public method with the same parameter and
            // return types as FindEmployeeBySpecification; each needs its own delegate.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindEmployee", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // Same widening as for FindEmployeeBySpecification: the test's one-argument
                // delegate gains a leading repository argument that it does not receive.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee>(value);
                // The single-entry type array picks the FindEmployee overload that takes an
                // ISpecification of Employee.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), Instance, "FindEmployee", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>)});
            }
        }
        /// <summary>
        /// A class that contains static container methods for instances of type EmployeeRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The container method for methods EmployeeRepository.FindEmployeeBySpecification
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> FindEmployeeBySpecificationISpecificationOfEmployee
            {
                // The binding flags must agree with the visibility of the real method;
                // FindEmployeeBySpecification is public, so InstancePublic is used.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindEmployeeBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // The delegate already takes the repository as its first argument, so unlike
                    // the instance property no UnCurry step is needed.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> stub_ = value;
                    // A null instance applies the replacement to every EmployeeRepository,
                    // including ones built inside the code under test.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), null, "FindEmployeeBySpecification", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>)});
                }
            }
            /// <summary>
            /// The container method for methods EmployeeRepository.FindEmployee
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> FindEmployeeISpecificationOfEmployee
            {
                // Selects the public FindEmployee method for the type-wide replacement.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindEmployee", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // The test's delegate receives the actual repository the call was made on, so
                    // it can tell instances apart if it needs to.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>, Domain.MainModule.Entities.Employee> stub_ = value;
                    // Registers the replacement for every EmployeeRepository by passing null
                    // instead of an instance.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.EmployeeRepository), null, "FindEmployee", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Employee>)});
                }
            }
        }
    }
}
