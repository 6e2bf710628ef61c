// Stand-in for the shim base classes of the Microsoft Fakes framework.
using System;
using System.Runtime.Serialization;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Base of the shims of a static type.
    /// </summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }

    /// <summary>
    /// Base of the shims of one instance: the given one, or a new uninitialized one.
    /// </summary>
    public abstract class ShimBase<T> : ShimBase
    {
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
