// Stand-in for VL.Animation's Damper (2D) and Delay nodes: a critically damped follower and a time delay, both on a clock.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using ClockReader = _CoreLibBasics_.Animation.ClockReader;

namespace _VL_Animation_.Animation
{
    /// <summary>Follows a goal position like a critically damped spring: it never overshoots; after one filter time it has
    /// covered about 60% of a jump, after three about 98%.</summary>
    public sealed class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr : IDisposable
    {
        ClockReader clock;
        Vector2 position, velocity;
        bool started;

        Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(VL.Lib.Animation.IClock clock) { this.clock = new ClockReader(clock); }

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext context, VL.Lib.Animation.IClock clock)
            => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(clock ?? context.AppHost.FrameClock);

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault()
            => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

        /// <summary>Moves towards the goal by the clock's time since the last update. The first update starts at the goal;
        /// a filter time of 0 or less follows the goal at once.</summary>
        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Update(Vector2 goal, float filterTime, out Vector2 position)
        {
            var dt = (float)clock.Advance();
            if (!started || !(filterTime > 0))
            {
                started = true;
                this.position = goal;
                velocity = Vector2.Zero;
            }
            else
            {
                // Exact step of x'' = -2w x' - w^2 x around the goal, with w = 2 / filterTime.
                var w = 2 / filterTime;
                var offset = this.position - goal;
                var decay = (float)Math.Exp(-w * dt);
                var temp = (velocity + offset * w) * dt;
                this.position = goal + (offset + temp) * decay;
                velocity = (velocity - temp * w) * decay;
            }
            position = this.position;
            return this;
        }

        public void Dispose() { }
    }

    /// <summary>
    /// Delays a value by a time in seconds on a clock. Only changes are stored; each stored change comes out once its time
    /// has passed, at most one change per update, so a value that was true for one frame comes out true for one frame.
    /// </summary>
    public sealed class Delay_IdvSxYASvkgOhJLGiNGDdg<T> : IDisposable
    {
        static readonly EqualityComparer<T> comparer = EqualityComparer<T>.Default;
        readonly Queue<(double Time, T Value)> pending = new Queue<(double, T)>();
        ClockReader clock;
        double now;
        T output, lastInserted;
        bool hasInserted;

        Delay_IdvSxYASvkgOhJLGiNGDdg(VL.Lib.Animation.IClock clock) { this.clock = new ClockReader(clock); }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext context, VL.Lib.Animation.IClock clock)
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(clock ?? context.AppHost.FrameClock);

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TAdaptive>()
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(_CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());

        /// <param name="input">The value to delay.</param>
        /// <param name="insert">Whether this update's input is recorded.</param>
        /// <param name="delayTime">Seconds.</param>
        /// <param name="pause">Stops the delay's time: nothing comes out while paused.</param>
        /// <param name="reset">Drops everything waiting; the output goes back to the default.</param>
        /// <param name="output">The delayed value.</param>
        /// <param name="pendingCount">How many changes are still waiting.</param>
        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T input, bool insert, float delayTime, bool pause, bool reset, out T output, out int pendingCount)
        {
            var delta = clock.Advance();
            if (!pause)
                now += delta;
            if (reset)
            {
                pending.Clear();
                this.output = default;
                hasInserted = false;
            }
            if (insert && (!hasInserted || !comparer.Equals(input, lastInserted)))
            {
                pending.Enqueue((now, input));
                lastInserted = input;
                hasInserted = true;
            }
            var changed = false;
            while (pending.Count > 0 && pending.Peek().Time + delayTime <= now)
            {
                var value = pending.Peek().Value;
                if (!comparer.Equals(value, this.output))
                {
                    if (changed)
                        break;
                    this.output = value;
                    changed = true;
                }
                pending.Dequeue();
            }
            output = this.output;
            pendingCount = pending.Count;
            return this;
        }

        public void Dispose() { }
    }
}
