/*
 * Derives from CustomerServiceRepository so a test gets the real repository plus a settable
 * call-base flag and an instance behavior with a framework fallback.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.CustomerServiceRepository
    /// </summary>
    [StubClass(typeof(CustomerServiceRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = CustomerServiceRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SCustomerServiceRepository : CustomerServiceRepository, IPartialStub, IBehaved {
		private bool __callBase;
		private IBehavior __instanceBehavior;

		/// <summary>
		/// The unit of work and trace manager go to the base unchanged, and InitializeStub then
		/// runs against a fully built repository.
		/// </summary>
		public SCustomerServiceRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// Reads through GetValueOrCurrent, so a null slot resolves to the framework's current
			// behavior.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
