/*
 * Provides Moles detours for CommissionStandardRepository: its constructor over a unit of work and
 * trace manager, and FindCommissionStandard, which returns one entity for a specification. The
 * setters pass the delegate, type, member name and exact parameter types to MoleRuntime, which
 * then invokes the delegate instead of the real code. The instance setter binds through this
 * mole's Instance, while the constructor setter and AllInstances pass null and so apply type-wide.
 * Behavior settings and Bind determine what members without a delegate do.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles {
    
    
    /// <summary>
    /// Declares which repository type this mole redirects.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CommissionStandardRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCommissionStandardRepository : Microsoft.Moles.Framework.Moles.MoleBase<Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository> {
        
        /// <summary>
        /// Instance creation is left to MoleBase.
        /// </summary>
        public MCommissionStandardRepository() {
        }
        
        /// <summary>
        /// Wraps a given repository so detours set here apply to it alone.
        /// </summary>
        public MCommissionStandardRepository(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members left without a delegate go through CurrentProxy and follow the Moles behavior
        /// that is current at each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            MCommissionStandardRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Turns every undetoured member into one that raises a not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MCommissionStandardRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// A write-only, type-wide setting applied to every member through AttachToType.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository), value);
            }
        }
        
        /// <summary>
        /// Sends this instance's generic repository members to the target; returns this so setup
        /// can continue fluently.
        /// </summary>
        public MCommissionStandardRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CommissionStandard> target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The overload for the standard-commission interface, which binds those members to the
        /// target.
        /// </summary>
        public MCommissionStandardRepository Bind(global::Domain.MainModule.CommissionsStandard.ICommissionStandardRepository target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Static setter: the delegate runs for every construction and gets the new repository with
        /// its unit of work and trace manager.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository,
                        global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> r = value;
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository);
                string m = ".ctor";
                // These exact types, in this order, choose the constructor that is detoured.
                System.Type[] a = new System.Type[] {
                        typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                        typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)};
                // The null instance covers all objects, since a constructor has no existing
                // instance to scope to.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
            }
        }
        
        /// <summary>
        /// The supplied delegate takes the specification and returns the entity that
        /// FindCommissionStandard yields on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>, global::Domain.MainModule.Entities.CommissionStandard> FindCommissionStandardISpecificationOfCommissionStandard {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionStandard", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry adapts the delegate to the runtime's receiver-first signature and
                // discards the receiver.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository,
                        global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>,
                        global::Domain.MainModule.Entities.CommissionStandard> r = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository);
                // Scoping to this.Instance leaves other standard repositories untouched.
                global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository o = this.Instance;
                string m = "FindCommissionStandard";
                System.Type[] a = new System.Type[] {
                        typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>)};
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, o, m, a);
            }
        }
        
        /// <summary>
        /// Type-wide detours for FindCommissionStandard.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>, global::Domain.MainModule.Entities.CommissionStandard> FindCommissionStandardISpecificationOfCommissionStandard {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionStandard", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The delegate already takes the repository, so no adaptation is needed before
                    // registering it.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository,
                            global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>,
                            global::Domain.MainModule.Entities.CommissionStandard> r = value;
                    System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionStandardRepository);
                    string m = "FindCommissionStandard";
                    System.Type[] a = new System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionStandard>)};
                    // Passing null as the instance applies the replacement to every repository
                    // object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
                }
            }
        }
    }
}
