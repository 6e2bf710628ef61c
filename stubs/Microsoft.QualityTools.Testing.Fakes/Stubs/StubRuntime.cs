// Stand-in for StubRuntime of the Microsoft Fakes framework.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of the given type to the getter or setter of a property of the declaring
        /// type, bound to the target, so that the declared member runs and not an override.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            var property = declaringType.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, propertyType, Type.EmptyTypes, null);
            var accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            // A delegate made from the function pointer calls the accessor without virtual dispatch.
            return (Delegate)Activator.CreateInstance(delegateType, target, accessor.MethodHandle.GetFunctionPointer());
        }
    }
}
