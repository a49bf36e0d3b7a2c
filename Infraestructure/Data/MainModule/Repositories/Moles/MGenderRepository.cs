using Domain.Core;
using Domain.MainModule.Entities;
using Domain.MainModule.Common;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>Moles type for Infraestructure.Data.MainModule.Repositories.GenderRepository</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = GenderRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.GenderRepository))]
    public class MGenderRepository : Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.GenderRepository>
    {
        /// <summary>Default constructor. Initializes a new moled type.</summary>
        public MGenderRepository()
        {
        }
        /// <summary>
        /// Initializes a new moled type that moles a specific instance.
        /// This is the type of constructor that can be used to re-create moles seen as behaviors
        /// </summary>
        public MGenderRepository(global::Infraestructure.Data.MainModule.Repositories.GenderRepository instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the moled type to a runtime stub that will delegate to the code</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide. Every GenderRepository without its own mole runs the real code, which
            // uses the unit of work.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>Sets the moled type to an empty stub (i.e. no call forwarding to a real implementation).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide. GenderRepository members with no mole stop reaching the real
            // implementation, so any unmoled call shows up in the test.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior for the class</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Bound to the type, not to Instance, so the setting carries over to all
                // GenderRepository objects in the current moles context.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.GenderRepository), value);
            }
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGenderRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.Gender> target)
        {
            // Routes this instance's IRepository<Gender> members to the target and returns this
            // for chaining. Only members of that interface are covered.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GenderRepository, MGenderRepository, Domain.Core.IRepository<Domain.MainModule.Entities.Gender>>(this, target);
            return this;
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGenderRepository Bind(Domain.MainModule.Common.IGenderRepository target)
        {
            // Covers the IGenderRepository members. Use it together with the IRepository overload
            // when a test needs both interfaces served by one target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GenderRepository, MGenderRepository, Domain.MainModule.Common.IGenderRepository>(this, target);
            return this;
        }
        /// <summary>Constructor mole for type Infraestructure.Data.MainModule.Repositories.GenderRepository</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GenderRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            // The ".ctor" name and public instance flags must match the real constructor for the
            // mole to attach.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // The delegate gets the new instance, then the unit of work and the trace manager,
                // so no uncurrying is needed.
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GenderRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> stub_ = value;
                // A null instance makes this apply to every GenderRepository built with this
                // two-argument signature. The real constructor body is skipped, so the delegate
                // must set whatever state later calls need. The type array must follow any change
                // to the constructor's parameters.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GenderRepository), null, ".ctor", new System.Type[] {
                            typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }
    }
}
