// Stand-in for the CoreLib clock nodes: the default clock of a node is the frame clock of the current app host.
using VL.Core;

namespace _CoreLibBasics_.Animation.IClock
{
    public static class _Operations_
    {
        /// <summary>The host's frame clock: its Time moves once a frame.</summary>
        public static VL.Lib.Animation.IClock CreateDefault() => NodeContext.CurrentRoot.AppHost.FrameClock;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        public static VL.Lib.Animation.IFrameClock CreateDefault() => NodeContext.CurrentRoot.AppHost.FrameClock;
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>Measures the seconds a clock moved between two reads (the time nodes use it instead of TimeDifference,
    /// so a node updated twice in a frame does not count the frame twice and a node skipped for a frame catches up).</summary>
    internal struct ClockReader
    {
        readonly VL.Lib.Animation.IClock clock;
        double last;

        public ClockReader(VL.Lib.Animation.IClock clock)
        {
            this.clock = clock ?? IClock._Operations_.CreateDefault();
            last = this.clock.Time;
        }

        /// <summary>Seconds since the previous call (or since creation).</summary>
        public double Advance()
        {
            var now = clock.Time;
            var delta = now - last;
            last = now;
            return delta > 0 ? delta : 0;
        }
    }
}
