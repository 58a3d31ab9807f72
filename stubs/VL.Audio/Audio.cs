// Stand-in for the audio engine (VL.Audio, _VL_Audio_): no sound is made. Players keep file, loop,
// seek, speed, volume and play state and move their position on the real clock; signals name the
// player channel or the filter and gain they went through; outputs keep the signals they are given.
// The driver and device nodes keep their settings and list no devices.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using VL.Audio;
using VL.Core;
using VL.Lib.Collections;
using AudioPlayer = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV;

namespace VL.Audio
{
    /// <summary>
    /// A signal without samples. Kind is "Player" (Player and Channel tell which file channel), "Filter"
    /// or "Gain" (Input is the signal worked on, Settings the node's inputs).
    /// </summary>
    public sealed class AudioSignal
    {
        internal AudioSignal(string kind, AudioPlayer player = null, int channel = 0)
        {
            Kind = kind;
            Player = player;
            Channel = channel;
        }

        public string Kind { get; }

        public AudioPlayer Player { get; }

        public int Channel { get; }

        public AudioSignal Input { get; internal set; }

        public IReadOnlyDictionary<string, object> Settings { get; internal set; } = new Dictionary<string, object>();

        /// <summary>The player at the start of the chain, or null.</summary>
        public AudioPlayer Source => Player ?? Input?.Source;

        public override string ToString() => Player != null ? $"{Player.File} channel {Channel}" : $"{Kind}({Input})";
    }

    public enum AnalogModelingFilterType
    {
        LowPass,
        HighPass,
        BandPass,
    }

    public enum AnalogModelingFilterAlgorithm
    {
        MoogLadder,
        TransistorLadder,
    }

    public enum AudioSampleRate
    {
        Hz44100 = 44100,
    }

    /// <summary>An audio driver chosen by name.</summary>
    public sealed class AudioDevice
    {
        public AudioDevice(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;
    }

    /// <summary>An input device chosen by name.</summary>
    public sealed class WasapiInputDevice
    {
        public WasapiInputDevice(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;
    }
}

namespace VL.Lib.Audio.Source
{
    /// <summary>Duration, sample rate, channel count and format of a WAV file from its header; zeros when there is no readable file.</summary>
    internal static class WaveFile
    {
        public static (float Duration, int SampleRate, int Channels, string Format) Read(string file)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return (0f, 0, 0, "");
            using (var reader = new BinaryReader(File.OpenRead(file)))
            {
                string Id() => Encoding.ASCII.GetString(reader.ReadBytes(4));
                var stream = reader.BaseStream;
                if (stream.Length < 12 || Id() != "RIFF" || reader.ReadInt32() == 0 || Id() != "WAVE")
                    return (0f, 0, 0, "");
                int channels = 0, sampleRate = 0, byteRate = 0, bits = 0;
                long data = 0;
                while (stream.Position + 8 <= stream.Length)
                {
                    var id = Id();
                    var size = reader.ReadUInt32();
                    var next = stream.Position + size + (size & 1);
                    if (id == "fmt ")
                    {
                        reader.ReadInt16();
                        channels = reader.ReadInt16();
                        sampleRate = reader.ReadInt32();
                        byteRate = reader.ReadInt32();
                        reader.ReadInt16();
                        bits = reader.ReadInt16();
                    }
                    else if (id == "data")
                        data = Math.Min(size, stream.Length - stream.Position);
                    stream.Position = next;
                }
                return (byteRate > 0 ? (float)((double)data / byteRate) : 0f, sampleRate, channels, $"WAV {bits} bit");
            }
        }
    }
}

namespace _VL_Audio_
{
    /// <summary>Create and CreateDefault of the stand-in nodes.</summary>
    public abstract class AudioNode<T> where T : AudioNode<T>, new()
    {
        public static T Create(NodeContext context) => new T();

        public static T CreateDefault() => new T();
    }

    /// <summary>The audio library's initializer: registers the Filter node that patches create by name.</summary>
    public sealed class HTX4axw4uH5NDghqAqpe1FInitializer : VL.Core.CompilerServices.AssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
            factory.RegisterNode("Filter", "Audio.Filter", context => FilterNode());
        }

