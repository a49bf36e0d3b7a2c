#pragma warning disable 1591

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using System;
    
    /// <summary>
    /// Moled type <see cref="Infraestructure.Data.MainModule.Repositories.AddressTypeRepository"/>
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = AddressTypeRepository")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MAddressTypeRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MAddressTypeRepository"/> class.
        /// </summary>
        public MAddressTypeRepository()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MAddressTypeRepository"/> class bound to a given instance.
        /// </summary>
        public MAddressTypeRepository( global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Every call to a method of <see cref="MAddressTypeRepository"/> "CurrentProxy" instances are automatically
        /// delegated to the "current" moled object.
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Attaches the behavior to the AddressTypeRepository type as a whole, so it governs
            // every instance, not only the wrapped one.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Every call to a method of <see cref="MAddressTypeRepository"/> "NotImplemented" instances will automatically
        /// throw a <see cref="global::Microsoft.Moles.Framework.MolesNotImplementedException"/>, unless the method is
        /// moled.
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // Afterwards any AddressTypeRepository method left without a delegate throws when
            // called, which exposes calls a test did not set up.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attach a mole behavior to all instances of type <see cref="MAddressTypeRepository"/>.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only: the behavior is stored by the runtime against the moled type and cannot
            // be read back here.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository), value); }
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.Core.IRepository{Domain.MainModule.Entities.AddressType}"/>.
        /// </summary>
        public MAddressTypeRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.AddressType> target)
        {
            // Only methods not already moled are sent to the target, so delegates assigned earlier
            // keep priority over it.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MAddressTypeRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.AddressType>>(this, target);
            // Returns this mole so further setup calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.MainModule.AddressTypes.IAddressTypeRepository"/>.
        /// </summary>
        public MAddressTypeRepository Bind(global::Domain.MainModule.AddressTypes.IAddressTypeRepository target)
        {
            // Binding through IAddressTypeRepository decides which interface members are forwarded
            // to the target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MAddressTypeRepository, global::Domain.MainModule.AddressTypes.IAddressTypeRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Stub definition for public AddressTypeRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) constructor
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            // Matched by the ".ctor" name plus both parameter types; a change to the real
            // constructor signature breaks this match.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // With a null target, the replacement body runs for every AddressTypeRepository
                // constructed while it is set.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.AddressTypeRepository), /*target instance:*/null, /*method name:*/".ctor", /*signature:*/typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
    }
}
#pragma warning restore 1591
