// Part of the stand-in for the Microsoft Fakes framework: what has been shimmed, by type, instance
// and member. Nothing reads it to detour a call, since detours need the Fakes CLR profiler.
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    internal static class ShimTable
    {
        internal static readonly Dictionary<(Type, object, string), Delegate> Shims = new Dictionary<(Type, object, string), Delegate>();

        internal static readonly Dictionary<(object, Type), object> Bindings = new Dictionary<(object, Type), object>();

        internal static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();
    }
}
