// Stand-in for the stub interfaces of the Microsoft Fakes framework: what a generated stub class
// implements and calls.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// Decides what a stubbed member does when a test has set no delegate for it.
    /// </summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;

        void VoidResult<TStub>(TStub target, string name) where TStub : IStub;
    }

    /// <summary>
    /// Is told of every call into a stub.
    /// </summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<TStubbed> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>
    /// A stub of a class that can call the base members for the ones a test has not set.
    /// </summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }
}
