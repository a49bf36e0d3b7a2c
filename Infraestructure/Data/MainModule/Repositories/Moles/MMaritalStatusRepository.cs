/*
 * Lets tests running under the Moles runtime replace behavior of MaritalStatusRepository. The
 * static constructor setter detours its two-argument constructor, the static Behavior setter and
 * its two helpers attach a default behavior to the whole type, and the Bind overloads route an
 * interface's members on the moled object to another implementation. No per-method delegates are
 * offered, so only the constructor, type-wide behavior and binding can be changed.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework;

namespace Infraestructure.Data.MainModule.Repositories.Moles {
    /// <summary>
    /// MoleClassAttribute ties this mole to MaritalStatusRepository; DebuggerNonUserCode makes the
    /// debugger step over its members.
    /// </summary>
    [MoleClassAttribute(typeof(MaritalStatusRepository))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = MaritalStatusRepository")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MMaritalStatusRepository : MoleBase<MaritalStatusRepository> {

        public MMaritalStatusRepository() {
        }

        /// <summary>
        /// Targets the given repository object, which MoleBase then holds as the moled instance.
        /// </summary>
        public MMaritalStatusRepository(MaritalStatusRepository instance) : 
                base(instance) {
        }

        public static MolesDelegates.Action<MaritalStatusRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [MoleMethodAttribute(".ctor", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Action<MaritalStatusRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ctor = value;
                // Passing null rather than an instance makes the detour cover every construction
                // of the type; the delegate gets the new object first, then the unit of work and
                // trace manager, and the two trailing types select this constructor overload.
                MoleRuntime.SetMolePublicInstance(ctor, typeof(MaritalStatusRepository), null, ".ctor", typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }

        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces any type-wide behavior attached
            // earlier.
            MMaritalStatusRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behaviour to "not implemented."
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MMaritalStatusRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the mole behaviour.
        /// </summary>
        /// <value>
        /// The mole behaviour for every instance of the moled type.
        /// </value>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(MaritalStatusRepository), value);
            }
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MMaritalStatusRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.MaritalStatus> target) {
            // Returning this lets Bind calls be chained, for example binding both repository
            // interfaces on one mole.
            MoleRuntime.Bind<MaritalStatusRepository, MMaritalStatusRepository, Domain.Core.IRepository<Domain.MainModule.Entities.MaritalStatus>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MMaritalStatusRepository Bind(Domain.MainModule.Common.IMaritalStatusRepository target) {
            // Here the target supplies the members of the repository-specific interface.
            MoleRuntime.Bind<MaritalStatusRepository, MMaritalStatusRepository, Domain.MainModule.Common.IMaritalStatusRepository>(this, target);
            return this;
        }
    }
}
