// Stand-in for VL.Lib.Animation's clocks: the time source that the host advances every frame.
namespace VL.Lib.Animation
{
    /// <summary>A clock: the time in seconds.</summary>
    public interface IClock
    {
        double Time { get; }
    }

    /// <summary>A clock that moves once a frame.</summary>
    public interface IFrameClock : IClock
    {
        /// <summary>Seconds since the previous frame.</summary>
        double TimeDifference { get; }
    }

    public sealed class FrameClock : IFrameClock
    {
        public double Time { get; private set; }

        public double TimeDifference { get; private set; }

        /// <summary>Moves the clock to a new time, as the host does once a frame.</summary>
        public void Advance(double seconds)
        {
            TimeDifference = seconds - Time;
            Time = seconds;
        }
    }
}
