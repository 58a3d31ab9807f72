/*
 * Checks sound and room content: a caller's voice chosen by state and routed through a filter,
 * click and crack effects, audio file selection with a fallback, the lookup reaction followed by
 * the spoken number, and the room's models, clocks and day/night lighting. The sound tests write
 * silent placeholder WAV files under the application's base directory, in the folders the program
 * reads, and delete only what they created. Player and output instances are found through the
 * static Open lists of AudioPlayer and AudioOut. The sequence test runs on real time, sleeping
 * between frames so the players advance, and the room test compares clock hands with the system
 * clock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Stride.Engine;
using Xunit;
using _Main_.Main;
using _SpreadStateMachine_.Main;
using AudioPlayer = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV;
using AudioOut = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0;

namespace Tests
{
    /// <summary>Jobs 7 (sound) and 9 (the room).</summary>
    public class SoundRoomTests
    {
        /// <summary>
        /// The folder that the asset paths below are built on.
        /// </summary>
        static readonly string AppDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Placeholder WAV files (8 kHz, mono, 8 bit, silent) made for one test where the program
        /// looks for its sound files; only files and folders made here are removed again.
        /// </summary>
        internal sealed class Placeholders : IDisposable
        {
            /// <summary>
            /// Created files are inserted at the front and new folders appended, deepest first, so
            /// Dispose removes files before folders and inner folders before outer ones. For
            /// example, a/b/c under an existing a gives [file, a/b/c, a/b].
            /// </summary>
            readonly List<string> made = new List<string>();

            public string Wav(string dir, string name, double seconds)
            {
                // Walks up until an existing folder is found, recording each missing level from
                // the deepest up.
                for (var d = dir; !Directory.Exists(d); d = Path.GetDirectoryName(d))
                    made.Add(d);
                Directory.CreateDirectory(dir);
                var file = Path.Combine(dir, name);
                // An existing file is returned without being recorded, so Dispose leaves it in
                // place.
                if (File.Exists(file))
                    return file;
                made.Insert(0, file);
                // At 8 kHz, mono, 8 bit, one byte per sample: 1 s gives 8000 bytes, 0.001 s gives
                // 8, and 0 s gives a header with no data.
                var data = (int)(seconds * 8000);
                using (var w = new BinaryWriter(File.Create(file)))
                {
                    // The RIFF size counts everything after the size field: the 36 header bytes
                    // that follow plus the data. BinaryWriter writes these char arrays as one byte
                    // per ASCII character.
                    w.Write("RIFF".ToCharArray()); w.Write(36 + data); w.Write("WAVEfmt ".ToCharArray());
                    // fmt chunk: 16 bytes long, format 1 (PCM), 1 channel, 8000 samples per
                    // second, 8000 bytes per second, a block of 1 byte, 8 bits per sample.
                    w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                    // 128 is the midpoint, that is silence, for unsigned 8-bit PCM.
                    w.Write("data".ToCharArray()); w.Write(data); w.Write(Enumerable.Repeat((byte)128, data).ToArray());
                }
                return file;
            }

            public void Dispose()
            {
                // A folder is removed with its contents, which after the earlier deletions are
                // only things the program itself put there.
                foreach (var p in made)
                    if (File.Exists(p)) File.Delete(p); else if (Directory.Exists(p)) Directory.Delete(p, true);
            }
        }

        static IEnumerable<Entity> Tree(Entity e) => new[] { e }.Concat(e.GetChildren().SelectMany(Tree));

        /// <summary>
        /// Returns "" for entities without a model, so EndsWith can run on every entity.
        /// </summary>
        static string ModelName(Entity e) => e.Get<ModelComponent>()?.Model?.Name?.Replace('\\', '/') ?? "";

        /// <summary>The hand's turn (0..1) about the given axis, from its rotation.</summary>
        static double Turns(Entity hand, Func<Stride.Core.Mathematics.Quaternion, float> axis)
        {
            var q = hand.Transform.Rotation;
            // For a turn of θ about one axis, that axis's component is sin(θ/2) and W is cos(θ/2),
            // so 2·atan2 recovers θ. Dividing by 2π gives turns, wrapped to [0, 1). A quarter turn
            // about Y gives 2·(π/4) / 2π = 0.25.
            var t = 2 * Math.Atan2(axis(q), q.W) / (2 * Math.PI);
            return t - Math.Floor(t);
        }

        static void AssertTurns(double expected, double actual)
        {
            // The expected value is wrapped into [0, 1) (-0.25 becomes 0.75) and compared by
            // circular distance, so 0.9995 and 0.0 match.
            var d = Math.Abs(expected - Math.Floor(expected) - actual);
            Assert.True(Math.Min(d, 1 - d) < 1e-3, $"expected {expected} turns, got {actual}");
        }

        [Fact]
        public void CallerStateChangePlaysTheStateFileThroughTheTelephoneFilter()
        {
            using (var h = new Harness())
            using (var files = new Placeholders())
            {
                h.Frames(2);
                // The first caller of the call node; its prefix and number name its voice folder.
                var caller = h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs.__p_IIrjnZkOFmKON0wAblgcO8.Callers[0];
                var dir = Path.Combine(AppDir, "assets", "audio", "Voices2", caller.PrefixNumber + "_" + caller.Number);
                var conToOp = files.Wav(dir, "ConToOp_calm.wav", 1);
                var hello = files.Wav(dir, "Hello_Variant_1_calm.wav", 1);
                var game = h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_Fllli9FRVoVN729oSFctu4;
                // Puts the game into a running round without the start hold; it is set back to
                // Idle in finally.
                game.State = "GameRunning";
                try
                {
                    // SendEvent returns the caller, so the events chain; the six frames that
                    // follow let the state and the player settle.
                    caller.SendEvent("OnCalling").SendEvent("OnConnection");
                    h.Frames(6);
                    Assert.Equal("ConToOp", caller.State);
                    // Exactly one open player may hold this file.
                    var player = AudioPlayer.Open.Single(p => p.File?.ToString() == conToOp);
                    Assert.True(player.Play);
                    // The voice sample reaches its output through the telephone filter.
                    var signal = AudioOut.Open.SelectMany(o => o.Signals).First(s => s != null && s.Source == player);
                    var kinds = new List<string>();
                    for (var s = signal; s != null; s = s.Input)
                        kinds.Add(s.Kind);
                    Assert.Contains("Filter", kinds);

                    caller.SendEvent("OnNoReply");
                    h.Frames(3);
                    Assert.Equal("Hello", caller.State);
                    // The same player instance switches to the new state's file.
                    Assert.Equal(hello, player.File.ToString());
                    Assert.True(player.Play);

                    // Background talk loops from the start.
                    var talk = h.App.__p_IR2Ww912XxJPM7HhCt0FYL;
                    Assert.EndsWith("hintergundgespraeche124bit.wav", talk.File.ToString());
                    Assert.True(talk.Loop && talk.Play);
                }
                finally
                {
                    game.State = "Idle";
                }
            }
        }

        [Fact]
        public void SwitchChangeClicksAndRestrictedPlugChangeCracks()
        {
            using (var h = new Harness())
            using (var files = new Placeholders())
            {
                var audio = Path.Combine(AppDir, "assets", "audio");
                // Each file is 8 bytes of audio, so the players finish almost at once.
                foreach (var n in new[] { "schalter1", "schalter2", "schalter3", "schalter4", "schalter5", "crack2", "crack4", "crack5", "crack6", "crack7" })
                    files.Wav(audio, n + ".wav", 0.001);
                var ctx = VL.Core.NodeContext.Default;
                var sw = SwitchComponent_C.Create(ctx, 0f, 0f);
                var plug = PlugComponent_C.Create(ctx, 0, 0, false, 0, "Free", default);
                var caller = Caller_C.CreateDefault();
                var node = WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht.Create(ctx);
                // One update of the node; returns the Play flags of its click and crack players.
                Func<(bool Click, bool Crack)> frame = () =>
                {
                    node = node.Update(new object[] { sw, plug }, caller, "", out _, out _, out _, out _);
                    return (node.__p_MZVBuOk7AjkOEG1z1mY10Z.Play, node.__p_MAvcpYS5QalQX5qe9OtVs7.Play);
                };
                // Lets the clicks play to their end (they are 1 ms long).
                Action settle = () =>
                {
                    // Runs at least three frames and at most 50, sleeping 5 ms between them, until
                    // both players have stopped; the players run on real time.
                    for (var i = 0; i < 50 && (frame() != (false, false) || i < 3); i++)
                        Thread.Sleep(5);
                    Assert.Equal((false, false), frame());
                };
                // The first frame counts as a change of every switch and plug.
                settle();
                // The click shows on the second frame after the change, so the first frame's
                // result is not checked.
                sw.SetSwitch("", 1f, 0f);
                frame();
                Assert.Equal((true, false), frame());
                settle();

                // Only entering or leaving "RestrictedMove" cracks; other plug states are silent.
                plug.SetPlugState("Plugged");
                frame();
                Assert.Equal((false, false), frame());
                plug.SetPlugState("RestrictedMove");
                frame();
                Assert.Equal((false, true), frame());
                node.Dispose();
            }
        }

        /// <summary>Caller 7, who wants number 42, with a voice folder of its own; and the program's state table.</summary>
        static Caller_C VoiceCaller(out string dir, out string tsv)
        {
            var caller = Caller_C.CreateDefault();
            // A fresh prefix for each call gives a folder that does not exist yet, so Placeholders
            // creates it and later removes all of it.
            caller.PrefixNumber = "test" + Guid.NewGuid().ToString("N");
            caller.Number = 7;
            caller.RecNumber = 42;
            dir = Path.Combine(AppDir, "assets", "audio", "Voices2", caller.PrefixNumber + "_7");
            // Line endings are unified and trailing newlines trimmed, so the table text is the
            // same whichever line endings the file has.
            tsv = File.ReadAllText(Path.Combine(AppDir, "xml", "States.tsv")).Replace("\r\n", "\n").TrimEnd('\n');
            return caller;
        }

        [Fact]
        public void SelectAudioFilePicksExactFileThenMatchingFallbackAndNothingForStatesWithoutAudio()
        {
            using (var h = new Harness())
            using (var files = new Placeholders())
            {
                var caller = VoiceCaller(out var dir, out var tsv);
                // Zero-length placeholders are enough here, since only the file names are looked
                // at.
                var conToOp = files.Wav(dir, "ConToOp_calm.wav", 0);
                files.Wav(dir, "CallerGaveNumber_Variant_1_Number_13_calm.wav", 0);
                var number42 = files.Wav(dir, "CallerGaveNumber_Variant_2_Number_42_angry.wav", 0);
                files.Wav(dir, "IsCalling_calm.wav", 0);
                var select = SelectAudioFile_QBhRKJsVA20LJ71amNIQmm.Create(VL.Core.NodeContext.Default);
                Func<string, (string, bool)> pick = state =>
                {
                    caller.State = state;
                    // The picked path and whether it came from the fallback search are returned
                    // for each state.
                    select = select.Update(caller, 1, 0, tsv, out _, out var output, out var fallback, out _, out _);
                    return (output, fallback);
                };
                Assert.Equal((conToOp, false), pick("ConToOp"));
                // No "_Variant_1_Number_42_calm" file: the first file of the caller's folder with the
                // state and the wanted number is taken.
                Assert.Equal((number42, true), pick("CallerGaveNumber"));
                // A file exists for IsCalling, yet no path is returned, as the state table gives
                // this state no audio.
                Assert.Equal("", pick("IsCalling").Item1);
                select.Dispose();
            }
        }

        [Fact]
        public void CallerAfterPositiveLookupReactionSaysTheNumberBeforeMovingOn()
        {
            using (var h = new Harness())
            using (var files = new Placeholders())
            {
                var caller = VoiceCaller(out var dir, out var tsv);
                files.Wav(dir, "PositiveLookupReaction_calm.wav", 0.05);
                var number = files.Wav(dir, "CallerGaveNumber_Variant_1_Number_42_calm.wav", 0.3);
                // These events take the caller to PositiveLookupReaction, where the first loop
                // below waits.
                foreach (var e in new[] { "OnCalling", "OnConnection", "OnNummerBitte", "OnCallerTellsName", "OnPosLookupRequest" })
                    caller.SendEvent(e);
                caller.SetPatchboardFlags(true, -1, false, false, 0f, true, false, false); // red cable in, channel switch thrown: the voice plays
                // DriveStates and the caller's player, joined as CallProcessor_C joins them, on the real clock of the players.
                var ctx = VL.Core.NodeContext.Default.WithIsImmutable(false);
                var states = DriveStates_JdHcTpumrmdLppYAlTfIm8.Create(ctx);
                var wav = WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht.Create(ctx);
                Func<string> frame = () =>
                {
                    // The players advance on real time, so each frame waits a little.
                    Thread.Sleep(5);
                    states = states.Update(VL.Lib.Collections.Spread<int>.Empty, caller, false, out var c);
                    wav = wav.Update(new object[0], c, tsv, out _, out var finished, out _, out _);
                    // The player's finished flag is fed back into the caller, so DriveStates can
                    // move on in a later frame.
                    c.SampleFinished = finished;
                    return caller.State;
                };
                // Up to 200 frames of 5 ms or more, enough for the 0.05 s reaction sample to end.
                for (var i = 0; i < 200 && frame() == "PositiveLookupReaction"; i++) { }
                Assert.Equal("CallerGaveNumber", caller.State);
                var player = AudioPlayer.Open.Single(p => p.File?.ToString() == number);
                var played = 0f;
                // Records the number player's position each frame while the caller stays in
                // CallerGaveNumber; its last value should be the 0.3 s sample length.
                for (var i = 0; i < 400 && frame() == "CallerGaveNumber"; i++)
                    played = player.Position;
                Assert.Equal(0.3f, played, 3); // the number sample played to its end
                Assert.Equal("SomethingRepeated", caller.State);
                states.Dispose();
                wav.Dispose();
            }
        }

        [Fact]
        public void RoomIsFurnishedClockHandsFollowTheTimeAndNightChangesTheLights()
        {
            using (var h = new Harness())
            {
                // Repeats ten-frame batches until one begins and ends in the same minute, so now
                // matches the minute the clocks were updated with.
                DateTime before, now;
                do
                {
                    before = DateTime.Now;
                    h.Frames(10, 0.1);
                    now = DateTime.Now;
                }
                while (before.Minute != now.Minute);

                var models = h.App.__p_IX6adG8RltdP2POFPoMA6j.Scene.Entities.SelectMany(Tree).Select(ModelName).ToList();
                foreach (var part in new[] { "raum2/Boden.obj", "KabelKanal.obj", "WandUhr/WandUhr.obj", "WandUhrPendel/WandUhr.obj", "KartonKiste.obj",
                    "BakelitTischlampe/Tischlampe.obj", "WandTafel/Wandtafel.obj", "raum2/Pult.obj", "Tisch1/SM_desk.obj", "filingcabinet/aktenschrank.obj",
                    "Stuhl/stuhlLOW2.obj", "Deckenlampe.obj" })
                    Assert.Contains(models, m => m.EndsWith("/assets/" + part));

                // Wall clock: hands turn about Y by minute/60 and (hour + minute/60)/12.
                var room = h.App.__p_NmgQ9ImvZHHPb8xNFJbsxl;
                var clock = room.__p_QxgBqqfP16pPrxgPmxuItJ;
                // At 10:15, for example, the minute hand is at 15/60 = 0.25 turns and the hour
                // hand at (10 + 0.25) / 12 ≈ 0.854 turns.
                AssertTurns(now.Minute / 60.0, Turns(clock.__p_VQXl1RXtUJgMMqXHSUN9uW.Entity, q => q.Y));
                AssertTurns((now.Hour + now.Minute / 60.0) / 12, Turns(clock.__p_UrMCmnGENFFLGHdjvwzs49.Entity, q => q.Y));
                // Pendulum clock: hands turn about -Z by whole hours and minutes.
                var pendel = room.__p_RNH0Kp8U8cTOvRLKZhcGzm;
                // The turn is about -Z, so the expected values are negative and AssertTurns wraps
                // them: -0.25 becomes 0.75.
                AssertTurns(-now.Minute / 60.0, Turns(pendel.MinuteHandEntity.Entity, q => q.Z));
                AssertTurns(-now.Hour / 12.0, Turns(pendel.PendulumEntity.Entity, q => q.Z));

                // Day/night: the sun fades out and the room lights come up.
                var sun = h.App.__p_IrjKVLd2dT2LyGcTgvCPl4.__p_BvXkPmexim3PmCPNzXkv2h;
                // Sums the intensity of every light in the sun's parent tree except the sun
                // itself.
                Func<float> roomLight = () => Tree(sun.Entity.GetParent()).Select(e => e.Get<LightComponent>()).Where(l => l != null && l != sun.Light).Sum(l => l.Intensity);
                h.App.GameSettings.GetDayNight(out var day);
                Assert.True(day);
                // Day values are taken before switching, as the baseline for both night
                // assertions.
                var (daySun, dayRoom) = (sun.Light.Intensity, roomLight());
                try
                {
                    h.App.GameSettings.SetDayNight(false);
                    // Five seconds of frames let the sun fade out and the room lights come up.
                    h.Frames(10, 0.5);
                    Assert.True(daySun > 1f && sun.Light.Intensity < 0.01f, $"sun {daySun} -> {sun.Light.Intensity}");
                    Assert.True(roomLight() > dayRoom + 1f, $"room {dayRoom} -> {roomLight()}");
                }
                finally
                {
                    // Puts day back so the shared settings are as they were for later tests.
                    h.App.GameSettings.SetDayNight(true);
                }
            }
        }
    }
}
