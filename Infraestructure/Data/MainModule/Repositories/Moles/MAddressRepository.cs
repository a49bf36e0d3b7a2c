#pragma warning disable 1591

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core.Specification;
    using Domain.MainModule.Entities;
    using Microsoft.Moles.Framework;
    using System;
    
    /// <summary>
    /// Moled type <see cref="Infraestructure.Data.MainModule.Repositories.AddressRepository"/>
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = AddressRepository")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MAddressRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.AddressRepository>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MAddressRepository"/> class.
        /// </summary>
        public MAddressRepository()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MAddressRepository"/> class bound to a given instance.
        /// </summary>
        public MAddressRepository( global::Infraestructure.Data.MainModule.Repositories.AddressRepository instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Every call to a method of <see cref="MAddressRepository"/> "CurrentProxy" instances are automatically
        /// delegated to the "current" moled object.
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Setting the behavior here attaches it to the whole AddressRepository type, so it
            // reaches every instance for the rest of the test, not just the one this mole wraps.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Every call to a method of <see cref="MAddressRepository"/> "NotImplemented" instances will automatically
        /// throw a <see cref="global::Microsoft.Moles.Framework.MolesNotImplementedException"/>, unless the method is
        /// moled.
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // With this behavior, any AddressRepository method that has no delegate set throws
            // when called, which makes a test fail loudly on a call it did not plan for.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attach a mole behavior to all instances of type <see cref="MAddressRepository"/>.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // This property has only a setter; the behavior is handed to the runtime keyed by the
            // moled type and cannot be read back through this class.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), value); }
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.Core.IRepository{Domain.MainModule.Entities.Address}"/>.
        /// </summary>
        public MAddressRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Address> target)
        {
            // Only methods still without a mole delegate are routed to the target, so delegates
            // set before this call win over the target's implementation.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MAddressRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Address>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.MainModule.Addresses.IAddressRepository"/>.
        /// </summary>
        public MAddressRepository Bind(global::Domain.MainModule.Addresses.IAddressRepository target)
        {
            // This overload binds through IAddressRepository rather than the generic IRepository,
            // so the interface type chosen decides which members reach the target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MAddressRepository, global::Domain.MainModule.Addresses.IAddressRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Stub definition for public AddressRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) constructor
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            // The constructor is registered under the name ".ctor" with its two parameter types;
            // if the real constructor's parameter list changes, this signature no longer matches.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The target instance is null, so the replacement constructor body runs for every
                // AddressRepository built while it is set, not for one object.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/null, /*method name:*/".ctor", /*signature:*/typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
        
        /// <summary>
        /// Stub definition for Address FindAddressBySpecification(ISpecification<Address> specification)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> FindAddressBySpecificationISpecificationOfAddress {
            // FindAddressBySpecification is flagged NonPublic here, unlike the other finders, so
            // it must be registered with SetMoleNonPublicInstance; using the public setter would
            // not match the method.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddressBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                // The test supplies a delegate without the receiver; UnCurry turns it into one
                // that takes the repository as its first argument, the form the runtime calls.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> mole = value.UnCurry();
                // Passing Instance limits the replacement to the object this mole is bound to;
                // other AddressRepository objects keep their own behavior.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(/*delegate type:*/mole, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/Instance, /*method name:*/"FindAddressBySpecification", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
            }
        }
        
        /// <summary>
        /// Stub definition for FindAddress(ISpecification<Address> specification)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> FindAddressISpecificationOfAddress {
            // The method name and parameter type given here must match FindAddress exactly, or the
            // delegate is attached to nothing.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddress", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // Same currying step as above: the per-instance delegate omits the repository
                // argument, so it is widened before registration.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> mole = value.UnCurry();
                // Scoped to Instance, so a test can give two repository objects different
                // FindAddress results.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/mole, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/Instance, /*method name:*/"FindAddress", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
            }
        }
        
        /// <summary>
        /// Stub definition for FindAddresses(ISpecification<Address> specification)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Address>> FindAddressesISpecificationOfAddress {
            // FindAddresses returns a sequence; whatever the delegate returns, including null or
            // an empty sequence, is what callers receive.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddresses", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // Currying the receiver in lets the same runtime call shape serve both
                // per-instance and all-instance delegates.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Address>> mole = value.UnCurry();
                // Bound to Instance only; to affect every repository use the matching member in
                // AllInstances instead.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/mole, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/Instance, /*method name:*/"FindAddresses", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
            }
        }

        /// <summary>
        /// Method body stubs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub definition for Address FindAddressBySpecification(ISpecification<Address> specification)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> FindAddressBySpecificationISpecificationOfAddress {
                // AllInstances delegates already take the repository as first argument, so no
                // UnCurry is needed; the visibility flag still has to be NonPublic for this
                // method.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddressBySpecification", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set {
                    // A null target instance applies this delegate to every AddressRepository.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/null, /*method name:*/"FindAddressBySpecification", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
                }
            }
            
            /// <summary>
            /// Stub definition for FindAddress(ISpecification<Address> specification)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::Domain.MainModule.Entities.Address> FindAddressISpecificationOfAddress {
                // Registered type-wide; per-instance delegates set through a mole object are a
                // separate registration from this one.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddress", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // Null target: every AddressRepository's FindAddress call is routed to this
                    // delegate.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/null, /*method name:*/"FindAddress", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
                }
            }
            
            /// <summary>
            /// Stub definition for FindAddresses(ISpecification<Address> specification)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.AddressRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.Address>> FindAddressesISpecificationOfAddress {
                // The parameter type in this signature distinguishes FindAddresses from any
                // overload with other parameters.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindAddresses", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // Null target, so every instance returns what this delegate returns, and the
                    // receiver argument tells the delegate which object was called.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressRepository), /*target instance:*/null, /*method name:*/"FindAddresses", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.Address>));
                }
            }
        }
    }
}
#pragma warning restore 1591
