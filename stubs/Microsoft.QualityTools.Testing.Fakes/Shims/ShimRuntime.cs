// Stand-in for ShimRuntime of the Microsoft Fakes framework. Detours need the Fakes CLR profiler, a
// host that is not rebuilt here: a shim is recorded against its type, instance and member, and no
// call is redirected.
using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public static class ShimRuntime
    {
        /// <summary>
        /// Records the detour of one member; a null detour removes it.
        /// </summary>
        private static void SetShim(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            var key = (type, instance, $"{returnType} {name}({string.Join(", ", parameterTypes.Select(t => t.ToString()))})");
            lock (ShimTable.Shims)
            {
                if (shim == null)
                {
                    ShimTable.Shims.Remove(key);
                }
                else
                {
                    ShimTable.Shims[key] = shim;
                }
            }
        }

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, instance, name, returnType, parameterTypes);

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, instance, name, returnType, parameterTypes);

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, null, name, returnType, parameterTypes);

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, null, name, returnType, parameterTypes);

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, type, instance, $"{name}<{string.Join(", ", genericArguments.Select(t => t.ToString()))}>", returnType, parameterTypes);

        /// <summary>
        /// Records that the members of TInterface on the shimmed instance go to target.
        /// </summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
        {
            lock (ShimTable.Bindings)
            {
                ShimTable.Bindings[(shim.Instance, typeof(TInterface))] = target;
            }
        }
    }
}
