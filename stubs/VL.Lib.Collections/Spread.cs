// Stand-in for VL.Lib.Collections' Spread: VL's immutable list.
using System;
using System.Collections;
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list. Two spreads are equal only when they are the same instance; builders hand back the previous instance when nothing changed.</summary>
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(new T[0]);

        internal readonly T[] items;

        internal Spread(T[] items) { this.items = items; }

        public int Count => items.Length;

        public T this[int index] => items[index];

        public bool IsEmpty => items.Length == 0;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        internal ReadOnlySpan<T> AsSpan() => items;

        public override string ToString() => "Spread<" + typeof(T).Name + ">[" + string.Join(", ", items) + "]";
    }

    /// <summary>Collects items and commits them to a spread.</summary>
    public class SpreadBuilder<T>
    {
        readonly Spread<T> previous;
        readonly List<T> items;

        public SpreadBuilder(Spread<T> previous = null, int capacity = 4)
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
                if (!comparer.Equals(spread.items[i], items[i]))
                    return false;
            return true;
        }
    }

    /// <summary>Room for the nested types that VL keeps beside Spread&lt;T&gt;.</summary>
    public static class Spread
    {
        public static class SpreadGenerators
        {
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }
    }

    /// <summary>An enum whose entries are known only at run time (devices, fonts, ...).</summary>
    public interface IDynamicEnum
    {
        string Value { get; }
        IDynamicEnumDefinition Definition { get; }
    }

    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }
}