        /// <summary>
        /// Inputs: signal, two more signals (unused), frequency, resonance, quality, algorithm, type.
        /// Output: the filtered signal, null while there is no input signal.
        /// </summary>
        static IVLNode FilterNode()
        {
            var input = new Pin<AudioSignal>();
            var frequency = new Pin<float>();
            var resonance = new Pin<float>();
            var quality = new Pin<int>();
            var algorithm = new Pin<AnalogModelingFilterAlgorithm>();
            var type = new Pin<AnalogModelingFilterType>();
            var output = new Pin<AudioSignal>();
            var signal = new AudioSignal("Filter");
            return new SimpleNode(new IVLPin[] { input, new Pin<AudioSignal>(), new Pin<AudioSignal>(), frequency, resonance, quality, algorithm, type }, new IVLPin[] { output }, () =>
            {
                signal.Input = input.Value;
                signal.Settings = new Dictionary<string, object>
                {
                    ["Type"] = type.Value, ["Frequency"] = frequency.Value, ["Resonance"] = resonance.Value, ["Quality"] = quality.Value, ["Algorithm"] = algorithm.Value,
                };
                output.Value = input.Value == null ? null : signal;
            });
        }
    }
}

namespace _VL_Audio_.Audio
{
    /// <summary>Keeps the driver settings; there is no device to open, and the outputs are left as they are.</summary>
    public sealed class DriverSettings_KuVlAdkS707LcgTmpwbm2r : AudioNode<DriverSettings_KuVlAdkS707LcgTmpwbm2r>
    {
        public AudioDevice Driver { get; private set; }

        public AudioSampleRate SampleRate { get; private set; }

        public WasapiInputDevice InputDevice { get; private set; }

        public DriverSettings_KuVlAdkS707LcgTmpwbm2r Update(AudioDevice driver, AudioSampleRate sampleRate, WasapiInputDevice inputDevice, int value1, int value2, int value3, int value4, bool flag1, bool flag2,
            ref string out1, ref int out2, ref int out3, ref string out4, ref int out5, ref int out6, ref int out7, ref int out8, ref string out9, ref bool out10)
        {
            (Driver, SampleRate, InputDevice) = (driver, sampleRate, inputDevice);
            return this;
        }
    }

    /// <summary>Lists the output and input devices: the stand-in has none.</summary>
    public sealed class WasapiInfo_KRtsFwtJ2n9PFTcwIFmfEx : AudioNode<WasapiInfo_KRtsFwtJ2n9PFTcwIFmfEx>
    {
        public WasapiInfo_KRtsFwtJ2n9PFTcwIFmfEx Update(ref Spread<string> outputDevices, ref Spread<string> inputDevices, ref ulong value1, ref ulong value2)
        {
            outputDevices = Spread<string>.Empty;
            inputDevices = Spread<string>.Empty;
            value1 = 0;
            value2 = 0;
            return this;
        }
    }
}

namespace _VL_Audio_.Audio.Source
{
    /// <summary>
    /// A file player. The position moves on the real clock by Speed while Play is on (between updates with the settings of the last one); DoSeek sets it to
    /// SeekTime; with Loop it wraps from LoopEnd (the end when negative) to LoopStart, else it stops at
    /// the duration. The output has one signal per file channel. Players that ran are listed in Open
    /// until disposed.
    /// </summary>
    public sealed class AudioPlayer_ItYymiDKOMELD9d43wjAYV : AudioNode<AudioPlayer_ItYymiDKOMELD9d43wjAYV>, IDisposable
    {
        static readonly List<AudioPlayer_ItYymiDKOMELD9d43wjAYV> open = new List<AudioPlayer_ItYymiDKOMELD9d43wjAYV>();
        readonly Stopwatch clock = new Stopwatch();
        Spread<AudioSignal> signals = Spread<AudioSignal>.Empty;
        bool loaded;

        public static IReadOnlyList<AudioPlayer_ItYymiDKOMELD9d43wjAYV> Open
        {
            get
            {
                lock (open)
                    return open.ToArray();
            }
        }

        public VL.Lib.IO.Path File { get; private set; }

        public bool Loop { get; private set; }

        public float LoopStart { get; private set; }

        public float LoopEnd { get; private set; }

        public float Speed { get; private set; }

        public float Volume { get; private set; }

        public bool Play { get; private set; }

        public float Position { get; private set; }

        public float Duration { get; private set; }

        public int SampleRate { get; private set; }

        public int Channels { get; private set; }

        public string Format { get; private set; } = "";

        /// <summary>Play is on and the position has not reached the end.</summary>
        public bool IsPlaying => Play && Duration > 0 && (Loop || Position < Duration);

