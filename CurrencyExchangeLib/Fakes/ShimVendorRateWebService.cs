namespace CurrencyExchangeLib.Fakes {
    using CurrencyExchangeLib;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ShimVendorRateWebService
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(VendorRateWebService))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of VendorRateWebService")]
    public class ShimVendorRateWebService : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<VendorRateWebService> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVendorRateWebService"/> class
        /// </summary>
        public ShimVendorRateWebService() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVendorRateWebService"/> class
        /// </summary>
        /// <param name="instance">Instance of fakes object</param>
        /// <remarks>Used to create shim of existing instances</remarks>
        public ShimVendorRateWebService(VendorRateWebService instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Begin defining a behavior where members are redirected to the shim
        /// for all existing and future instances.
        /// </summary>
        /// <remarks>This is the default behavior for all shims.</remarks>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Begin defining a behavior where members are not implemented
        /// for all existing and future instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets how member invocations are rerouted.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the VendorRateWebService type, so the behavior reaches every
                // existing and future instance, not just this shim's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(VendorRateWebService), value);
            }
        }
        
        /// <summary>
        /// Sets the instance that will be used for instance members.
        /// </summary>
        /// <param name="target">The instance that will be used for instance members.</param>
        /// <returns>This shim.</returns>
        public ShimVendorRateWebService Bind(IVendorRateWebService target) {
            // Fails fast on null so no half-made binding is attached to the runtime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IVendorRateWebService members of the shimmed instance to target, so a
            // test can supply an implementation without shimming each method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<VendorRateWebService, ShimVendorRateWebService, IVendorRateWebService>(this, target);
            // Returns the shim so a test can chain further setup on one expression.
            return this;
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the constructor.
        /// </summary>
        /// <remarks>When the value is set to null, the constructor of the target class will be called.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VendorRateWebService> Constructor {
            // The public parameterless constructor is the one detoured; the empty Type array below
            // is what selects it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every new VendorRateWebService runs the delegate instead
                // of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VendorRateWebService), null, ".ctor", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the method.
        /// </summary>
        /// <remarks>When the value is set to null, the method of the target class will be called.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double> GetExchangeStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExchange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Both parameter types are string, listed in call order; Instance restricts the
                // detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<VendorRateWebService, string, string, double>(), typeof(VendorRateWebService), Instance, "GetExchange", typeof(double), new Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims all existing and future instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the method that will be called instead of the method.
            /// </summary>
            /// <remarks>When the value is set to null, the method of the target instance will be called.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VendorRateWebService, string, string, double> GetExchangeStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExchange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this to all VendorRateWebService objects, with the
                    // receiver passed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(VendorRateWebService), null, "GetExchange", typeof(double), new Type[] {
                                typeof(string), 
                                typeof(string)});
                }
            }
        }
    }
}
