// The project's own call processor (missing from the generated sources): reads the callers of the
// phone book, and every frame of a running game moves each caller through its states (patchboard
// flags, voice sentence, DriveStates, audio sample) and hands the callers on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _SpreadStateMachine_.Main;

namespace _Main_.Main
{
    [Serializable]
    public sealed class CallProcessor_C : VLObject, IDisposable
    {
        /// <summary>The state table (tab separated: state, variants, moods, sentence, comment, recipient related, voice sample, has audio, help text, voice sentences).</summary>
        public static string StatesTSVPath = Path.Combine("xml", "States.tsv");
        /// <summary>States in which a caller does not take one of the parallel call slots.</summary>
        static readonly HashSet<string> Waiting = new HashSet<string> { "Idle", "WaitingList" };

        public string StatesTSV = "";
        public Spread<Caller_C> Callers = Spread<Caller_C>.Empty;
        XMLToCaller_DLJMsnmwJEnLGA4FkF01II xmlToCaller;
        GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx sentenceFromMQTT;
        readonly List<CallerNodes> perCaller = new List<CallerNodes>();

        /// <summary>The nodes that keep one caller's state from frame to frame.</summary>
        sealed class CallerNodes : IDisposable
        {
            public SetPatchboardsFlags_LVjhLSB7MkqQOOhEbPmLaX Flags;
            public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee Phrase;
            public DriveStates_JdHcTpumrmdLppYAlTfIm8 States;
            public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht Player;
            public void Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(Flags);
                CompilationHelper.ShieldedDisposeForManagedFields(Phrase);
                CompilationHelper.ShieldedDisposeForManagedFields(States);
                CompilationHelper.ShieldedDisposeForManagedFields(Player);
            }
        }

        [CreateNew]
        public static CallProcessor_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithIsImmutable(false);
            var p = new CallProcessor_C(Node_Context, NewIdentity());
            p.xmlToCaller = XMLToCaller_DLJMsnmwJEnLGA4FkF01II.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", 1u));
            p.sentenceFromMQTT = GetSentenceFromMQTT_P1UjWU9yNBbLXt7JzV7mRx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", 2u));
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StatesTSVPath);
            p.StatesTSV = File.Exists(file) ? File.ReadAllText(file).Replace("\r\n", "\n").TrimEnd('\n') : "";
            return p;
        }

        [CreateDefault]
        public static CallProcessor_C CreateDefault() => new CallProcessor_C(NodeContext.Default.WithIsImmutable(false), NewIdentity());

        public CallProcessor_C() { }
        public CallProcessor_C(NodeContext context, uint identity) : base(context, identity) { }

        public CallProcessor_C Update(GameSettingsData_C GameSettingsData_In, IEnumerable Components_In, out Spread<Caller_C> Callers_Out)
        {
            if (xmlToCaller == null)
            {
                Callers_Out = Callers;
                return this;
            }
            xmlToCaller = xmlToCaller.Update(out var callers);
            Callers = callers ?? Spread<Caller_C>.Empty;
            sentenceFromMQTT = sentenceFromMQTT.Update(out var sentence);
            GameSettingsData_In.GetGameState(out var gameState);
            GameSettingsData_In.GetParallelCallerCount(out var parallelCallers);
            if (gameState == "GameRunning")
            {
                // The numbers that the callers in a call want, and how many call slots are taken.
                var desired = new List<int>();
                var taken = 0;
                foreach (var c in Callers)
                {
                    c.GetState(out var state, out _, out _, out _, out _, out _, out _);
                    if (Waiting.Contains(state))
                        continue;
                    taken++;
                    c.GetRecProperties(out var number, out _, out _, out _, out _);
                    desired.Add(number);
                }
                var desiredNumbers = desired.ToSpread();
                for (var i = 0; i < Callers.Count; i++)
                {
                    var nodes = NodesFor(i);
                    var caller = Callers[i];
                    var wasWaiting = Waiting.Contains(caller.State);
                    nodes.Flags = nodes.Flags.Update(caller, Components_In, out caller);
                    nodes.Phrase = nodes.Phrase.Update(sentence, StatesTSV, caller, out caller, out _);
                    // A caller that starts a call this frame takes a slot at once, so no more than
                    // the parallel caller count start together.
                    nodes.States = nodes.States.Update(desiredNumbers, caller, taken >= parallelCallers, out caller);
                    if (wasWaiting && !Waiting.Contains(caller.State))
                        taken++;
                    // DriveStates starts a waiting caller's call only on the frame after its timeout is reached.
                    // Its clock starts again now, so one held back then (slots taken, its number called) tries
                    // again one timeout later.
                    caller.GetState(out _, out _, out var timedOut, out _, out _, out _, out _);
                    if (timedOut && Waiting.Contains(caller.State))
                        caller.SetTimeout(true, caller.TimeOut, caller.MaxTime, caller.TimeoutDisabled);
                    nodes.Player = nodes.Player.Update(Components_In, caller, StatesTSV, out _, out var sampleFinished, out _, out _);
                    caller.SampleFinished = sampleFinished;
                }
            }
            Callers_Out = Callers;
            return this;
        }

        CallerNodes NodesFor(int i)
        {
            while (perCaller.Count <= i)
            {
                var ctx = __GetContext__();
                var k = (uint)perCaller.Count * 4u + 10u;
                perCaller.Add(new CallerNodes
                {
                    Flags = SetPatchboardsFlags_LVjhLSB7MkqQOOhEbPmLaX.Create(ctx.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", k)),
                    Phrase = SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee.Create(ctx.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", k + 1u)),
                    States = DriveStates_JdHcTpumrmdLppYAlTfIm8.Create(ctx.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", k + 2u)),
                    Player = WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht.Create(ctx.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IIrjnZkOFmKON0wAblgcO8", k + 3u)),
                });
            }
            return perCaller[i];
        }

        public void Dispose()
        {
            foreach (var n in perCaller)
                n.Dispose();
            perCaller.Clear();
            CompilationHelper.ShieldedDisposeForManagedFields(xmlToCaller);
            CompilationHelper.ShieldedDisposeForManagedFields(sentenceFromMQTT);
        }
    }
}
