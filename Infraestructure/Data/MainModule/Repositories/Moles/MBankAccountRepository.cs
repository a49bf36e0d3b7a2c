#pragma warning disable 1591

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core.Specification;
    using Domain.MainModule.Entities;
    using Microsoft.Moles.Framework;
    using System;
    
    /// <summary>
    /// Moled type <see cref="Infraestructure.Data.MainModule.Repositories.BankAccountRepository"/>
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = BankAccountRepository")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MBankAccountRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankAccountRepository"/> class.
        /// </summary>
        public MBankAccountRepository()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MBankAccountRepository"/> class bound to a given instance.
        /// </summary>
        public MBankAccountRepository( global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Every call to a method of <see cref="MBankAccountRepository"/> "CurrentProxy" instances are automatically
        /// delegated to the "current" moled object.
        /// </summary>
        public static new void BehaveAsCurrent()
        {
            // Type-wide: this behavior covers all BankAccountRepository instances, including ones
            // created later in the test.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Every call to a method of <see cref="MBankAccountRepository"/> "NotImplemented" instances will automatically
        /// throw a <see cref="global::Microsoft.Moles.Framework.MolesNotImplementedException"/>, unless the method is
        /// moled.
        /// </summary>
        public static new void BehaveAsNotImplemented()
        {
            // Unmoled BankAccountRepository methods will throw from this point, so every call the
            // test relies on needs a delegate.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attach a mole behavior to all instances of type <see cref="MBankAccountRepository"/>.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Setter only; the runtime keeps the behavior against BankAccountRepository and it is
            // not exposed for reading.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository), value); }
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.Core.IRepository{Domain.MainModule.Entities.BankAccount}"/>.
        /// </summary>
        public MBankAccountRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.BankAccount> target)
        {
            // Methods already given a delegate keep it; only the rest are forwarded to the target.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankAccountRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.BankAccount>>(this, target);
            // Returning this mole allows setup calls to be chained.
            return this;
        }
        
        /// <summary>
        /// Binds a delegate to all unmoled virtual or abstract methods of the specified target of <see cref = "Domain.MainModule.BankAccounts.IBankAccountRepository"/>.
        /// </summary>
        public MBankAccountRepository Bind(global::Domain.MainModule.BankAccounts.IBankAccountRepository target)
        {
            // Binding via IBankAccountRepository limits forwarding to that interface's members.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MBankAccountRepository, global::Domain.MainModule.BankAccounts.IBankAccountRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Stub definition for public BankAccountRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) constructor
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            // The ".ctor" name and the two parameter types must match the real constructor exactly
            // for this to apply.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // Null target: the replacement runs in place of the constructor body for every
                // BankAccountRepository.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository), /*target instance:*/null, /*method name:*/".ctor", /*signature:*/typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
        
        /// <summary>
        /// Stub definition for FindBankAccounts(ISpecification<BankAccount> specification)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.BankAccount>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.BankAccount>> FindBankAccountsISpecificationOfBankAccount {
            // Registered as a public instance method by name; renaming FindBankAccounts in the
            // repository would leave this delegate attached to nothing.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindBankAccounts", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The per-instance delegate has no repository parameter; UnCurry adds it so the
                // runtime can invoke it like the all-instance form.
                global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.BankAccount>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.BankAccount>> mole = value.UnCurry();
                // Bound to Instance, so only the wrapped BankAccountRepository returns this
                // delegate's result.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/mole, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository), /*target instance:*/Instance, /*method name:*/"FindBankAccounts", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.BankAccount>));
            }
        }

        /// <summary>
        /// Method body stubs
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stub definition for FindBankAccounts(ISpecification<BankAccount> specification)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.BankAccount>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.BankAccount>> FindBankAccountsISpecificationOfBankAccount {
                // In AllInstances the delegate already takes the repository first, so it is
                // registered as given.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindBankAccounts", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // Null target: every BankAccountRepository's FindBankAccounts returns what
                    // this delegate returns, null or empty included.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(/*delegate type:*/value, /*declaring type:*/typeof(global::Infraestructure.Data.MainModule.Repositories.BankAccountRepository), /*target instance:*/null, /*method name:*/"FindBankAccounts", /*signature:*/typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.BankAccount>));
                }
            }
        }
    }
}
#pragma warning restore 1591
