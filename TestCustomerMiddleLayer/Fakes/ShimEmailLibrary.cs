namespace MiddleLayer.Fakes {
    using MiddleLayer;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ShimEmailLibrary
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(EmailLibrary))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of EmailLibrary")]
    public class ShimEmailLibrary {
        
        /// <summary>
        /// Shims all existing and future instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the method that will be called instead of the method.
            /// </summary>
            /// <remarks>When the value is set to null, the method of the target instance will be called.</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmailLibrary, bool> SendEmail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SendEmail", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance applies this to all EmailLibrary objects, with the receiver
                    // passed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(EmailLibrary), null, "SendEmail", typeof(bool), new Type[] {
                                });
                }
            }
        }
    }
}
