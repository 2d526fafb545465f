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

        public sealed class SpreadBuilder<T> : VL.Lib.Collections.SpreadBuilder<T>
        {
            public SpreadBuilder(Spread<T> previous, int capacity) : base(previous, capacity) { }

            public new SpreadBuilder<T> Add(T item)
            {
                base.Add(item);
                return this;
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

        public static Spread<object> CreateSpreadOfObjects(object[] items) => new SpreadBuilder<object>(null, items.Length).AddRange(items).Commit();
    }
}
