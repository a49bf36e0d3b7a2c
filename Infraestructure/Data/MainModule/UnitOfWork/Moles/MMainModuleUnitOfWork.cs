/*
 * Lets a test replace what MainModuleUnitOfWork's constructors, entity-set getters, commit,
 * rollback and query methods and several non-public members do, by assigning delegates that
 * MoleRuntime routes calls to. Members on the mole object pass this.Instance, so their delegates
 * affect only the bound object. Static members and those in AllInstances pass null and affect
 * every object of the type. Each setter names its target by method name (property getters as
 * get_X) plus a parameter Type array that picks one overload. Behavior decides what members
 * without a delegate do, and Bind ties the mole to an object through one of five interfaces.
 * Delegates must be assigned before the code under test calls the member.
 */
namespace Infraestructure.Data.MainModule.UnitOfWork.Moles
{
    using System;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    /// <summary>
    /// Moles type for Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork
    /// </summary>
    [DebuggerDisplay("Mole = MainModuleUnitOfWork")]
    [DebuggerNonUserCode()]
    [MoleClass(typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork))]
    public class MMainModuleUnitOfWork : Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MMainModuleUnitOfWork&lt;&gt;"/> class, 
        /// with no behavior by default.
        /// </summary>
        public MMainModuleUnitOfWork()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MMainModuleUnitOfWork&lt;&gt;"/> class, 
        /// bound to <paramref name="instance"/>. Arguments are passed to
        /// the constructor of <see cref="MoleBase&lt;&gt;"/> in the same
        /// order they are given.
        /// </summary>
        /// <param name="instance">Instance to which behavior is bound to; if <c>null</c> the bound happen at runtime</param>
        public MMainModuleUnitOfWork(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork instance): 
                base(instance)
        {
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.MainModuleUnitOfWork()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork> Constructor
        {
            // Static, and paired below with a null instance, so the delegate replaces the
            // parameterless constructor for every new MainModuleUnitOfWork rather than for one
            // object. The delegate receives the object being constructed as its only argument, so
            // it can set that object up in place of the constructor's own body.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The empty Type array is what separates this overload from the EntityConnection
                // and string constructors below. All three share the name .ctor, so this array
                // alone decides which constructor the delegate is attached to.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, ".ctor", new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.MainModuleUnitOfWork(System.Data.EntityClient.EntityConnection)
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, System.Data.EntityClient.EntityConnection> ConstructorEntityConnection
        {
            // Same every-instance scope as Constructor. The delegate receives both the new object
            // and the EntityConnection the caller passed, so a test can record or check which
            // connection a piece of code tried to open the unit of work with.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(EntityConnection) selects the overload that
                // takes a single EntityConnection. The count and order of types must match that
                // constructor's parameter list exactly, or the delegate is keyed to a different
                // signature.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, ".ctor", new global::System.Type[] {
                            typeof(System.Data.EntityClient.EntityConnection)});
            }
        }
        
        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.MainModuleUnitOfWork(System.String)
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, string> ConstructorString
        {
            // Covers the string overload. The delegate's second argument is the string the caller
            // passed, which a test can capture to check what value reached the constructor without
            // running the real construction.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(string) is the only entry, matching a constructor with exactly one string
                // parameter. This is how the runtime tells it apart from the EntityConnection
                // overload even though both take one argument.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, ".ctor", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Attaches this Mole to all objects of type MainModuleUnitOfWork
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate assigned run the type's own code. A
            // test can then replace one or two members, such as Commit, and leave every entity-set
            // getter working as usual. It goes through Behavior, so it acts on the type as a
            // whole, not on this mole's instance.
            MMainModuleUnitOfWork.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Dettaches the behavior of the mole for every instance of type MainModuleUnitOfWork
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without an assigned delegate throw when called. This
            // shows a test at once which member it forgot to replace, instead of quietly running
            // the real implementation. It is type-wide, like BehaveAsCurrent, and the later of the
            // two assignments is the one in force.
            MMainModuleUnitOfWork.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets an insteance of IMoleBehavior for every instance of type MainModuleUnitOfWork
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior currently attached cannot be read
            // back through this class, and a test that needs to restore it must keep its own
            // reference.
            set
            {
                // AttachToType is given the target Type rather than this.Instance. So setting
                // Behavior through any mole changes the fallback for every MainModuleUnitOfWork at
                // once, including objects created before the assignment.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), value);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.AddressTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.AddressType>> AddressTypesGet
        {
            // Instance-scoped: the delegate takes no arguments because the runtime, not the
            // caller, supplies the receiving object. It runs only when AddressTypes is read on the
            // object this mole is bound to.
            [MoleMethod("get_AddressTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the argument-free Func into one that also takes a
                // MainModuleUnitOfWork and ignores it, which is the shape SetMolePublicInstance
                // expects; this.Instance then narrows the detour to one object. For example, after
                // mole.AddressTypesGet = () => fakeSet, reading AddressTypes on mole.Instance
                // yields fakeSet, while other instances keep their own behavior.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.AddressType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_AddressTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Addresses
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Address>> AddressesGet
        {
            // get_Addresses is the CLR name of the Addresses property getter, and that exact
            // string is what the runtime matches. The attribute and the string in the setter body
            // must name the same member.
            [MoleMethod("get_Addresses", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Whatever IObjectSet<Address> the delegate returns is what every reader of
                // Addresses on the bound object receives. This lets a test hand back a set it
                // built itself, and the lookup key is the name plus an empty parameter list.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Address>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Addresses", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BankAccountTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.BankAccountType>> BankAccountTypesGet
        {
            // Replaces the BankAccountTypes getter on the bound object only. The delegate is
            // called on each read, so returning a new set each time and returning one shared set
            // behave differently for callers that add to it.
            [MoleMethod("get_BankAccountTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same UnCurry adaptation as the other getters. The generic arguments, the
                // receiver type and IObjectSet<BankAccountType>, must match the property's type,
                // or the adapted delegate will not fit the getter it is keyed to.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BankAccountType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_BankAccountTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BankAccounts
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.BankAccount>> BankAccountsGet
        {
            // Scoped to this mole's instance. Use AllInstances.BankAccountsGet instead when the
            // object under test is created inside the code being tested and no reference to it
            // exists when the test sets up.
            [MoleMethod("get_BankAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // this.Instance is read when the setter runs. So the mole must already hold its
                // instance at assignment time, which the constructor that takes an instance
                // guarantees.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BankAccount>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_BankAccounts", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Banks
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Bank>> BanksGet
        {
            // Detours the Banks getter. The delegate returns IObjectSet<Bank>, and because the
            // property has no parameters the signature array below is empty.
            [MoleMethod("get_Banks", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Keyed by get_Banks and an empty Type array on the bound object. Assigning again
                // replaces the earlier delegate for that same key rather than adding a second one.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Bank>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Banks", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BillingInformations
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.BillingInformation>> BillingInformationsGet
        {
            // Replaces BillingInformations reads on the bound object, returning whatever
            // IObjectSet<BillingInformation> the test supplies.
            [MoleMethod("get_BillingInformations", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BillingInformation>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_BillingInformations", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BranchFlags
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.BranchFlag>> BranchFlagsGet
        {
            // Replaces BranchFlags reads on the bound object. Getter detours are per property, so
            // replacing this one leaves Branches and BranchTypes governed by their own delegates
            // or by Behavior.
            [MoleMethod("get_BranchFlags", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BranchFlag>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_BranchFlags", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BranchTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.BranchType>> BranchTypesGet
        {
            // Detours BranchTypes for the bound instance. The Func has no parameters, so a test
            // that needs to know which object was read must use the AllInstances form.
            [MoleMethod("get_BranchTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BranchType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_BranchTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Branches
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Branch>> BranchesGet
        {
            // Replaces the Branches getter. Its set type is IObjectSet<Branch>, distinct from the
            // BranchFlag and BranchType sets above, so each needs its own delegate.
            [MoleMethod("get_Branches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Branch>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Branches", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Cities
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.City>> CitiesGet
        {
            // Detours Cities for the bound object, with a delegate returning IObjectSet<City>.
            [MoleMethod("get_Cities", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.City>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Cities", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Commissions
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Commission>> CommissionsGet
        {
            // Replaces Commissions reads on the bound object, supplying IObjectSet<Commission>.
            [MoleMethod("get_Commissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Commission>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Commissions", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Commit()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Commit
        {
            // Commit takes and returns nothing, so the delegate is a plain Action. Replacing it
            // lets a test count calls or throw to simulate a failed save, since the real Commit
            // body does not run for the bound object.
            [MoleMethod("Commit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry with a single type argument adapts the Action into
                // Action<MainModuleUnitOfWork>, dropping the receiver the runtime passes in. The
                // empty Type array matches Commit's empty parameter list.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "Commit", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CommitAndRefreshChanges()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action CommitAndRefreshChanges
        {
            // Replaces the whole public CommitAndRefreshChanges method on the bound object. This
            // is separate from the static members named <CommitAndRefreshChanges>b__0 through b__6
            // further down, which are replaced type-wide and take their own arguments.
            [MoleMethod("CommitAndRefreshChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Keyed by the method name and no parameters, on this.Instance. The adapted
                // delegate ignores the receiver just as the Commit one does.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "CommitAndRefreshChanges", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Countries
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Country>> CountriesGet
        {
            // Detours the Countries getter on the bound object, with a delegate returning
            // IObjectSet<Country>.
            [MoleMethod("get_Countries", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Country>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Countries", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CreateSet()
        /// </summary>
        [MoleMethod("CreateSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        public void CreateSet<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<TEntity>> mole)
            where TEntity : class, global::Domain.Core.Entities.IObjectWithChangeTracker
        {
            // A method, not a property, because CreateSet is generic and a property cannot take a
            // type parameter. The first Type array holds the type argument and the second the
            // empty parameter list, so each call installs a delegate for exactly one closed
            // CreateSet<TEntity>. A test that needs both Order and Bank sets calls this twice. The
            // where clause admits only reference types implementing IObjectWithChangeTracker.
            Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<TEntity>>(mole), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "CreateSet", new global::System.Type[] {
                        typeof(TEntity)}, new global::System.Type[0]);
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CreditCards
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.CreditCard>> CreditCardsGet
        {
            [MoleMethod("get_CreditCards", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Replaces CreditCards reads on the bound object with the IObjectSet<CreditCard>
                // the delegate returns.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.CreditCard>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_CreditCards", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Currencies
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Currency>> CurrenciesGet
        {
            [MoleMethod("get_Currencies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Detours Currencies for the bound instance only, keyed by get_Currencies with no
                // parameters.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Currency>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Currencies", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CustomerServices
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.CustomerService>> CustomerServicesGet
        {
            [MoleMethod("get_CustomerServices", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Replaces CustomerServices reads on the bound object, returning
                // IObjectSet<CustomerService>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.CustomerService>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_CustomerServices", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.ExecuteCommand()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String, System.Object[], System.Int32> ExecuteCommandStringObjectArray
        {
            // ExecuteCommand takes a string and an object array and returns an int. The delegate
            // therefore receives exactly what the caller passed and its return value becomes the
            // call's result; a test can return 1, for example, to stand for one affected row.
            [MoleMethod("ExecuteCommand", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The two-entry array (string, object[]) is what identifies this ExecuteCommand
                // overload. UnCurry with four type arguments prepends the ignored receiver to the
                // string and object[] parameters and keeps int as the result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, System.String, System.Object[], System.Int32>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "ExecuteCommand", new global::System.Type[] {
                            typeof(System.String),
                            typeof(object[])});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.ExecuteQuery()
        /// </summary>
        [MoleMethod("ExecuteQuery", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        public void ExecuteQueryStringObjectArray<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<System.String, System.Object[], System.Collections.Generic.IEnumerable<TEntity>> mole)
        {
            // Unlike CreateSet and RegisterChanges, TEntity carries no constraint here. The first
            // Type array holds the type argument and the second the (string, object[]) parameters,
            // so a test returning rows for two entity types must install one delegate per type.
            // The delegate's IEnumerable<TEntity> result is handed straight back to the caller.
            Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, System.String, System.Object[], System.Collections.Generic.IEnumerable<TEntity>>(mole), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "ExecuteQuery", new global::System.Type[] {
                        typeof(TEntity)}, new global::System.Type[] {
                            typeof(System.String),
                            typeof(object[])});
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Genders
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Gender>> GendersGet
        {
            // Detours Genders for the bound object, with a delegate returning IObjectSet<Gender>.
            [MoleMethod("get_Genders", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Gender>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Genders", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.GroupBranchCurrencies
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.GroupBranchCurrency>> GroupBranchCurrenciesGet
        {
            // Replaces GroupBranchCurrencies reads on the bound instance, supplying
            // IObjectSet<GroupBranchCurrency>.
            [MoleMethod("get_GroupBranchCurrencies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.GroupBranchCurrency>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_GroupBranchCurrencies", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.GroupBranches
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.GroupBranch>> GroupBranchesGet
        {
            // Detours GroupBranches for the bound object; this is a different set from Branches
            // and from GroupBranchCurrencies, and each is replaced separately.
            [MoleMethod("get_GroupBranches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.GroupBranch>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_GroupBranches", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.HandleObjectMaterialized()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<object, System.Data.Objects.ObjectMaterializedEventArgs> HandleObjectMaterializedObjectObjectMaterializedEventArgs
        {
            // NonPublic in the attribute matches the target method's visibility. The (object,
            // ObjectMaterializedEventArgs) parameters are the shape of ObjectContext's
            // ObjectMaterialized event handler, so the delegate receives a sender and event
            // arguments.
            [MoleMethod("HandleObjectMaterialized", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // SetMoleNonPublicInstance is used instead of the public variant because the
                // target method is not public. The two-entry Type array must list object then
                // ObjectMaterializedEventArgs in that order.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, object, System.Data.Objects.ObjectMaterializedEventArgs>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "HandleObjectMaterialized", new global::System.Type[] {
                            typeof(object),
                            typeof(System.Data.Objects.ObjectMaterializedEventArgs)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Identities
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Identity>> IdentitiesGet
        {
            // Replaces Identities reads on the bound object with the IObjectSet<Identity> the
            // delegate returns.
            [MoleMethod("get_Identities", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Identity>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Identities", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.IdentityTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.IdentityType>> IdentityTypesGet
        {
            // Detours IdentityTypes for the bound instance, keyed by get_IdentityTypes and no
            // parameters.
            [MoleMethod("get_IdentityTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.IdentityType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_IdentityTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Initialize()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Initialize
        {
            // Initialize is non-public and parameterless, so the delegate is a bare Action.
            // Replacing it means the object's own Initialize body does not run for the bound
            // instance.
            [MoleMethod("Initialize", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // Same UnCurry adaptation as Commit, but registered through the non-public setter
                // to match the NonPublic binding flag in the attribute.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "Initialize", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.MaritalStatuses
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.MaritalStatus>> MaritalStatusesGet
        {
            // Replaces MaritalStatuses reads on the bound object, returning
            // IObjectSet<MaritalStatus>.
            [MoleMethod("get_MaritalStatuses", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.MaritalStatus>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_MaritalStatuses", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OperationTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.OperationType>> OperationTypesGet
        {
            // Detours OperationTypes for the bound instance, with a delegate returning
            // IObjectSet<OperationType>.
            [MoleMethod("get_OperationTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OperationType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_OperationTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OrderDetails
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.OrderDetail>> OrderDetailsGet
        {
            // Replaces OrderDetails reads on the bound object. A test that stubs both Orders and
            // OrderDetails must keep the two returned sets consistent itself, since nothing here
            // links them.
            [MoleMethod("get_OrderDetails", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OrderDetail>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_OrderDetails", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OrderFlags
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.OrderFlag>> OrderFlagsGet
        {
            // Detours OrderFlags for the bound instance, supplying IObjectSet<OrderFlag>.
            [MoleMethod("get_OrderFlags", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OrderFlag>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_OrderFlags", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Orders
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Order>> OrdersGet
        {
            // Replaces Orders reads on the bound object with the IObjectSet<Order> the delegate
            // returns.
            [MoleMethod("get_Orders", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Order>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Orders", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.PaymentMethods
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.PaymentMethod>> PaymentMethodsGet
        {
            // Detours PaymentMethods for the bound instance, keyed by get_PaymentMethods and no
            // parameters.
            [MoleMethod("get_PaymentMethods", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.PaymentMethod>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_PaymentMethods", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.PhoneTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.PhoneType>> PhoneTypesGet
        {
            // Replaces PhoneTypes reads on the bound object, returning IObjectSet<PhoneType>.
            [MoleMethod("get_PhoneTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.PhoneType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_PhoneTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Phones
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Phone>> PhonesGet
        {
            // Detours Phones for the bound instance; a separate key from PhoneTypes even though
            // the names share a prefix, because the runtime matches the full name.
            [MoleMethod("get_Phones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Phone>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Phones", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RateParamTypes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.RateParamType>> RateParamTypesGet
        {
            // Replaces RateParamTypes reads on the bound object with IObjectSet<RateParamType>.
            [MoleMethod("get_RateParamTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.RateParamType>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_RateParamTypes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Rates
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.Rate>> RatesGet
        {
            // Detours Rates for the bound instance. RetailRates below is a distinct getter, so
            // stubbing one leaves the other as Behavior decides.
            [MoleMethod("get_Rates", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Rate>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Rates", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RegisterChanges()
        /// </summary>
        [MoleMethod("RegisterChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        public void RegisterChangesTEntity<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Action<TEntity> mole)
            where TEntity : class, global::Domain.Core.Entities.IObjectWithChangeTracker
        {
            // TEntity appears twice: once in the type-argument array and once as the sole
            // parameter type, because RegisterChanges<TEntity> takes a TEntity. So a delegate
            // installed for Order receives the Order passed in, and calls with other entity types
            // are not affected.
            Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, TEntity>(mole), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "RegisterChanges", new global::System.Type[] {
                        typeof(TEntity)}, new global::System.Type[] {
                            typeof(TEntity)});
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RetailRates
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.RetailRate>> RetailRatesGet
        {
            // Replaces RetailRates reads on the bound object, supplying IObjectSet<RetailRate>.
            [MoleMethod("get_RetailRates", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.RetailRate>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_RetailRates", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RollbackChanges()
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action RollbackChanges
        {
            // RollbackChanges takes and returns nothing. Replacing it lets a test observe that a
            // rollback was requested without the real method running on the bound object.
            [MoleMethod("RollbackChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered by name and an empty parameter array on this.Instance. The separate
                // static <RollbackChanges>b__14 and b__15 members are replaced type-wide through
                // their own properties below.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "RollbackChanges", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.SoundexCodes
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.SoundexCode>> SoundexCodesGet
        {
            // Detours SoundexCodes for the bound instance, returning IObjectSet<SoundexCode>.
            [MoleMethod("get_SoundexCodes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.SoundexCode>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_SoundexCodes", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.States
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.State>> StatesGet
        {
            // Replaces States reads on the bound object with the IObjectSet<State> the delegate
            // returns.
            [MoleMethod("get_States", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.State>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_States", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Users
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.User>> UsersGet
        {
            // Detours Users for the bound instance, keyed by get_Users and no parameters.
            [MoleMethod("get_Users", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.User>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_Users", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.VirtualAccounts
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IObjectSet<global::Domain.MainModule.Entities.VirtualAccount>> VirtualAccountsGet
        {
            // Replaces VirtualAccounts reads on the bound object, supplying
            // IObjectSet<VirtualAccount>.
            [MoleMethod("get_VirtualAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.VirtualAccount>>(value), typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), this.Instance, "get_VirtualAccounts", new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__0()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Boolean> _CommitAndRefreshChangesb__0ObjectStateEntry
        {
            // Static and non-public: the delegate takes an ObjectStateEntry and returns a bool,
            // and because the target member is static, replacing it affects every
            // MainModuleUnitOfWork rather than one object.
            [MoleMethod("<CommitAndRefreshChanges>b__0", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                // SetMoleNonPublicStatic has no instance slot, and the value is passed without
                // UnCurry because a static member has no receiver to drop. The name string, angle
                // brackets included, must match the member exactly.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__0", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__1()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, global::Domain.Core.Entities.IObjectWithChangeTracker> _CommitAndRefreshChangesb__1ObjectStateEntry
        {
            // Replaces the static member <CommitAndRefreshChanges>b__1, which maps an
            // ObjectStateEntry to an IObjectWithChangeTracker. A delegate returning null here
            // hands null to whoever calls that member.
            [MoleMethod("<CommitAndRefreshChanges>b__1", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                // Keyed by the bracketed name and a single ObjectStateEntry parameter, with
                // type-wide scope like b__0.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__1", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__2()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Domain.Core.Entities.IObjectWithChangeTracker> _CommitAndRefreshChangesb__2IObjectWithChangeTracker
        {
            // <CommitAndRefreshChanges>b__2 takes an IObjectWithChangeTracker and returns nothing,
            // so the delegate is an Action over that interface.
            [MoleMethod("<CommitAndRefreshChanges>b__2", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                // The parameter array lists the interface type itself, not a concrete entity, so
                // the signature matches regardless of which entity class is passed at run time.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__2", new global::System.Type[] {
                            typeof(global::Domain.Core.Entities.IObjectWithChangeTracker)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__3()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Object> _CommitAndRefreshChangesb__3ObjectStateEntry
        {
            // <CommitAndRefreshChanges>b__3 maps an ObjectStateEntry to object; the replacement's
            // result is returned as the member's result.
            [MoleMethod("<CommitAndRefreshChanges>b__3", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__3", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__4()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Boolean> _CommitAndRefreshChangesb__4ObjectStateEntry
        {
            // <CommitAndRefreshChanges>b__4 has the same ObjectStateEntry-to-bool shape as b__0.
            // The two are told apart only by their name strings, so the right property must be
            // chosen.
            [MoleMethod("<CommitAndRefreshChanges>b__4", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__4", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__5()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, global::Domain.Core.Entities.IObjectWithChangeTracker> _CommitAndRefreshChangesb__5ObjectStateEntry
        {
            // <CommitAndRefreshChanges>b__5 has the same shape as b__1 (entry to
            // IObjectWithChangeTracker) and is distinguished from it only by name.
            [MoleMethod("<CommitAndRefreshChanges>b__5", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__5", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._CommitAndRefreshChanges&lt;&gt;b__6()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Domain.Core.Entities.IObjectWithChangeTracker> _CommitAndRefreshChangesb__6IObjectWithChangeTracker
        {
            // <CommitAndRefreshChanges>b__6 mirrors b__2: an Action over IObjectWithChangeTracker,
            // replaced for every instance at once.
            [MoleMethod("<CommitAndRefreshChanges>b__6", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<CommitAndRefreshChanges>b__6", new global::System.Type[] {
                            typeof(global::Domain.Core.Entities.IObjectWithChangeTracker)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._Commit&lt;&gt;b__10()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Domain.Core.Entities.IObjectWithChangeTracker> _Commitb__10IObjectWithChangeTracker
        {
            // <Commit>b__10 takes an IObjectWithChangeTracker and returns nothing; like the other
            // static members its replacement is type-wide, so it also holds for objects whose
            // instance-level Commit delegate is left unset.
            [MoleMethod("<Commit>b__10", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<Commit>b__10", new global::System.Type[] {
                            typeof(global::Domain.Core.Entities.IObjectWithChangeTracker)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._Commit&lt;&gt;b__e()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Boolean> _Commitb__eObjectStateEntry
        {
            // <Commit>b__e maps an ObjectStateEntry to a bool and is registered statically with no
            // instance.
            [MoleMethod("<Commit>b__e", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<Commit>b__e", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._Commit&lt;&gt;b__f()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, global::Domain.Core.Entities.IObjectWithChangeTracker> _Commitb__fObjectStateEntry
        {
            // <Commit>b__f maps an ObjectStateEntry to an IObjectWithChangeTracker, with the same
            // signature as <CommitAndRefreshChanges>b__1 but a different name key.
            [MoleMethod("<Commit>b__f", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<Commit>b__f", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._RollbackChanges&lt;&gt;b__14()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Boolean> _RollbackChangesb__14ObjectStateEntry
        {
            // <RollbackChanges>b__14 takes an ObjectStateEntry and returns a bool, and is replaced
            // for all instances.
            [MoleMethod("<RollbackChanges>b__14", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<RollbackChanges>b__14", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }

        /// <summary>
        /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork._RollbackChanges&lt;&gt;b__15()
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, System.Object> _RollbackChangesb__15ObjectStateEntry
        {
            // <RollbackChanges>b__15 maps an ObjectStateEntry to object; the name string is the
            // only thing separating it from <CommitAndRefreshChanges>b__3, which has the same
            // signature.
            [MoleMethod("<RollbackChanges>b__15", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), "<RollbackChanges>b__15", new global::System.Type[] {
                            typeof(System.Data.Objects.ObjectStateEntry)});
            }
        }
        
        /// <summary>
        /// Binds this mole to an existing object of type MainModuleUnitOfWork given target
        /// </summary>
        public MMainModuleUnitOfWork Bind(global::Domain.Core.ISQL target)
        {
            // The three type arguments name the target type, this mole type and the interface
            // ISQL; the interface argument selects which set of members the runtime binds to
            // target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, MMainModuleUnitOfWork, global::Domain.Core.ISQL>(this, target);
            // Returns this so that a Bind call can be chained with delegate assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Binds this mole to an existing object of type MainModuleUnitOfWork given target
        /// </summary>
        public MMainModuleUnitOfWork Bind(global::Domain.Core.IUnitOfWork target)
        {
            // Same as the ISQL overload but typed by IUnitOfWork. Which overload is called is
            // decided at compile time by the static type of the argument.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, MMainModuleUnitOfWork, global::Domain.Core.IUnitOfWork>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole to an existing object of type MainModuleUnitOfWork given target
        /// </summary>
        public MMainModuleUnitOfWork Bind(global::Infraestructure.Data.Core.IQueryableUnitOfWork target)
        {
            // Binds through IQueryableUnitOfWork. A target whose static type implements more than
            // one of these interfaces can make the call ambiguous, so a cast may be needed to pick
            // one.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, MMainModuleUnitOfWork, global::Infraestructure.Data.Core.IQueryableUnitOfWork>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole to an existing object of type MainModuleUnitOfWork given target
        /// </summary>
        public MMainModuleUnitOfWork Bind(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork target)
        {
            // Binds through IMainModuleUnitOfWork; like the other overloads it returns the same
            // mole for chaining.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, MMainModuleUnitOfWork, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole to an existing object of type MainModuleUnitOfWork given target
        /// </summary>
        public MMainModuleUnitOfWork Bind(global::System.IDisposable target)
        {
            // Binds through IDisposable, the one overload here whose interface comes from the base
            // library rather than from the application's own namespaces.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, MMainModuleUnitOfWork, global::System.IDisposable>(this, target);
            return this;
        }
    
        /// <summary>
        /// Moles allow to specify the behavior of instance members of type MainModuleUnitOfWork in an isolated way.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.AddressTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.AddressType>> AddressTypesGet
            {
                // AllInstances delegates take the MainModuleUnitOfWork as their first parameter
                // explicitly, so no UnCurry is needed. The null instance in the setter makes the
                // delegate apply to every object of the type, including ones the code under test
                // creates itself.
                [MoleMethod("get_AddressTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passing null where the instance members pass this.Instance is the sole
                    // difference in the registration call, and it widens the scope from one object
                    // to the whole type.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_AddressTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Addresses
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Address>> AddressesGet
            {
                // The receiver argument lets one delegate tell callers apart. For example, uow =>
                // sets[uow] returns a different IObjectSet<Address> for each object found in the
                // test's own dictionary.
                [MoleMethod("get_Addresses", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Addresses", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BankAccountTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BankAccountType>> BankAccountTypesGet
            {
                // Type-wide replacement of BankAccountTypes; the delegate runs for every instance,
                // so it must handle objects the test never saw being created.
                [MoleMethod("get_BankAccountTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_BankAccountTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BankAccounts
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BankAccount>> BankAccountsGet
            {
                // Type-wide detour of BankAccounts. The receiver is passed in, so the delegate can
                // read other state on that same object if it needs to.
                [MoleMethod("get_BankAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_BankAccounts", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Banks
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Bank>> BanksGet
            {
                // Replaces Banks for every instance, keyed by get_Banks with no parameters and a
                // null instance.
                [MoleMethod("get_Banks", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Banks", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BillingInformations
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BillingInformation>> BillingInformationsGet
            {
                // Type-wide replacement of BillingInformations, returning
                // IObjectSet<BillingInformation> per object.
                [MoleMethod("get_BillingInformations", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_BillingInformations", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BranchFlags
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BranchFlag>> BranchFlagsGet
            {
                // Replaces BranchFlags for all instances through a delegate that receives the
                // object being read.
                [MoleMethod("get_BranchFlags", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_BranchFlags", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.BranchTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.BranchType>> BranchTypesGet
            {
                // Type-wide detour of BranchTypes; the Func's first type argument is the receiver
                // and the second is the returned set.
                [MoleMethod("get_BranchTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_BranchTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Branches
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Branch>> BranchesGet
            {
                // Replaces Branches for every instance of the type.
                [MoleMethod("get_Branches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Branches", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Cities
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.City>> CitiesGet
            {
                // Type-wide replacement of Cities, keyed by get_Cities.
                [MoleMethod("get_Cities", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Cities", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Commissions
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Commission>> CommissionsGet
            {
                // Replaces Commissions for every instance through the receiver-taking Func.
                [MoleMethod("get_Commissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Commissions", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Commit()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork> Commit
            {
                // Type-wide Commit replacement. The delegate receives the object on which Commit
                // was called, so a test can record which unit of work committed when several
                // exist.
                [MoleMethod("Commit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with a null instance and no UnCurry, since
                    // Action<MainModuleUnitOfWork> already has the shape the runtime expects.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "Commit", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CommitAndRefreshChanges()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork> CommitAndRefreshChanges
            {
                // Type-wide CommitAndRefreshChanges replacement, again receiving the object the
                // call was made on.
                [MoleMethod("CommitAndRefreshChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "CommitAndRefreshChanges", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Countries
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Country>> CountriesGet
            {
                // Replaces Countries for every instance of the type.
                [MoleMethod("get_Countries", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Countries", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CreateSet()
            /// </summary>
            [MoleMethod("CreateSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            public static void CreateSet<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<TEntity>> mole)
                where TEntity : class, global::Domain.Core.Entities.IObjectWithChangeTracker
            {
                // Generic like the instance CreateSet, but the mole delegate is passed as is,
                // since it already takes the receiver, and the instance is null. Each TEntity
                // still needs its own call.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(mole, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "CreateSet", new global::System.Type[] {
                            typeof(TEntity)}, new global::System.Type[0]);
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CreditCards
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.CreditCard>> CreditCardsGet
            {
                // Type-wide detour of CreditCards.
                [MoleMethod("get_CreditCards", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_CreditCards", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Currencies
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Currency>> CurrenciesGet
            {
                // Replaces Currencies for every instance, keyed by get_Currencies.
                [MoleMethod("get_Currencies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Currencies", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.CustomerServices
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.CustomerService>> CustomerServicesGet
            {
                // Type-wide replacement of CustomerServices.
                [MoleMethod("get_CustomerServices", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_CustomerServices", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.ExecuteCommand()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, System.String, System.Object[], System.Int32> ExecuteCommandStringObjectArray
            {
                // The delegate gets the receiver, the command string and the argument array, and
                // returns the int the call will yield, for every MainModuleUnitOfWork.
                [MoleMethod("ExecuteCommand", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The (string, object[]) array picks the same ExecuteCommand overload as the
                    // instance form; only the null instance differs.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "ExecuteCommand", new global::System.Type[] {
                                typeof(System.String),
                                typeof(object[])});
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.ExecuteQuery()
            /// </summary>
            [MoleMethod("ExecuteQuery", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            public static void ExecuteQueryStringObjectArray<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, System.String, System.Object[], System.Collections.Generic.IEnumerable<TEntity>> mole)
            {
                // Type-wide ExecuteQuery replacement, one closed generic per TEntity. The second
                // Type array holds the two parameter types, (string, object[]), and the first
                // holds the type argument.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(mole, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "ExecuteQuery", new global::System.Type[] {
                            typeof(TEntity)}, new global::System.Type[] {
                                typeof(System.String),
                                typeof(object[])});
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Genders
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Gender>> GendersGet
            {
                // Replaces Genders for every instance of the type.
                [MoleMethod("get_Genders", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Genders", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.GroupBranchCurrencies
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.GroupBranchCurrency>> GroupBranchCurrenciesGet
            {
                // Type-wide detour of GroupBranchCurrencies.
                [MoleMethod("get_GroupBranchCurrencies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_GroupBranchCurrencies", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.GroupBranches
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.GroupBranch>> GroupBranchesGet
            {
                // Replaces GroupBranches for all instances.
                [MoleMethod("get_GroupBranches", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_GroupBranches", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.HandleObjectMaterialized()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, object, System.Data.Objects.ObjectMaterializedEventArgs> HandleObjectMaterializedObjectObjectMaterializedEventArgs
            {
                // Type-wide replacement of the non-public HandleObjectMaterialized. The delegate
                // gets the receiver plus the sender and event arguments, in that order.
                [MoleMethod("HandleObjectMaterialized", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Uses the non-public setter with a null instance. The parameter array must
                    // list object then ObjectMaterializedEventArgs, matching the instance form.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "HandleObjectMaterialized", new global::System.Type[] {
                                typeof(object),
                                typeof(System.Data.Objects.ObjectMaterializedEventArgs)});
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Identities
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Identity>> IdentitiesGet
            {
                // Replaces Identities for every instance of the type.
                [MoleMethod("get_Identities", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Identities", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.IdentityTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.IdentityType>> IdentityTypesGet
            {
                // Type-wide detour of IdentityTypes.
                [MoleMethod("get_IdentityTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_IdentityTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Initialize()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork> Initialize
            {
                // Replaces the non-public Initialize on every instance; the Action receives the
                // object being initialized.
                [MoleMethod("Initialize", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a null instance and an empty parameter array,
                    // matching Initialize's empty signature.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "Initialize", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.MaritalStatuses
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.MaritalStatus>> MaritalStatusesGet
            {
                // Type-wide replacement of MaritalStatuses.
                [MoleMethod("get_MaritalStatuses", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_MaritalStatuses", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OperationTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OperationType>> OperationTypesGet
            {
                // Replaces OperationTypes for every instance.
                [MoleMethod("get_OperationTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_OperationTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OrderDetails
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OrderDetail>> OrderDetailsGet
            {
                // Type-wide detour of OrderDetails.
                [MoleMethod("get_OrderDetails", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_OrderDetails", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.OrderFlags
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.OrderFlag>> OrderFlagsGet
            {
                // Replaces OrderFlags for all instances.
                [MoleMethod("get_OrderFlags", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_OrderFlags", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Orders
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Order>> OrdersGet
            {
                // Type-wide replacement of Orders; the delegate runs for each read on any object
                // of the type.
                [MoleMethod("get_Orders", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Orders", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.PaymentMethods
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.PaymentMethod>> PaymentMethodsGet
            {
                // Replaces PaymentMethods for every instance.
                [MoleMethod("get_PaymentMethods", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_PaymentMethods", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.PhoneTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.PhoneType>> PhoneTypesGet
            {
                // Type-wide detour of PhoneTypes.
                [MoleMethod("get_PhoneTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_PhoneTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Phones
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Phone>> PhonesGet
            {
                // Replaces Phones for all instances.
                [MoleMethod("get_Phones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Phones", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RateParamTypes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.RateParamType>> RateParamTypesGet
            {
                // Type-wide replacement of RateParamTypes.
                [MoleMethod("get_RateParamTypes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_RateParamTypes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Rates
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.Rate>> RatesGet
            {
                // Replaces Rates for every instance of the type.
                [MoleMethod("get_Rates", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Rates", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RegisterChanges()
            /// </summary>
            [MoleMethod("RegisterChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            public static void RegisterChangesTEntity<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, TEntity> mole)
                where TEntity : class, global::Domain.Core.Entities.IObjectWithChangeTracker
            {
                // Type-wide RegisterChanges for one TEntity. TEntity fills both the type-argument
                // slot and the single parameter slot, and the Action receives the receiver first
                // and the entity second.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetGenericMolePublicInstance(mole, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "RegisterChanges", new global::System.Type[] {
                            typeof(TEntity)}, new global::System.Type[] {
                                typeof(TEntity)});
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RetailRates
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.RetailRate>> RetailRatesGet
            {
                // Type-wide detour of RetailRates.
                [MoleMethod("get_RetailRates", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_RetailRates", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.RollbackChanges()
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork> RollbackChanges
            {
                // Replaces RollbackChanges on every instance; the Action receives the object on
                // which rollback was requested.
                [MoleMethod("RollbackChanges", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance and empty parameter array, the same key as the instance form
                    // but type-wide.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "RollbackChanges", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.SoundexCodes
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.SoundexCode>> SoundexCodesGet
            {
                // Replaces SoundexCodes for all instances.
                [MoleMethod("get_SoundexCodes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_SoundexCodes", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.States
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.State>> StatesGet
            {
                // Type-wide replacement of States.
                [MoleMethod("get_States", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_States", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.Users
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.User>> UsersGet
            {
                // Replaces Users for every instance of the type.
                [MoleMethod("get_Users", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_Users", new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Behavior of MainModuleUnitOfWork.MainModuleUnitOfWork.VirtualAccounts
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IObjectSet<global::Domain.MainModule.Entities.VirtualAccount>> VirtualAccountsGet
            {
                // Type-wide detour of VirtualAccounts.
                [MoleMethod("get_VirtualAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered like the other AllInstances getters: the delegate is passed
                    // unchanged, with a null instance and an empty parameter array.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork), null, "get_VirtualAccounts", new global::System.Type[0]);
                }
            }
        }
    }
}
