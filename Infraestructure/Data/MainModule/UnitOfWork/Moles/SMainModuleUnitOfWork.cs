using System.Data.EntityClient;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Infraestructure.Data.MainModule.UnitOfWork.Moles
{
    /// <summary>
    /// Stub definition for Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork
    /// </summary>
    [DebuggerDisplay("Stub = MainModuleUnitOfWork")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork))]
    public class SMainModuleUnitOfWork : global::Infraestructure.Data.MainModule.UnitOfWork.MainModuleUnitOfWork, IStub, IBehaved, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so until a test sets CallBase this stub does not route overridden
        /// calls to the real MainModuleUnitOfWork. The flag belongs to this instance only.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>Initializes a new instance of the <see cref="SMainModuleUnitOfWork" /> class.</summary>
        public SMainModuleUnitOfWork()
        {
            // The parameterless form uses the base default constructor, so whatever connection
            // setup that does happens before this line.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="SMainModuleUnitOfWork" /> class.</summary>
        /// <param name="connection">the stub of the base constructor parameter.</param>
        public SMainModuleUnitOfWork(EntityConnection connection)
            : base(connection)
        {
            // The connection passes unchanged to the base, which runs first, so this stub does not
            // intercept what the base does with it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="SMainModuleUnitOfWork" /> class.</summary>
        /// <param name="connectionString">the stub of the base constructor parameter.</param>
        public SMainModuleUnitOfWork(string connectionString)
            : base(connectionString)
        {
            // The connection string passes unchanged to the base, which runs first, and this stub
            // adds no checks on it.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation when any of the virutal or abstract methods are called.</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() { }

        /// <summary>Gets or sets the behavior of the stub.</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // While no behavior is set, or after null is assigned, each read takes the value
                // from BehavedBehaviors, so a later change there still applies here.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
