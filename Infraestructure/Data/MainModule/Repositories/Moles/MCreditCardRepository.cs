/*
 * Detours the members of CreditCardRepository so a test can swap its constructor and three
 * specification lookups for delegates. Setters on a mole instance register against base.Instance
 * and affect that one repository; the constructor setter and the AllInstances setters register
 * with a null instance and affect every repository. MoleRuntime identifies each target by name,
 * binding flags and the listed parameter types, so the name string and type list must match the
 * real member exactly. Members without a detour follow the behavior attached through Behavior, and
 * Bind sends whole interfaces to a supplied implementation. Detours take effect for calls made
 * after they are set.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using global::Domain.Core.Specification;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using System;
    using System.Collections.Generic;
    using Infraestructure.Data.MainModule.Repositories;
    
    /// <summary>
    /// MoleClassAttribute names CreditCardRepository as the moled type; DebuggerDisplay shows that
    /// link when the mole is inspected.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = CreditCardRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MCreditCardRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository>
    {
        /// <summary>
        /// Leaves the choice of base.Instance to MoleBase; every instance-level setter below hooks
        /// whatever object that is.
        /// </summary>
        public MCreditCardRepository()
        {
        }
        
        /// <summary>
        /// Wrapping a specific repository confines instance detours to it; other
        /// CreditCardRepository objects are untouched.
        /// </summary>
        public MCreditCardRepository(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the whole CreditCardRepository type; it governs only members
        /// that have no delegate attached.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any CreditCardRepository member called without a detour fails instead of
        /// running, so a test sees calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide; both BehaveAs helpers are shortcuts that assign it.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), value);
            }
        }
        
        /// <summary>
        /// Sends the IRepository&lt;CreditCard&gt; members of the wrapped instance to target;
        /// returning this lets Bind calls chain.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCreditCardRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CreditCard> target)
        {
            MoleRuntime.Bind<CreditCardRepository, MCreditCardRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CreditCard>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same routing for ICreditCardRepository, which adds the card-specific finders on top of
        /// the generic repository members.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCreditCardRepository Bind(global::Domain.MainModule.CreditCards.ICreditCardRepository target)
        {
            MoleRuntime.Bind<CreditCardRepository, MCreditCardRepository, global::Domain.MainModule.CreditCards.ICreditCardRepository>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the two-argument constructor for all CreditCardRepository objects; the delegate
        /// gets the object under construction followed by the unit of work and the trace manager.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance plus the two parameter types registers one global detour for
                // exactly this constructor overload.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), null, ".ctor", typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
        
        /// <summary>
        /// NonPublic flags are required because FindCreditCardBySpecification is not public; a
        /// mismatch would register against no member.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard> FindCreditCardBySpecificationISpecificationOfCreditCard
        {
            [MoleMethodAttribute("FindCreditCardBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry adapts the delegate to take the repository first, the form MoleRuntime
                // stores, and base.Instance scopes it to this mole's object.
                MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), base.Instance, "FindCreditCardBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
            }
        }
        
        /// <summary>
        /// Public single-result finder; for example, setting spec =&gt; card makes this mole's
        /// repository return card whatever specification is passed.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard> FindCreditCardISpecificationOfCreditCard
        {
            [MoleMethodAttribute("FindCreditCard", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered under FindCreditCard with one specification parameter, so only that
                // overload is detoured.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), base.Instance, "FindCreditCard", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
            }
        }
        
        /// <summary>
        /// Collection finder: the delegate returns an IEnumerable&lt;CreditCard&gt;, so a test can
        /// supply an empty sequence or a fixed list to drive callers.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CreditCard>> FindCreditCardsISpecificationOfCreditCard
        {
            [MoleMethodAttribute("FindCreditCards", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Differs from the single-result setters only in the return type named to UnCurry;
                // the parameter list stays one specification.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CreditCard>>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), base.Instance, "FindCreditCards", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
            }
        }
        
        /// <summary>
        /// Detours here hit every CreditCardRepository; each delegate takes the receiving
        /// repository as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard> FindCreditCardBySpecificationISpecificationOfCreditCard
            {
                [MoleMethodAttribute("FindCreditCardBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The delegate already has the repository-first shape, so it is passed
                    // straight through with a null instance.
                    MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), null, "FindCreditCardBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
                }
            }
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::Domain.MainModule.Entities.CreditCard> FindCreditCardISpecificationOfCreditCard
            {
                [MoleMethodAttribute("FindCreditCard", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all objects that have no instance-level FindCreditCard detour of
                    // their own.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), null, "FindCreditCard", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
                }
            }
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CreditCard>> FindCreditCardsISpecificationOfCreditCard
            {
                [MoleMethodAttribute("FindCreditCards", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // For example, (repo, spec) => new CreditCard[0] makes every repository report
                    // no matching cards.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CreditCardRepository), null, "FindCreditCards", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CreditCard>));
                }
            }
        }
    }
}
