using System;
using Microsoft.Moles.Framework.Moles;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityTypeRepository</para>
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Mole = IdentityTypeRepository")]
    [System.Diagnostics.DebuggerNonUserCode]
    [MoleClass(typeof(IdentityTypeRepository))]
    public class MIdentityTypeRepository : MoleBase<IdentityTypeRepository>
    {
        /// <summary>
        ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityTypeRepository</para>
        /// </summary>
        public MIdentityTypeRepository()
        {
        }
        /// <summary>
        ///  <para>A moles type for Infraestructure.Data.MainModule.Repositories.IdentityTypeRepository</para>
        /// </summary>
        public MIdentityTypeRepository(IdentityTypeRepository instance) : base(instance)
        {
        }
        /// <summary>
        ///  <para>Specify fallback behavior on all instances of this type to call the current type</para>
        ///  <para>By default all methods of a moled type will have <see cref="F:Microsoft.Moles.Framework.Moles.MoleBehaviorKind.NotImplemented" /> as behavior</para>
        ///  <para>This behavior can be changed when instantiate a type moles for a specific instance.</para></summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets methods with no delegate run their real code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        ///  <para>Specify fallback behavior on all instances of this type to throw</para>
        ///  <para>By default all methods of a moled type will have this behavior</para>
        ///  <para>This behavior can be changed when instantiate a type moles for a specific instance.</para></summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a method with no delegate throw.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        /// <summary>
        /// Specify the value of the Behavior property for all instances of this type
        /// </summary>
        /// <returns>The <see cref="IMoleBehavior"/> to use</returns>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Applies to every IdentityTypeRepository method with no delegate, on all
                // instances. The default behavior throws.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(IdentityTypeRepository), (Microsoft.Moles.Framework.Moles.IMoleBehavior)value);
            }
        }
        /// <summary>
        /// Bind <see cref="Domain.Core.IRepository[Domain.MainModule.Entities.IdentityType]"/> to the current instance.
        /// </summary>
        public MIdentityTypeRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.IdentityType> target)
        {
            // Bind sends each IRepository member on this instance to target and returns this mole
            // so calls can be chained.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<IdentityTypeRepository, MIdentityTypeRepository, Domain.Core.IRepository<Domain.MainModule.Entities.IdentityType>>(this, (Domain.Core.IRepository<Domain.MainModule.Entities.IdentityType>)target);
            return this;
        }
        /// <summary>
        /// Bind <see cref="Domain.MainModule.IdentityTypes.IIdentityTypeRepository"/> to the current instance.
        /// </summary>
        public MIdentityTypeRepository Bind(Domain.MainModule.IdentityTypes.IIdentityTypeRepository target)
        {
            // This overload routes the IIdentityTypeRepository members. Calling both overloads
            // detours the shared members twice.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<IdentityTypeRepository, MIdentityTypeRepository, Domain.MainModule.IdentityTypes.IIdentityTypeRepository>(this, (Domain.MainModule.IdentityTypes.IIdentityTypeRepository)target);
            return this;
        }
        /// <summary>
        /// Sets the mole delegate for method IdentityTypeRepository.#ctor(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager)
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<IdentityTypeRepository, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            // The constructor detour applies to every IdentityTypeRepository, so the instance
            // argument is null. The delegate receives the new object, the unit of work and the
            // trace manager.
            [MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // The type array picks the public constructor that takes IMainModuleUnitOfWork
                // then ITraceManager; the order must match the declared signature.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(IdentityTypeRepository), null, ".ctor", new System.Type[] {
                typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                typeof(Infraestructure.CrossCutting.Logging.ITraceManager)
            });
            }
        }
    }
}
