/*
 * Lets Moles-based tests replace the behavior of CommissionExclusiveAgentPayerRepository: its
 * public constructor that takes a unit of work and a trace manager, and its
 * FindCommissionExclusiveAgentPayer lookup by specification. Each setter packs a delegate with the
 * target type, the method name and the exact parameter types, then hands it to MoleRuntime, which
 * sends later calls to that delegate instead of the real code. Instance setters limit the detour
 * to the wrapped Instance. The static constructor setter and the AllInstances setter pass a null
 * instance, so they affect every object of the type. Behavior and the two Bind overloads control
 * members that have no delegate of their own.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles {
    
    
    /// <summary>
    /// MoleClassAttribute ties this mole to the repository type, so the Moles runtime knows which
    /// type its detours redirect.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CommissionExclusiveAgentPayerRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCommissionExclusiveAgentPayerRepository : Microsoft.Moles.Framework.Moles.MoleBase<Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository> {
        
        /// <summary>
        /// Relies on MoleBase to supply the Instance that the per-instance setters below capture.
        /// </summary>
        public MCommissionExclusiveAgentPayerRepository() {
        }
        
        /// <summary>
        /// Wraps an existing repository, so detours set through this object apply to that object
        /// only and not to other instances.
        /// </summary>
        public MCommissionExclusiveAgentPayerRepository(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to every member of the type, so members without a
        /// delegate defer to whatever Moles behavior is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent() {
            MCommissionExclusiveAgentPayerRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any member of the type that has no delegate fails with a
        /// not-implemented error instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MCommissionExclusiveAgentPayerRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has a setter only, so the behavior cannot be read back; assigning it
        /// affects the whole type, not one instance.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository), value);
            }
        }
        
        /// <summary>
        /// Routes the IRepository members of the moled instance to the target's implementations and
        /// returns this, so calls can be chained.
        /// </summary>
        public MCommissionExclusiveAgentPayerRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer> target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Does the same for the domain-specific repository interface; bind both to cover every
        /// interface member.
        /// </summary>
        public MCommissionExclusiveAgentPayerRepository Bind(global::Domain.MainModule.CommissionsExclusiveAgentPayer.ICommissionExclusiveAgentPayerRepository target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives the object under construction plus both constructor arguments and
        /// runs in place of the real constructor body.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository,
                        global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> r = value;
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository);
                string m = ".ctor";
                // The detour matches only a constructor whose parameters have exactly these types
                // in this order.
                System.Type[] a = new System.Type[] {
                        typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                        typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)};
                // The null instance makes the detour apply to every construction of the type,
                // since no instance exists before it is built.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
            }
        }
        
        /// <summary>
        /// Takes a delegate that sees only the specification argument and returns the entity that
        /// the lookup should produce.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>, global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer> FindCommissionExclusiveAgentPayerISpecificationOfCommissionExclusiveAgentPayer {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveAgentPayer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry adapts the one-argument delegate to the runtime's shape, which passes
                // the receiver first and then drops it.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository,
                        global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>,
                        global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer> r = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository);
                // Capturing this.Instance limits the detour to this mole's repository object.
                global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository o = this.Instance;
                string m = "FindCommissionExclusiveAgentPayer";
                System.Type[] a = new System.Type[] {
                        typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>)};
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, o, m, a);
            }
        }
        
        /// <summary>
        /// Holds detours that apply to every repository instance, including ones the code under
        /// test creates itself.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>, global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer> FindCommissionExclusiveAgentPayerISpecificationOfCommissionExclusiveAgentPayer {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveAgentPayer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // No UnCurry is needed here because the delegate already takes the receiver as
                    // its first argument, so one handler can tell instances apart.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository,
                            global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>,
                            global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer> r = value;
                    System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveAgentPayerRepository);
                    string m = "FindCommissionExclusiveAgentPayer";
                    System.Type[] a = new System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveAgentPayer>)};
                    // The null instance is what makes this detour global rather than bound to one
                    // object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
                }
            }
        }
    }
}
