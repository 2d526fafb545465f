// Stand-in for VL.Core's collection helpers that the generated code builds and walks spreads with.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.Utils
{
    public static class CollectionBuilders
    {
        /// <summary>A builder that commits to <paramref name="previous"/> again when the items did not change.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);

        /// <summary>Collects items and commits them to a spread.</summary>
        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly List<T> items;

            public SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(Math.Max(capacity, 0));
            }

            public int Count => items.Count;

            public SpreadBuilder<T> Add(T item)
            {
                items.Add(item);
                return this;
            }

            public SpreadBuilder<T> AddRange(IEnumerable<T> range)
            {
                items.AddRange(range);
                return this;
            }

            /// <summary>The previous spread when it holds the same items, else a new one.</summary>
            public Spread<T> Commit()
            {
                if (previous != null && SameItems(previous))
                    return previous;
                if (items.Count == 0)
                    return Spread<T>.Empty;
                return new Spread<T>(items.ToArray());
            }

            bool SameItems(Spread<T> spread)
            {
                if (spread.Count != items.Count)
                    return false;
                var comparer = EqualityComparer<T>.Default;
                for (int i = 0; i < items.Count; i++)
                    if (!comparer.Equals(spread[i], items[i]))
                        return false;
                return true;
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread) => spread == null ? default : spread.AsSpan();

        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;

        public static Spread<object> CreateSpreadOfObjects(object[] items) => VL.Core.Utils.CollectionBuilders.GetBuilder<object>(null, items.Length).AddRange(items).Commit();
    }
}
