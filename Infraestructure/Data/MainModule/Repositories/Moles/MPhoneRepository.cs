/*
 * Lets tests running under the Moles runtime replace behavior of PhoneRepository. Its three
 * finders, one non-public, can each be detoured for the wrapped object through instance setters
 * that drop the receiver with UnCurry, or for every object through the nested AllInstances setters
 * that keep it. The constructor setter and the static Behavior helpers act on the whole type, and
 * Bind routes an interface's members on the moled object to another implementation. Assigning a
 * setter again replaces the earlier detour for that method.
 */
using System;
using System.Collections.Generic;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework;

namespace Infraestructure.Data.MainModule.Repositories.Moles {
    /// <summary>
    /// MoleClassAttribute ties this mole to PhoneRepository; DebuggerNonUserCode makes the debugger
    /// step over its members.
    /// </summary>
    [MoleClassAttribute(typeof(PhoneRepository))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = PhoneRepository")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MPhoneRepository : MoleBase<PhoneRepository> {

        public MPhoneRepository() {
        }

        /// <summary>
        /// Targets the given phone repository; this.Instance in the instance setters below refers
        /// to it, so their detours reach only that object.
        /// </summary>
        public MPhoneRepository(PhoneRepository instance) : 
                base(instance) {
        }

        public static MolesDelegates.Action<PhoneRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager {
            [MoleMethodAttribute(".ctor", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Action<PhoneRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ctor = value;
                // Null as the instance makes the detour cover every construction; the delegate
                // gets the new object, then the unit of work and trace manager, and the two
                // trailing types select this constructor overload.
                MoleRuntime.SetMolePublicInstance(ctor, typeof(PhoneRepository), null, ".ctor", typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(Infraestructure.CrossCutting.Logging.ITraceManager));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindPhoneBySpecification" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> FindPhoneBySpecificationISpecificationOfPhone {
            // FindPhoneBySpecification is non-public, so the NonPublic flag here pairs with
            // SetMoleNonPublicInstance below.
            [MoleMethodAttribute("FindPhoneBySpecification", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)))]
            set {
                // UnCurry wraps the delegate so it also accepts the receiving repository, which it
                // ignores; the test code only sees the specification.
                MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> behaviorFunction = value.UnCurry<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone>();
                // Scoped to this.Instance; the trailing type argument selects the overload taking
                // an ISpecification of Phone.
                MoleRuntime.SetMoleNonPublicInstance(behaviorFunction, typeof(PhoneRepository), this.Instance, "FindPhoneBySpecification", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindPhone" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> FindPhoneISpecificationOfPhone {
            [MoleMethodAttribute("FindPhone", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> behaviorFunction = value.UnCurry<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone>();
                // Same steps as the non-public finder, with the public registration call matching
                // the Public flag.
                MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(PhoneRepository), this.Instance, "FindPhone", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
            }
        }

        /// <summary>
        /// Implement this method to provide behavior for the "FindPhones" method.
        /// </summary>
        public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, IEnumerable<Domain.MainModule.Entities.Phone>> FindPhonesISpecificationOfPhone {
            [MoleMethodAttribute("FindPhones", ((MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Only the return type differs from FindPhone: the delegate's sequence is what
                // FindPhones hands back.
                MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, IEnumerable<Domain.MainModule.Entities.Phone>> behaviorFunction = value.UnCurry<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, IEnumerable<Domain.MainModule.Entities.Phone>>();
                MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(PhoneRepository), this.Instance, "FindPhones", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
            }
        }

        public static void BehaveAsCurrent() {
            // Goes through Behavior, replacing any type-wide behavior attached earlier.
            MPhoneRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behaviour to "not implemented."
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior; a later assignment to it overrides this setting.
            MPhoneRepository.Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the mole behaviour.
        /// </summary>
        /// <value>
        /// The mole behaviour for every instance of the moled type.
        /// </value>
        public static IMoleBehavior Behavior {
            set {
                // Attaches to the type, not to this.Instance, so it reaches every PhoneRepository
                // object; hence the static members.
                MoleBehaviors.AttachToType(typeof(PhoneRepository), value);
            }
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MPhoneRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.Phone> target) {
            // Returning this lets Bind calls be chained, for example binding both repository
            // interfaces on one mole.
            MoleRuntime.Bind<PhoneRepository, MPhoneRepository, Domain.Core.IRepository<Domain.MainModule.Entities.Phone>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the mole to a target instance.
        /// </summary>
        public MPhoneRepository Bind(Domain.MainModule.Phones.IPhoneRepository target) {
            // Here the target supplies the members of the phone-specific interface.
            MoleRuntime.Bind<PhoneRepository, MPhoneRepository, Domain.MainModule.Phones.IPhoneRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Static setters pass null as the instance, so a delegate covers every PhoneRepository
        /// object. The delegate takes the called repository as its first argument and can tell
        /// objects apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Proxy for invocations "FindPhoneBySpecification" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> FindPhoneBySpecificationISpecificationOfPhone {
                [MoleMethodAttribute("FindPhoneBySpecification", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)))]
                set {
                    // Kept as given, with no UnCurry step, since the delegate already expects the
                    // repository first.
                    MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> behaviorFunction = value;
                    MoleRuntime.SetMoleNonPublicInstance(behaviorFunction, typeof(PhoneRepository), null, "FindPhoneBySpecification", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
                }
            }

            /// <summary>
            /// Proxy for invocations "FindPhone" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> FindPhoneISpecificationOfPhone {
                [MoleMethodAttribute("FindPhone", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, Domain.MainModule.Entities.Phone> behaviorFunction = value;
                    // Same registration as above but public, matching the FindPhone flags.
                    MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(PhoneRepository), null, "FindPhone", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
                }
            }

            /// <summary>
            /// Proxy for invocations "FindPhones" to the provided behavior function.
            /// </summary>
            public static MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, IEnumerable<Domain.MainModule.Entities.Phone>> FindPhonesISpecificationOfPhone {
                [MoleMethodAttribute("FindPhones", ((Microsoft.Moles.Framework.Moles.MoleBindingFlags)(MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    MolesDelegates.Func<PhoneRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>, IEnumerable<Domain.MainModule.Entities.Phone>> behaviorFunction = value;
                    // The delegate's sequence becomes the FindPhones result for every object.
                    MoleRuntime.SetMolePublicInstance(behaviorFunction, typeof(PhoneRepository), null, "FindPhones", typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Phone>));
                }
            }
        }
    }
}
