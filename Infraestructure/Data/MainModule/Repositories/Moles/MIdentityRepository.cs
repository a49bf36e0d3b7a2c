using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityRepository</para>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [MoleClass(typeof(IdentityRepository))]
    [System.Diagnostics.DebuggerDisplay("Mole = IdentityRepository")]
    public class MIdentityRepository : MoleBase<IdentityRepository>
    {
        /// <summary>
        ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityRepository</para>
        /// </summary>
        public MIdentityRepository()
        {
        }
        /// <summary>
        ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityRepository</para>
        /// </summary>
        public MIdentityRepository(IdentityRepository instance) : base(instance)
        {
        }
        /// <summary>
        ///  <para>Specify fallback behavior on all instances of this type to call the current type</para>
        ///  <para>By default all methods of a moled type will have <see cref="F:Microsoft.Moles.Framework.Moles.MoleBehaviorKind.NotImplemented" /> as behavior</para>
        ///  <para>This behavior can be changed when instantiate a type moles for a specific instance.</para></summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes methods with no delegate run their real code, so only the
            // detoured methods change.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        ///  <para>Specify fallback behavior on all instances of this type to throw</para>
        ///  <para>By default all methods of a moled type will have this behavior</para>
        ///  <para>This behavior can be changed when instantiate a type moles for a specific instance.</para></summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a method with no delegate throw, so a test cannot
            // rely on real code by accident.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>
        /// Specify the value of the Behavior property for all instances of this type
        /// </summary>
        /// <returns>The <see cref="IMoleBehavior"/> to use</returns>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The property has no getter, so the current behavior cannot be read back and
            // restored.
            set
            {
                // The behavior is attached to the type, so it holds for every IdentityRepository
                // method not given a delegate, on every instance. Until something is set, such
                // calls throw.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(IdentityRepository), (Microsoft.Moles.Framework.Moles.IMoleBehavior)value);
            }
        }
        /// <summary>
        /// Bind <see cref="Domain.Core.IRepository[Domain.MainModule.Entities.Identity]"/> to the current instance.
        /// </summary>
        public MIdentityRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.Identity> target)
        {
            // Bind sends each IRepository member on this instance to target. Members of
            // IIdentityRepository that IRepository does not declare are left as they were. The
            // instance is returned so calls can be chained.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<IdentityRepository, MIdentityRepository, Domain.Core.IRepository<Domain.MainModule.Entities.Identity>>(this, (Domain.Core.IRepository<Domain.MainModule.Entities.Identity>)target);
            return this;
        }
        /// <summary>
        /// Bind <see cref="Domain.MainModule.Identities.IIdentityRepository"/> to the current instance.
        /// </summary>
        public MIdentityRepository Bind(Domain.MainModule.Identities.IIdentityRepository target)
        {
            // This overload routes the IIdentityRepository members to target. If both Bind
            // overloads are called, the members the two interfaces share are detoured a second
            // time.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<IdentityRepository, MIdentityRepository, Domain.MainModule.Identities.IIdentityRepository>(this, (Domain.MainModule.Identities.IIdentityRepository)target);
            return this;
        }
        /// <summary>
        /// Sets the mole delegate for method IdentityRepository.#ctor(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager)
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<IdentityRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // The constructor can only be replaced for all instances, so the instance argument
                // is null. The delegate receives the object being built and both arguments; the
                // listed parameter types pick the two-argument public constructor, and their order
                // must match it.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(IdentityRepository), null, ".ctor", new System.Type[] {
                typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                typeof(Infraestructure.CrossCutting.Logging.ITraceManager)
            });
            }
        }
        /// <summary>
        /// Sets the mole delegate for method IdentityRepository.FindIdentityBySpecification(Domain.Core.Specification.ISpecification[Domain.MainModule.Entities.Identity])
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>> FindIdentityBySpecificationISpecificationOfIdentity
        {
            [MoleMethod("FindIdentityBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // FindIdentityBySpecification is non-public, so it goes through
                // SetMoleNonPublicInstance; the MoleMethod flags above must match, or the detour
                // lookup will not find the method. The delegate is scoped to Instance and
                // uncurried as for FindIdentity.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((System.Delegate)value.UnCurry<IdentityRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>>(), typeof(IdentityRepository), (System.Object)Instance, "FindIdentityBySpecification", new System.Type[] {
                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>)
            });
            }
        }
        /// <summary>
        /// Sets the mole delegate for method IdentityRepository.FindIdentity(Domain.Core.Specification.ISpecification[Domain.MainModule.Entities.Identity])
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>> FindIdentityISpecificationOfIdentity
        {
            [MoleMethod("FindIdentity", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // Passing Instance detours FindIdentity only on the instance this mole wraps.
                // UnCurry turns the one-argument delegate into one that also takes the receiver,
                // which the runtime needs for an instance method; the receiver is dropped before
                // the test's delegate is called.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<IdentityRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>>(), typeof(IdentityRepository), (System.Object)Instance, "FindIdentity", new System.Type[] {
                typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>)
            });
            }
        }
        /// <summary>
        /// <para>Provides access to static implementations of methods of IdentityRepository</para>
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the mole delegate for method IdentityRepository.FindIdentityBySpecification(Domain.Core.Specification.ISpecification[Domain.MainModule.Entities.Identity])
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<IdentityRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>> FindIdentityBySpecificationISpecificationOfIdentity
            {
                [MoleMethod("FindIdentityBySpecification", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // A null instance detours this method on every IdentityRepository, so the
                    // delegate takes the receiver as its first parameter and needs no UnCurry. A
                    // delegate set per instance through the mole's own property is stored
                    // separately from this one.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((System.Delegate)value, typeof(IdentityRepository), null, "FindIdentityBySpecification", new System.Type[] {
                    typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>)
                });
                }
            }
            /// <summary>
            /// Sets the mole delegate for method IdentityRepository.FindIdentity(Domain.Core.Specification.ISpecification[Domain.MainModule.Entities.Identity])
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<IdentityRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.Identity>> FindIdentityISpecificationOfIdentity
            {
                [MoleMethod("FindIdentity", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Because the instance is null, this replaces FindIdentity for every
                    // IdentityRepository in the test, including ones the code under test creates
                    // itself.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(IdentityRepository), null, "FindIdentity", new System.Type[] {
                    typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.Identity>)
                });
                }
            }
        }
    }
}
