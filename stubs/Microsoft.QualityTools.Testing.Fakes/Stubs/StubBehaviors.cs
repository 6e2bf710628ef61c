// Stand-in for the stub behaviours of the Microsoft Fakes framework: what a stub does for a member
// that a test has not set.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public class NotImplementedInStubException : NotImplementedException
    {
        public NotImplementedInStubException(string message)
            : base(message)
        {
        }
    }

    public static class StubBehaviors
    {
        /// <summary>
        /// Throws for every member that a test has not set, naming the stub and the member.
        /// </summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedBehavior();

        private sealed class NotImplementedBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
                => throw new NotImplementedInStubException($"{typeof(TStub).Name}.{name} is not set.");

            public void VoidResult<TStub>(TStub target, string name) where TStub : IStub
                => throw new NotImplementedInStubException($"{typeof(TStub).Name}.{name} is not set.");
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
            StubbedType = stubbedType;
        }

        public Type StubbedType { get; }
    }
}
