// Replaces the core node library's control nodes (_CoreLibBasics_.Control): edge detection, flip-flops,
// mono-flop, change detection, frame delay, sample-and-hold, on-open, try region and switch.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using _CoreLibBasics_.Math.Advanced.Adaptive;
using ClockTime = _CoreLibBasics_.Animation.FrameClock;

namespace _CoreLibBasics_.Control
{
    /// <summary>TogEdge: reports the frame its boolean input rises (up) or falls (down).</summary>
    public class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext Node_Context) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool Input_In, out bool Up_Edge_Out, out bool Down_Edge_Out)
        {
            Up_Edge_Out = Input_In && !last;
            Down_Edge_Out = !Input_In && last;
            last = Input_In;
            return this;
        }
    }

    /// <summary>FlipFlop: Set makes the state true, Reset false; GetState reads it.</summary>
    public class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        bool state;

        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext Node_Context) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();

        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Set() { state = true; return this; }
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC Reset() { state = false; return this; }
        public FlipFlop_CJjTkCTbntqL2s5d9CL0vC GetState(out bool Output_Out) { Output_Out = state; return this; }
    }

    /// <summary>MultiFlipFlop: holds the index of the first true set input; keeps it while none is true.</summary>
    public class MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8
    {
        int index;

        public static MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8 Create(NodeContext Node_Context) => new MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8();
        public static MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8 CreateDefault() => new MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8();

        public MultiFlipFlop_AFWKI5vbHl8OZXAGjJUUG8 Update(Spread<bool> Set_In, ref int Index_Out)
        {
            if (Set_In != null)
                for (int i = 0; i < Set_In.Count; i++)
                    if (Set_In[i]) { index = i; break; }
            Index_Out = index;
            return this;
        }
    }

    /// <summary>MonoFlop: after Set the output stays true for Time seconds of its clock; Retriggerable
    /// restarts the span on every Set while running, Reset ends it at once. The second output is true
    /// on the frame the output falls.</summary>
    public class MonoFlop_GeOV3KtNF5BPYMkYFPPAst
    {
        VL.Lib.Animation.IClock clock;
        bool running;
        double start;

        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst Create(NodeContext Node_Context, VL.Lib.Animation.IClock Clock) => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst { clock = Clock };
        public static MonoFlop_GeOV3KtNF5BPYMkYFPPAst CreateDefault() => new MonoFlop_GeOV3KtNF5BPYMkYFPPAst();

        public MonoFlop_GeOV3KtNF5BPYMkYFPPAst Update(bool Set_In, float Time_In, bool Retriggerable_In, bool Reset_In, out bool Output_Out, out bool Fall_Out)
        {
            double now = clock != null ? clock.Time.Seconds : ClockTime.Time;
            bool was = running;
            if (Set_In && (Retriggerable_In || !running))
            {
                running = true;
                start = now;
            }
            else if (running && now - start >= Time_In)
                running = false;
            if (Reset_In)
                running = false;
            Output_Out = running;
            Fall_Out = was && !running;
            return this;
        }
    }

    /// <summary>OnOpen: true on the first update after creation and whenever Simulate is true.</summary>
    public class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext Node_Context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool Simulate_In, out bool Output_Out)
        {
            Output_Out = !opened || Simulate_In;
            opened = true;
            return this;
        }
    }

    /// <summary>Changed: true when the value differs from the one of the previous update. With
    /// ChangedOnCreate the first update counts as a change; the second output tells that a value has
    /// been seen before.</summary>
    public class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        bool changedOnCreate = true;
        bool initialized;
        T last;

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext Node_Context, bool ChangedOnCreate = true)
            => new Changed_A8JGbead2bxNdnPybiEqVS<T> { changedOnCreate = ChangedOnCreate, last = InitialValue<TAdaptive>() };

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new Changed_A8JGbead2bxNdnPybiEqVS<T> { last = InitialValue<TAdaptive>() };

        static T InitialValue<TAdaptive>()
        {
            T value = default;
            if (default(TAdaptive) is IAdaptiveCreateDefault<T> adaptive)
                adaptive.CreateDefault(out value);
            return value;
        }

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T Value_In, out bool Changed_Out, out bool Initialized_Out)
        {
            Initialized_Out = initialized;
            Changed_Out = initialized ? !EqualityComparer<T>.Default.Equals(Value_In, last) : (changedOnCreate || !EqualityComparer<T>.Default.Equals(Value_In, last));
            initialized = true;
            last = Value_In;
            return this;
        }
    }

    /// <summary>FrameDelay: GetValue hands out what SetValue stored (one update earlier), starting
    /// with First.</summary>
    public class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T value;

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext Node_Context, T first) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> { value = first };
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T Value_Out) { Value_Out = value; return this; }
        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T Value_In) { value = Value_In; return this; }
    }

    /// <summary>S+H: takes the value when Sample is true and holds it otherwise.</summary>
    public class SPH_RESwCzqU3iTMc4Ig82Av03<T>
    {
        T value;

        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> Create(NodeContext Node_Context, T Initial_Value) => new SPH_RESwCzqU3iTMc4Ig82Av03<T> { value = Initial_Value };
        public static SPH_RESwCzqU3iTMc4Ig82Av03<T> CreateDefault() => new SPH_RESwCzqU3iTMc4Ig82Av03<T>();

        public SPH_RESwCzqU3iTMc4Ig82Av03<T> SetValue(T Value_In, bool Sample_In) { if (Sample_In) value = Value_In; return this; }
        public SPH_RESwCzqU3iTMc4Ig82Av03<T> GetValue(out T Value_Out) { Value_Out = value; return this; }
    }

    /// <summary>SampleAndHold: same as S+H.</summary>
    public class SampleAndHold<T>
    {
        T value;

        public static SampleAndHold<T> Create(NodeContext Node_Context, T Initial_Value) => new SampleAndHold<T> { value = Initial_Value };

        public SampleAndHold<T> SetValue(T Value_In, bool Sample_In) { if (Sample_In) value = Value_In; return this; }
        public SampleAndHold<T> GetValue(out T Value_Out) { Value_Out = value; return this; }
    }

    /// <summary>Try: runs the region's patch and turns an exception into Failure and Error Message.
    /// The first bool input drops the region's state so the patch is created anew.</summary>
    public class Try_NXr6u6gowSzLvQTfp53h2q
    {
        object state;
        bool created;

        public static Try_NXr6u6gowSzLvQTfp53h2q Create(NodeContext Node_Context) => new Try_NXr6u6gowSzLvQTfp53h2q();
        public static Try_NXr6u6gowSzLvQTfp53h2q CreateDefault() => new Try_NXr6u6gowSzLvQTfp53h2q();

        public Try_NXr6u6gowSzLvQTfp53h2q Update(VL.Lib.Primitive.CustomRegion Region, bool Reset_In, bool Reset_On_Error_In, ref bool Is_Changed_Out,
            ref bool Failure_Out, ref string Error_Message_Out, ref VL.Lib.Reactive.Channel<Exception> Error_Channel)
        {
            if (Reset_In)
                created = false;
            try
            {
                if (!created)
                {
                    Region.PatchCreator(Region.InputValues, out state, out var initialOutputs);
                    Region.SetOutputValues(initialOutputs);
                    created = true;
                }
                Region.PatchUpdator(state, Region.InputValues, Region.IncomingLinkValues, out state, out var outputs);
                Region.SetOutputValues(outputs);
                Is_Changed_Out = Failure_Out;
                Failure_Out = false;
                Error_Message_Out = "";
            }
            catch (Exception e)
            {
                Is_Changed_Out = !Failure_Out;
                Failure_Out = true;
                Error_Message_Out = e.Message;
                if (Reset_On_Error_In)
                    created = false;
            }
            return this;
        }
    }

    public static class _Operations_
    {
        /// <summary>Switch: picks the input at Index (wrapped into the count); an empty input gives the
        /// type's default.</summary>
        public static void Switch<T, TAdaptive>(int Index, Spread<T> Input, out T Output) where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            if (Input == null || Input.Count == 0)
            {
                default(TAdaptive).CreateDefault(out Output);
                return;
            }
            int n = Input.Count;
            Output = Input[((Index % n) + n) % n];
        }
    }
}
