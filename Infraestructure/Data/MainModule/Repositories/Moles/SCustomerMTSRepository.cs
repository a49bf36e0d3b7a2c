/*
 * Test subclass of CustomerMTSRepository that inherits all repository behavior and exposes the two
 * Moles stub settings, CallBase and InstanceBehavior.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.CustomerMTSRepository
    /// </summary>
    [StubClass(typeof(CustomerMTSRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = CustomerMTSRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SCustomerMTSRepository : CustomerMTSRepository, IPartialStub, IBehaved {
		private bool __callBase;
		private IBehavior __instanceBehavior;

		/// <summary>
		/// Both dependencies pass straight to the base repository, whose constructor completes
		/// before InitializeStub runs.
		/// </summary>
		public SCustomerMTSRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// When no behavior has been assigned, GetValueOrCurrent returns the framework's
			// current behavior instead of the stored null.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
