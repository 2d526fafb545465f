// Stand-in for CoreLib's LFO node: a phase that runs from 0 to 1 once per period on a frame clock.
using System;
using VL.Core;

namespace _CoreLibBasics_.Animation
{
    public sealed class LFO_F48sA9CC7kzM1Y1LIpWRrD : IDisposable
    {
        ClockReader clock;
        double phase;
        bool onNewCycle;
        int cycles;

        LFO_F48sA9CC7kzM1Y1LIpWRrD(VL.Lib.Animation.IFrameClock clock) { this.clock = new ClockReader(clock); }

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext context, VL.Lib.Animation.IFrameClock clock)
            => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock ?? context.AppHost.FrameClock);

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(IFrameClock._Operations_.CreateDefault());

        /// <summary>
        /// Advances the phase by the time since the last update divided by the period (seconds).
        /// A period that is not a positive finite number (e.g. 1 / 0 at 0 BPM) holds the phase.
        /// OnNewCycle is true on the updates where the phase wrapped; Cycles counts the wraps.
        /// </summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float period, bool pause)
        {
            var delta = clock.Advance();
            onNewCycle = false;
            if (pause || !(period > 0) || float.IsInfinity(period))
                return this;
            phase += delta / period;
            if (phase >= 1)
            {
                var wraps = global::System.Math.Floor(phase);
                phase -= wraps;
                cycles += (int)wraps;
                onNewCycle = true;
            }
            return this;
        }

        /// <summary>Starts over: phase 0, no cycles counted, and the restart counts as a new cycle.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset()
        {
            phase = 0;
            cycles = 0;
            onNewCycle = true;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = (float)this.phase;
            onNewCycle = this.onNewCycle;
            cycles = this.cycles;
            return this;
        }

        public void Dispose() { }
    }
}
