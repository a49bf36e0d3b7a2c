/*
 * Test subclass of EmployeeRepository that keeps every inherited member and adds Moles'
 * per-instance behavior and call-base settings.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.EmployeeRepository
    /// </summary>
    [StubClass(typeof(EmployeeRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = EmployeeRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SEmployeeRepository : EmployeeRepository, IPartialStub, IBehaved {
		private bool __callBase;
		/// <summary>
		/// Null until a test assigns one, and the InstanceBehavior getter covers that case.
		/// </summary>
		private IBehavior __instanceBehavior;

		public SEmployeeRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// GetValueOrCurrent substitutes the framework's current behavior while this slot is
			// null, so setting it back to null re-enables the shared default.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
