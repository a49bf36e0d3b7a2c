/*
 * Test subclass of GroupBranchRepository exposing a call-base flag and a per-instance behavior,
 * with all repository logic inherited unchanged.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.GroupBranchRepository
    /// </summary>
    [StubClass(typeof(GroupBranchRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = GroupBranchRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SGroupBranchRepository : GroupBranchRepository, IPartialStub, IBehaved {
		private bool __callBase;
		/// <summary>
		/// Stays null unless a test assigns a behavior, and until then the getter supplies the
		/// framework's current one.
		/// </summary>
		private IBehavior __instanceBehavior;

		public SGroupBranchRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		/// <summary>
		/// Runs after the base constructor and sets nothing, so CallBase begins false.
		/// </summary>
		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
