// Replaces the node library's time-based animation nodes (_VL_Animation_.Animation.*): Damper, Oscillator,
// Delay (Linear). Each reads its time from the clock it was created with (the shared frame clock by default).
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;
using _CoreLibBasics_.Math.Adaptive;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using _CoreLibBasics_.Math.Advanced.Adaptive;
using _CoreLibBasics_.Math.Ranges.Adaptive;

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>The motion an oscillator or damper is in: where it is, how fast, and where it heads.</summary>
    public class OscillatorFunction_C<T>
    {
        public OscillatorFunction_C(T goal, T position, T velocity)
        {
            Goal = goal;
            Position = position;
            Velocity = velocity;
        }

        public T Goal { get; }
        public T Position { get; }
        public T Velocity { get; }
    }
}

namespace _VL_Animation_.Animation
{
    using _VL_Animation_.Animation.Functions;

    /// <summary>State of a one-dimensional spring moving towards a goal, shared by Damper and Oscillator.</summary>
    internal sealed class Spring
    {
        readonly IClock clock;
        double lastTime;
        bool started;
        public float Position, Velocity, Acceleration;

        public Spring(IClock clock)
        {
            this.clock = clock ?? _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
        }

        /// <summary>Seconds since the previous step (0 on the first).</summary>
        double Elapsed()
        {
            double now = clock.Time;
            var dt = started ? Math.Max(now - lastTime, 0) : 0;
            lastTime = now;
            return dt;
        }

        /// <summary>Goal as seen from the position: in cyclic mode (values in turns) the nearest equivalent goal.</summary>
        float Target(float goal, bool cyclic) => cyclic ? Position + (float)(goal - Position - Math.Floor(goal - Position + 0.5)) : goal;

        void Begin(float goal, bool jump, bool reset)
        {
            if (!started || jump)
            {
                Position = goal;
                Velocity = 0;
            }
            if (reset)
            {
                Position = 0;
                Velocity = 0;
            }
            started = true;
        }

        void End(bool cyclic, float previousVelocity, double dt)
        {
            Acceleration = dt > 0 ? (float)((Velocity - previousVelocity) / dt) : 0;
            if (cyclic)
                Position -= (float)Math.Floor(Position);
        }

        /// <summary>Critically damped step, solved exactly; omega sets how fast the goal is reached.</summary>
        public void StepCritical(float goal, float omega, bool cyclic, bool jump, bool reset)
        {
            var dt = Elapsed();
            Begin(goal, jump || omega <= 0 || float.IsInfinity(omega), reset);
            var previous = Velocity;
            var target = Target(goal, cyclic);
            if (dt > 0 && omega > 0 && !float.IsInfinity(omega))
            {
                var e0 = Position - target;
                var c = Velocity + omega * e0;
                var decay = Math.Exp(-omega * dt);
                Position = (float)(target + (e0 + c * dt) * decay);
                Velocity = (float)((Velocity - omega * c * dt) * decay);
            }
            End(cyclic, previous, dt);
        }

        /// <summary>Spring x'' = -omega^2 (x - goal) - 2 damping x', integrated in small steps.</summary>
        public void StepSpring(float goal, float omega, float damping, bool cyclic, bool jump, bool reset)
        {
            var dt = Elapsed();
            Begin(goal, jump, reset);
            var previous = Velocity;
            var target = Target(goal, cyclic);
            var steps = (int)Math.Ceiling(dt * 240);
            for (int i = 0; i < steps; i++)
            {
                var h = (float)(dt / steps);
                Velocity += (-omega * omega * (Position - target) - 2 * damping * Velocity) * h;
                Position += Velocity * h;
            }
            End(cyclic, previous, dt);
        }

        public bool OnTarget(float goal, bool cyclic) => Math.Abs(Target(goal, cyclic) - Position) < 1e-4f && Math.Abs(Velocity) < 1e-4f;
    }

    /// <summary>Follows the goal smoothly (critically damped), reaching it after about the filter time.</summary>
    public class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        readonly Spring spring;

