namespace CurrencyExchangeLib.Fakes {
    using CurrencyExchangeLib;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub for IVendorRateWebService
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IVendorRateWebService))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IVendorRateWebService")]
    public class StubIVendorRateWebService : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IVendorRateWebService>, IVendorRateWebService {
        
        /// <summary>
        /// Delegate that GetExchange forwards to; while it is null, the instance behavior decides
        /// the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double> GetExchangeStringString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIVendorRateWebService"/> class
        /// </summary>
        public StubIVendorRateWebService() {
        }
        
        double CurrencyExchangeLib.IVendorRateWebService.GetExchange(string vendor, string currency) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double> observed = ((CurrencyExchangeLib.IVendorRateWebService)(this)).GetExchange;
                // Entry is recorded with both arguments before any result is produced, so calls
                // are observed even if the delegate throws.
                observer.Enter(typeof(IVendorRateWebService), observed, vendor, currency);
            }
            // The field is copied to a local once, so the delegate checked for null is the same
            // one invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double> callDelegate = this.GetExchangeStringString;
            if ((callDelegate != null)) {
                return callDelegate(vendor, currency);
            }
            // Reached only when no delegate is set; the behavior gets the fully qualified member
            // name to identify the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIVendorRateWebService, double>(this, "CurrencyExchangeLib.IVendorRateWebService.GetExchange");
        }
    }
}
