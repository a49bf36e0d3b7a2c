/*
 * Lets tests replace the behaviour of the CustomerMTS, customer and customer-service repositories
 * at run time through the Moles framework, without changing those classes. Each mole class wraps
 * one repository type. Its instance properties install a delegate for one wrapped object, and its
 * nested AllInstances properties install one for every object of that type. Its static members
 * detour the two-argument constructor and choose what happens to methods left without a detour.
 * The members only register delegates with MoleRuntime or MoleBehaviors, found by method name and
 * parameter types, so detours must be assigned before the code under test reaches the target
 * method.
 */
using Domain.Core;
using Domain.Core.Specification;
using Domain.MainModule;
using Domain.MainModule.Customers;
using Domain.MainModule.CustomerServices;
using Domain.MainModule.CustomersMTS;
using Domain.MainModule.Entities;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Collections.Generic;
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.Repositories.CustomerMTSRepository
    /// </summary>
    [MoleClass(typeof(CustomerMTSRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CustomerMTSRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCustomerMTSRepository : MoleBase<CustomerMTSRepository>
    {
        /// <summary>
        /// Takes the moled object from the MoleBase default constructor. Instance-level detours set
        /// afterwards apply to that object alone.
        /// </summary>
        public MCustomerMTSRepository()
        {
        }

        /// <summary>
        /// Wraps an existing repository object, so the instance-level detours below attach to that
        /// object and leave other repositories untouched.
        /// </summary>
        public MCustomerMTSRepository(CustomerMTSRepository instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the shared current-behaviour proxy to the whole type, so a method with no
        /// detour is handled by whatever mole behaviour is current when it is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes a method of this type that has no detour raise the Moles not-implemented error. An
        /// unexpected call to a method the test did not set up then fails loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because attaching a behaviour is the only operation; the value applies
        /// type-wide and replaces any behaviour attached earlier.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(CustomerMTSRepository), value);
            }
        }

        /// <summary>
        /// Routes the interface members of the wrapped object to target, so a test can supply a
        /// hand-written implementation instead of one delegate per method. It returns this so
        /// several Bind calls can be chained.
        /// </summary>
        public MCustomerMTSRepository Bind(Domain.Core.ICustomRepository<CustomerMTS, Domain.MainModule.Entities.User> target)
        {
            MoleRuntime.Bind<CustomerMTSRepository, MCustomerMTSRepository, Domain.Core.ICustomRepository<CustomerMTS, Domain.MainModule.Entities.User>>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the overload above, but for the repository-specific interface, whose members may
        /// go beyond the generic custom repository.
        /// </summary>
        public MCustomerMTSRepository Bind(ICustomerMTSRepository target)
        {
            MoleRuntime.Bind<CustomerMTSRepository, MCustomerMTSRepository, ICustomerMTSRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the constructor that takes a unit of work and a trace manager. The delegate
        /// receives the new object first, then both arguments. It is static and passes null as the
        /// instance because a constructor detour cannot target one existing object.
        /// </summary>
        public static MolesDelegates.Action<CustomerMTSRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type array selects the constructor overload by its parameter types. A
                // constructor with other parameters would not be matched.
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(CustomerMTSRepository), 
                    null, 
                    ".ctor", 
                    new Type[] { typeof(IMainModuleUnitOfWork), typeof(ITraceManager) });
            }
        }

        /// <summary>
        /// Replaces FindCustomerMTS for the wrapped object only; the delegate gets the
        /// specification and returns the entity the method should yield.
        /// </summary>
        public MolesDelegates.Func<ISpecification<CustomerMTS>, CustomerMTS> FindCustomerMTSISpecificationOfCustomerMTS
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerMTS", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the one-argument delegate into one that also accepts and ignores
                // the receiver, which is the shape the runtime expects. Passing this.Instance
                // restricts the detour to that object.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<CustomerMTSRepository, ISpecification<CustomerMTS>, CustomerMTS>(value), 
                    typeof(CustomerMTSRepository), 
                    this.Instance, 
                    "FindCustomerMTS", 
                    new Type[] { typeof(ISpecification<CustomerMTS>) });
            }
        }

        /// <summary>
        /// Targets a non-public method, which is why the NonPublic binding flag and
        /// SetMoleNonPublicInstance are used. The name and parameter types must match that member
        /// exactly.
        /// </summary>
        public MolesDelegates.Func<ISpecification<CustomerMTS>, CustomerMTS> FindCustomerMTSBySpecificationISpecificationOfCustomerMTS
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerMTSBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    MolesExtensions.UnCurry<CustomerMTSRepository, ISpecification<CustomerMTS>, CustomerMTS>(value), 
                    typeof(CustomerMTSRepository), 
                    this.Instance, 
                    "FindCustomerMTSBySpecification", 
                    new Type[] { typeof(ISpecification<CustomerMTS>) });
            }
        }

        /// <summary>
        /// AllInstances stub class for Infraestructure.Data.MainModule.Repositories.CustomerMTSRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours FindCustomerMTS on every CustomerMTSRepository. The delegate's first
            /// parameter is the receiving object, so one delegate can tell instances apart.
            /// </summary>
            public static MolesDelegates.Func<CustomerMTSRepository, ISpecification<CustomerMTS>, CustomerMTS> FindCustomerMTSISpecificationOfCustomerMTS
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerMTS", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance is what makes this detour type-wide. For that reason the
                    // delegate is passed as is, without UnCurry.
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(CustomerMTSRepository), 
                        null, 
                        "FindCustomerMTS", 
                        new Type[] { typeof(ISpecification<CustomerMTS>) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public lookup; as above, the receiver arrives as the
            /// first delegate argument.
            /// </summary>
            public static MolesDelegates.Func<CustomerMTSRepository, ISpecification<CustomerMTS>, CustomerMTS> FindCustomerMTSBySpecificationISpecificationOfCustomerMTS
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerMTSBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value, 
                        typeof(CustomerMTSRepository), 
                        null, 
                        "FindCustomerMTSBySpecification", 
                        new Type[] { typeof(ISpecification<CustomerMTS>) });
                }
            }
        }
    }

    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.Repositories.CustomerRepository
    /// </summary>
    [MoleClass(typeof(CustomerRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CustomerRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCustomerRepository : MoleBase<CustomerRepository>
    {
        /// <summary>
        /// Relies on MoleBase to supply the moled customer repository. Detours set through this
        /// object apply to it alone.
        /// </summary>
        public MCustomerRepository()
        {
        }

        /// <summary>
        /// Wraps a given customer repository so instance-level detours affect only that object.
        /// </summary>
        public MCustomerRepository(CustomerRepository instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Sends calls to customer repository methods without a detour to the behaviour that is
        /// current when they run.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any customer repository method without a detour raise the not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setting this attaches the behaviour to the CustomerRepository type as a whole, not to
        /// one instance.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(CustomerRepository), value);
            }
        }

        /// <summary>
        /// Binds the generic custom-repository members of the wrapped object to target and returns
        /// this for chaining.
        /// </summary>
        public MCustomerRepository Bind(Domain.Core.ICustomRepository<Customer, Domain.MainModule.Entities.User> target)
        {
            MoleRuntime.Bind<CustomerRepository, MCustomerRepository, Domain.Core.ICustomRepository<Customer, Domain.MainModule.Entities.User>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICustomerRepository members to target; a test can combine this with individual
        /// detours set through the properties below.
        /// </summary>
        public MCustomerRepository Bind(ICustomerRepository target)
        {
            MoleRuntime.Bind<CustomerRepository, MCustomerRepository, ICustomerRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Type-wide constructor detour. The delegate is given the uninitialised object plus the
        /// unit of work and trace manager that the caller passed.
        /// </summary>
        public static MolesDelegates.Action<CustomerRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(CustomerRepository), 
                    null, 
                    ".ctor", 
                    new Type[] { typeof(IMainModuleUnitOfWork), typeof(ITraceManager) });
            }
        }

        /// <summary>
        /// Instance-level detour of FindCustomer. The specification passed by the caller reaches
        /// the delegate unchanged.
        /// </summary>
        public MolesDelegates.Func<ISpecification<Customer>, Customer> FindCustomerISpecificationOfCustomer
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomer", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<CustomerRepository, ISpecification<Customer>, Customer>(value), 
                    typeof(CustomerRepository), 
                    this.Instance, 
                    "FindCustomer", 
                    new Type[] { typeof(ISpecification<Customer>) });
            }
        }

        /// <summary>
        /// Non-public lookup, registered with NonPublic flags; assigning a delegate here affects
        /// only the wrapped object.
        /// </summary>
        public MolesDelegates.Func<ISpecification<Customer>, Customer> FindCustomerBySpecificationISpecificationOfCustomer
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    MolesExtensions.UnCurry<CustomerRepository, ISpecification<Customer>, Customer>(value), 
                    typeof(CustomerRepository), 
                    this.Instance, 
                    "FindCustomerBySpecification", 
                    new Type[] { typeof(ISpecification<Customer>) });
            }
        }

        /// <summary>
        /// Detours GetPagedCustomers for the wrapped object. The two int arguments reach the
        /// delegate in the caller's order, and the Type array picks the overload taking two ints.
        /// </summary>
        public MolesDelegates.Func<int, int, IEnumerable<Customer>> GetPagedCustomersInt32Int32
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("GetPagedCustomers", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adapts the two-argument delegate to a three-argument form whose first
                // parameter, the receiver, is ignored.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<CustomerRepository, int, int, IEnumerable<Customer>>(value), 
                    typeof(CustomerRepository), 
                    this.Instance, 
                    "GetPagedCustomers", 
                    new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// AllInstances stub class for Infraestructure.Data.MainModule.Repositories.CustomerRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide FindCustomer detour; the receiving repository is passed first, so the
            /// delegate can vary its answer per object.
            /// </summary>
            public static MolesDelegates.Func<CustomerRepository, ISpecification<Customer>, Customer> FindCustomerISpecificationOfCustomer
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomer", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(CustomerRepository), 
                        null, 
                        "FindCustomer", 
                        new Type[] { typeof(ISpecification<Customer>) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public lookup, registered through the non-public setter.
            /// </summary>
            public static MolesDelegates.Func<CustomerRepository, ISpecification<Customer>, Customer> FindCustomerBySpecificationISpecificationOfCustomer
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value, 
                        typeof(CustomerRepository), 
                        null, 
                        "FindCustomerBySpecification", 
                        new Type[] { typeof(ISpecification<Customer>) });
                }
            }

            /// <summary>
            /// Type-wide paging detour. The delegate gets the repository, then both int arguments,
            /// and its sequence is what the caller receives.
            /// </summary>
            public static MolesDelegates.Func<CustomerRepository, int, int, IEnumerable<Customer>> GetPagedCustomersInt32Int32
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("GetPagedCustomers", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(CustomerRepository), 
                        null, 
                        "GetPagedCustomers", 
                        new Type[] { typeof(int), typeof(int) });
                }
            }
        }
    }

    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.Repositories.CustomerServiceRepository
    /// </summary>
    [MoleClass(typeof(CustomerServiceRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CustomerServiceRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCustomerServiceRepository : MoleBase<CustomerServiceRepository>
    {
        /// <summary>
        /// Relies on MoleBase for the moled customer-service repository; instance detours then
        /// target that object.
        /// </summary>
        public MCustomerServiceRepository()
        {
        }

        /// <summary>
        /// Wraps a given customer-service repository so detours set on this mole affect that object
        /// only.
        /// </summary>
        public MCustomerServiceRepository(CustomerServiceRepository instance)
            :
                base(instance)
        {
        }

        /// <summary>
        /// Methods of this type without a detour follow the behaviour current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Methods of this type without a detour raise the not-implemented error, so the test must
        /// detour each call it triggers.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only setter that attaches the chosen behaviour to the CustomerServiceRepository
        /// type.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(CustomerServiceRepository), value);
            }
        }

        /// <summary>
        /// This type binds the plain IRepository interface rather than the custom repository one
        /// used by the other two; the method returns this for chaining.
        /// </summary>
        public MCustomerServiceRepository Bind(IRepository<CustomerService> target)
        {
            MoleRuntime.Bind<CustomerServiceRepository, MCustomerServiceRepository, IRepository<CustomerService>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the ICustomerServiceRepository members to target and returns this.
        /// </summary>
        public MCustomerServiceRepository Bind(ICustomerServiceRepository target)
        {
            MoleRuntime.Bind<CustomerServiceRepository, MCustomerServiceRepository, ICustomerServiceRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Constructor detour for every new CustomerServiceRepository built with a unit of work and
        /// trace manager.
        /// </summary>
        public static MolesDelegates.Action<CustomerServiceRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(CustomerServiceRepository), 
                    null, 
                    ".ctor", 
                    new Type[] { typeof(IMainModuleUnitOfWork), typeof(ITraceManager) });
            }
        }

        /// <summary>
        /// Instance-level detour of the single-result lookup; the delegate's return value becomes
        /// the method's result.
        /// </summary>
        public MolesDelegates.Func<ISpecification<CustomerService>, CustomerService> FindCustomerServiceISpecificationOfCustomerService
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerService", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<CustomerServiceRepository, ISpecification<CustomerService>, CustomerService>(value), 
                    typeof(CustomerServiceRepository), 
                    this.Instance, 
                    "FindCustomerService", 
                    new Type[] { typeof(ISpecification<CustomerService>) });
            }
        }

        /// <summary>
        /// Same parameter type as the single lookup but returning a sequence. It is registered
        /// under its own method name, so the two detours stay separate.
        /// </summary>
        public MolesDelegates.Func<ISpecification<CustomerService>, IEnumerable<CustomerService>> FindCustomerServicesISpecificationOfCustomerService
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerServices", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<CustomerServiceRepository, ISpecification<CustomerService>, IEnumerable<CustomerService>>(value), 
                    typeof(CustomerServiceRepository), 
                    this.Instance, 
                    "FindCustomerServices", 
                    new Type[] { typeof(ISpecification<CustomerService>) });
            }
        }

        /// <summary>
        /// Non-public lookup, detoured for the wrapped object only through the non-public setter.
        /// </summary>
        public MolesDelegates.Func<ISpecification<CustomerService>, CustomerService> FindCustomerServiceBySpecificationISpecificationOfCustomerService
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerServiceBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(
                    MolesExtensions.UnCurry<CustomerServiceRepository, ISpecification<CustomerService>, CustomerService>(value), 
                    typeof(CustomerServiceRepository), 
                    this.Instance, 
                    "FindCustomerServiceBySpecification", 
                    new Type[] { typeof(ISpecification<CustomerService>) });
            }
        }

        /// <summary>
        /// AllInstances stub class for Infraestructure.Data.MainModule.Repositories.CustomerServiceRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide single-result detour; the receiver is the delegate's first argument.
            /// </summary>
            public static MolesDelegates.Func<CustomerServiceRepository, ISpecification<CustomerService>, CustomerService> FindCustomerServiceISpecificationOfCustomerService
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerService", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(CustomerServiceRepository), 
                        null, 
                        "FindCustomerService", 
                        new Type[] { typeof(ISpecification<CustomerService>) });
                }
            }

            /// <summary>
            /// Type-wide detour of the sequence-returning lookup. Whatever the delegate returns is
            /// passed back to the caller.
            /// </summary>
            public static MolesDelegates.Func<CustomerServiceRepository, ISpecification<CustomerService>, IEnumerable<CustomerService>> FindCustomerServicesISpecificationOfCustomerService
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerServices", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(CustomerServiceRepository), 
                        null, 
                        "FindCustomerServices", 
                        new Type[] { typeof(ISpecification<CustomerService>) });
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public lookup. The null instance in the call below
            /// applies it to every CustomerServiceRepository.
            /// </summary>
            public static MolesDelegates.Func<CustomerServiceRepository, ISpecification<CustomerService>, CustomerService> FindCustomerServiceBySpecificationISpecificationOfCustomerService
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("FindCustomerServiceBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(
                        value, 
                        typeof(CustomerServiceRepository), 
                        null, 
                        "FindCustomerServiceBySpecification", 
                        new Type[] { typeof(ISpecification<CustomerService>) });
                }
            }
        }
    }
}
