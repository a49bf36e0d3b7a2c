// Stand-in for the shims that Visual Studio's Fakes framework generates for mscorlib.
namespace System.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ShimDateTime
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DateTime))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of DateTime")]
    public class ShimDateTime {
        
        /// <summary>
        /// Sets the method that will be called instead of the property getter.
        /// </summary>
        /// <remarks>When the value is set to null, the getter of the target class will be called.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime> NowGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Now", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DateTime), "get_Now", typeof(DateTime), new Type[] {
                            });
            }
        }
    }
}
