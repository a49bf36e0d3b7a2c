#pragma warning disable 1591

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.MainModule.Entities;
    using System;
    
    /// <summary>
    /// Moled type <see cref="Infraestructure.Data.MainModule.Repositories.BankRepository"/>
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.BankRepository))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = BankRepository")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MBankRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.BankRepository>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankRepository"/> class.
        /// </summary>
        public MBankRepository()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankRepository"/> class bound to a given instance.
        /// </summary>
        public MBankRepository( global::Infraestructure.Data.MainModule.Repositories.BankRepository instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Every call to a method of <see cref="MBankRepository"/> "CurrentProxy" instances are automatically
        /// delegated to the "current" moled object.
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Attaches to the BankRepository type, so every instance follows this behavior for the
            // rest of the test.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Every call to a method of <see cref="MBankRepository"/> "NotImplemented" instances will automatically
        /// throw a <see cref="global::Microsoft.Moles.Framework.MolesNotImplementedException"/>, unless the method is
        /// moled.
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // Any BankRepository method left without a delegate will then throw when called.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attach a mole behavior to all instances of type <see cref="MBankRepository"/>.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only; the runtime keeps the behavior keyed by BankRepository.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.BankRepository), value); }
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.Core.IRepository{Domain.MainModule.Entities.Bank}"/>.
        /// </summary>
        public MBankRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Bank> target)
        {
            // Delegates already set stay in force; the target receives only methods that are still
            // unmoled.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.Bank>>(this, target);
            // Returns this mole so setup calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.MainModule.Banks.IBankRepository"/>.
        /// </summary>
        public MBankRepository Bind(global::Domain.MainModule.Banks.IBankRepository target)
        {
            // Binding through IBankRepository forwards only that interface's members to the
            // target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankRepository, global::Domain.MainModule.Banks.IBankRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Stub definition for public BankRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) constructor
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.BankRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            // The ".ctor" name and both parameter types must match the real BankRepository
            // constructor.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // With a null target, the replacement body runs for every BankRepository
                // constructed while it is set.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.BankRepository), /*target instance:*/null, /*method name:*/".ctor", /*signature:*/typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
    }
}
#pragma warning restore 1591
