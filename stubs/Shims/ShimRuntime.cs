// Stand-in for Visual Studio's Fakes framework: the entry the generated shims set their
// delegates through.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        public static void SetShimPublicInstance(Delegate optionalStub, Type receiverType, object optionalReceiver, string name, Type returnType, Type[] parameterTypes)
        {
            ShimsContext.SetShim(FindMethod(receiverType, BindingFlags.Instance | BindingFlags.Public, name, returnType, parameterTypes), optionalReceiver, optionalStub);
        }

        public static void SetShimPublicStatic(Delegate optionalStub, Type type, string name, Type returnType, Type[] parameterTypes)
        {
            ShimsContext.SetShim(FindMethod(type, BindingFlags.Static | BindingFlags.Public, name, returnType, parameterTypes), null, optionalStub);
        }

        private static MethodInfo FindMethod(Type type, BindingFlags flags, string name, Type returnType, Type[] parameterTypes)
        {
            MethodInfo method = type.GetMethod(name, flags, null, parameterTypes, null);
            if (method == null || method.ReturnType != returnType)
            {
                throw new MissingMethodException(type.FullName, name);
            }
            return method;
        }
    }
}
