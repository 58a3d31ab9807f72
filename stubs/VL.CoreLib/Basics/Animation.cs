// Replaces the core node library's animation nodes (_CoreLibBasics_.Animation): the shared frame clock,
// default clocks, Stopwatch, LFO, frame-based ADSR and FrameDifference.
using System;
using VL.Core;
using VL.Lib.Mathematics;
using _CoreLibBasics_.Math.Adaptive;
using VLClock = VL.Lib.Animation.IClock;
using VLFrameClock = VL.Lib.Animation.IFrameClock;
using VLTime = VL.Lib.Animation.Time;
using VLStage = VL.Lib.Animation.ADSRStage;

namespace _CoreLibBasics_.Animation
{
    /// <summary>The one clock every time-based node of this library reads. By default it runs on real
    /// time (a Stopwatch). The host calls Advance once per frame so all nodes see the same time in a
    /// frame; a test sets TimeSource to drive time.</summary>
    public static class FrameClock
    {
        static readonly global::System.Diagnostics.Stopwatch watch = global::System.Diagnostics.Stopwatch.StartNew();
        static double time;

        /// <summary>Seconds since start; replace it to drive time from a test.</summary>
        public static Func<double> TimeSource = () => watch.Elapsed.TotalSeconds;

        /// <summary>True once Advance has been called: the time is then latched per frame.</summary>
        public static bool IsDriven { get; private set; }

        /// <summary>The time of the current frame in seconds (live time until Advance is first called).</summary>
        public static double Time => IsDriven ? time : TimeSource();

        /// <summary>Seconds between the last two calls of Advance.</summary>
        public static double TimeDifference { get; private set; }

        /// <summary>Starts a new frame: latches the time source.</summary>
        public static void Advance()
        {
            double t = TimeSource();
            TimeDifference = IsDriven ? t - time : 0;
            time = t;
            IsDriven = true;
        }
    }

    /// <summary>A default clock on the shared frame clock. Without a host that advances the frame clock,
    /// the time difference is taken between this clock's own reads (one per frame per node).</summary>
    sealed class DefaultClock : VLFrameClock
    {
        double lastRead = double.NaN;

        public VLTime Time => FrameClock.Time;

        public double TimeDifference
        {
            get
            {
                if (FrameClock.IsDriven)
                    return FrameClock.TimeDifference;
                double t = FrameClock.Time, d = double.IsNaN(lastRead) ? 0 : t - lastRead;
                lastRead = t;
                return d;
            }
        }
    }

    /// <summary>Stopwatch: counts the clock's seconds while Run is true; Reset sets it back to the
    /// initial time.</summary>
    public class Stopwatch_Oy2h30sR8ODMEFMvzPCidW
    {
        VLClock clock;
        double initial, elapsed, last = double.NaN;

        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW Create(NodeContext Node_Context, VLClock Clock, VLTime Initial_Time)
            => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW { clock = Clock, initial = Initial_Time.Seconds, elapsed = Initial_Time.Seconds };
        public static Stopwatch_Oy2h30sR8ODMEFMvzPCidW CreateDefault() => new Stopwatch_Oy2h30sR8ODMEFMvzPCidW();

        public Stopwatch_Oy2h30sR8ODMEFMvzPCidW Update(bool Run_In, bool Reset_In, out float Time_Out)
        {
            double now = clock != null ? clock.Time.Seconds : FrameClock.Time;
            double dt = double.IsNaN(last) ? 0 : now - last;
            last = now;
            if (Run_In)
                elapsed += dt;
            if (Reset_In)
                elapsed = initial;
            Time_Out = (float)elapsed;
            return this;
        }
    }

    /// <summary>LFO: a phase running from 0 to 1 once per Period seconds of its frame clock; counts the
    /// cycles and tells the frame a new cycle starts. Reset sets phase and count to 0.</summary>
    public class LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        protected VLClock clock;
        double phase, last = double.NaN;
        bool newCycle;
        int cycles;

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext Node_Context, VLFrameClock Clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD { clock = Clock };
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD();

        protected void Step(float period, bool reset)
        {
            double now = clock != null ? clock.Time.Seconds : FrameClock.Time;
            double dt = double.IsNaN(last) ? 0 : now - last;
            last = now;
            newCycle = false;
            if (reset)
            {
                phase = 0;
                cycles = 0;
                return;
            }
            if (period <= 0)
                return;
            phase += dt / period;
            if (phase >= 1)
            {
                int whole = (int)global::System.Math.Floor(phase);
                phase -= whole;
                cycles += whole;
                newCycle = true;
            }
        }

        protected void Read(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out)
        {
            Phase_Out = (float)phase;
            On_New_Cycle_Out = newCycle;
            Cycles_Out = cycles;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float Period_In, bool Reset_In) { Step(Period_In, Reset_In); return this; }

