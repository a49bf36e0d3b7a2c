/*
 * Lets tests running under the Moles runtime replace behavior of OrderRepository. FindOrder can be
 * detoured for the single wrapped object through the instance setter or for every object through
 * AllInstances, the two-argument constructor can be detoured type-wide, and the static Behavior
 * helpers set a default for the whole type. Bind routes an interface's members on the moled object
 * to another implementation and returns the mole for chaining.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework;

namespace Infraestructure.Data.MainModule.Repositories.Moles {
    /// <summary>
    /// MoleClassAttribute ties this mole to OrderRepository; DebuggerNonUserCode makes the debugger
    /// step over its members.
    /// </summary>
    [MoleClassAttribute(typeof(OrderRepository))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = OrderRepository")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MOrderRepository : MoleBase<OrderRepository> {

        public MOrderRepository() {
        }

        /// <summary>
        /// Targets the given object; FindOrderISpecificationOfOrder then registers against it
        /// through this.Instance.
        /// </summary>
        public MOrderRepository(OrderRepository instance) : 
                base(instance) {
        }

        public static MolesDelegates.Action<OrderRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [MoleMethodAttribute(".ctor", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Action<OrderRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ctor = value;
                // Null as the instance makes the detour cover every construction; the delegate
                // gets the new object, then the unit of work and trace manager.
                MoleRuntime.SetMolePublicInstance(ctor, typeof(OrderRepository), null, ".ctor", typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindOrder" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>, Domain.MainModule.Entities.Order> FindOrderISpecificationOfOrder {
            [MoleMethodAttribute("FindOrder", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // UnCurry adds an ignored repository parameter in front of the test's one-argument
                // delegate, giving the shape MoleRuntime registers.
                MolesDelegates.Func<OrderRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>, Domain.MainModule.Entities.Order> behaviorFunction = value.UnCurry<OrderRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>, Domain.MainModule.Entities.Order>();
                // Scoped to this.Instance, so other OrderRepository objects keep their own
                // behavior; the trailing type selects the ISpecification overload.
                MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderRepository), this.Instance, "FindOrder", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>));
            }
        }

        public static void BehaveAsCurrent() {
            // Goes through Behavior, replacing any type-wide behavior attached earlier.
            MOrderRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behaviour to "not implemented."
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MOrderRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the mole behaviour.
        /// </summary>
        /// <value>
        /// The mole behaviour for every instance of the moled type.
        /// </value>
        public static IMoleBehavior Behavior {
            set {
                // Type-wide, so it covers every OrderRepository object rather than only
                // this.Instance.
                MoleBehaviors.AttachToType(typeof(OrderRepository), value);
            }
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MOrderRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.Order> target) {
            // Returning this lets Bind calls be chained, for example binding both repository
            // interfaces.
            MoleRuntime.Bind<OrderRepository, MOrderRepository, Domain.Core.IRepository<Domain.MainModule.Entities.Order>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MOrderRepository Bind(Domain.MainModule.Orders.IOrderRepository target) {
            MoleRuntime.Bind<OrderRepository, MOrderRepository, Domain.MainModule.Orders.IOrderRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Static setters with a null instance reach every OrderRepository; the delegate receives
        /// the called object first.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Proxy for invocations "FindOrder" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<OrderRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>, Domain.MainModule.Entities.Order> FindOrderISpecificationOfOrder {
                [MoleMethodAttribute("FindOrder", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // No UnCurry is needed because the delegate already takes the repository as
                    // its first argument.
                    MolesDelegates.Func<OrderRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>, Domain.MainModule.Entities.Order> behaviorFunction = value;
                    MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(OrderRepository), null, "FindOrder", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Order>));
                }
            }
        }
    }
}