        public AudioPlayer_ItYymiDKOMELD9d43wjAYV Update(VL.Lib.IO.Path file, bool loop, float loopStart, float loopEnd, float seekTime, bool doSeek, float speed, float volume, bool play,
            out Spread<AudioSignal> output, out float position, out float duration, out bool canSeek, out int sampleRate, out int channels, out string format)
        {
            if (!loaded)
            {
                loaded = true;
                lock (open)
                    open.Add(this);
            }
            // Between two updates the player went on with the previous settings, as a device would.
            var elapsed = clock.Elapsed.TotalSeconds;
            clock.Restart();
            if (Play)
                Move((float)(elapsed * Speed));
            if (!Equals(file, File))
            {
                File = file;
                (Duration, SampleRate, Channels, Format) = VL.Lib.Audio.Source.WaveFile.Read(file?.ToString());
                signals = Enumerable.Range(0, Channels).Select(c => new AudioSignal("Player", this, c)).ToSpread();
                Position = 0f;
            }
            (Loop, LoopStart, LoopEnd, Speed, Volume, Play) = (loop, loopStart, loopEnd, speed, volume, play);
            if (doSeek)
                Position = seekTime;
            Move(0f);
            output = signals;
            (position, duration, canSeek, sampleRate, channels, format) = (Position, Duration, Channels > 0, SampleRate, Channels, Format);
            return this;
        }

        void Move(float seconds)
        {
            Position += seconds;
            var end = LoopEnd < 0f || LoopEnd > Duration ? Duration : LoopEnd;
            if (Loop && end > LoopStart && Position >= end)
                Position = LoopStart + (Position - end) % (end - LoopStart);
            Position = Math.Max(0f, Math.Min(Duration, Position));
        }

        public void Dispose()
        {
            lock (open)
                open.Remove(this);
        }
    }
}

namespace _VL_Audio_.Audio.Sink
{
    /// <summary>An output: keeps the signals it is given and the first output channel. Outputs that ran are listed in Open until disposed.</summary>
    public sealed class AudioOut_AUHLL4CKw7sNv9pneoZtP0 : AudioNode<AudioOut_AUHLL4CKw7sNv9pneoZtP0>, IDisposable
    {
        static readonly List<AudioOut_AUHLL4CKw7sNv9pneoZtP0> open = new List<AudioOut_AUHLL4CKw7sNv9pneoZtP0>();
        bool registered;

        public static IReadOnlyList<AudioOut_AUHLL4CKw7sNv9pneoZtP0> Open
        {
            get
            {
                lock (open)
                    return open.ToArray();
            }
        }

        public IReadOnlyList<AudioSignal> Signals { get; private set; } = new AudioSignal[0];

        public int ChannelOffset { get; private set; }

        public AudioOut_AUHLL4CKw7sNv9pneoZtP0 Update(IEnumerable<AudioSignal> input, int channelOffset)
        {
            if (!registered)
            {
                registered = true;
                lock (open)
                    open.Add(this);
            }
            Signals = input?.ToArray() ?? new AudioSignal[0];
            ChannelOffset = channelOffset;
            return this;
        }

        public void Dispose()
        {
            lock (open)
                open.Remove(this);
        }
    }
}

namespace _VL_Audio_.Audio.Utils
{
    public sealed class Gain_Ba9ivBFhNuEMuOefc5LPb8 : AudioNode<Gain_Ba9ivBFhNuEMuOefc5LPb8>
    {
        readonly AudioSignal signal = new AudioSignal("Gain");

        public Gain_Ba9ivBFhNuEMuOefc5LPb8 Update(AudioSignal input, float gain, out AudioSignal output)
        {
            signal.Input = input;
            signal.Settings = new Dictionary<string, object> { ["Gain"] = gain };
            output = input == null ? null : signal;
            return this;
        }
    }

    /// <summary>A linear value in octaves to a frequency: base frequency times 2 to the value; the second output is the value in semitones.</summary>
    public sealed class Lin2Freq_MqNhB5P6jxZLnAV3HyKMpJ : AudioNode<Lin2Freq_MqNhB5P6jxZLnAV3HyKMpJ>
    {
        public Lin2Freq_MqNhB5P6jxZLnAV3HyKMpJ Update(float value, float baseFrequency, out float frequency, out float semitones)
        {
            frequency = baseFrequency * (float)Math.Pow(2.0, value);
            semitones = value * 12f;
            return this;
        }
    }
}
