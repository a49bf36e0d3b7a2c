namespace Infraestructure.Data.MainModule.UnitOfWork.Moles {
    using System;
    using System.Data.Objects;
    using Domain.Core;
    using Domain.Core.Entities;
    using Domain.MainModule.Entities;
    using Infraestructure.Data.Core;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Collections.Generic;
    
    /// <summary>Moles type for Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork</summary>
    
    [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub = IMainModuleUnitOfWork")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class SIMainModuleUnitOfWork : Microsoft.Moles.Framework.Stubs.StubBase, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.Data.Core.IQueryableUnitOfWork, global::Domain.Core.IUnitOfWork, global::Domain.Core.ISQL, global::System.IDisposable {

        /// <summary>Stub the getter for AddressTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.AddressType>> AddressTypesGet;
        /// <summary>Gets the AddressTypes property value.</summary>
        /// <value>The AddressTypes property value.</value>
        /// <remarks>This behavior can be modified through the AddressTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.AddressType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.AddressTypes {
            get {
                // Every entity-set getter below follows this pattern: the matching public ...Get
                // field wins when it is set, and only a null field lets the instance behaviour
                // answer.
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.AddressType>> del = AddressTypesGet;
                if ((del != null)) {
                    return del();
                }
                // Falling back to the behaviour means an unset getter does not automatically
                // return an empty set; what the caller gets depends on the configured behaviour.
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                // The member name string identifies the property getter to the behaviour, so it
                // must match the interface-qualified getter name if a behaviour switches on it.
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.AddressType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_AddressTypes");
            }
        }
        
        /// <summary>Stub the getter for Addresses.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Address>> AddressesGet;
        /// <summary>Gets the Addresses property value.</summary>
        /// <value>The Addresses property value.</value>
        /// <remarks>This behavior can be modified through the AddressesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Address> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Addresses {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Address>> del = AddressesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Address>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Addresses");
            }
        }
        
        /// <summary>Stub the getter for BankAccountTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccountType>> BankAccountTypesGet;
        /// <summary>Gets the BankAccountTypes property value.</summary>
        /// <value>The BankAccountTypes property value.</value>
        /// <remarks>This behavior can be modified through the BankAccountTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.BankAccountType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.BankAccountTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccountType>> del = BankAccountTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccountType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_BankAccountTypes");
            }
        }
        
        /// <summary>Stub the getter for BankAccounts.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccount>> BankAccountsGet;
        /// <summary>Gets the BankAccounts property value.</summary>
        /// <value>The BankAccounts property value.</value>
        /// <remarks>This behavior can be modified through the BankAccountsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.BankAccount> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.BankAccounts {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccount>> del = BankAccountsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BankAccount>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_BankAccounts");
            }
        }
        
        /// <summary>Stub the getter for Banks.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Bank>> BanksGet;
        /// <summary>Gets the Banks property value.</summary>
        /// <value>The Banks property value.</value>
        /// <remarks>This behavior can be modified through the BanksGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Bank> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Banks {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Bank>> del = BanksGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Bank>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Banks");
            }
        }
        
        /// <summary>Stub the getter for BillingInformations.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BillingInformation>> BillingInformationsGet;
        /// <summary>Gets the BillingInformations property value.</summary>
        /// <value>The BillingInformations property value.</value>
        /// <remarks>This behavior can be modified through the BillingInformationsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.BillingInformation> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.BillingInformations {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BillingInformation>> del = BillingInformationsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BillingInformation>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_BillingInformations");
            }
        }
        
        /// <summary>Stub the getter for BranchFlags.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchFlag>> BranchFlagsGet;
        /// <summary>Gets the BranchFlags property value.</summary>
        /// <value>The BranchFlags property value.</value>
        /// <remarks>This behavior can be modified through the BranchFlagsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.BranchFlag> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.BranchFlags {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchFlag>> del = BranchFlagsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchFlag>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_BranchFlags");
            }
        }
        
        /// <summary>Stub the getter for BranchTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchType>> BranchTypesGet;
        /// <summary>Gets the BranchTypes property value.</summary>
        /// <value>The BranchTypes property value.</value>
        /// <remarks>This behavior can be modified through the BranchTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.BranchType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.BranchTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchType>> del = BranchTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.BranchType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_BranchTypes");
            }
        }
        
        /// <summary>Stub the getter for Branches.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Branch>> BranchesGet;
        /// <summary>Gets the Branches property value.</summary>
        /// <value>The Branches property value.</value>
        /// <remarks>This behavior can be modified through the BranchesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Branch> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Branches {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Branch>> del = BranchesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Branch>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Branches");
            }
        }
        
        /// <summary>Stub the getter for Cities.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.City>> CitiesGet;
        /// <summary>Gets the Cities property value.</summary>
        /// <value>The Cities property value.</value>
        /// <remarks>This behavior can be modified through the CitiesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.City> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Cities {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.City>> del = CitiesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.City>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Cities");
            }
        }
        
        /// <summary>Stub the getter for Commissions.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Commission>> CommissionsGet;
        /// <summary>Gets the Commissions property value.</summary>
        /// <value>The Commissions property value.</value>
        /// <remarks>This behavior can be modified through the CommissionsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Commission> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Commissions {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Commission>> del = CommissionsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Commission>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Commissions");
            }
        }

        /// <summary>Stub the Commit method.</summary>
        public MolesDelegates.Action Commit;
        /// <summary>Stub the CommitAndRefreshChanges method.</summary>
        public MolesDelegates.Action CommitAndRefreshChanges;
        /// <summary>Stub the getter for Countries.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Country>> CountriesGet;
        /// <summary>Gets the Countries property value.</summary>
        /// <value>The Countries property value.</value>
        /// <remarks>This behavior can be modified through the CountriesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Country> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Countries {
            // Countries, like the other sets, is resolved fresh on every read, so a stub can
            // return a new set each time or share one instance across reads.
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Country>> del = CountriesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Country>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Countries");
            }
        }
        /// <summary>
        /// Holds the per-type CreateSet stubs, keyed by the delegate type for each TEntity, so one
        /// field serves every entity type; it stays null until the first CreateSet registration and
        /// the explicit CreateSet implementation looks it up by TryGetValue.
        /// </summary>
        private StubDictionary createSets;
        /// <summary>Sets the stub of IQueryableUnitOfWork.CreateSet&lt;TEntity&gt;()</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        public void CreateSet<TEntity>(MolesDelegates.Func<System.Data.Objects.IObjectSet<TEntity>> stub)
                    where TEntity : class, Domain.Core.Entities.IObjectWithChangeTracker {
            // Registering again for the same TEntity goes through StubDictionary.Concat rather
            // than plain assignment, because the closed delegate type is the only key available
            // for a generic method; a test that registers twice for one entity type should check
            // which stub the lookup returns before relying on either.
            this.createSets = StubDictionary.Concat<MolesDelegates.Func<System.Data.Objects.IObjectSet<TEntity>>>(this.createSets, stub);
        }
        
        /// <summary>Stub the getter for CreditCards.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CreditCard>> CreditCardsGet;
        /// <summary>Gets the CreditCards property value.</summary>
        /// <value>The CreditCards property value.</value>
        /// <remarks>This behavior can be modified through the CreditCardsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.CreditCard> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.CreditCards {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CreditCard>> del = CreditCardsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CreditCard>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_CreditCards");
            }
        }
        
        /// <summary>Stub the getter for Currencies.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Currency>> CurrenciesGet;
        /// <summary>Gets the Currencies property value.</summary>
        /// <value>The Currencies property value.</value>
        /// <remarks>This behavior can be modified through the CurrenciesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Currency> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Currencies {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Currency>> del = CurrenciesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Currency>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Currencies");
            }
        }
        
        /// <summary>Stub the getter for CustomerServices.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CustomerService>> CustomerServicesGet;
        /// <summary>Gets the CustomerServices property value.</summary>
        /// <value>The CustomerServices property value.</value>
        /// <remarks>This behavior can be modified through the CustomerServicesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.CustomerService> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.CustomerServices {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CustomerService>> del = CustomerServicesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.CustomerService>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_CustomerServices");
            }
        }
        
        /// <summary>Stub the ExecuteCommand method.</summary>
        public MolesDelegates.Func<string, object[], int> ExecuteCommandStringObjectArray;

        /// <summary>Stub the Dispose method.</summary>
        public MolesDelegates.Action Dispose;
        /// <summary>Stub the getter for Genders.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Gender>> GendersGet;
        /// <summary>Gets the Genders property value.</summary>
        /// <value>The Genders property value.</value>
        /// <remarks>This behavior can be modified through the GendersGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Gender> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Genders {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Gender>> del = GendersGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Gender>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Genders");
            }
        }
        
        /// <summary>Stub the getter for GroupBranchCurrencies.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranchCurrency>> GroupBranchCurrenciesGet;
        /// <summary>Gets the GroupBranchCurrencies property value.</summary>
        /// <value>The GroupBranchCurrencies property value.</value>
        /// <remarks>This behavior can be modified through the GroupBranchCurrenciesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.GroupBranchCurrency> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.GroupBranchCurrencies {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranchCurrency>> del = GroupBranchCurrenciesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranchCurrency>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_GroupBranchCurrencies");
            }
        }
        
        /// <summary>Stub the getter for GroupBranches.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranch>> GroupBranchesGet;
        /// <summary>Gets the GroupBranches property value.</summary>
        /// <value>The GroupBranches property value.</value>
        /// <remarks>This behavior can be modified through the GroupBranchesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.GroupBranch> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.GroupBranches {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranch>> del = GroupBranchesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.GroupBranch>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_GroupBranches");
            }
        }
        
        /// <summary>Stub the ISQL.ExecuteCommand method.</summary>
        int global::Domain.Core.ISQL.ExecuteCommand(string sqlCommand, object[] parameters) {
            // Reading the field into a local before the null check means the call uses a single
            // snapshot of the delegate, so clearing the field between the check and the call
            // cannot cause a null invocation.
            MolesDelegates.Func<System.String, System.Object[], System.Int32> del = ExecuteCommandStringObjectArray;
            if ((del != null)) {
                // The returned int is whatever the stub chooses, so tests can simulate any
                // affected-row count, including zero.
                return del(sqlCommand, parameters);
            }
            // With no command stub set, the integer result comes from the instance behaviour
            // rather than from any fixed value in this class.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SIMainModuleUnitOfWork, System.Int32>(this, "Domain.Core.ISQL.ExecuteCommand");
        }
        
        /// <summary>Stub the getter for Identities.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Identity>> IdentitiesGet;
        /// <summary>Gets the Identities property value.</summary>
        /// <value>The Identities property value.</value>
        /// <remarks>This behavior can be modified through the IdentitiesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Identity> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Identities {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Identity>> del = IdentitiesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Identity>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Identities");
            }
        }
        
        /// <summary>Stub the getter for IdentityTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.IdentityType>> IdentityTypesGet;
        /// <summary>Gets the IdentityTypes property value.</summary>
        /// <value>The IdentityTypes property value.</value>
        /// <remarks>This behavior can be modified through the IdentityTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.IdentityType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.IdentityTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.IdentityType>> del = IdentityTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.IdentityType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_IdentityTypes");
            }
        }

        /// <summary>Stub the behavior of method IQueryableUnitOfWork.CreateSet&lt;TEntity&gt;()</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        System.Data.Objects.IObjectSet<TEntity> global::Infraestructure.Data.Core.IQueryableUnitOfWork.CreateSet<TEntity>() {
            MolesDelegates.Func<System.Data.Objects.IObjectSet<TEntity>> del;
            // The lookup is typed by TEntity, so a stub registered for one entity type is never
            // returned for another; any entity type without a registration falls through to the
            // instance behaviour below.
            if (this.createSets.TryGetValue<MolesDelegates.Func<System.Data.Objects.IObjectSet<TEntity>>>(out del)) {
                return del();
            }
            // With no stub for this TEntity, the result comes from the configured
            // InstanceBehavior, so the outcome of an unconfigured call depends on which behaviour
            // the test has set, for example a default value or an exception.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<TEntity>>(this, "Infraestructure.Data.Core.IQueryableUnitOfWork.CreateSet");
        }
        
        /// <summary>Stub the getter for MaritalStatuses.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.MaritalStatus>> MaritalStatusesGet;
        /// <summary>Gets the MaritalStatuses property value.</summary>
        /// <value>The MaritalStatuses property value.</value>
        /// <remarks>This behavior can be modified through the MaritalStatusesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.MaritalStatus> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.MaritalStatuses {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.MaritalStatus>> del = MaritalStatusesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.MaritalStatus>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_MaritalStatuses");
            }
        }
        
        /// <summary>Stub the getter for OperationTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OperationType>> OperationTypesGet;
        /// <summary>Gets the OperationTypes property value.</summary>
        /// <value>The OperationTypes property value.</value>
        /// <remarks>This behavior can be modified through the OperationTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.OperationType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.OperationTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OperationType>> del = OperationTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OperationType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_OperationTypes");
            }
        }
        
        /// <summary>Stub the getter for OrderDetails.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderDetail>> OrderDetailsGet;
        /// <summary>Gets the OrderDetails property value.</summary>
        /// <value>The OrderDetails property value.</value>
        /// <remarks>This behavior can be modified through the OrderDetailsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.OrderDetail> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.OrderDetails {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderDetail>> del = OrderDetailsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderDetail>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_OrderDetails");
            }
        }
        
        /// <summary>Stub the getter for OrderFlags.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderFlag>> OrderFlagsGet;
        /// <summary>Gets the OrderFlags property value.</summary>
        /// <value>The OrderFlags property value.</value>
        /// <remarks>This behavior can be modified through the OrderFlagsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.OrderFlag> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.OrderFlags {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderFlag>> del = OrderFlagsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.OrderFlag>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_OrderFlags");
            }
        }
        
        /// <summary>Stub the getter for Orders.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Order>> OrdersGet;
        /// <summary>Gets the Orders property value.</summary>
        /// <value>The Orders property value.</value>
        /// <remarks>This behavior can be modified through the OrdersGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Order> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Orders {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Order>> del = OrdersGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Order>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Orders");
            }
        }
        
        /// <summary>Stub the getter for PaymentMethods.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PaymentMethod>> PaymentMethodsGet;
        /// <summary>Gets the PaymentMethods property value.</summary>
        /// <value>The PaymentMethods property value.</value>
        /// <remarks>This behavior can be modified through the PaymentMethodsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.PaymentMethod> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.PaymentMethods {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PaymentMethod>> del = PaymentMethodsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PaymentMethod>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_PaymentMethods");
            }
        }
        
        /// <summary>Stub the getter for PhoneTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PhoneType>> PhoneTypesGet;
        /// <summary>Gets the PhoneTypes property value.</summary>
        /// <value>The PhoneTypes property value.</value>
        /// <remarks>This behavior can be modified through the PhoneTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.PhoneType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.PhoneTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PhoneType>> del = PhoneTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.PhoneType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_PhoneTypes");
            }
        }
        
        /// <summary>Stub the getter for Phones.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Phone>> PhonesGet;
        /// <summary>Gets the Phones property value.</summary>
        /// <value>The Phones property value.</value>
        /// <remarks>This behavior can be modified through the PhonesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Phone> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Phones {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Phone>> del = PhonesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Phone>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Phones");
            }
        }
        
        /// <summary>Stub the getter for RateParamTypes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RateParamType>> RateParamTypesGet;
        /// <summary>Gets the RateParamTypes property value.</summary>
        /// <value>The RateParamTypes property value.</value>
        /// <remarks>This behavior can be modified through the RateParamTypesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.RateParamType> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.RateParamTypes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RateParamType>> del = RateParamTypesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RateParamType>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_RateParamTypes");
            }
        }
        
        /// <summary>Stub the getter for Rates.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Rate>> RatesGet;
        /// <summary>Gets the Rates property value.</summary>
        /// <value>The Rates property value.</value>
        /// <remarks>This behavior can be modified through the RatesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.Rate> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Rates {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Rate>> del = RatesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.Rate>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Rates");
            }
        }
        /// <summary>
        /// Same keyed-by-delegate-type store as createSets, here for RegisterChanges; each TEntity
        /// needs its own Action&lt;TEntity&gt; registration.
        /// </summary>
        private StubDictionary registerChangesTEntitys;
        /// <summary>Sets the stub of IUnitOfWork.RegisterChanges&lt;TEntity&gt;(TEntity item)</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        public void RegisterChangesTEntity<TEntity>(MolesDelegates.Action<TEntity> stub)
                    where TEntity : class, Domain.Core.Entities.IObjectWithChangeTracker {
            // Concat keeps the registration per closed generic type, so registering
            // RegisterChangesTEntity<Order> does not affect calls made with Branch or any other
            // entity type.
            this.registerChangesTEntitys = StubDictionary.Concat<MolesDelegates.Action<TEntity>>(this.registerChangesTEntitys, stub);
        }
        
        /// <summary>Stub the getter for RetailRates.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RetailRate>> RetailRatesGet;
        /// <summary>Gets the RetailRates property value.</summary>
        /// <value>The RetailRates property value.</value>
        /// <remarks>This behavior can be modified through the RetailRatesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.RetailRate> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.RetailRates {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RetailRate>> del = RetailRatesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.RetailRate>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_RetailRates");
            }
        }
        
        /// <summary>Stub the Commit method.</summary>
        void global::Domain.Core.IUnitOfWork.Commit() {
            // Commit, CommitAndRefreshChanges, RollbackChanges and Dispose share one pattern: a
            // set public field replaces the whole call, and otherwise the call is reported to the
            // instance behaviour by its interface-qualified name.
            MolesDelegates.Action del = Commit;
            if ((del != null)) {
                del();
                // Returning right after the stub keeps the instance behaviour from also running,
                // so a configured stub is the only effect of the call.
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Void calls still go through the behaviour so that a strict behaviour can fail the
            // test when a commit happens that the test did not configure.
            behavior.VoidResult<SIMainModuleUnitOfWork>(this, "Domain.Core.IUnitOfWork.Commit");
        }
        
        /// <summary>Stub the CommitAndRefreshChanges method.</summary>
        void global::Domain.Core.IUnitOfWork.CommitAndRefreshChanges() {
            // Stubbed separately from Commit, so a test can tell which of the two commit paths the
            // code under test took.
            MolesDelegates.Action del = CommitAndRefreshChanges;
            if ((del != null)) {
                del();
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIMainModuleUnitOfWork>(this, "Domain.Core.IUnitOfWork.CommitAndRefreshChanges");
        }
        
        /// <summary>Stub the behavior of method IUnitOfWork.RegisterChanges&lt;TEntity&gt;(TEntity item)</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        void global::Domain.Core.IUnitOfWork.RegisterChanges<TEntity>(TEntity item) {
            MolesDelegates.Action<TEntity> del;
            // The item is passed through to the registered stub unchanged, which lets a test
            // capture or assert on the entity handed to RegisterChanges; null items reach the stub
            // as null.
            if (this.registerChangesTEntitys.TryGetValue<MolesDelegates.Action<TEntity>>(out del)) {
                del(item);
                return;
            }
            // Without a stub for this TEntity the call is reported to the instance behaviour as a
            // void call, so nothing is recorded here and any effect comes only from that
            // behaviour.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIMainModuleUnitOfWork>(this, "Domain.Core.IUnitOfWork.RegisterChanges");
        }
        
        /// <summary>Stub the RollbackChanges method.</summary>
        public MolesDelegates.Action RollbackChanges;
        /// <summary>Stub the RollbackChanges method.</summary>
        void global::Domain.Core.IUnitOfWork.RollbackChanges() {
            // A test can set this field to record or fail on rollback, which is how error paths
            // that undo pending changes are exercised without a database.
            MolesDelegates.Action del = RollbackChanges;
            if ((del != null)) {
                del();
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIMainModuleUnitOfWork>(this, "Domain.Core.IUnitOfWork.RollbackChanges");
        }
        /// <summary>
        /// Store for the generic ExecuteQuery stubs, again keyed by the delegate type for each
        /// TEntity, so a query stub for one result type never answers a query for another.
        /// </summary>
        private StubDictionary executeQueryStringObjectArrays;
        /// <summary>Sets the stub of ISQL.ExecuteQuery&lt;TEntity&gt;(String sqlQuery, Object[] parameters)</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        public void ExecuteQueryStringObjectArray<TEntity>(MolesDelegates.Func<string, object[], System.Collections.Generic.IEnumerable<TEntity>> stub) {
            // A test must call this once per result type it expects ExecuteQuery to be asked for;
            // the non-generic ExecuteCommandStringObjectArray field covers commands separately.
            this.executeQueryStringObjectArrays = StubDictionary.Concat<MolesDelegates.Func<string, object[], System.Collections.Generic.IEnumerable<TEntity>>>(this.executeQueryStringObjectArrays, stub);
        }
        
        /// <summary>Stub the ISQL.ExecuteQuery&lt;TEntity&gt;(String sqlQuery, Object[] parameters)</summary>
        /// <typeparam name="TEntity">The type of the TEntity.</typeparam>
        System.Collections.Generic.IEnumerable<TEntity> global::Domain.Core.ISQL.ExecuteQuery<TEntity>(string sqlQuery, object[] parameters) {
            MolesDelegates.Func<string, object[], System.Collections.Generic.IEnumerable<TEntity>> del;
            // Both the SQL text and the parameter array are forwarded as given, so the stub is
            // where a test checks the query it receives; this method itself does not inspect or
            // validate them.
            if (this.executeQueryStringObjectArrays.TryGetValue<MolesDelegates.Func<string, object[], System.Collections.Generic.IEnumerable<TEntity>>>(out del)) {
                return del(sqlQuery, parameters);
            }
            // Unstubbed queries defer to the instance behaviour, which decides whether the caller
            // receives an empty or default sequence or an exception.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SIMainModuleUnitOfWork, System.Collections.Generic.IEnumerable<TEntity>>(this, "Domain.Core.ISQL.ExecuteQuery");
        }
        
        /// <summary>Stub the getter for SoundexCodes.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.SoundexCode>> SoundexCodesGet;
        /// <summary>Gets the SoundexCodes property value.</summary>
        /// <value>The SoundexCodes property value.</value>
        /// <remarks>This behavior can be modified through the SoundexCodesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.SoundexCode> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.SoundexCodes {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.SoundexCode>> del = SoundexCodesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.SoundexCode>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_SoundexCodes");
            }
        }
        
        /// <summary>Stub the getter for States.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.State>> StatesGet;
        /// <summary>Gets the States property value.</summary>
        /// <value>The States property value.</value>
        /// <remarks>This behavior can be modified through the StatesGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.State> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.States {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.State>> del = StatesGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.State>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_States");
            }
        }
        
        /// <summary>Stub the Dispose method.</summary>
        void System.IDisposable.Dispose() {
            // The public Dispose field shares its name with the interface method, so the interface
            // is implemented explicitly; code disposing through IDisposable reaches this body and
            // never the field directly.
            MolesDelegates.Action del = Dispose;
            if ((del != null)) {
                del();
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIMainModuleUnitOfWork>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Stub the getter for Users.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.User>> UsersGet;
        /// <summary>Gets the Users property value.</summary>
        /// <value>The Users property value.</value>
        /// <remarks>This behavior can be modified through the UsersGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.User> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.Users {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.User>> del = UsersGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.User>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_Users");
            }
        }
        
        /// <summary>Stub the getter for VirtualAccounts.</summary>
        public MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.VirtualAccount>> VirtualAccountsGet;
        /// <summary>Gets the VirtualAccounts property value.</summary>
        /// <value>The VirtualAccounts property value.</value>
        /// <remarks>This behavior can be modified through the VirtualAccountsGet property.</remarks>
        System.Data.Objects.IObjectSet<global::Domain.MainModule.Entities.VirtualAccount> global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.VirtualAccounts {
            get {
                MolesDelegates.Func<System.Data.Objects.IObjectSet<Domain.MainModule.Entities.VirtualAccount>> del = VirtualAccountsGet;
                if ((del != null)) {
                    return del();
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                return behavior.Result<SIMainModuleUnitOfWork, System.Data.Objects.IObjectSet<Domain.MainModule.Entities.VirtualAccount>>(this, "Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork.get_VirtualAccounts");
            }
        }
    }
}
