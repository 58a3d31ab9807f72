// Replaces the node library's animation base types (VL.Lib.Animation): time value, clock interfaces, ADSR stage.
namespace VL.Lib.Animation
{
    /// <summary>A point in time or a duration, in seconds.</summary>
    public struct Time
    {
        public readonly double Seconds;

        public Time(double seconds)
        {
            Seconds = seconds;
        }

        public static implicit operator double(Time time) => time.Seconds;
        public static implicit operator Time(double seconds) => new Time(seconds);
    }

    /// <summary>A clock that tells the current time.</summary>
    public interface IClock
    {
        Time Time { get; }
    }

    /// <summary>A clock that advances once per frame.</summary>
    public interface IFrameClock : IClock
    {
        /// <summary>Seconds passed since the previous frame.</summary>
        double TimeDifference { get; }
    }

    public enum ADSRStage
    {
        Idle,
        Attack,
        Decay,
        Sustain,
        Release
    }
}

// The sources open these namespaces with using directives without naming a type from them.
namespace VL.Animation
{
    internal static class NamespaceMarker
    {
    }
}

namespace VL.Lib.Animations
{
    internal static class NamespaceMarker
    {
    }
}
