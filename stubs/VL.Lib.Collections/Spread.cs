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
