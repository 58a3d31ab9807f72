using System.Linq;
using System.Reactive.Subjects;
using Xunit;
using _Main_.Main;
using _SpreadStateMachine_.Main;
using SkiaTexture = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa;

namespace Tests
{
    /// <summary>Jobs 5 (voice: a recognised sentence is scored and changes the help) and 6 (panels).</summary>
    public class VoicePanelsTests
    {
        static readonly VL.Core.NodeContext Ctx = VL.Core.NodeContext.Default;

        static VoicePanelsTests()
        {
            VL.Core.CompilerServices.AssemblyInitializer<_Main_.Vem8dK2q4R9L8CyIzKfuEIInitializer>.Default.Init(VL.Core.VLFactory.Global);
        }

        /// <summary>The texts a 2D panel shows, in drawing order.</summary>
        static string[] Shown(SkiaTexture texture) =>
            ((VL.Skia.StandInLayer)texture.Layer).Shown().Select(l => l.Text).Where(t => t != null).ToArray();

        /// <summary>The recogniser publishes a sentence: it reaches the node the way the MQTT messages do, through the observable it subscribes to.</summary>
        static void Publish(GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx node, string text)
        {
            var messages = new Subject<MQTTnet.MqttApplicationMessage>();
            node.__p_EILY77ZQrEsLggVXfjk7yi.Update(messages, out _, out _);
            messages.OnNext(new MQTTnet.MqttApplicationMessage
            {
                Topic = "voice",
                Payload = new System.Buffers.ReadOnlySequence<byte>(System.Text.Encoding.UTF8.GetBytes(text)),
            });
        }

        /// <summary>A caller in the given state whose red cable is in and whose switch is in talk position (-1).</summary>
        static Caller_C TalkingCaller(string state)
        {
            var caller = Caller_C.CreateDefault();
            caller.State = state;
            caller.SetPatchboardFlags(true, -1, false, false, 0f, true, false, false);
            return caller;
        }

        [Fact]
        public void RecognisedSentencePicksPhraseAndHelpChanges()
        {
            // The nodes as the call processor joins them, once a frame: message -> sentence -> scoring -> states.
            var tsv = CallProcessor_C.Create(Ctx).StatesTSV;
            var fromMqtt = GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx.Create(Ctx);
            var phrase = SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee.Create(Ctx);
            var states = DriveStates_JdHcTpumrmdLppYAlTfIm8.Create(Ctx);
            var showVoiceRec = ShowVoiceRec_S76CquUe3eYML8Q6baJ5k4.Create(Ctx);
            var caller = TalkingCaller("ConToOp");
            string Frame(out string sentence)
            {
                fromMqtt = fromMqtt.Update(out var voice);
                phrase = phrase.Update(voice, tsv, caller, out _, out sentence);
                states = states.Update(VL.Lib.Collections.Spread<int>.Empty, caller, false, out _);
                showVoiceRec = showVoiceRec.Update(voice.Sentence, true, out _);
                return caller.HelpInstructions;
            }

            Frame(out _);
            Assert.Equal("Bitte sprechen: Nummer bitte?", Frame(out var before));
            Assert.Equal("", before);

            Publish(fromMqtt, "Nummer bitt");
            Frame(out var picked);
            Assert.Equal("Nummer bitte?", picked);
            Assert.Equal("Nummer bitte?", caller.VoiceSentence);
            Assert.True(caller.VoiceSentenceIsCorrect);
            Assert.Contains("Nummer bitt", Shown(showVoiceRec.__p_LGO7kUGIyeeOBynwipJRQC));

            for (int i = 0; i < 3; i++)
                Frame(out _);
            Assert.NotEqual("ConToOp", caller.State);
            Assert.Equal("Hören Sie dem Anrufer zu.", caller.HelpInstructions);
        }

        [Fact]
        public void PanelsShowCallerNamesAndCountHangUps()
        {
            using (var h = new Harness())
            {
                h.Frames(2);
                h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_Fllli9FRVoVN729oSFctu4.State = "GameRunning";
                h.Frames(2);
                var processors = h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs;
                var board = processors.__p_BnY6SYNeoufM0DjYWv568F.__p_PJq0XXBpzYDLeyl3sdCZ8P;
                var callerList = processors.__p_NvYxX2000mhNeiiVHL5F2J.__p_V40pAdpKbf0PDPkVIsYH8C.__p_ITadNLr6aO3QGbBuOmsMbE.__p_EOYz7DaHD1gL7romwvNvOk;
                var anna = processors.__p_IIrjnZkOFmKON0wAblgcO8.Callers.First(c => c.FirstName == "Anna");

                anna.State = "IsCalling";
                h.Frames(2);
                Assert.Contains(Shown(callerList), t => t.Contains("Anna Berger"));
                var shownBefore = Shown(board);
                Assert.Equal("0", shownBefore[1]);

                anna.State = "Hangup";
                h.Frames(60);
                var shownAfter = Shown(board);
                Assert.Equal("1", shownAfter[1]);
                Assert.StartsWith("Schichtende in:", shownAfter.Last());
                Assert.NotEqual(shownBefore.Last(), shownAfter.Last());
                Assert.DoesNotContain(Shown(callerList), t => t.Contains("Anna Berger"));
            }
        }
    }
}
