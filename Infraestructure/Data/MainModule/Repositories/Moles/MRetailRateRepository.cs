namespace Infraestructure.Data.MainModule.Repositories.Moles {
    using Domain.Core.Specification;
    using Domain.MainModule.Entities;
    using Domain.MainModule.RetailRates;
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    /// <summary>
    ///Mole type for <see cref="T:Infraestructure.Data.MainModule.Repositories.RetailRateRepository"/> which is a generated stub to facilitate isolation during unit testing.
    ///</summary>
    [MoleClass(typeof(RetailRateRepository))]
    [DebuggerDisplay("Mole = RetailRateRepository")]
    [DebuggerNonUserCode()]
    public class MRetailRateRepository : MoleBase<RetailRateRepository> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MRetailRateRepository"/> type.
        ///</summary>
        public MRetailRateRepository() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MRetailRateRepository"/> type.
        ///</summary>
        public MRetailRateRepository(RetailRateRepository instance) : 
                base(instance) {
        }

        /// <summary>
        ///Sets the behavior for all methods of this Mole to behave as if it is Current.
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, methods without a detour run their real implementation.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Sets the behavior for all methods of this Mole to behave as if it is not implemented.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any call to a method without a detour throws, so a test fails
            // at once if it reaches code it has not replaced.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the value of static property Behavior for type RetailRateRepository.
        ///</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // Attaching a behavior to the type affects every RetailRateRepository method that
                // has no explicit detour, for all instances, not only the one this mole wraps.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(RetailRateRepository), value);
            }
        }

        /// <summary>
        ///Sets the binding for the methods of the interface Domain.Core.IRepository`1.
        ///</summary>
        public MRetailRateRepository Bind(Domain.Core.IRepository<RetailRate> target) {
            // Routes the IRepository<RetailRate> methods of the moled object to target, so those
            // calls reach target instead of the real repository code. Returns this so several
            // bindings can be chained.
            MoleRuntime.Bind<RetailRateRepository, MRetailRateRepository, Domain.Core.IRepository<RetailRate>>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the binding for the methods of the interface Domain.MainModule.RetailRates.IRetailRateRepository.
        ///</summary>
        public MRetailRateRepository Bind(Domain.MainModule.RetailRates.IRetailRateRepository target) {
            // Same as the other Bind, but for the IRetailRateRepository methods.
            MoleRuntime.Bind<RetailRateRepository, MRetailRateRepository, Domain.MainModule.RetailRates.IRetailRateRepository>(this, target);
            return this;
        }

        /// <summary>
        ///Gets or sets the method ctor(IMainModuleUnitOfWork, ITraceManager) for constructor RetailRateRepository(IMainModuleUnitOfWork, ITraceManager).
        ///</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<RetailRateRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The constructor detour is always registered with a null instance, so it replaces
                // the constructor for every RetailRateRepository created while it is set, not just
                // for one object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(RetailRateRepository), null, ".ctor", typeof(IMainModuleUnitOfWork), typeof(ITraceManager));
            }
        }
        
        /// <summary>
        ///Gets or sets the method FindRetailRateBySpecification(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRateBySpecification(ISpecification{RetailRate}).
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ISpecification<RetailRate>, RetailRate> FindRetailRateBySpecificationISpecificationOfRetailRate {
            [MoleMethodAttribute("FindRetailRateBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set {
                // The user delegate takes only the specification; UnCurry turns it into a delegate
                // that also receives the detoured RetailRateRepository, which is the shape the
                // runtime expects. The receiver is ignored, so the delegate behaves the same
                // whichever object calls it.
                Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, RetailRate> value0 = value.UnCurry<RetailRateRepository, ISpecification<RetailRate>, RetailRate>();
                // Passing Instance limits the detour to the object this mole wraps.
                // FindRetailRateBySpecification is registered as non-public, so the name and flags
                // must match a non-public instance method taking one ISpecification<RetailRate>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value0, typeof(RetailRateRepository), Instance, "FindRetailRateBySpecification", typeof(ISpecification<RetailRate>));
            }
        }
        
        /// <summary>
        ///Gets or sets the method FindRetailRate(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRate(ISpecification{RetailRate}).
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ISpecification<RetailRate>, RetailRate> FindRetailRateISpecificationOfRetailRate {
            [MoleMethodAttribute("FindRetailRate", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, RetailRate> value0 = value.UnCurry<RetailRateRepository, ISpecification<RetailRate>, RetailRate>();
                // The method name and the single ISpecification<RetailRate> parameter type
                // identify the overload to detour; if the signature of FindRetailRate changes,
                // this registration no longer matches.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value0, typeof(RetailRateRepository), Instance, "FindRetailRate", typeof(ISpecification<RetailRate>));
            }
        }
        
        /// <summary>
        ///Gets or sets the method FindRetailRates(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRates(ISpecification{RetailRate}).
        ///</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ISpecification<RetailRate>, IEnumerable<RetailRate>> FindRetailRatesISpecificationOfRetailRate {
            [MoleMethodAttribute("FindRetailRates", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, IEnumerable<RetailRate>> value0 = value.UnCurry<RetailRateRepository, ISpecification<RetailRate>, IEnumerable<RetailRate>>();
                // FindRetailRates returns IEnumerable<RetailRate>, so the user delegate must
                // return a sequence rather than a single rate.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value0, typeof(RetailRateRepository), Instance, "FindRetailRates", typeof(ISpecification<RetailRate>));
            }
        }

        /// <summary>
        ///Members that apply to all instances.
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///Gets or sets the method FindRetailRateBySpecification(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRateBySpecification(ISpecification{RetailRate}).
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, RetailRate> FindRetailRateBySpecificationISpecificationOfRetailRate {
                [MoleMethodAttribute("FindRetailRateBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // RetailRateRepository, so the delegate receives the calling object as its
                    // first argument and needs no UnCurry.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(RetailRateRepository), null, "FindRetailRateBySpecification", typeof(ISpecification<RetailRate>));
                }
            }
            
            /// <summary>
            ///Gets or sets the method FindRetailRate(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRate(ISpecification{RetailRate}).
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, RetailRate> FindRetailRateISpecificationOfRetailRate {
                [MoleMethodAttribute("FindRetailRate", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    // Applies to all instances; a detour set here and one set on a single mole
                    // both target FindRetailRate, so which runs depends on how the runtime ranks
                    // per-instance and type-wide detours.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(RetailRateRepository), null, "FindRetailRate", typeof(ISpecification<RetailRate>));
                }
            }
            
            /// <summary>
            ///Gets or sets the method FindRetailRates(ISpecification{RetailRate}) for method RetailRateRepository.FindRetailRates(ISpecification{RetailRate}).
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<RetailRateRepository, ISpecification<RetailRate>, IEnumerable<RetailRate>> FindRetailRatesISpecificationOfRetailRate {
                [MoleMethodAttribute("FindRetailRates", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(RetailRateRepository), null, "FindRetailRates", typeof(ISpecification<RetailRate>));
                }
            }
        }
    }
}
