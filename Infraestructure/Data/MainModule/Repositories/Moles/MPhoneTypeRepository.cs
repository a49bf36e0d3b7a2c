/*
 * Lets a test change how PhoneTypeRepository behaves at run time through the Moles framework,
 * without editing the repository. Static members act on the whole type. They choose what happens
 * to members that have no detour, and they can replace the public constructor that takes a unit of
 * work and a trace manager. Instance members act on one wrapped repository and send its
 * repository-interface calls to a substitute object. Each setter passes MoleRuntime a delegate
 * together with the member name, binding flags and parameter types, which pick out the exact
 * member to replace.
 */
using System.Diagnostics;
using global::System.Diagnostics;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    /// The MoleClass attribute ties this class to PhoneTypeRepository, so the runtime knows which
    /// type its detours target, and the debugger shows it under that type's name.
    /// </summary>
    [DebuggerDisplay("Mole = PhoneTypeRepository")]
    [global::Microsoft.Moles.Framework.Moles.MoleClass(typeof(global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MPhoneTypeRepository : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository>
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        public MPhoneTypeRepository()
        {
        }

        /// <summary>
        /// Wraps an existing repository, and bindings made through this object apply to that one
        /// instance only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MPhoneTypeRepository(global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository instance)
            : base(instance)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only. The value is attached to PhoneTypeRepository as a whole, so
        /// it governs the undetoured members of every instance, not just the wrapped one.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            [global::System.Diagnostics.DebuggerHidden]
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository), value);
            }
        }
        /// <summary>
        /// Sends the wrapped repository's IRepository&lt;PhoneType&gt; members to target, then
        /// returns this mole so that several Bind calls can be chained.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MPhoneTypeRepository Bind(global::Domain.Core.IRepository<global::Domain.MainModule.Entities.PhoneType> target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MPhoneTypeRepository, global::Domain.Core.IRepository<global::Domain.MainModule.Entities.PhoneType>>(this, target);
            return this;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public MPhoneTypeRepository Bind(global::Domain.MainModule.PhoneTypes.IPhoneTypeRepository target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository, global::Infraestructure.Data.MainModule.Repositories.Moles.MPhoneTypeRepository, global::Domain.MainModule.PhoneTypes.IPhoneTypeRepository>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the object under construction followed by the two constructor
        /// arguments. Because the instance passed below is null, the detour covers every new
        /// PhoneTypeRepository, and the Type array selects the overload that takes exactly these
        /// two parameter types.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository, global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, global::Infraestructure.CrossCutting.Logging.ITraceManager> marshalledValue = value;
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(marshalledValue, typeof(global::Infraestructure.Data.MainModule.Repositories.PhoneTypeRepository), null, ".ctor", new global::System.Type[] {
                            typeof(global::Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork),
                            typeof(global::Infraestructure.CrossCutting.Logging.ITraceManager)});
            }
        }
    }
}
