/*
 * Supports Moles tests that detour CommissionExclusiveGroupRepository, covering its constructor
 * over IMainModuleUnitOfWork and ITraceManager and its FindCommissionExclusiveGroup lookup by
 * specification. Each setter gives MoleRuntime the delegate, the repository type, the member name
 * and the exact parameter types, and the runtime then calls the delegate in place of the real
 * member. Detours set on a mole object follow its Instance; the constructor detour and those in
 * AllInstances use a null instance and reach every object. Behavior and Bind cover the members
 * that tests leave without a delegate.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles {
    
    
    /// <summary>
    /// Identifies the group repository as the type this mole redirects.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CommissionExclusiveGroupRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCommissionExclusiveGroupRepository : Microsoft.Moles.Framework.Moles.MoleBase<Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository> {
        
        /// <summary>
        /// Relies on MoleBase to create the instance that later detours attach to.
        /// </summary>
        public MCommissionExclusiveGroupRepository() {
        }
        
        /// <summary>
        /// Lets a test redirect calls on a repository it already holds without affecting any other
        /// instance.
        /// </summary>
        public MCommissionExclusiveGroupRepository(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes every undetoured member through CurrentProxy, deferring to the current Moles
        /// behavior at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            MCommissionExclusiveGroupRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any undetoured member fail with a not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MCommissionExclusiveGroupRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists; AttachToType applies the value to all members of the group
        /// repository type.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository), value);
            }
        }
        
        /// <summary>
        /// Points the generic repository members of this instance at the target's implementations;
        /// returns this for chaining.
        /// </summary>
        public MCommissionExclusiveGroupRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CommissionExclusiveGroup> target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The group-specific interface overload, which binds its members the same way.
        /// </summary>
        public MCommissionExclusiveGroupRepository Bind(global::Domain.MainModule.CommissionsExclusiveGroup.ICommissionExclusiveGroupRepository target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate replaces the two-argument constructor for every new repository and receives
        /// the object being built plus both arguments.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository,
                        global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> r = value;
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository);
                string m = ".ctor";
                // Selects the overload by exact parameter types: a unit of work first, then a
                // trace manager.
                System.Type[] a = new System.Type[] {
                        typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                        typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)};
                // The null instance is required because there is no object to scope a constructor
                // detour to.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
            }
        }
        
        /// <summary>
        /// Replaces FindCommissionExclusiveGroup on this mole's instance with a delegate from
        /// specification to entity.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>, global::Domain.MainModule.Entities.CommissionExclusiveGroup> FindCommissionExclusiveGroupISpecificationOfCommissionExclusiveGroup {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveGroup", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry adds an ignored receiver parameter so the delegate matches what the
                // runtime invokes.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository,
                        global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>,
                        global::Domain.MainModule.Entities.CommissionExclusiveGroup> r = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository);
                // This instance is the scope; group repositories not wrapped by this mole keep the
                // real lookup.
                global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository o = this.Instance;
                string m = "FindCommissionExclusiveGroup";
                System.Type[] a = new System.Type[] {
                        typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>)};
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, o, m, a);
            }
        }
        
        /// <summary>
        /// Detours defined here apply across all instances of the group repository.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>, global::Domain.MainModule.Entities.CommissionExclusiveGroup> FindCommissionExclusiveGroupISpecificationOfCommissionExclusiveGroup {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveGroup", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // Registered as given, because this delegate already takes the repository as
                    // its first parameter.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository,
                            global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>,
                            global::Domain.MainModule.Entities.CommissionExclusiveGroup> r = value;
                    System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveGroupRepository);
                    string m = "FindCommissionExclusiveGroup";
                    System.Type[] a = new System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveGroup>)};
                    // A null instance makes the lookup replacement apply to every object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
                }
            }
        }
    }
}
