// Stand-in for the shim behaviours of the Microsoft Fakes framework: a behaviour attached to a type
// is recorded, and nothing detours.
using System;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        /// <summary>
        /// Unshimmed members run their own code.
        /// </summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior();

        /// <summary>
        /// Unshimmed members throw.
        /// </summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            lock (ShimTable.Behaviors)
            {
                ShimTable.Behaviors[type] = behavior;
            }
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }
}
