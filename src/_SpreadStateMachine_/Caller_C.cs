// The project's own caller record (missing from the generated sources): one caller of the phone
// book with its state machine (states and events as DriveStates sends them), its request, its
// patchboard flags, its voice sentence and its state timeout.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _SpreadStateMachine_.Main
{
    /// <summary>
    /// A caller. It is a class, so it is mutable: every setter writes in place and returns the same
    /// instance, and all state patches of DriveStates see each other's changes.
    /// </summary>
    [Serializable]
    public sealed class Caller_C : VLObject, IDisposable
    {
        /// <summary>The state every caller starts in and returns to after a call.</summary>
        public const string InitialState = "Idle";

        /// <summary>(state, event) to next state; an event that is not listed for the current state is ignored.</summary>
        static readonly Dictionary<(string, string), string> Transitions = new Dictionary<(string, string), string>
        {
            { ("Idle", "OnCalling"), "IsCalling" },
            { ("WaitingList", "OnRetryTime"), "IsCalling" },
            { ("IsCalling", "OnTimeOut"), "WaitingList" },
            { ("IsCalling", "OnConnection"), "ConToOp" },
            { ("ConToOp", "OnNummerBitte"), "WaitCallerTurn" },
            { ("ConToOp", "OnNoReply"), "Hello" },
            { ("Hello", "OnNummerBitte"), "WaitCallerTurn" },
            { ("Hello", "OnTimeOut2"), "Hangup" },
            { ("WaitCallerTurn", "OnCallerTellsNumber"), "CallerGaveNumber" },
            { ("WaitCallerTurn", "OnCallerTellsName"), "CallerGaveName" },
            { ("CallerGaveNumber", "OnCallerSampleFinished"), "SomethingRepeated" },
            { ("CallerGaveName", "OnPosLookupRequest"), "PositiveLookupReaction" },
            { ("CallerGaveName", "OnNegLookupRequest"), "NegativeLookupReaction" },
            { ("CallerGaveName", "OnOpSearchNumber"), "OpReadsNumber" },
            { ("CallerGaveName", "OnTimeOut2"), "Hangup" },
            { ("PositiveLookupReaction", "OnCallerSampleFinished"), "CallerGaveNumber" },
            { ("NegativeLookupReaction", "OnCallerSampleFinished"), "CallerGaveName" },
            { ("OpReadsNumber", "OnNumber"), "DecideSC" },
            { ("SomethingRepeated", "OnCorrectNumber"), "DecideSC" },
            { ("SomethingRepeated", "OnWrongNumberRepeated"), "WrongNumberRepeated" },
            { ("SomethingRepeated", "OnTimeOut3"), "Hangup" },
            { ("WrongNumberRepeated", "OnTimeOut"), "SomethingRepeated" },
            { ("DecideSC", "OnSC"), "SpecialcaseOpRequest" },
            { ("DecideSC", "OnNoSC"), "ConToRec" },
            { ("SpecialcaseOpRequest", "OnSCProfession"), "SpecialcaseProfession" },
            { ("SpecialcaseOpRequest", "OnSCSimilarName"), "SpecialcaseSimilarName" },
            { ("SpecialcaseOpRequest", "OnSCSpelling"), "SpecialcaseSpelling" },
            { ("SpecialcaseOpRequest", "OnTimeOut2"), "Hangup" },
            { ("SpecialcaseProfession", "OnCallerSampleFinished"), "ConToRec" },
            { ("SpecialcaseSimilarName", "OnCallerSampleFinished"), "ConToRec" },
            { ("SpecialcaseSpelling", "OnCallerSampleFinished"), "ConToRec" },
            { ("ConToRec", "OnRecConnection"), "WaitRecAnswer" },
            { ("WaitRecAnswer", "OnLineBusy"), "BusyTone" },
            { ("WaitRecAnswer", "OnLineFree"), "FreeTone" },
            { ("FreeTone", "OnRecResponse"), "ClientsTalking" },
            { ("FreeTone", "OnFreeBusyToneTimeout"), "RecAnswerToLong" },
            { ("BusyTone", "OnFreeBusyToneTimeout"), "OpBusyAnswer" },
            { ("OpBusyAnswer", "OnOpBusyAnswer"), "Hangup" },
            { ("RecAnswerToLong", "OnRecAway"), "RecAway" },
            { ("RecAway", "OnIdle"), "Idle" },
            { ("ClientsTalking", "OnIdle"), "Idle" },
            { ("Hangup", "OnHangupNoticedByOp"), "Idle" },
        };

        // The caller's own data, in the order of Create.
        public bool SampleFinished;
        public int Number;
        public string PrefixNumber, FirstName, LastName, Sex, CompanyName, Profession;
        public int PageIndex;
        public float Progress;
        public Spread<int> PDNumbers;
        public int ToggleSwitchPos;
        public Spread<int> PersonalDirPageIndex;
        public string LineStatus;
        public Spread<string> PersonalDirSC;
        public Spread<float> PersonalDirSCProbability;
        public bool Flag;
        public float TimeoutScale;
        public string HelpInstructions;
        public bool HangUp;
        public bool IsActive;
        public string VoiceSentence;

        // State machine.
        public string State = InitialState;
        public string LastEvent = "";
        /// <summary>Frame clock time at which the current state was entered.</summary>
        double stateStart = _CoreLibBasics_.Animation.FrameClock.Time;
        public float TimeOut, MaxTime;
        public bool TimeoutDisabled;

        // Request (the number this caller wants) and patchboard flags.
        public int RecNumber;
        public string RecStatus = "", SpecialCase = "";
        public bool KnowsNumber, HasSpecialCase;
        public bool RedCable, RedButton, BlackButton, ConnectedToOp, ConnectedToRec, ConnectedToWrongRec;
        public float Channel;

        // Voice sentence handed in by the speech recognition.
        public bool VoiceSentenceIsCorrect, SendVoiceSentence;

        [CreateNew]
        public static Caller_C Create(NodeContext Node_Context, bool SampleFinished_In, int Number_In, string PrefixNumber_In, string FirstName_In,
            string LastName_In, string Sex_In, string CompanyName_In, string Profession_In, int PageIndex_In, float Progress_In,
            Spread<int> PDNumbers_In, int ToggleSwitchPos_In, Spread<int> PersonalDirPageIndex_In, string LineStatus_In, Spread<string> PersonalDirSC_In,
            Spread<float> PersonalDirSCProbability_In, bool Flag_In, float TimeoutScale_In, string HelpInstructions_In, bool HangUp_In,
            bool IsActive_In, string VoiceSentence_In)
        {
            var c = new Caller_C(Node_Context.WithIsImmutable(false), NewIdentity())
            {
                SampleFinished = SampleFinished_In, Number = Number_In, PrefixNumber = PrefixNumber_In, FirstName = FirstName_In,
                LastName = LastName_In, Sex = Sex_In, CompanyName = CompanyName_In, Profession = Profession_In, PageIndex = PageIndex_In,
                Progress = Progress_In, PDNumbers = PDNumbers_In, ToggleSwitchPos = ToggleSwitchPos_In, PersonalDirPageIndex = PersonalDirPageIndex_In,
                LineStatus = LineStatus_In, PersonalDirSC = PersonalDirSC_In, PersonalDirSCProbability = PersonalDirSCProbability_In,
                Flag = Flag_In, TimeoutScale = TimeoutScale_In, HelpInstructions = HelpInstructions_In, HangUp = HangUp_In,
                IsActive = IsActive_In, VoiceSentence = VoiceSentence_In
            };
            return c;
        }

        [CreateDefault]
        public static Caller_C CreateDefault() => Create(NodeContext.Default, false, 0, "", "", "", "", "", "", 0, -1f,
            Spread<int>.Empty, 0, Spread<int>.Empty, "", Spread<string>.Empty, Spread<float>.Empty, false, 1f, "", false, false, "");

        public Caller_C() { }
        public Caller_C(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>Seconds spent in the current state.</summary>
        float StateTime => (float)(_CoreLibBasics_.Animation.FrameClock.Time - stateStart);

        /// <summary>The timeout of the current state, scaled per caller and capped by the maximum time.</summary>
        float TimeLimit => MaxTime > 0f ? Math.Min(TimeOut * TimeoutScale, MaxTime) : TimeOut * TimeoutScale;

        /// <summary>Reached once the state time passes TimeLimit; a state set to a timeout of 0 (with a maximum time) times out once its sample has finished, a caller no timeout has been set for never.</summary>
        bool TimedOut => !TimeoutDisabled && (TimeOut > 0f ? StateTime > TimeLimit : MaxTime > 0f && SampleFinished);

        public Caller_C GetCaller(out string State_Out, out bool SampleFinished_Out, out float StateTime_Out, out bool Flag_Out, out float Progress_Out,
            out bool WaitsForOp_Out, out int Number_Out, out string PrefixNumber_Out, out string FirstName_Out, out string LastName_Out,
            out string Sex_Out, out string CompanyName_Out, out string Profession_Out, out int PageIndex_Out, out Spread<int> PDNumbers_Out,
            out Spread<int> PersonalDirPageIndex_Out, out Spread<string> PersonalDirSC_Out, out Spread<float> PersonalDirSCProbability_Out,
            out float TimeoutScale_Out, out bool HangUp_Out)
        {
            State_Out = State; SampleFinished_Out = SampleFinished; StateTime_Out = StateTime; Flag_Out = Flag; Progress_Out = Progress;
            WaitsForOp_Out = State == "IsCalling"; Number_Out = Number; PrefixNumber_Out = PrefixNumber; FirstName_Out = FirstName;
            LastName_Out = LastName; Sex_Out = Sex; CompanyName_Out = CompanyName; Profession_Out = Profession; PageIndex_Out = PageIndex;
            PDNumbers_Out = PDNumbers; PersonalDirPageIndex_Out = PersonalDirPageIndex; PersonalDirSC_Out = PersonalDirSC;
            PersonalDirSCProbability_Out = PersonalDirSCProbability; TimeoutScale_Out = TimeoutScale; HangUp_Out = HangUp;
            return this;
        }

        /// <summary>State name, time in state, timeout reached, elapsed share of the timeout (0..1), timeout, timeout enabled, maximum time.</summary>
        public Caller_C GetState(out string State_Out, out float StateTime_Out, out bool TimedOut_Out, out float NormalisedTime_Out,
            out float TimeOut_Out, out bool TimeoutEnabled_Out, out float MaxTime_Out)
        {
            var limit = TimeLimit;
            State_Out = State; StateTime_Out = StateTime; TimedOut_Out = TimedOut;
            NormalisedTime_Out = limit > 0f ? Math.Min(StateTime / limit, 1f) : 0f;
            TimeOut_Out = TimeOut; TimeoutEnabled_Out = !TimeoutDisabled; MaxTime_Out = MaxTime;
            return this;
        }

        /// <summary>Sets the timeout of the current state; Reset_In restarts the state clock.</summary>
        public Caller_C SetTimeout(bool Reset_In, float TimeOut_In, float MaxTime_In, bool Disable_In)
        {
            if (Reset_In)
                stateStart = _CoreLibBasics_.Animation.FrameClock.Time;
            TimeOut = TimeOut_In; MaxTime = MaxTime_In; TimeoutDisabled = Disable_In;
            return this;
        }

        /// <summary>Moves to the next state when the event is defined for the current one (OnCallerSampleFinished only once the current state's sample has finished), and restarts the state clock.</summary>
        public Caller_C SendEvent(string Event_In)
        {
            if (Event_In != null && (Event_In != "OnCallerSampleFinished" || SampleFinished) && Transitions.TryGetValue((State, Event_In), out var next))
            {
                State = next;
                LastEvent = Event_In;
                SampleFinished = false;
                stateStart = _CoreLibBasics_.Animation.FrameClock.Time;
            }
            return this;
        }

        /// <summary>The last event that changed the state.</summary>
        public Caller_C GetEvent(ref string Event_Out)
        {
            Event_Out = LastEvent;
            return this;
        }

        public Caller_C GetIsActive(ref bool IsActive_Out)
        {
            IsActive_Out = IsActive;
            return this;
        }

        /// <summary>Stores the call request: the wanted number, the line status of the receiver, and the special case.</summary>
        public Caller_C SetReqProperties(int RecNumber_In, string RecStatus_In, bool KnowsNumber_In, string SpecialCase_In, bool HasSpecialCase_In)
        {
            RecNumber = RecNumber_In; RecStatus = RecStatus_In; KnowsNumber = KnowsNumber_In; SpecialCase = SpecialCase_In;
            HasSpecialCase = HasSpecialCase_In;
            return this;
        }

        public Caller_C GetRecProperties(out int RecNumber_Out, out string RecStatus_Out, out bool KnowsNumber_Out, out string SpecialCase_Out,
            out bool HasSpecialCase_Out)
        {
            RecNumber_Out = RecNumber; RecStatus_Out = RecStatus; KnowsNumber_Out = KnowsNumber; SpecialCase_Out = SpecialCase;
            HasSpecialCase_Out = HasSpecialCase;
            return this;
        }

        public Caller_C SetPatchboardFlags(bool RedCable_In, int ToggleSwitchPos_In, bool RedButton_In, bool BlackButton_In, float Channel_In,
            bool ConnectedToOp_In, bool ConnectedToRec_In, bool ConnectedToWrongRec_In)
        {
            RedCable = RedCable_In; ToggleSwitchPos = ToggleSwitchPos_In; RedButton = RedButton_In; BlackButton = BlackButton_In;
            Channel = Channel_In; ConnectedToOp = ConnectedToOp_In; ConnectedToRec = ConnectedToRec_In; ConnectedToWrongRec = ConnectedToWrongRec_In;
            return this;
        }

        public Caller_C GetPatchboardFlags(out bool RedCable_Out, out int ToggleSwitchPos_Out, out bool RedButton_Out, out bool BlackButton_Out,
            out float Channel_Out, out bool ConnectedToOp_Out, out bool ConnectedToRec_Out, out bool ConnectedToWrongRec_Out)
        {
            RedCable_Out = RedCable; ToggleSwitchPos_Out = ToggleSwitchPos; RedButton_Out = RedButton; BlackButton_Out = BlackButton;
            Channel_Out = Channel; ConnectedToOp_Out = ConnectedToOp; ConnectedToRec_Out = ConnectedToRec; ConnectedToWrongRec_Out = ConnectedToWrongRec;
            return this;
        }

        public Caller_C SetVoiceSentence(bool IsCorrect_In, string Sentence_In, bool Send_In)
        {
            VoiceSentenceIsCorrect = IsCorrect_In; VoiceSentence = Sentence_In; SendVoiceSentence = Send_In;
            return this;
        }

        public Caller_C GetVoiceSentence(ref bool IsCorrect_Out, ref string Sentence_Out, ref bool Send_Out)
        {
            IsCorrect_Out = VoiceSentenceIsCorrect; Sentence_Out = VoiceSentence; Send_Out = SendVoiceSentence;
            return this;
        }

        /// <summary>The phone book pages of the personal directory's numbers, looked up by XMLToCaller.</summary>
        public Caller_C SetPersonalDirPageIndex(Spread<int> PersonalDirPageIndex_In)
        {
            PersonalDirPageIndex = PersonalDirPageIndex_In;
            return this;
        }

        public Caller_C GetHelpInstructions(out string HelpInstructions_Out)
        {
            HelpInstructions_Out = HelpInstructions;
            return this;
        }

        public Caller_C SetHelpInstructions(string HelpInstructions_In)
        {
            HelpInstructions = HelpInstructions_In;
            return this;
        }

        public void Dispose() { }
    }
}
