namespace CurrencyExchangeLib.Fakes {
    using CurrencyExchangeLib;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ShimCurrencyExchange
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CurrencyExchange))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of CurrencyExchange")]
    public class ShimCurrencyExchange : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CurrencyExchange> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCurrencyExchange"/> class
        /// </summary>
        public ShimCurrencyExchange() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCurrencyExchange"/> class
        /// </summary>
        /// <param name="instance">Instance of fakes object</param>
        /// <remarks>Used to create shim of existing instances</remarks>
        public ShimCurrencyExchange(CurrencyExchange instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Begin defining a behavior where members are redirected to the shim
        /// for all existing and future instances.
        /// </summary>
        /// <remarks>This is the default behavior for all shims.</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it replaces whatever type-wide behavior was
            // attached before, including one set by BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Begin defining a behavior where members are not implemented
        /// for all existing and future instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, CurrencyExchange members without a shim delegate do not fall
            // through to the real code, so every call a test relies on must be shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets how member invocations are rerouted.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the CurrencyExchange type, not to this shim's
                // instance, so it reaches every CurrencyExchange object; there is no getter to
                // read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CurrencyExchange), value);
            }
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the constructor.
        /// </summary>
        /// <remarks>When the value is set to null, the constructor of the target class will be called.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CurrencyExchange, IVendorRateWebService> ConstructorIVendorRateWebService {
            // The constructor taking IVendorRateWebService is non-public, so it is found with
            // NonPublic binding flags; name and flags must match the real member or nothing is
            // detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A null instance makes the detour apply to every construction; the delegate
                // receives the object being built as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CurrencyExchange), null, ".ctor", typeof(void), new Type[] {
                            typeof(IVendorRateWebService)});
            }
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the method.
        /// </summary>
        /// <remarks>When the value is set to null, the method of the target class will be called.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Tuple<string, double>> GetRateString {
            // The Type array must list exactly the real parameters, here one string, or a
            // different overload or none would be matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adapts the receiver-less delegate to one taking CurrencyExchange, and
                // passing Instance limits the detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<CurrencyExchange, string, System.Tuple<string, double>>(), typeof(CurrencyExchange), Instance, "GetRate", typeof(System.Tuple<string, double>), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the method.
        /// </summary>
        /// <remarks>When the value is set to null, the method of the target class will be called.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> MarkDownDouble {
            // MarkDown is non-public, hence NonPublic; return and parameter types must both be
            // double to hit the right method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CurrencyExchange, double, double>(), typeof(CurrencyExchange), Instance, "MarkDown", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the method that will be called instead of the method.
        /// </summary>
        /// <remarks>When the value is set to null, the method of the target class will be called.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> SetVendorsStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetVendors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetVendors returns nothing, so the return type given is void; only the wrapped
                // Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CurrencyExchange, string[]>(), typeof(CurrencyExchange), Instance, "SetVendors", typeof(void), new Type[] {
                            typeof(string[])});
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CurrencyExchange, string, System.Tuple<string, double>> GetRateString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this to all CurrencyExchange objects; the delegate
                    // takes the receiver explicitly, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CurrencyExchange), null, "GetRate", typeof(System.Tuple<string, double>), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the method that will be called instead of the method.
            /// </summary>
            /// <remarks>When the value is set to null, the method of the target instance will be called.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CurrencyExchange, double, double> MarkDownDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MarkDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same matching rules as the per-instance MarkDown shim, but for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CurrencyExchange), null, "MarkDown", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the method that will be called instead of the method.
            /// </summary>
            /// <remarks>When the value is set to null, the method of the target instance will be called.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CurrencyExchange, string[]> SetVendorsStringArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetVendors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same matching rules as the per-instance SetVendors shim, but for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CurrencyExchange), null, "SetVendors", typeof(void), new Type[] {
                                typeof(string[])});
                }
            }
        }
    }
}
