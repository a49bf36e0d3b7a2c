/*
 * Lets tests running under the Moles runtime replace behavior of OrderDetailRepository, either on
 * one object or across the whole type. Instance setters take a one-argument delegate, reshape it
 * with UnCurry and register it against the object this mole wraps, while the nested AllInstances
 * setters take a delegate that also receives the repository and register it with a null instance
 * so it reaches every object. The constructor setter and the static Behavior helpers also act
 * type-wide, and Bind routes an interface's members on the moled object to another implementation.
 * Setters are write-only; assigning again replaces the earlier detour for that method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework;

namespace Infraestructure.Data.MainModule.Repositories.Moles {
    /// <summary>
    /// MoleClassAttribute ties this mole to OrderDetailRepository; DebuggerNonUserCode makes the
    /// debugger step over its members.
    /// </summary>
    [MoleClassAttribute(typeof(OrderDetailRepository))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = OrderDetailRepository")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MOrderDetailRepository : MoleBase<OrderDetailRepository> {

        public MOrderDetailRepository() {
        }

        /// <summary>
        /// Targets the given repository object; this.Instance in the instance setters below then
        /// refers to it, so their detours reach only that object.
        /// </summary>
        public MOrderDetailRepository(OrderDetailRepository instance) : 
                base(instance) {
        }

        public static MolesDelegates.Action<OrderDetailRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [MoleMethodAttribute(".ctor", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Action<OrderDetailRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ctor = value;
                // Null as the instance applies the detour to every construction; the delegate gets
                // the new object, then the unit of work and trace manager, and the two trailing
                // types pick this constructor overload.
                MoleRuntime.SetMolePublicInstance(ctor, typeof(OrderDetailRepository), null, ".ctor", typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindOrderDetailBySpecification" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> FindOrderDetailBySpecificationISpecificationOfOrderDetail {
            // FindOrderDetailBySpecification is non-public, so the NonPublic flag here pairs with
            // SetMoleNonPublicInstance below, unlike the two public finders.
            [MoleMethodAttribute("FindOrderDetailBySpecification", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)))]
            set {
                // UnCurry wraps the one-argument delegate in one that also takes the receiving
                // repository and ignores it, which is the shape MoleRuntime registers; the test's
                // delegate never sees which object was called.
                MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> behaviorFunction = value.UnCurry<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail>();
                // Registering against this.Instance confines the detour to the wrapped object; the
                // trailing type argument selects the overload taking an ISpecification of
                // OrderDetail.
                MoleRuntime.SetMoleNonPublicInstance(behaviorFunction, typeof(OrderDetailRepository), this.Instance, "FindOrderDetailBySpecification", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindOrderDetail" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> FindOrderDetailISpecificationOfOrderDetail {
            [MoleMethodAttribute("FindOrderDetail", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> behaviorFunction = value.UnCurry<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail>();
                // Same shape as the non-public finder, but with the public registration call to
                // match the Public flag on the attribute.
                MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderDetailRepository), this.Instance, "FindOrderDetail", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindOrderDetails" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, IEnumerable<Domain.MainModule.Entities.OrderDetail>> FindOrderDetailsISpecificationOfOrderDetail {
            [MoleMethodAttribute("FindOrderDetails", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Only the return type differs from FindOrderDetail: whatever sequence the
                // delegate returns is what the caller of FindOrderDetails receives.
                MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, IEnumerable<Domain.MainModule.Entities.OrderDetail>> behaviorFunction = value.UnCurry<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, IEnumerable<Domain.MainModule.Entities.OrderDetail>>();
                MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderDetailRepository), this.Instance, "FindOrderDetails", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
            }
        }

        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces any type-wide behavior attached
            // earlier.
            MOrderDetailRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behaviour to "not implemented."
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior; a later BehaveAsCurrent or Behavior assignment
            // overrides it.
            MOrderDetailRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the mole behaviour.
        /// </summary>
        /// <value>
        /// The mole behaviour for every instance of the moled type.
        /// </value>
        public static IMoleBehavior Behavior {
            set {
                // Attaches to the type rather than to this.Instance, which is why the property and
                // both helpers are static.
                MoleBehaviors.AttachToType(typeof(OrderDetailRepository), value);
            }
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MOrderDetailRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.OrderDetail> target) {
            // Returning this lets Bind calls be chained, for example binding both repository
            // interfaces on one mole.
            MoleRuntime.Bind<OrderDetailRepository, MOrderDetailRepository, Domain.Core.IRepository<Domain.MainModule.Entities.OrderDetail>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MOrderDetailRepository Bind(Domain.MainModule.OrderDetails.IOrderDetailRepository target) {
            // Here the target supplies the members of the order-detail-specific interface.
            MoleRuntime.Bind<OrderDetailRepository, MOrderDetailRepository, Domain.MainModule.OrderDetails.IOrderDetailRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Setters here are static and pass null as the instance, so a delegate applies to every
        /// OrderDetailRepository object, not just one wrapped by a mole. Their delegates take the
        /// receiving repository as the first argument, letting one delegate tell objects apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Proxy for invocations "FindOrderDetailBySpecification" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> FindOrderDetailBySpecificationISpecificationOfOrderDetail {
                [MoleMethodAttribute("FindOrderDetailBySpecification", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)))]
                set {
                    // Kept as given, with no UnCurry step, because the delegate already takes the
                    // repository first.
                    MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> behaviorFunction = value;
                    MoleRuntime.SetMoleNonPublicInstance(behaviorFunction, typeof(OrderDetailRepository), null, "FindOrderDetailBySpecification", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
                }
            }

            /// <summary>
            /// Proxy for invocations "FindOrderDetail" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> FindOrderDetailISpecificationOfOrderDetail {
                [MoleMethodAttribute("FindOrderDetail", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, Domain.MainModule.Entities.OrderDetail> behaviorFunction = value;
                    // Same registration as above, but public to match the FindOrderDetail flags.
                    MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderDetailRepository), null, "FindOrderDetail", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
                }
            }

            /// <summary>
            /// Proxy for invocations "FindOrderDetails" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, IEnumerable<Domain.MainModule.Entities.OrderDetail>> FindOrderDetailsISpecificationOfOrderDetail {
                [MoleMethodAttribute("FindOrderDetails", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    MolesDelegates.Func<OrderDetailRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>, IEnumerable<Domain.MainModule.Entities.OrderDetail>> behaviorFunction = value;
                    // The delegate's sequence becomes the result of FindOrderDetails for every
                    // object.
                    MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderDetailRepository), null, "FindOrderDetails", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.OrderDetail>));
                }
            }
        }
    }
}
