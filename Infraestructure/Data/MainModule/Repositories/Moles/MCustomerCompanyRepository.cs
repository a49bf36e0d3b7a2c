/*
 * Detours CustomerCompanyRepository members, namely its constructor, two specification finders and
 * a paged listing, so tests can substitute delegates. Each setter registers a delegate with
 * MoleRuntime, keyed by member name, binding flags and parameter types; instance setters scope it
 * to base.Instance, while the constructor and AllInstances setters pass null and so cover every
 * repository. Behavior fixes what happens to members left without a detour, and Bind points entire
 * interfaces of the wrapped object at another implementation. A detour must be in place before the
 * code under test makes the call it should intercept.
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
    /// Links this mole to CustomerCompanyRepository; DebuggerNonUserCode keeps the debugger from
    /// stepping into these members.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = CustomerCompanyRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MCustomerCompanyRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository>
    {
        /// <summary>
        /// base.Instance is left to MoleBase here; the instance setters below all target that
        /// object.
        /// </summary>
        public MCustomerCompanyRepository()
        {
        }
        
        /// <summary>
        /// Scopes instance-level detours to the given repository, so other
        /// CustomerCompanyRepository objects keep their real behavior.
        /// </summary>
        public MCustomerCompanyRepository(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide setting for members that have no delegate; it does not touch members already
        /// detoured.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// A CustomerCompanyRepository member called without a detour fails rather than runs,
        /// exposing calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists, so a test cannot read which behavior is active; it applies to the
        /// type, not to one object.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), value);
            }
        }
        
        /// <summary>
        /// This repository binds ICustomRepository with two type arguments, CustomerCompany and
        /// User, not IRepository as the other repositories do; returns this for chaining.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCustomerCompanyRepository Bind(global::Domain.Core.ICustomRepository<global::Domain.MainModule.Entities.CustomerCompany, global::Domain.MainModule.Entities.User> target)
        {
            MoleRuntime.Bind<CustomerCompanyRepository, MCustomerCompanyRepository, global::Domain.Core.ICustomRepository<global::Domain.MainModule.Entities.CustomerCompany, global::Domain.MainModule.Entities.User>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the ICustomerCompanyRepository members of the wrapped instance to target,
        /// including the paged listing declared on this class.
        /// </summary>
        public global::Infraestructure.Data.MainModule.Repositories.Moles.MCustomerCompanyRepository Bind(global::Domain.MainModule.CustomerCompanies.ICustomerCompanyRepository target)
        {
            MoleRuntime.Bind<CustomerCompanyRepository, MCustomerCompanyRepository, global::Domain.MainModule.CustomerCompanies.ICustomerCompanyRepository>(this, target);
            return this;
        }
        
        /// <summary>
        /// Affects construction of every CustomerCompanyRepository through the unit-of-work and
        /// trace-manager overload; the delegate receives the new object and both arguments.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The two parameter types select this constructor; null makes the detour global.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), null, ".ctor", typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }
        
        /// <summary>
        /// NonPublic flags match FindCustomerCompanyBySpecification not being public; only this
        /// mole's object is affected.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany> FindCustomerCompanyBySpecificationISpecificationOfCustomerCompany
        {
            [MoleMethodAttribute("FindCustomerCompanyBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry prepends the repository parameter so the delegate fits the form
                // MoleRuntime stores for an instance method.
                MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), base.Instance, "FindCustomerCompanyBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>));
            }
        }
        
        /// <summary>
        /// Public single-result finder; setting spec =&gt; company makes this mole's repository
        /// return company for every specification.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany> FindCustomerCompanyISpecificationOfCustomerCompany
        {
            [MoleMethodAttribute("FindCustomerCompany", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), base.Instance, "FindCustomerCompany", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>));
            }
        }
        
        /// <summary>
        /// The two ints are passed through untouched; for example, (a, b) =&gt; list makes
        /// GetPagedCustomerCompanies(0, 10) return list whatever the paging values are, so no
        /// paging is applied unless the delegate does it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, int, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CustomerCompany>> GetPagedCustomerCompaniesInt32Int32
        {
            [MoleMethodAttribute("GetPagedCustomerCompanies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The parameter list typeof(int), typeof(int) picks the two-int overload, and
                // UnCurry adds the repository ahead of both ints.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value.UnCurry<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, int, int, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CustomerCompany>>(), typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), base.Instance, "GetPagedCustomerCompanies", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide detours: each delegate gets the receiving repository first and applies to
        /// every CustomerCompanyRepository.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany> FindCustomerCompanyBySpecificationISpecificationOfCustomerCompany
            {
                [MoleMethodAttribute("FindCustomerCompanyBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Delegate already takes the repository first, so it goes to MoleRuntime
                    // unchanged with a null instance.
                    MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), null, "FindCustomerCompanyBySpecification", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>));
                }
            }
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>, global::Domain.MainModule.Entities.CustomerCompany> FindCustomerCompanyISpecificationOfCustomerCompany
            {
                [MoleMethodAttribute("FindCustomerCompany", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Covers every repository that has no instance-level FindCustomerCompany
                    // detour of its own.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), null, "FindCustomerCompany", typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CustomerCompany>));
                }
            }
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository, int, int, global::System.Collections.Generic.IEnumerable<global::Domain.MainModule.Entities.CustomerCompany>> GetPagedCustomerCompaniesInt32Int32
            {
                [MoleMethodAttribute("GetPagedCustomerCompanies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Delegate shape is repository, then both ints; registered for all objects
                    // under the two-int overload.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository), null, "GetPagedCustomerCompanies", typeof(int), typeof(int));
                }
            }
        }
    }
}
