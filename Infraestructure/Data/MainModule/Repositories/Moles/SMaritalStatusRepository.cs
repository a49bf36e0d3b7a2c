using System.Diagnostics;
using System.Linq.Expressions;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.UnitOfWork;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    /// <summary>
    /// Stub definition for Infraestructure.Data.MainModule.Repositories.MaritalStatusRepository
    /// </summary>
    [StubClass(typeof(global::Infraestructure.Data.MainModule.Repositories.MaritalStatusRepository))]
    [DebuggerDisplay("Stub = MaritalStatusRepository")]
    [DebuggerNonUserCode]
    public class SMaritalStatusRepository : global::Infraestructure.Data.MainModule.Repositories.MaritalStatusRepository, IStub, IBehaved, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so until a test sets CallBase this stub does not route overridden
        /// calls to the real MaritalStatusRepository. The flag belongs to this instance only.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>Initializes a new instance of the <see cref="SMaritalStatusRepository" /> class.</summary>
        /// <param name="unitOfWork">the stub of the base constructor parameter.</param>
        /// <param name="traceManager">the stub of the base constructor parameter.</param>
        public SMaritalStatusRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager)
            : base(unitOfWork, traceManager)
        {
            // Runs only after the base constructor has received unitOfWork and traceManager
            // unchanged, so any work the base does there is not intercepted by this stub.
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
