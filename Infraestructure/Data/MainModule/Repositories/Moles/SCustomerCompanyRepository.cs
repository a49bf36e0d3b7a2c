/*
 * Subclasses CustomerCompanyRepository for tests, keeping its real logic and adding the Moles
 * call-base flag and a per-instance behavior slot.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.CustomerCompanyRepository
    /// </summary>
    [StubClass(typeof(CustomerCompanyRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = CustomerCompanyRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SCustomerCompanyRepository : CustomerCompanyRepository, IPartialStub, IBehaved {
		/// <summary>
		/// Both fields keep their defaults, false and null, because InitializeStub assigns nothing.
		/// </summary>
		private bool __callBase;
		private IBehavior __instanceBehavior;

		public SCustomerCompanyRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// An unset slot falls back to the framework's current behavior through
			// GetValueOrCurrent, and assigning null restores that fallback.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
