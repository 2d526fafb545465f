// Stand-in for VL.Collections' spread and sequence nodes: spread operations (indices wrap around the count), the range, linear and grid spread generators, Average and Max.
using System.Collections.Generic;
using System.Linq;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Builders = VL.Core.Utils.CollectionBuilders;
using LinearSpreadAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        /// <summary>The empty spread.</summary>
        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;

        /// <summary>Builds a spread from the node's inputs; the generated code already gathers them into a spread, so it passes through.</summary>
        public static void Cons<T>(Spread<T> input, out Spread<T> output) => output = OrEmpty(input);

        /// <summary>Hands out the items of a spread; the generated code reads them from the spread itself, so it passes through.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> output) => output = OrEmpty(input);

        public static void Add<T>(Spread<T> input, T item, out Spread<T> output)
            => output = Builders.GetBuilder<T>(null, Count(input) + 1).AddRange(OrEmpty(input)).Add(item).Commit();

        public static void AddRange<T>(Spread<T> input, IEnumerable<T> items, out Spread<T> output)
            => output = items == null ? OrEmpty(input) : Builders.GetBuilder<T>(null, Count(input)).AddRange(OrEmpty(input)).AddRange(items).Commit();

        public static void Clear<T>(Spread<T> input, out Spread<T> output) => output = Spread<T>.Empty;

        /// <summary>Joins the inner sequences one after the other.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output)
        {
            var builder = Builders.GetBuilder<T>(null, 0);
            foreach (var items in OrEmpty(input))
                if (items != null)
                    builder.AddRange(items);
            output = builder.Commit();
        }

        /// <summary>The input, or <paramref name="defaultValue"/> when the input is empty; <paramref name="isEmpty"/> tells which.</summary>
        public static void AvoidEmpty<T>(Spread<T> input, Spread<T> defaultValue, out Spread<T> output, out bool isEmpty)
        {
            isEmpty = Count(input) == 0;
            output = isEmpty ? OrEmpty(defaultValue) : input;
        }

        /// <summary>The slice at index modulo the count (-1 is the last); <paramref name="defaultValue"/> for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T output)
            => output = Count(input) == 0 ? defaultValue : input[Wrap(index, input.Count)];

        /// <summary>Replaces the slice at index modulo the count; an empty spread stays empty. An unchanged slice gives the input back.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> output)
        {
            var count = Count(input);
            if (count == 0)
            {
                output = OrEmpty(input);
                return;
            }
            var target = Wrap(index, count);
            var builder = Builders.GetBuilder(input, count);
            for (int i = 0; i < count; i++)
                builder.Add(i == target ? value : input[i]);
            output = builder.Commit();
        }

        /// <summary><paramref name="count"/> consecutive slices from <paramref name="offset"/> on, indices wrapping around; empty for an empty input.</summary>
        public static void GetSpread<T>(Spread<T> input, int offset, int count, out Spread<T> output)
        {
            var inputCount = Count(input);
            var builder = Builders.GetBuilder<T>(null, count);
            if (inputCount > 0)
                for (int i = 0; i < count; i++)
                    builder.Add(input[Wrap(offset + i, inputCount)]);
            output = builder.Commit();
        }

        /// <summary>All but the last slice, and the last slice; an empty spread gives itself and <paramref name="defaultValue"/>.</summary>
        public static void SplitLast<T>(Spread<T> input, T defaultValue, out Spread<T> remainder, out T last)
        {
            var count = Count(input);
            if (count == 0)
            {
                remainder = OrEmpty(input);
                last = defaultValue;
                return;
            }
            remainder = Builders.GetBuilder<T>(null, count - 1).AddRange(input.Take(count - 1)).Commit();
            last = input[count - 1];
        }

        internal static int Wrap(int index, int count) => ((index % count) + count) % count;

        static int Count<T>(Spread<T> input) => input?.Count ?? 0;

        static Spread<T> OrEmpty<T>(Spread<T> input) => input ?? Spread<T>.Empty;
    }

    /// <summary>The range node "I": <c>count</c> consecutive integers from <c>start</c> on, e.g. (0, 4) gives 0, 1, 2, 3.</summary>
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt : System.IDisposable
    {
        Spread<int> output = Spread<int>.Empty;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        /// <summary>The same spread instance comes back while start and count stay the same.</summary>
        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int count, out Spread<int> output)
        {
            var builder = Builders.GetBuilder(this.output, count);
            for (int i = 0; i < count; i++)
                builder.Add(start + i);
            output = this.output = builder.Commit();
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// LinearSpread: <c>count</c> values over <c>width</c> around <c>center</c>. Centered puts each value in the middle of
    /// its cell (3 values over 1 around 0 give -1/3, 0, 1/3), LeftJustified on the cell's left edge, RightJustified on its
    /// right edge, Block spans from edge to edge (-0.5, 0, 0.5). The phase (in widths) shifts all values.
    /// </summary>
    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V : System.IDisposable
    {
        Spread<float> output = Spread<float>.Empty;

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, LinearSpreadAlignment alignment, float phase, int count, out Spread<float> output)
        {
            var builder = Builders.GetBuilder(this.output, count);
            for (int i = 0; i < count; i++)
                builder.Add(Value(center, width, alignment, phase, i, count));
            output = this.output = builder.Commit();
            return this;
        }

        internal static float Value(float center, float width, LinearSpreadAlignment alignment, float phase, int index, int count)
        {
            float start = center - width / 2 + phase * width;
            switch (alignment)
            {
                case LinearSpreadAlignment.LeftJustified: return start + index * width / count;
                case LinearSpreadAlignment.RightJustified: return start + (index + 1) * width / count;
                case LinearSpreadAlignment.Block: return count == 1 ? center + phase * width : start + index * width / (count - 1);
                default: return start + (index + 0.5f) * width / count;
            }
        }

        public void Dispose() { }
    }

    /// <summary>GridSpread (2D): the linear spreads of x and y combined into count.X * count.Y points, x running fastest.</summary>
    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 : System.IDisposable
    {
        Spread<Vector2> output = Spread<Vector2>.Empty;

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 width, LinearSpreadAlignment alignment, Vector2 phase, Int2 count, out Spread<Vector2> output)
        {
            var builder = Builders.GetBuilder(this.output, System.Math.Max(count.X, 0) * System.Math.Max(count.Y, 0));
            for (int y = 0; y < count.Y; y++)
                for (int x = 0; x < count.X; x++)
                    builder.Add(new Vector2(
                        LinearSpread_UXyN8H5ad7xPndIfMqu94V.Value(center.X, width.X, alignment, phase.X, x, count.X),
                        LinearSpread_UXyN8H5ad7xPndIfMqu94V.Value(center.Y, width.Y, alignment, phase.Y, y, count.Y)));
            output = this.output = builder.Commit();
            return this;
        }

        public void Dispose() { }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        /// <summary>An empty sequence.</summary>
        public static IEnumerable<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>The mean of the items; zero for an empty sequence.</summary>
        public static void Average<TSequence, T, TAdaptive>(TSequence input, out T output)
            where TSequence : IEnumerable<T>
            where TAdaptive : struct, IAdaptiveZero<T>, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorDivide_Scale<T>
        {
            var ops = default(TAdaptive);
            ops.Zero(out T sum);
            int count = 0;
            if (input != null)
                foreach (var item in input)
                {
                    ops.OperatorPlus(sum, item, out sum);
                    count++;
                }
            if (count == 0)
                output = sum;
            else
                ops.OperatorDivide_Scale(sum, count, out output);
        }

        /// <summary>The greatest item; zero for an empty sequence.</summary>
        public static void Max<TSequence, T, TAdaptive>(TSequence input, out T output)
            where TSequence : IEnumerable<T>
            where TAdaptive : struct, IAdaptiveZero<T>, IAdaptiveOperatorGreater<T>
        {
            var ops = default(TAdaptive);
            bool any = false;
            ops.Zero(out output);
            if (input != null)
                foreach (var item in input)
                {
                    ops.OperatorGreater(item, output, out bool greater);
                    if (!any || greater)
                        output = item;
                    any = true;
                }
        }
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        /// <summary>An empty list.</summary>
        public static IReadOnlyList<T> CreateDefault<T>() => Spread<T>.Empty;
    }
}
