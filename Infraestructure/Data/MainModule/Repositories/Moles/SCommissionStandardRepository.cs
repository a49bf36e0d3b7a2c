using Domain.Core.Specification;
using Domain.MainModule.Entities;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.Repositories;
using Infraestructure.Data.MainModule.UnitOfWork;
namespace Infraestructure.Data.MainModule.Repositories.Moles {
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Behaviors;
	using Microsoft.Moles.Framework.Stubs;
	
	
	/// <summary>
	/// Stub type CommissionStandardRepository
	/// </summary>
	[StubClass(typeof(CommissionStandardRepository))]
	[System.Diagnostics.DebuggerDisplayAttribute(@"Stub = CommissionStandardRepository")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]	
	public class SCommissionStandardRepository : CommissionStandardRepository, IPartialStub
	{
		/// <summary>
		/// When this is true, members with no stub delegate run the base repository code instead of
		/// the instance behavior. It starts as false.
		/// </summary>
		private bool __callBase;
		private IBehavior __instanceBehavior;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public SCommissionStandardRepository(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork unitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager traceManager) : 
				base(unitOfWork, traceManager)
		{
			// This runs after the base constructor has received the unit of work and trace
			// manager. The hook does nothing here.
			InitializeStub();
		}

		/// <summary>Gets or sets a value indicating if partial stub should delegate to the base type.</summary>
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
		
		private void InitializeStub()
		{
		}

		/// <summary>Gets or sets an instance behavior.</summary>
		public IBehavior InstanceBehavior 
		{
			// If no behavior of its own is set, the stub uses the current global behavior. Setting
			// this back to null restores that fallback.
			get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
			set { __instanceBehavior = value; }
		}
	}
}
