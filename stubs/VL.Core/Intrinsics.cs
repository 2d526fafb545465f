// Stand-ins for VL.AppServices' intrinsics: the cache of a "Cache" region and the per-slice state of a ForEach loop.
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Keeps the outputs and the state of a cache region; they are computed again only when the inputs change.</summary>
    public sealed class CacheManager<TInputs, TOutputs>
    {
        bool hasInputs;
        TInputs lastInputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        public TOutputs Outputs { get; private set; }

        public object State { get; private set; }

        public bool InputsChanged(TInputs inputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, lastInputs);

        /// <summary>Records the inputs of a frame that skipped the region.</summary>
        public void Update(TInputs inputs, bool isImmutable, bool isOutputDirty)
        {
            lastInputs = inputs;
            hasInputs = true;
        }

        /// <summary>Records the inputs, the state and the outputs of a frame that ran the region.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool isOutputDirty, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(outputs) : this;
            target.lastInputs = inputs;
            target.hasInputs = true;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        public void DisposeOutputs()
        {
            foreach (var output in Items(Outputs))
                CompilationHelper.ShieldedDisposeForManagedFields(output);
        }

        static IEnumerable<object> Items(object tuple)
        {
            if (tuple is System.Runtime.CompilerServices.ITuple t)
            {
                for (int i = 0; i < t.Length; i++)
                    yield return t[i];
            }
            else
                yield return tuple;
        }
    }

    /// <summary>The states of the slices of a loop; a slice keeps its state from frame to frame, dropped slices are disposed.</summary>
    public sealed class ImmutableLifetimeManager
    {
        readonly Spread<object> states;

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states ?? Spread<object>.Empty;
        }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager manager;
            readonly VL.Core.Utils.CollectionBuilders.SpreadBuilder<object> builder;
            int position;

            internal Iterator(ImmutableLifetimeManager manager)
            {
                this.manager = manager;
                builder = VL.Core.Utils.CollectionBuilders.GetBuilder(manager.states, manager.states.Count);
            }

            /// <summary>The state of the next slice, when the previous frame had one of this type.</summary>
            public bool MoveNext<T>(out T state)
            {
                var old = manager.states;
                if (position < old.Count && old[position] is T t)
                {
                    position++;
                    state = t;
                    return true;
                }
                position++;
                state = default;
                return false;
            }

            /// <summary>A state made for a new slice.</summary>
            public void Add(object state) { }

            /// <summary>The state of the current slice after this frame.</summary>
            public void Update(object state) => builder.Add(state);

            public ImmutableLifetimeManager Commit()
            {
                var newStates = builder.Commit();
                if (ReferenceEquals(newStates, manager.states))
                    return manager;
                var kept = new HashSet<object>(newStates);
                foreach (var old in manager.states)
                    if (!kept.Contains(old))
                        CompilationHelper.ShieldedDisposeForManagedFields(old);
                return new ImmutableLifetimeManager(newStates);
            }
        }
    }
}
