/*
 * Subclasses GroupBranchCurrencyRepository so tests can use the real repository through the Moles
 * IPartialStub and IBehaved interfaces.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.GroupBranchCurrencyRepository
    /// </summary>
    [StubClass(typeof(GroupBranchCurrencyRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = GroupBranchCurrencyRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SGroupBranchCurrencyRepository : GroupBranchCurrencyRepository, IPartialStub, IBehaved {
		private bool __callBase;
		private IBehavior __instanceBehavior;

		/// <summary>
		/// Base construction with the same unit of work and trace manager comes first, and
		/// InitializeStub then runs and leaves both stub fields at their defaults.
		/// </summary>
		public SGroupBranchCurrencyRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// Returns the assigned behavior, or the framework's current one via GetValueOrCurrent
			// when none is set.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
