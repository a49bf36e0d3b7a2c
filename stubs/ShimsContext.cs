// Stand-in for Visual Studio's Fakes framework (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves. The detouring is handed on to Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Scope of the shims: a shim set while a context is open detours the real member, and
    /// disposing the context undoes every shim set in it.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static ShimsContext current;

        private readonly Harmony harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes." + Guid.NewGuid());
        private readonly Dictionary<MethodBase, KeyValuePair<object, Delegate>> shims = new Dictionary<MethodBase, KeyValuePair<object, Delegate>>();

        public static IDisposable Create()
        {
            current = new ShimsContext();
            return current;
        }

        public void Dispose()
        {
            harmony.UnpatchAll(harmony.Id);
            shims.Clear();
            if (current == this)
            {
                current = null;
            }
        }

        /// <summary>
        /// Runs stub instead of method, for receiver alone or, when receiver is null, for every
        /// instance; a null stub gives the method back its real code.
        /// </summary>
        internal static void SetShim(MethodBase method, object receiver, Delegate stub)
        {
            if (current == null)
            {
                throw new InvalidOperationException("A ShimsContext must be created before a shim is set.");
            }
            if (!current.shims.ContainsKey(method))
            {
                current.harmony.Patch(method, new HarmonyMethod(typeof(ShimsContext).GetMethod("Detour", BindingFlags.Static | BindingFlags.NonPublic)));
            }
            current.shims[method] = new KeyValuePair<object, Delegate>(receiver, stub);
        }

        private static bool Detour(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            KeyValuePair<object, Delegate> shim;
            if (current == null || !current.shims.TryGetValue(__originalMethod, out shim) || shim.Value == null
                || (shim.Key != null && !ReferenceEquals(shim.Key, __instance)))
            {
                return true;
            }
            object[] arguments = __originalMethod.IsStatic ? __args : new[] { __instance }.Concat(__args).ToArray();
            __result = shim.Value.DynamicInvoke(arguments);
            return false;
        }
    }
}
