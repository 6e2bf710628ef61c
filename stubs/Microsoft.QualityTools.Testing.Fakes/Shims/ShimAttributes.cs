// Stand-in for the attributes that mark shim classes and members in the Microsoft Fakes framework.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    /// <summary>
    /// The binding of a shimmed member, with the values of the matching BindingFlags.
    /// </summary>
    [Flags]
    public enum ShimMethodOptions
    {
        Instance = BindingFlags.Instance,
        Static = BindingFlags.Static,
        Public = BindingFlags.Public,
        NonPublic = BindingFlags.NonPublic
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
            Name = name;
            BindingFlags = bindingFlags;
        }

        public ShimMethodAttribute(string name, ShimMethodOptions options)
            : this(name, (BindingFlags)options)
        {
        }

        public ShimMethodAttribute(string name, int bindingFlags)
            : this(name, (BindingFlags)bindingFlags)
        {
        }

        public string Name { get; }

        public BindingFlags BindingFlags { get; }
    }
}
