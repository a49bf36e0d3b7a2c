#pragma warning disable 1591

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using System;
    
    /// <summary>
    /// Moled type <see cref="Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository"/>
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = BankAccountTypeRepository")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MBankAccountTypeRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankAccountTypeRepository"/> class.
        /// </summary>
        public MBankAccountTypeRepository()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankAccountTypeRepository"/> class bound to a given instance.
        /// </summary>
        public MBankAccountTypeRepository( global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Every call to a method of <see cref="MBankAccountTypeRepository"/> "CurrentProxy" instances are automatically
        /// delegated to the "current" moled object.
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Applies to the BankAccountTypeRepository type, so every instance picks up this
            // behavior.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Every call to a method of <see cref="MBankAccountTypeRepository"/> "NotImplemented" instances will automatically
        /// throw a <see cref="global::Microsoft.Moles.Framework.MolesNotImplementedException"/>, unless the method is
        /// moled.
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // After this, calls to BankAccountTypeRepository methods without a delegate throw
            // instead of running real code.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attach a mole behavior to all instances of type <see cref="MBankAccountTypeRepository"/>.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only; the behavior is held by the runtime against the moled type.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository), value); }
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.Core.IRepository{Domain.MainModule.Entities.BankAccountType}"/>.
        /// </summary>
        public MBankAccountTypeRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.BankAccountType> target)
        {
            // Only methods still unmoled go to the target, so earlier delegates take precedence.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankAccountTypeRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.BankAccountType>>(this, target);
            // Returns this mole so setup calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.MainModule.BankAccountTypes.IBankAccountTypeRepository"/>.
        /// </summary>
        public MBankAccountTypeRepository Bind(global::Domain.MainModule.BankAccountTypes.IBankAccountTypeRepository target)
        {
            // Binding via IBankAccountTypeRepository decides which members are forwarded.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankAccountTypeRepository, global::Domain.MainModule.BankAccountTypes.IBankAccountTypeRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Stub definition for public BankAccountTypeRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) constructor
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            // Matched by ".ctor" and both parameter types; a different constructor signature would
            // not be replaced.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // Null target makes the replacement apply to every BankAccountTypeRepository built
                // while it is set.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountTypeRepository), /*target instance:*/null, /*method name:*/".ctor", /*signature:*/typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
    }
}
#pragma warning restore 1591
