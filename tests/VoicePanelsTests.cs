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

        /// <summary>
        /// The voice nodes as the call processor joins them, once a frame: message -> sentence ->
        /// scoring -> states. Says the text on frame 2; per frame: help, picked sentence, state.
        /// </summary>
        static (string Help, string Sentence, string State)[] Talk(Caller_C caller, string said, int frames, ShowVoiceRec_S76CquUe3eYML8Q6baJ5k4 show = null)
        {
            var tsv = CallProcessor_C.Create(Ctx).StatesTSV;
            var fromMqtt = GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx.Create(Ctx);
            var phrase = SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee.Create(Ctx);
            var states = DriveStates_JdHcTpumrmdLppYAlTfIm8.Create(Ctx);
            var log = new (string, string, string)[frames];
            for (int frame = 0; frame < frames; frame++)
            {
                if (frame == 2)
                    Publish(fromMqtt, said);
                fromMqtt = fromMqtt.Update(out var voice);
                phrase = phrase.Update(voice, tsv, caller, out _, out var sentence);
                states = states.Update(VL.Lib.Collections.Spread<int>.Empty, caller, false, out _);
                show?.Update(voice.Sentence, true, out _);
                log[frame] = (caller.HelpInstructions, sentence, caller.State);
            }
            return log;
        }

        [Fact]
        public void RecognisedSentencePicksPhraseAndHelpChanges()
        {
            var caller = TalkingCaller("ConToOp");
            var showVoiceRec = ShowVoiceRec_S76CquUe3eYML8Q6baJ5k4.Create(Ctx);
            var talk = Talk(caller, "Nummer bitt", 6, showVoiceRec);

            Assert.Equal(("Bitte sprechen: Nummer bitte?", "", "ConToOp"), talk[1]);
            Assert.Equal("Nummer bitte?", talk[2].Sentence);
            Assert.Equal("Nummer bitte?", caller.VoiceSentence);
            Assert.Contains("Nummer bitt", Shown(showVoiceRec.__p_LGO7kUGIyeeOBynwipJRQC));
            Assert.NotEqual("ConToOp", talk[5].State);
            Assert.Equal("Hören Sie dem Anrufer zu.", talk[5].Help);
        }

        [Fact]
        public void SpecialCaseQuestionIsHeardAndMovesTheCallerOn()
        {
            var caller = TalkingCaller("SpecialcaseOpRequest");
            caller.SetReqProperties(12, "free", false, "spelling", true);
            var talk = Talk(caller, "Bitte buchstabieren Sie", 5);
            Assert.Equal("Bitte sprechen: Bitte buchstabieren Sie.", talk[1].Help);
            Assert.Equal("Bitte buchstabieren Sie.", talk[2].Sentence);
            Assert.Equal("SpecialcaseSpelling", talk[4].State);
        }

        [Fact]
        public void CallerWhoGivesANameWaitsForANewSentence()
        {
            // The caller does not know the number, so after "die Nummer bitte" it gives a name. The
            // held "die Nummer bitte" is no new sentence and must not answer the name.
            var caller = TalkingCaller("ConToOp");
            Assert.Equal("CallerGaveName", Talk(caller, "die Nummer bitte", 10)[9].State);
            // A new sentence moves it on.
            Assert.Equal("OpReadsNumber", Talk(caller, "Ich schaue die Nummer nach", 5)[4].State);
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
                var help = processors.__p_NvYxX2000mhNeiiVHL5F2J.__p_V40pAdpKbf0PDPkVIsYH8C;
                var callerList = help.__p_ITadNLr6aO3QGbBuOmsMbE.__p_EOYz7DaHD1gL7romwvNvOk;
                var anna = processors.__p_IIrjnZkOFmKON0wAblgcO8.Callers.First(c => c.FirstName == "Anna");

                // Anna calls and the operator picks her channel (as touching it does).
                anna.State = "Idle";
                anna.SendEvent("OnCalling");
                processors.__p_NvYxX2000mhNeiiVHL5F2J.SelectedCaller.SetNumber(anna.Number);
                h.Frames(3);
                Assert.Contains(Shown(callerList), t => t.Contains("Anna Berger"));
                Assert.Equal("Stecken Sie ein rotes Kabel in die leuchtende Buchse und legen Sie den Schalter um.", help.__p_EDn66DsTxFNOLE9L14FBbC.Text);
                var shownBefore = Shown(board);
                Assert.Equal("0", shownBefore[1]);

                anna.State = "Hangup";
                h.Frames(10);
                var shownAfter = Shown(board);
                Assert.Equal("1", shownAfter[1]);
                Assert.StartsWith("Schichtende in:", shownAfter.Last());
                Assert.NotEqual(shownBefore.Last(), shownAfter.Last());
            }
        }

        [Fact]
        public void PhraseScoringPicksTheBestPhraseAboveTheThreshold()
        {
            var tsv = CallProcessor_C.Create(Ctx).StatesTSV;
            var phrase = SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee.Create(Ctx);
            string Pick(string state, string said)
            {
                phrase.Update(VoiceSentence_R.Create(Ctx).Set(said, true), tsv, TalkingCaller(state), out _, out var sentence);
                return sentence;
            }
            // The best-scoring phrase of all states' phrases wins.
            Assert.Equal("Die Leitung ist besetzt.", Pick("ConToOp", "die leitung ist besetzt"));
            // Nothing scores above 0.38: no phrase; the same for an empty recognition.
            Assert.Equal("", Pick("ConToOp", "xq"));
            Assert.Equal("", Pick("ConToOp", ""));
            // While the operator reads a number, the numbers 0..199 are the candidates; of equal
            // scores ("1", "10".."19" all score 0.5 against "1a") the first candidate wins.
            Assert.Equal("42", Pick("OpReadsNumber", "42"));
            Assert.Equal("1", Pick("OpReadsNumber", "1a"));

            // Only a caller whose switch is in talk position (-1) hears the operator.
            var notListening = TalkingCaller("ConToOp");
            notListening.ToggleSwitchPos = 0;
            phrase.Update(VoiceSentence_R.Create(Ctx).Set("Nummer bitte", true), tsv, notListening, out _, out _);
            Assert.Equal("", notListening.VoiceSentence);
        }

        [Fact]
        public void SpokenNumberWordsBecomeDigits()
        {
            var fromMqtt = GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx.Create(Ctx);
            string Hear(string payload)
            {
                Publish(fromMqtt, payload);
                fromMqtt.Update(out var voice);
                Assert.True(voice.IsNew);
                return voice.Sentence;
            }
            Assert.Equal("12", Hear("zwölf"));
            Assert.Equal("0", Hear("null"));
            Assert.Equal("30", Hear("\"dreißig\""));
            Assert.Equal("220", Hear("zweihundertzwanzig"));
            Assert.Equal("Zwölf", Hear("Zwölf"));
            Assert.Equal("Verbinden Sie mich", Hear("Verbinden Sie mich"));
            fromMqtt.Update(out var later);
            Assert.False(later.IsNew);
        }

        [Fact]
        public void StatusBoardCountsEachHangUpAndTimeOutOncePerShift()
        {
            var logging = Logging_JKKeX78V9keNkltb5LtsLK.Create(Ctx);
            var settings = GameSettingsData_C.CreateDefault().SetGameState("GameRunning");
            var a = Caller_C.CreateDefault();
            var b = Caller_C.CreateDefault();
            string[] Board()
            {
                logging = logging.Update(new[] { a, b }, settings, out _);
                return Shown(logging.__p_PJq0XXBpzYDLeyl3sdCZ8P);
            }
            string Counts(string[] shown) => shown[1] + "/" + shown[2];
            void Event(Caller_C c, string state, string e)
            {
                c.State = state;
                c.SendEvent(e);
            }

            Assert.Equal("0/0", Counts(Board()));
            Event(a, "Hangup", "OnHangupNoticedByOp");
            Event(b, "Hello", "OnTimeOut2");
            Board();
            Assert.Equal("1/1", Counts(Board()));
            Event(b, "WaitingList", "OnRetryTime");
            Board();
            Event(b, "IsCalling", "OnTimeOut");
            Assert.Equal("1/2", Counts(Board()));

            // After the shift nothing more is counted and the board says so instead of the countdown.
            settings.SetGameState("GameOver");
            Event(a, "Idle", "OnCalling");
            Board();
            Event(a, "Hangup", "OnHangupNoticedByOp");
            var over = Board();
            Assert.Equal("1/2", Counts(over));
            Assert.DoesNotContain(over, t => t.StartsWith("Schichtende in:"));

            // A new shift starts from zero.
            settings.SetGameState("GameRunning");
            Assert.Equal("0/0", Counts(Board()));
        }
    }
}
