/*
 * Test double for IAccountContract: UserNameExistsCheck first reports the call to any attached
 * observer, then returns what the delegate a test assigned returns, or else what the stub's
 * instance behavior yields.
 */
using System;
using Jalvodor.Demo.Core.Business;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jalvodor.Demo.Core.Business.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IAccountContract))]
    [System.Diagnostics.DebuggerDisplay("Stub of IAccountContract")]
    public class StubIAccountContract : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Jalvodor.Demo.Core.Business.IAccountContract>, global::Jalvodor.Demo.Core.Business.IAccountContract
    {
		/// <summary>
		/// Assign this to script UserNameExistsCheck; it receives userName and configName in that
		/// order.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> UserNameExistsCheckStringString;

		bool global::Jalvodor.Demo.Core.Business.IAccountContract.UserNameExistsCheck(string userName, string configName)
		{
			var stub = this.InstanceObserver;
			if (stub != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> userNameExistsCheckStringString = ((global::Jalvodor.Demo.Core.Business.IAccountContract)this).UserNameExistsCheck;
				// The observer hears of the call before the delegate runs, so the call is recorded
				// even if the delegate throws.
				stub.Enter(typeof (global::Jalvodor.Demo.Core.Business.IAccountContract), userNameExistsCheckStringString, userName, configName);
			}
			var ___UserNameExistsCheckStringString = this.UserNameExistsCheckStringString;
			if (___UserNameExistsCheckStringString != null)
			{
				return ___UserNameExistsCheckStringString(userName, configName);
			}
			else
			{
				var ___instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unscripted calls fall back to the behavior, given this stub and the method's
				// full name.
				return ___instanceBehavior.Result<global::Jalvodor.Demo.Core.Business.Fakes.StubIAccountContract, bool>(this, @"Jalvodor.Demo.Core.Business.IAccountContract.UserNameExistsCheck");
			}
		}
    }
}
