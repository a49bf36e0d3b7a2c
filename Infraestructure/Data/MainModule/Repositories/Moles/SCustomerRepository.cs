/*
 * Lets tests build a CustomerRepository through its normal constructor while carrying the Moles
 * partial-stub and behavior settings alongside it.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.CustomerRepository
    /// </summary>
    [StubClass(typeof(CustomerRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = CustomerRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SCustomerRepository : CustomerRepository, IPartialStub, IBehaved {
		private bool __callBase;
		private IBehavior __instanceBehavior;

		public SCustomerRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		/// <summary>
		/// Plain stored flag, false until a test sets it, since InitializeStub leaves it alone.
		/// </summary>
		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// Falls back to the framework's current behavior via GetValueOrCurrent whenever the
			// instance slot is still null.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
