/*
 * Lets a test replace parts of GroupBranchCurrencyRepository at run time: the constructor taking a
 * unit of work and a trace manager, the public lookups FindGroupBranchCurrencies and
 * FindGroupBranchCurrency, and the non-public FindGroupBranchCurrencyBySpecification. Instance
 * properties widen the test's delegate with a leading repository argument and register it for the
 * wrapped Instance only. The AllInstances properties and the static constructor property register
 * with a null instance, covering every repository of this type. The static Behavior setter, used
 * by BehaveAsCurrent and BehaveAsNotImplemented, governs members with no delegate, and the Bind
 * overloads route interface members to a target object.
 */
using Domain.Core;
using Domain.MainModule.Entities;
using Domain.MainModule.GroupBranchCurrencies;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
using System.Collections.Generic;
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>Moles type for Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = GroupBranchCurrencyRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository))]
    public class MGroupBranchCurrencyRepository : Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository>
    {
        /// <summary>Default constructor. Initializes a new moled type.</summary>
        public MGroupBranchCurrencyRepository()
        {
        }
        /// <summary>
        /// Initializes a new moled type that moles a specific instance.
        /// This is the type of constructor that can be used to re-create moles seen as behaviors
        /// </summary>
        public MGroupBranchCurrencyRepository(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the moled type to a runtime stub that will delegate to the code</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole GroupBranchCurrencyRepository type through the static Behavior
            // setter; members with no delegate of their own then run their real code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>Sets the moled type to an empty stub (i.e. no call forwarding to a real implementation).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members the test has not replaced now fail when called, instead of quietly reaching
            // the unit of work behind the repository.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior for the class</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Setter only: assigning attaches a behavior to the type, and the current one cannot
            // be read back through this property.
            set
            {
                // The type argument ties the behavior to GroupBranchCurrencyRepository itself, so
                // it affects every instance and not just this mole's.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), value);
            }
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGroupBranchCurrencyRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.GroupBranchCurrency> target)
        {
            // Forwards the members of the generic IRepository of GroupBranchCurrency on the moled
            // instance to target; the interface type argument selects those members.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, MGroupBranchCurrencyRepository, Domain.Core.IRepository<Domain.MainModule.Entities.GroupBranchCurrency>>(this, target);
            // Returning the mole allows chaining, for example
            // .Bind(genericTarget).Bind(currencyTarget), to cover both interfaces at once.
            return this;
        }
        /// <summary>Binds the current moled instance to the PEX instance. Returns a dynamic test states for the instance</summary>
        public MGroupBranchCurrencyRepository Bind(Domain.MainModule.GroupBranchCurrencies.IGroupBranchCurrencyRepository target)
        {
            // Same as above for IGroupBranchCurrencyRepository, so the domain-specific members can
            // be forwarded to a separate target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, MGroupBranchCurrencyRepository, Domain.MainModule.GroupBranchCurrencies.IGroupBranchCurrencyRepository>(this, target);
            // Returns the mole for chaining.
            return this;
        }
        /// <summary>Constructor mole for type Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            // Picks the public instance constructor; together with the type array below it matches
            // only the overload taking a unit of work and a trace manager.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // The constructor delegate takes the object being built first, then the two
                // constructor arguments in declaration order, so it needs no reshaping.
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> stub_ = value;
                // Registering with a null instance means every new GroupBranchCurrencyRepository
                // runs this delegate instead of its constructor body, including objects built
                // inside the code under test.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), null, ".ctor", new System.Type[] {
                            typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindGroupBranchCurrencies
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranchCurrency>> FindGroupBranchCurrenciesISpecificationOfGroupBranchCurrency
        {
            // FindGroupBranchCurrencies returns an IEnumerable rather than a single entity, so its
            // delegate must yield a sequence; a test can return an empty array for the no-match
            // case.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrencies", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // UnCurry adds a leading repository argument: a test's spec => new[] { a, b }
                // becomes (repo, spec) => new[] { a, b }, and the repository value is dropped.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranchCurrency>> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranchCurrency>>(value);
                // Instance restricts the replacement to the repository wrapped by this mole; other
                // repositories keep their own code.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), Instance, "FindGroupBranchCurrencies", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindGroupBranchCurrencyBySpecification
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> FindGroupBranchCurrencyBySpecificationISpecificationOfGroupBranchCurrency
        {
            // Unlike the other lookups, FindGroupBranchCurrencyBySpecification is matched with
            // InstanceNonPublic, so it is a non-public method of the repository and a test can
            // still replace it here.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrencyBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstanceNonPublic)]
            set
            {
                // Same widening as the other instance properties: the one-argument delegate
                // becomes a two-argument one whose first argument is ignored.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency>(value);
                // Uses SetMoleNonPublicInstance rather than SetMolePublicInstance to match the
                // non-public method; calling the public variant here would look among the wrong
                // members.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), Instance, "FindGroupBranchCurrencyBySpecification", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
            }
        }
        /// <summary>
        /// The mole behavior for method FindGroupBranchCurrency
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> FindGroupBranchCurrencyISpecificationOfGroupBranchCurrency
        {
            // FindGroupBranchCurrency is public and has the same signature as the non-public
            // BySpecification method, so name and flags are what tell them apart.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrency", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
            set
            {
                // The delegate must return one GroupBranchCurrency; returning null is how a test
                // can simulate a lookup that finds nothing.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> stub_ = Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency>(value);
                // Registers the replacement only for the wrapped Instance, with a type array that
                // selects the overload taking an ISpecification of GroupBranchCurrency.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), Instance, "FindGroupBranchCurrency", new System.Type[] {
                            typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
            }
        }
        /// <summary>
        /// A class that contains static container methods for instances of type GroupBranchCurrencyRepository
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The container method for methods GroupBranchCurrencyRepository.FindGroupBranchCurrencies
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranchCurrency>> FindGroupBranchCurrenciesISpecificationOfGroupBranchCurrency
            {
                // Public instance binding flags match FindGroupBranchCurrencies, which returns a
                // sequence of entities.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrencies", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // The delegate already receives the repository first, so it is used as given,
                    // with no UnCurry step.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.GroupBranchCurrency>> stub_ = value;
                    // A null instance applies the replacement to every
                    // GroupBranchCurrencyRepository, not only to one wrapped by a mole.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), null, "FindGroupBranchCurrencies", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
                }
            }
            /// <summary>
            /// The container method for methods GroupBranchCurrencyRepository.FindGroupBranchCurrencyBySpecification
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> FindGroupBranchCurrencyBySpecificationISpecificationOfGroupBranchCurrency
            {
                // Keeps the InstanceNonPublic flags of the instance property above; the type-wide
                // replacement of the non-public method needs the same visibility match.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrencyBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstanceNonPublic)]
                set
                {
                    // The test's delegate gets the actual repository the call was made on as its
                    // first argument, so it can branch on the instance.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> stub_ = value;
                    // Combines the non-public registration with a null instance, so every
                    // repository's non-public lookup is replaced.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), null, "FindGroupBranchCurrencyBySpecification", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
                }
            }
            /// <summary>
            /// The container method for methods GroupBranchCurrencyRepository.FindGroupBranchCurrency
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> FindGroupBranchCurrencyISpecificationOfGroupBranchCurrency
            {
                // Selects the public FindGroupBranchCurrency method for the type-wide replacement.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindGroupBranchCurrency", Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublic)]
                set
                {
                    // Takes the repository explicitly, as every AllInstances delegate does,
                    // because there is no single instance to bind it to.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>, Domain.MainModule.Entities.GroupBranchCurrency> stub_ = value;
                    // Passing null registers the replacement for all instances of
                    // GroupBranchCurrencyRepository.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(stub_, typeof(global::Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository), null, "FindGroupBranchCurrency", new System.Type[] {
                                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.GroupBranchCurrency>)});
                }
            }
        }
    }
}
