using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _Main_.Main;
using _SpreadStateMachine_.Main;
using FrameClock = _CoreLibBasics_.Animation.FrameClock;

namespace Tests
{
    /// <summary>Job 3: callers from the phone book start calls and move through their states.</summary>
    public class CallersTests
    {
        static NodeContext Ctx => NodeContext.Default.WithIsImmutable(false);

        static CallProcessor_C CallProcessor(Harness h) => h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs.__p_IIrjnZkOFmKON0wAblgcO8;

        /// <summary>The glow of each socket lamp, as the socket display hands it to the lamps' material.</summary>
        static Spread<float> SocketGlow(Harness h)
        {
            var sockets = h.App.__p_VXrnOks2WqvQDOCCvrAEOn.__p_H7TOCCzkdWyLqukSuz1Zqs.__p_NvYxX2000mhNeiiVHL5F2J.__p_TFloOI3zM9BOaumrzX7EFG;
            var state = sockets.__if_MX7aLwZeiWEPYSiGdY71F7;
            var perInstance = state.GetType().GetField("__p_VW8dZ9M2TwpPBH6WYYPYeT").GetValue(state);
            return (Spread<float>)perInstance.GetType().GetProperty("Values").GetValue(perInstance);
        }

        /// <summary>Moves the shared frame clock on as the harness does (its time only grows, so later harness tests agree).</summary>
        static void Tick(double seconds)
        {
            Harness.Now += seconds;
            FrameClock.TimeSource = () => Harness.Now;
            FrameClock.Advance();
        }

        /// <summary>Runs frames of dt seconds until the condition holds, at most n frames.</summary>
        static bool RunUntil(Harness h, Func<bool> condition, int n, double dt)
        {
            for (int i = 0; i < n && !condition(); i++)
                h.Frames(1, dt);
            return condition();
        }

        [Fact]
        public void RunningGameCallerCallsAndTimesOutToWaitingList()
        {
            Tick(0); // the callers are made with the app: their state time starts on the harness clock
            using (var h = new Harness())
            {
                h.Frames(2);
                h.App.GameSettings.SetGameTime(600f); // a round long enough for the call to time out (the settings panel's round length)
                // The round starts as the start button drives it: Start into the game state machine of GameStateLogik.
                h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_Fllli9FRVoVN729oSFctu4.Update(true, false, false, false, out var state);
                Assert.Equal("GameRunning", state);
                var numbers = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "configfiles", "phonebook_current.xml"))
                    .Root.Elements("subscriber").Select(s => (int)s.Attribute("number")).ToList();
                var callers = CallProcessor(h).Callers;
                Assert.Equal(numbers, callers.Select(c => c.Number));
                Assert.All(callers, c => Assert.Equal("Idle", c.State));

                // Nobody calls at once; after the Idle timeout one caller's lamp starts to ring.
                Assert.True(RunUntil(h, () => CallProcessor(h).Callers.Any(c => c.State == "IsCalling"), 60, 2), "no call");
                var calling = CallProcessor(h).Callers.Where(c => c.State == "IsCalling").ToList();
                h.App.GameSettings.GetParallelCallerCount(out var parallel);
                Assert.InRange(calling.Count, 1, parallel); // no more calls at once than the settings allow
                var caller = calling[0];
                caller.GetCaller(out _, out _, out var rungFor, out _, out _, out var waitsForOp, out _, out _, out _, out _, out _, out _, out _, out _,
                    out var pdNumbers, out _, out _, out _, out var scale, out _);
                Assert.True(waitsForOp, "flag");
                var glow = SocketGlow(h); // its socket lamp pulses, the others stay dark
                Assert.True(glow[caller.Number] > 0.2f);
                Assert.All(numbers.Where(n => n != caller.Number), n => Assert.Equal(0f, glow[n]));
                caller.GetRecProperties(out var wanted, out var lineStatus, out _, out _, out _);
                Assert.Contains(wanted, pdNumbers); // it asks for a number of its personal directory
                Assert.Contains(lineStatus, new[] { "free", "busy", "away" });

