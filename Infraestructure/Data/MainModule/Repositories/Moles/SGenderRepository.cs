/*
 * Wraps GenderRepository for tests: construction is the base's own, and the stub adds only a
 * call-base flag and an overridable behavior.
 */
namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

	/// <summary>
    /// Moles stub type of Infraestructure.Data.MainModule.Repositories.GenderRepository
    /// </summary>
    [StubClass(typeof(GenderRepository))]
	[global::System.Diagnostics.DebuggerDisplay("Stub = GenderRepository")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class SGenderRepository : GenderRepository, IPartialStub, IBehaved {
		/// <summary>
		/// Starts false, and the empty InitializeStub keeps that default.
		/// </summary>
		private bool __callBase;
		private IBehavior __instanceBehavior;

		/// <summary>
		/// Forwards both arguments to the base constructor with no checks of its own.
		/// </summary>
		public SGenderRepository(IMainModuleUnitOfWork unitOfWork, ITraceManager traceManager) : base(unitOfWork, traceManager) {
			InitializeStub();
		}

		public bool CallBase {
			get { return __callBase; }
			set { __callBase = value; }
		}

		private void InitializeStub()  {
		}

		public IBehavior InstanceBehavior {
			// A null slot is read as the framework's current behavior via GetValueOrCurrent.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