        /// <summary>Sets phase and cycle count back to 0.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset() { phase = 0; cycles = 0; return this; }
        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out) { Read(out Phase_Out, out On_New_Cycle_Out, out Cycles_Out); return this; }
    }

    /// <summary>LFO as used by the wall clock pendulum; same behaviour as LFO_F48sA9CC7kzM1Y1LIpWRrD.</summary>
    public class LfoNode : LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        public static new LfoNode Create(NodeContext Node_Context, VLFrameClock Clock) => new LfoNode { clock = Clock };
        public static new LfoNode CreateDefault() => new LfoNode();

        public new LfoNode Update(float Period_In, bool Reset_In) { Step(Period_In, Reset_In); return this; }
        public new LfoNode GetValues(out float Phase_Out, out bool On_New_Cycle_Out, out int Cycles_Out) { Read(out Phase_Out, out On_New_Cycle_Out, out Cycles_Out); return this; }
    }

    /// <summary>The settings of a frame-based ADSR: stage lengths in frames, the levels reached at the
    /// end of attack and release, the sustain level and the tweening of each stage.</summary>
    public class ADSRSettings_R
    {
        public float Attack, AttackAmount, Decay, Sustain, Release, ReleaseAmount;
        public TweenerTransition AttackTransition, DecayTransition, ReleaseTransition;
        public TweenerMode AttackMode, DecayMode, ReleaseMode;

        public static ADSRSettings_R Create(NodeContext Node_Context, float attack, float attackAmount, float decay, float sustain, float release, float releaseAmount,
            TweenerTransition attackTweenerTransition, TweenerMode attackTweenerMode, TweenerTransition decayTweenerTransition, TweenerMode decayTweenerMode,
            TweenerTransition releaseTweenerTransition, TweenerMode releaseTweenerMode)
            => new ADSRSettings_R
            {
                Attack = attack, AttackAmount = attackAmount, Decay = decay, Sustain = sustain, Release = release, ReleaseAmount = releaseAmount,
                AttackTransition = attackTweenerTransition, AttackMode = attackTweenerMode, DecayTransition = decayTweenerTransition, DecayMode = decayTweenerMode,
                ReleaseTransition = releaseTweenerTransition, ReleaseMode = releaseTweenerMode
            };
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>Frame-based ADSR. Set opens the gate for the next Step and restarts the attack from the
    /// current value; a Step without a preceding Set releases. Each Step advances one frame; a stage
    /// that ends hands its target value out and the next stage starts with the next Step.</summary>
    public class ADSR_BZ5u9107sGjOAQJcxj525u
    {
        ADSRSettings_R settings = new ADSRSettings_R();
        bool set;
        VLStage stage = VLStage.Idle;
        float value, from, frame;

        public static ADSR_BZ5u9107sGjOAQJcxj525u Create(NodeContext Node_Context) => new ADSR_BZ5u9107sGjOAQJcxj525u();
        public static ADSR_BZ5u9107sGjOAQJcxj525u CreateDefault() => new ADSR_BZ5u9107sGjOAQJcxj525u();

        public ADSR_BZ5u9107sGjOAQJcxj525u SetParams(ADSRSettings_R Settings) { if (Settings != null) settings = Settings; return this; }

        public ADSR_BZ5u9107sGjOAQJcxj525u Set() { set = true; return this; }

        public ADSR_BZ5u9107sGjOAQJcxj525u Step(ref float Value_Out, ref VLStage Stage_Out)
        {
            if (set)
                Enter(VLStage.Attack);
            else if (stage == VLStage.Attack || stage == VLStage.Decay || stage == VLStage.Sustain)
                Enter(VLStage.Release);
            set = false;
            var s = settings;
            switch (stage)
            {
                case VLStage.Attack: Advance(s.Attack, s.AttackAmount, s.AttackTransition, s.AttackMode, VLStage.Decay); break;
                case VLStage.Decay: Advance(s.Decay, s.Sustain, s.DecayTransition, s.DecayMode, VLStage.Sustain); break;
                case VLStage.Sustain: value = s.Sustain; break;
                case VLStage.Release: Advance(s.Release, s.ReleaseAmount, s.ReleaseTransition, s.ReleaseMode, VLStage.Idle); break;
            }
            Value_Out = value;
            Stage_Out = stage;
            return this;
        }

        void Enter(VLStage next)
        {
            stage = next;
            from = value;
            frame = 0;
        }

        void Advance(float length, float target, TweenerTransition transition, TweenerMode mode, VLStage next)
        {
            frame++;
            if (frame >= length)
            {
                value = target;
                Enter(next);
                return;
            }
            value = from + (target - from) * Tweener.Tween(frame / length, transition, mode);
        }
    }

    /// <summary>FrameDifference: the input minus the input of the previous update (0 on the first).</summary>
    public class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>
    {
        bool hasLast;
        T last;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<TAdaptive>(NodeContext Node_Context) where TAdaptive : struct, IAdaptiveOperatorMinus<T>
            => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<TAdaptive>() where TAdaptive : struct, IAdaptiveOperatorMinus<T>
            => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<TAdaptive>(T Input_In, out T Output_Out) where TAdaptive : struct, IAdaptiveOperatorMinus<T>
        {
            default(TAdaptive).OperatorMinus(Input_In, hasLast ? last : Input_In, out Output_Out);
            last = Input_In;
            hasLast = true;
            return this;
        }
    }
}

namespace _CoreLibBasics_.Animation.IClock.Advanced
{
    public static class _Operations_
    {
        /// <summary>A new clock on the shared frame clock.</summary>
        public static VLClock CreateDefault() => new _CoreLibBasics_.Animation.DefaultClock();
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock.Advanced
{
    public static class _Operations_
    {
        /// <summary>A new frame clock on the shared frame clock.</summary>
        public static VLFrameClock CreateDefault() => new _CoreLibBasics_.Animation.DefaultClock();
    }
}
