// Stand-in for VL.Core's PatchedObject: the base of every class generated from a patch.
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    /// <summary>An object made by a patch: it has a context and an identity, and can be read and changed by property name.</summary>
    public interface IVLObject
    {
        NodeContext Context { get; }
        uint Identity { get; }
        object ReadProperty(string key);
        IVLObject With(IReadOnlyDictionary<string, object> values);
    }

    public abstract class PatchedObject : IVLObject
    {
        static int lastIdentity;

        readonly NodeContext context;
        readonly uint identity;

        public static uint NewIdentity() => (uint)Interlocked.Increment(ref lastIdentity);

        protected PatchedObject() : this(NodeContext.CurrentRoot, NewIdentity()) { }

        protected PatchedObject(NodeContext context, uint identity)
        {
            this.context = context ?? NodeContext.CurrentRoot;
            this.identity = identity;
        }

        /// <summary>A copy keeps the context and the identity of the original.</summary>
        protected PatchedObject(PatchedObject other)
        {
            context = other.context;
            identity = other.identity;
        }

        public NodeContext Context => context;

        public uint Identity => identity;

        public AppHost __GetAppHost__() => context.AppHost;

        public NodeContext __GetContext__() => context;

        protected virtual object __ReadProperty__(string key) => null;

        protected abstract IVLObject __With__(IReadOnlyDictionary<string, object> values);

        public object ReadProperty(string key) => __ReadProperty__(key);

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);
    }

    public abstract class PatchedObject<TSelf> : PatchedObject where TSelf : PatchedObject<TSelf>
    {
        protected PatchedObject() { }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }

        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
