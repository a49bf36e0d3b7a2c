// Stand-in for Visual Studio's Fakes framework: the base of generated stubs and the fallback of a
// stub member that has no delegate set.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub;
    }

    public static class StubBehaviors
    {
        private static readonly IStubBehavior NotImplemented = new NotImplementedStubBehavior();

        /// <summary>
        /// A stub with no behavior set falls back to a fixed behavior that throws
        /// NotImplementedException naming the member, unlike Fakes, whose fallback is the settable
        /// StubBehaviors.Current.
        /// </summary>
        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? NotImplemented;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IStub
            {
                throw new NotImplementedException(name);
            }
        }
    }

    public abstract class StubBase<TImplemented> : IStub where TImplemented : class
    {
        private IStubBehavior instanceBehavior;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