        Damper_Qhw7aQNplhrMCum2sxpG8z(IClock clock)
        {
            spring = new Spring(clock);
        }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext nodeContext, IClock clock) => new Damper_Qhw7aQNplhrMCum2sxpG8z(clock);

        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        /// <param name="cyclic">values are turns: the damper takes the short way round and its position stays in 0..1</param>
        /// <param name="jump">go to the goal at once</param>
        /// <param name="reset">start again from zero</param>
        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float goal, float filterTime, bool cyclic, bool jump, bool reset,
            out float position, out float velocity, out float acceleration, out OscillatorFunction_C<float> function, out bool onTarget)
        {
            spring.StepCritical(goal, filterTime > 0 ? 6f / filterTime : float.PositiveInfinity, cyclic, jump, reset);
            position = spring.Position;
            velocity = spring.Velocity;
            acceleration = spring.Acceleration;
            function = new OscillatorFunction_C<float>(goal, position, velocity);
            onTarget = spring.OnTarget(goal, cyclic);
            return this;
        }
    }

    /// <summary>A damped spring towards the goal: one swing lasts the cycle duration, damping slows it down.</summary>
    public class Oscillator_LRcaT1Ox9T9Nx62ge5XELl
    {
        readonly Spring spring;

        Oscillator_LRcaT1Ox9T9Nx62ge5XELl(IClock clock)
        {
            spring = new Spring(clock);
        }

        public static Oscillator_LRcaT1Ox9T9Nx62ge5XELl Create(NodeContext nodeContext, IClock clock) => new Oscillator_LRcaT1Ox9T9Nx62ge5XELl(clock);

        public static Oscillator_LRcaT1Ox9T9Nx62ge5XELl CreateDefault() => new Oscillator_LRcaT1Ox9T9Nx62ge5XELl(null);

        public Oscillator_LRcaT1Ox9T9Nx62ge5XELl Update(float goal, float cycleDuration, float damping, bool cyclic, bool jump, bool reset,
            ref float position, ref float velocity, ref float acceleration, ref OscillatorFunction_C<float> function, ref bool onTarget)
        {
            var omega = cycleDuration > 0 ? (float)(2 * Math.PI / cycleDuration) : 0f;
            spring.StepSpring(goal, omega, damping, cyclic, jump || cycleDuration <= 0, reset);
            position = spring.Position;
            velocity = spring.Velocity;
            acceleration = spring.Acceleration;
            function = new OscillatorFunction_C<float>(goal, position, velocity);
            onTarget = spring.OnTarget(goal, cyclic);
            return this;
        }
    }

    /// <summary>
    /// Hands out the input as it was Delay seconds ago, interpolated linearly between recorded frames.
    /// Until the recording reaches that far back (and while not enabled) it hands out the default.
    /// </summary>
    public class Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock> where TClock : IClock
    {
        readonly IClock clock;
        readonly List<KeyValuePair<double, T>> history = new List<KeyValuePair<double, T>>();

        Delay_Linear_PJK5DlkbAiFMqldihFJJpm(IClock clock)
        {
            this.clock = clock ?? _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
        }

        public static Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock> Create<TAdaptive>(NodeContext nodeContext, TClock clock)
            where TAdaptive : struct, IAdaptiveLerp<T> => new Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock>(clock);

        public static Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock> CreateDefault<TAdaptive>()
            where TAdaptive : struct, IAdaptiveLerp<T> => new Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock>(null);

        /// <param name="count">the number of recorded frames held</param>
        public Delay_Linear_PJK5DlkbAiFMqldihFJJpm<T, TClock> Update<TAdaptive>(T input, bool enabled, T defaultValue, float delay, bool reset, out T output, out int count)
            where TAdaptive : struct, IAdaptiveLerp<T>
        {
            double now = clock.Time;
            if (reset || !enabled)
                history.Clear();
            output = defaultValue;
            if (enabled)
            {
                var target = now - Math.Max(delay, 0);
                var hasPast = history.Count > 0 && history[0].Key <= target;
                history.Add(new KeyValuePair<double, T>(now, input));
                if (hasPast)
                {
                    // Keep one recorded frame at or before the target time, drop older ones.
                    while (history.Count > 1 && history[1].Key <= target)
                        history.RemoveAt(0);
                    var a = history[0];
                    var b = history.Count > 1 ? history[1] : a;
                    var s = b.Key > a.Key ? (float)((target - a.Key) / (b.Key - a.Key)) : 1f;
                    default(TAdaptive).Lerp(a.Value, b.Value, Math.Min(Math.Max(s, 0f), 1f), out output);
                }
            }
            count = history.Count;
            return this;
        }
    }
}
