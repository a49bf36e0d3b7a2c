/*
 * Allows tests built on Moles to replace CommissionExclusiveCountryPayerRepository code with
 * delegates: the public constructor taking a unit of work and trace manager, and
 * FindCommissionExclusiveCountryPayer, which maps a specification to a single entity. Each setter
 * identifies the member by type, name and exact parameter types and registers the delegate through
 * MoleRuntime. The per-instance setter captures this mole's Instance, while the constructor setter
 * and AllInstances pass null and so reach every instance. The Behavior setter and the Bind
 * overloads decide the fate of members with no delegate.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles {
    
    
    /// <summary>
    /// Links this mole to the country-payer repository type for the Moles runtime.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CommissionExclusiveCountryPayerRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCommissionExclusiveCountryPayerRepository : Microsoft.Moles.Framework.Moles.MoleBase<Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository> {
        
        /// <summary>
        /// MoleBase provides the Instance that the instance-level detours capture.
        /// </summary>
        public MCommissionExclusiveCountryPayerRepository() {
        }
        
        /// <summary>
        /// Wraps a given repository so that detours set through this mole touch only that object.
        /// </summary>
        public MCommissionExclusiveCountryPayerRepository(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Applies CurrentProxy to the type, so undetoured members follow the Moles behavior that
        /// is current at each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            MCommissionExclusiveCountryPayerRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members now raise a not-implemented error, so a test fails fast on any call
        /// it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MCommissionExclusiveCountryPayerRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Setter-only, and type-wide: the behavior covers every member of the repository, not a
        /// single instance.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository), value);
            }
        }
        
        /// <summary>
        /// Redirects the IRepository members of this instance to the target and returns this for
        /// chaining.
        /// </summary>
        public MCommissionExclusiveCountryPayerRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer> target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the ICommissionExclusiveCountryPayer interface to the target in the
        /// same way.
        /// </summary>
        public MCommissionExclusiveCountryPayerRepository Bind(global::Domain.MainModule.CommissionsExclusiveCountryPayer.ICommissionExclusiveCountryPayer target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate runs instead of the constructor body and is handed the new repository
        /// together with the unit of work and trace manager.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository,
                        global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> r = value;
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository);
                string m = ".ctor";
                // Must list the constructor's parameter types exactly and in order; a mismatch
                // would select no constructor.
                System.Type[] a = new System.Type[] {
                        typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                        typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)};
                // Null for the instance, because the constructor detour applies to every object
                // being built.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
            }
        }
        
        /// <summary>
        /// The delegate sees only the specification and returns whatever entity the test wants the
        /// lookup to produce.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>, global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer> FindCommissionExclusiveCountryPayerISpecificationOfCommissionExclusiveCountryPayer {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveCountryPayer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry fits the specification-only delegate to the runtime signature, which
                // passes the receiver first.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository,
                        global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>,
                        global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer> r = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository);
                // Taking this.Instance confines the replacement lookup to the wrapped repository.
                global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository o = this.Instance;
                string m = "FindCommissionExclusiveCountryPayer";
                System.Type[] a = new System.Type[] {
                        typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>)};
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, o, m, a);
            }
        }
        
        /// <summary>
        /// Type-wide detours, useful when the code under test creates its own repository objects.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>, global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer> FindCommissionExclusiveCountryPayerISpecificationOfCommissionExclusiveCountryPayer {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveCountryPayer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The delegate already receives the repository, so it is passed on as is and
                    // can inspect which instance was called.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository,
                            global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>,
                            global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer> r = value;
                    System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveCountryPayerRepository);
                    string m = "FindCommissionExclusiveCountryPayer";
                    System.Type[] a = new System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveCountryPayer>)};
                    // Registering with a null instance replaces the lookup for all instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
                }
            }
        }
    }
}