                // Nobody answers: the call rings for the IsCalling timeout DriveStates sets (scaled per caller,
                // capped by its maximum time), then times out and the caller goes on the waiting list.
                var start = Harness.Now - rungFor;
                var timeOut = Math.Min(DriveStates_JdHcTpumrmdLppYAlTfIm8.__slot_NVGkRimmV4sPw5JFwuyjX1 * scale, DriveStates_JdHcTpumrmdLppYAlTfIm8.__slot_HmF8HHZs5y9MyBEA5cLB64);
                Assert.True(RunUntil(h, () => caller.State != "IsCalling", 120, 5), "no timeout");
                Assert.Equal("WaitingList", caller.State);
                Assert.Equal("OnTimeOut", caller.LastEvent);
                Assert.InRange(Harness.Now - start, timeOut, timeOut + 10);
                Assert.Equal(0f, SocketGlow(h)[caller.Number]);
            }
        }

        [Fact]
        public void CallerHeldBackWhileTheSlotIsTakenCallsOnceItIsFree()
        {
            Tick(0);
            using (var h = new Harness())
            {
                h.Frames(2);
                h.App.GameSettings.SetGameTime(1200f);
                h.App.GameSettings.SetParallelCallerCount(1); // one call at a time; the phone book's callers are all due together
                h.App.__p_PmFsn210BS6MfjQHEw83Uk.__p_Fllli9FRVoVN729oSFctu4.Update(true, false, false, false, out _);
                bool Rings(Func<Caller_C, bool> who)
                {
                    var calling = CallProcessor(h).Callers.Where(c => c.State == "IsCalling").ToList();
                    Assert.True(calling.Count <= 1, "two calls at once");
                    return calling.Any(who);
                }
                Assert.True(RunUntil(h, () => Rings(c => true), 60, 2), "no call");
                var first = CallProcessor(h).Callers.Single(c => c.State == "IsCalling");
                Assert.True(RunUntil(h, () => !Rings(c => c == first), 200, 2), "the call does not end");
                // The callers held back when they were due ring once the slot is free.
                Assert.True(RunUntil(h, () => Rings(c => c != first), 300, 2), "no other caller rings");
            }
        }

        [Fact]
        public void XMLToCallerReadsTheValuesInOrderAndLooksUpDirectoryPages()
        {
            var file = Path.GetTempFileName();
            var path = XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__slot_MfbbkuuDxpUOBYeZ2vGSr0;
            try
            {
                File.WriteAllText(file, @"<phonebook>
  <subscriber number='21' prefixnumber='07' active='TRUE'>
    <firstname>Eva</firstname><lastname>Lang</lastname><sex>w</sex><companyname>Lang AG</companyname><profession>Malerin</profession>
    <phonebookinfo pageindex='4' />
    <personaldirectory><subscriber number='22' specialcase='spelling' scprobability='0.5' /><subscriber number='99' specialcase='' scprobability='0' /></personaldirectory>
  </subscriber>
  <subscriber number='22' prefixnumber='08' active='true'>
    <firstname>Otto</firstname><lastname>Kurz</lastname><sex>m</sex><companyname /><profession>Bauer</profession>
    <phonebookinfo pageindex='6' />
    <personaldirectory><subscriber number='21' specialcase='' scprobability='0' /></personaldirectory>
  </subscriber>
</phonebook>");
                XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__slot_MfbbkuuDxpUOBYeZ2vGSr0 = new VL.Lib.IO.Path(file);
                var node = XMLToCaller_DLJMsnmwJEnLGA4FkF01II.Create(Ctx);
                node.Update(out var callers);
                Assert.Equal(2, callers.Count);
                var eva = callers[0];
                eva.GetCaller(out var st, out var sampleFinished, out _, out var flag, out var progress, out _, out var number, out var prefix, out var first,
                    out var last, out var sex, out var company, out var profession, out var page, out var pd, out var pdPages, out var sc, out var scProb,
                    out var scale, out var hangUp);
                Assert.Equal(("Idle", false, false, -1f, 21, "07", "Eva", "Lang", "w", "Lang AG", "Malerin", 4),
                    (st, sampleFinished, flag, progress, number, prefix, first, last, sex, company, profession, page));
                Assert.Equal(new[] { 22, 99 }, pd);
                Assert.Equal(new[] { 6 }, pdPages); // 22 is on page 6; 99 is nobody's number
                Assert.Equal(new[] { "spelling", "" }, sc);
                Assert.Equal(new[] { 0.5f, 0f }, scProb);
                Assert.Equal((1f, false, "busy", true), (scale, hangUp, eva.LineStatus, eva.IsActive));
                Assert.False(callers[1].IsActive); // only the exact "TRUE" counts
                Assert.Equal("", callers[1].CompanyName);
            }
            finally
            {
                XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__slot_MfbbkuuDxpUOBYeZ2vGSr0 = path;
                File.Delete(file);
            }
        }

        [Fact]
        public void CallerStateTableFollowsTheEventsOfDriveStatesOnTheFrameClock()
        {
            Tick(1);
            var c = Caller_C.CreateDefault();
            c.SendEvent("OnConnection"); // not an event of Idle
            Assert.Equal("Idle", c.State);
            c.SendEvent("OnCalling").SetTimeout(false, 30f, 90f, false);
            Assert.Equal("IsCalling", c.State);
            Tick(20);
            c.GetState(out _, out var time, out var timedOut, out var share, out _, out _, out _);
            Assert.Equal((20f, false), (time, timedOut));
            Assert.Equal(2f / 3f, share, 3);
            Tick(11);
            c.GetState(out _, out _, out timedOut, out _, out _, out _, out _);
            Assert.True(timedOut);
            c.SendEvent("OnTimeOut");
            c.GetState(out var name, out time, out timedOut, out _, out _, out _, out _);
            Assert.Equal(("WaitingList", 0f, false), (name, time, timedOut)); // a new state starts its own time
            foreach (var e in new[] { "OnRetryTime", "OnConnection", "OnNoReply", "OnTimeOut2" })
                c.SendEvent(e);
            Assert.Equal("Hangup", c.State);
            c.SendEvent("OnHangupNoticedByOp");
            Assert.Equal("Idle", c.State);
        }

        [Fact]
        public void WeightedProbabilityPicksEveryBucketByItsWeight()
        {
            var node = WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz.Create(Ctx);
            int Draw(params float[] weights)
            {
                node.Update(weights.ToSpread(), true, out var index);
                return index;
            }
            var counts = new int[3];
            for (int i = 0; i < 2000; i++)
                counts[Draw(0.5f, 0.25f, 0.25f)]++;
            Assert.InRange(counts[0], 850, 1150);
            Assert.InRange(counts[1], 380, 620);
            Assert.InRange(counts[2], 380, 620);
            for (int i = 0; i < 50; i++)
            {
                Assert.Equal(1, Draw(0f, 1f)); // a zero weight is never picked
                Assert.Equal(0, Draw(1f)); // one weight: always its index
            }
            Assert.Equal(-1, Draw());
            // Without Apply the last pick is held.
            var held = Draw(1f, 1f);
            for (int i = 0; i < 20; i++)
            {
                node.Update(new[] { 1f, 1f }.ToSpread(), false, out var index);
                Assert.Equal(held, index);
            }
        }

        [Fact]
        public void SplitStateTSVReadsTheRowOfTheProgramsStateTable()
        {
            var table = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CallProcessor_C.StatesTSVPath));
            var node = SplitStateTSV_Idq1ENrEzIULNYG3yFW8OF.Create(Ctx);
            var lines = table.Replace("\r\n", "\n").Split('\n');
            var row = Array.FindIndex(lines, l => l.StartsWith("ConToOp\t"));
            node.Update(table, row, out var name, out var variants, out var moods, out var moodList, out var sentence, out _, out var recipient,
                out var voice, out var audio);
            Assert.Equal(("ConToOp", 1, 1, "Hallo?", false, true, true), (name, variants, moods, sentence, recipient, voice, audio));
            node.Update("A\t3\thappy,,sad\tS\tC\t1\t0\t1", 0, out name, out variants, out moods, out moodList, out sentence, out _, out recipient,
                out voice, out audio);
            Assert.Equal(("A", 3, 3, "S", true, false, true), (name, variants, moods, sentence, recipient, voice, audio));
            Assert.Equal(new[] { "happy", "", "sad" }, moodList);

            // The table has a row for every state DriveStates drives, and offers the sentences it waits for.
            SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz.Create(Ctx).Update(table, out _, out var names, out _, out _, out _, out _, out _, out _, out _, out _,
                out _, out var voiceSentences);
            var driven = typeof(DriveStates_JdHcTpumrmdLppYAlTfIm8).GetFields().Where(f => f.IsStatic && f.FieldType == typeof(string))
                .Select(f => (string)f.GetValue(null)).Where(v => System.Text.RegularExpressions.Regex.IsMatch(v, "^[A-Z][A-Za-z]+$") && !v.StartsWith("On")).ToList();
            Assert.Equal(27, driven.Count);
            Assert.Subset(names.ToHashSet(), driven.ToHashSet());
            var gaveName = voiceSentences[names.ToList().IndexOf("CallerGaveName")].Split(',');
            Assert.Contains(DriveStates_JdHcTpumrmdLppYAlTfIm8.__slot_S3BV0CMCCeMM7GYuC3B2Mu, gaveName);
            Assert.Contains(DriveStates_JdHcTpumrmdLppYAlTfIm8.__slot_SoErvlAAktuOHAltvcqVBJ, gaveName);
        }
    
        [Fact]
        public void PhoneDirectoryFadesInWhileTheOperatorLooksUpTheNumber()
        {
            VL.Core.CompilerServices.AssemblyInitializer<_Main_.Vem8dK2q4R9L8CyIzKfuEIInitializer>.Default.Init(VLFactory.Global);
            var node = Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug.Create(Ctx);
            var c = Caller_C.CreateDefault();
            foreach (var e in new[] { "OnCalling", "OnConnection", "OnNummerBitte", "OnCallerTellsName" })
                c.SendEvent(e);
            float Shown()
            {
                for (int i = 0; i < 30; i++)
                {
                    Tick(0.1);
                    node.Update(new[] { c }, out _);
                }
                return node.__p_A5A9LUkfVxRLwidEUE83Fg.Value;
            }
            Assert.True(Shown() < 0.01f); // CallerGaveName: hidden
            c.SendEvent("OnOpSearchNumber");
            Assert.True(Shown() > 0.2f); // OpReadsNumber: fading in
        }
}
}
