// Replaces smaller parts of the node library: FramePlayer (_VL_Sync_), Observable default (_VL_Reactive_),
// the AsReadOnlyMemory adaptive interface (_System_Memory_), the Statemachine and FuzzySearch initializers.
using System;
using System.Linq;
using System.Reactive.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Sync_.IO
{
    /// <summary>
    /// Steps a frame index for image sequence players: while playing, Step frames per update scaled by Speed,
    /// looping from Start to End (no end when negative); Seek jumps to the seek frame. Runs on its own, so no
    /// sync signal from the given address is ever received.
    /// </summary>
    public class FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB
    {
        double position = double.NaN;
        int lastIndex;
        readonly int startTick = Environment.TickCount;

        public static FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB Create(NodeContext nodeContext) => new FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB();

        public static FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB CreateDefault() => new FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB();

        public FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB Update(int mode, int step, bool play, int start, int end, bool seek, int seekFrame,
            bool enabled, string address, int port, int preloadCount, float speed,
            out int frameIndex, out int frameTimestamp, out int requestTimestamp, out Spread<int> indexRequests,
            out int skippedFrames, out bool playing, out int latency, out bool signalReceived)
        {
            if (double.IsNaN(position) || seek)
                position = seek ? seekFrame : start;
            else if (play && enabled)
                position += step * speed;
            if (end >= start && position > end)
                position = start + (position - start) % (end - start + 1);
            frameIndex = (int)Math.Floor(position);
            skippedFrames = Math.Max(Math.Abs(frameIndex - lastIndex) - 1, 0);
            lastIndex = frameIndex;
            frameTimestamp = requestTimestamp = Environment.TickCount - startTick;
            var first = frameIndex;
            indexRequests = Enumerable.Range(1, Math.Max(preloadCount, 0)).Select(i => first + i * Math.Max(step, 1)).ToSpread();
            playing = play && enabled;
            latency = 0;
            signalReceived = false;
            return this;
        }
    }
}

namespace _VL_Reactive_.Reactive.Observable.Advanced
{
    public static class _Operations_
    {
        /// <summary>An observable that never sends anything.</summary>
        public static IObservable<T> CreateDefault<T>() => global::System.Reactive.Linq.Observable.Empty<T>();
    }
}

namespace _System_Memory_.System.Advanced.Adaptive
{
    public interface IAdaptiveAsReadOnlyMemory<TInput, T>
    {
        void AsReadOnlyMemory(TInput Input_In, out global::System.ReadOnlyMemory<T> Result_Out);
    }
}

namespace _VL_Statemachine_
{
    /// <summary>The state machine library registers no nodes the program creates by name.</summary>
    public sealed class EcbVwhyqSsuLb52s2jR5JyInitializer : VL.Core.CompilerServices.AssemblyInitializer<EcbVwhyqSsuLb52s2jR5JyInitializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
        }
    }
}

namespace _VL_FuzzySearch_
{
    /// <summary>The fuzzy search library registers no nodes the program creates by name.</summary>
    public sealed class QDVtT0Z8fBYMjLwlcbJ0WvInitializer : VL.Core.CompilerServices.AssemblyInitializer<QDVtT0Z8fBYMjLwlcbJ0WvInitializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
        }
    }
}
