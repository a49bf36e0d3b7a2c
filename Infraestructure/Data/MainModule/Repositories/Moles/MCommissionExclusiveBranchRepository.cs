/*
 * Gives Moles tests control over CommissionExclusiveBranchRepository by swapping in delegates for
 * its constructor that takes IMainModuleUnitOfWork and ITraceManager and for
 * FindCommissionExclusiveBranch, which resolves a specification to one entity. Every setter names
 * the type, the member and the exact parameter types, then registers the delegate with
 * MoleRuntime. A setter with a captured Instance affects one object, and a setter with a null
 * instance affects the whole type. Type-wide behaviors and interface binding decide what happens
 * to members left without a delegate.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles {
    
    
    /// <summary>
    /// The attribute tells the Moles runtime which concrete repository type this mole stands in
    /// for.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = CommissionExclusiveBranchRepository")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MCommissionExclusiveBranchRepository : Microsoft.Moles.Framework.Moles.MoleBase<Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository> {
        
        /// <summary>
        /// Leaves the creation of the moled instance to MoleBase.
        /// </summary>
        public MCommissionExclusiveBranchRepository() {
        }
        
        /// <summary>
        /// Use this form when a repository already exists and only its own calls should be
        /// redirected.
        /// </summary>
        public MCommissionExclusiveBranchRepository(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members with no delegate are sent through the CurrentProxy behavior, which looks up the
        /// current Moles behavior at call time.
        /// </summary>
        public static void BehaveAsCurrent() {
            MCommissionExclusiveBranchRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member without a delegate raise a not-implemented error, which exposes calls
        /// that a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MCommissionExclusiveBranchRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType applies the given behavior to all members of the repository
        /// type at once.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository), value);
            }
        }
        
        /// <summary>
        /// Sends the generic repository members of this instance to the target object; returning
        /// this allows fluent setup.
        /// </summary>
        public MCommissionExclusiveBranchRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.CommissionExclusiveBranch> target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// A second overload for the branch-specific interface, whose members are bound in the same
        /// way.
        /// </summary>
        public MCommissionExclusiveBranchRepository Bind(global::Domain.MainModule.CommissionsExclusiveBranch.ICommissionExclusiveBranchRepository target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor detour cannot belong to an instance that does not yet
        /// exist; the delegate gets the new object and both arguments.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository,
                        global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> r = value;
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository);
                string m = ".ctor";
                // Parameter types pick the overload: only the constructor with a unit of work
                // followed by a trace manager is matched.
                System.Type[] a = new System.Type[] {
                        typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                        typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)};
                // The null instance passed here registers the detour for all constructions.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
            }
        }
        
        /// <summary>
        /// Assigning a delegate replaces FindCommissionExclusiveBranch for this mole's instance
        /// only.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>, global::Domain.MainModule.Entities.CommissionExclusiveBranch> FindCommissionExclusiveBranchISpecificationOfCommissionExclusiveBranch {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveBranch", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry turns the specification-only delegate into one that also accepts and
                // ignores the receiver, as the runtime expects.
                Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository,
                        global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>,
                        global::Domain.MainModule.Entities.CommissionExclusiveBranch> r = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository);
                // The captured Instance scopes the detour, so other branch repositories keep their
                // own behavior.
                global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository o = this.Instance;
                string m = "FindCommissionExclusiveBranch";
                System.Type[] a = new System.Type[] {
                        typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>)};
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, o, m, a);
            }
        }
        
        /// <summary>
        /// Static detours that cover every instance of the repository type.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository, global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>, global::Domain.MainModule.Entities.CommissionExclusiveBranch> FindCommissionExclusiveBranchISpecificationOfCommissionExclusiveBranch {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FindCommissionExclusiveBranch", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The caller's delegate already takes the repository as its first argument, so
                    // it is registered unchanged.
                    Microsoft.Moles.Framework.MolesDelegates.Func<global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository,
                            global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>,
                            global::Domain.MainModule.Entities.CommissionExclusiveBranch> r = value;
                    System.Type t = typeof(global::Infraestructure.Data.MainModule.Repositories.CommissionExclusiveBranchRepository);
                    string m = "FindCommissionExclusiveBranch";
                    System.Type[] a = new System.Type[] {
                            typeof(global::Domain.Core.Specification.ISpecification<global::Domain.MainModule.Entities.CommissionExclusiveBranch>)};
                    // A null instance here means the lookup is replaced on every object, not on
                    // one.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(r, t, null, m, a);
                }
            }
        }
    }
}
