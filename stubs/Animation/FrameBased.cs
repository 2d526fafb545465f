// Stand-in for CoreLib's frame-based animation nodes: a wrapping counter and the difference of a value to the previous frame.
using System;
using Stride.Core.Mathematics;
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>
    /// Counts from Minimum to Maximum (both included) in steps of Increment and wraps around.
    /// Pin order of Update: increment, minimum, reset value, maximum (the sequencer's Update(1, 0, 0, 7) counts 0..7).
    /// </summary>
    public sealed class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT : IDisposable
    {
        int increment = 1, minimum, resetValue, maximum = 1;
        int value;
        bool started, overflow, underflow;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext context) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        /// <summary>Takes this frame's settings; the first call starts the count at the reset value.
        /// A count left outside a changed range is wrapped back into it.</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int increment, int minimum, int resetValue, int maximum)
        {
            this.increment = increment;
            this.minimum = minimum;
            this.resetValue = resetValue;
            this.maximum = maximum;
            overflow = underflow = false;
            if (!started)
            {
                started = true;
                value = resetValue;
            }
            value = Wrap(value);
            return this;
        }

        /// <summary>Adds the increment; past the maximum (or below the minimum) the count wraps and Overflow (Underflow) is set for this frame.</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            var next = (long)value + increment;
            overflow |= next > maximum;
            underflow |= next < minimum;
            value = Wrap(next);
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Reset()
        {
            value = resetValue;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int value, out bool overflow, out bool underflow)
        {
            value = this.value;
            overflow = this.overflow;
            underflow = this.underflow;
            return this;
        }

        int Wrap(long v)
        {
            long range = (long)maximum - minimum + 1;
            if (range <= 0)
                return minimum;
            var offset = (v - minimum) % range;
            return (int)(minimum + (offset < 0 ? offset + range : offset));
        }

        public void Dispose() { }
    }

    /// <summary>The value minus the value of the previous update (zero on the first update).</summary>
    public sealed class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> : IDisposable
    {
        delegate void Minus(T a, T b, out T result);

        readonly Minus minus;
        T previous;
        bool started;

        FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH(Minus minus) { this.minus = minus; }

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<TAdaptive>(NodeContext context) => CreateDefault<TAdaptive>();

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<TAdaptive>()
            => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>(MinusOf(typeof(TAdaptive)));

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update(T value, out T difference)
        {
            if (!started)
            {
                started = true;
                previous = value;
            }
            minus(value, previous, out difference);
            previous = value;
            return this;
        }

        // The subtraction comes from the adaptive struct's OperatorMinus(T, T, out T) (its IAdaptiveOperatorMinus<T>);
        // without one, Vector2 and float subtract directly.
        static Minus MinusOf(Type adaptive)
        {
            var method = adaptive.GetMethod("OperatorMinus", new[] { typeof(T), typeof(T), typeof(T).MakeByRefType() });
            if (method != null && !method.IsStatic)
                return (Minus)Delegate.CreateDelegate(typeof(Minus), Activator.CreateInstance(adaptive), method);
            if (typeof(T) == typeof(Vector2))
                return (Minus)(Delegate)new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Vector2>.Minus((Vector2 a, Vector2 b, out Vector2 r) => r = a - b);
            if (typeof(T) == typeof(float))
                return (Minus)(Delegate)new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<float>.Minus((float a, float b, out float r) => r = a - b);
            throw new NotSupportedException($"FrameDifference needs a subtraction for {typeof(T)}");
        }

        public void Dispose() { }
    }
}
