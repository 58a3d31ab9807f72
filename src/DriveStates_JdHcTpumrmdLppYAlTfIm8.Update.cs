/*
 * Runs one step of a caller's scripted call flow each time Update is called: it reads the incoming
 * Caller_In, decides from the stored state name which of the dial state and states 2 to 27 is
 * active, and sends that state's event when its condition holds. The decisions use values this
 * object stored on the previous call (TimeOutReached, VoiceSentenceIsCorrect, SampleFinished,
 * State_Name, Caller), so a new input changes the outcome one call later. Each state keeps its own
 * stateful helper nodes and scope objects in fields. At the end every freshly computed value is
 * written back, into this object in a mutable context or into a copy in an immutable one. The
 * caller must keep using the returned instance.
 */
namespace _Main_.Main;

#pragma warning disable 
public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, System.IDisposable
{
    /// <summary>
    /// Returns the instance that holds the state for the next call: this object, or a new copy when
    /// the context is immutable and some stored value changed. Caller_Out carries the stored
    /// caller, or the result of the state 3 event when that fired. DesiredNumberByCallers_In stops
    /// a new dial when any entry equals this caller's number, and MaxCallersReached_In blocks the
    /// dial and state 2 events.
    /// </summary>
    public DriveStates_JdHcTpumrmdLppYAlTfIm8 Update(VL.Lib.Collections.Spread<int> DesiredNumberByCallers_In, _SpreadStateMachine_.Main.Caller_C Caller_In, bool MaxCallersReached_In, out _SpreadStateMachine_.Main.Caller_C Caller_Out)
    {
        // The locals below copy fields once up front, so every state handler sees the same
        // snapshot from the previous call, even where later code computes a newer value for the
        // same field.
        var timeoutSource = __slot_QTLflLmWD6bP8JuuNvuXCy;
        var timeoutGate = __slot_TCpNX74L4SCLJM8ZDoMKkL;
        // TimeOutReached holds the value computed at the previous call (timeOutReachedNew, written
        // at the end), so timeout-driven events fire one call after the timeout edge.
        var timeOutReached = TimeOutReached;
        var dialAnyway = __slot_FW4utDsGQntLhvq0VckWsE;
        var pdNumbers = PDNumbers;
        var minNumberCount = __slot_MD61xJTQBlBPPwTfnv9naW;
        // The caller stored by the previous call, not Caller_In, is the one that receives events
        // and timeouts below; Caller is replaced with updatedCaller only at the end.
        var caller = Caller;
        // State_Name is the state name taken from the caller on the previous call; each handler
        // compares it against its own key, so at most one handler whose key matches runs its body
        // per call unless keys repeat.
        var stateName = State_Name;
        var dialStateName = __slot_IVyETR4iacFO8oSwjhjvha;
        var reselectNumber = __slot_VsCLXHX77WVMBoK7M2vFD6;
        var pdProbability = PersonalDirSCProbability;
        var defaultWeights = __slot_BJ7LUjCA7dVQM4pz5HpFgs;
        var totalProbability = __slot_LZXyEkknwIJLZ1wQovjkvg;
        var reselectWeighted = __slot_IX90bP33jZVQdeDvDuqM7N;
        var personalDirSC = PersonalDirSC;
        var reselectSc = __slot_T3jwDvODOrBQNBepHuJPVE;
        var scProbabilitySpread = __slot_VoiWGFIJLYuL19SHFc2v2e;
        var scSpread = __slot_P7s9bvUmSGdPlLLUA6mBpO;
        var dialTimeOut = __slot_AfEVXkbGXn8LPYPcTwssx9;
        var dialMaxTime = __slot_Bt4QqQJobpjL3pi13u2FAE;
        var state2Key = __slot_NJdIrxRMV4NOtKyoxpCfQO;
        var timeOut2 = __slot_Q0xV4GibvGTL2St4KJ0ZdX;
        var maxTime2 = __slot_IIcNBCK0lFFQVN5AFGORRP;
        var state3Key = __slot_ROd2bRacylqPDbevdWDRvC;
        var state4Key = __slot_LMyCSwfak6FLn07poF2aOw;
        var state4TimeOutEvent = __slot_FuB9M4exe9sOUR05z756KU;
        var state4ConnectEvent = __slot_A7GRSlKQF4rM9DEiOTrbpn;
        var connectedToOp4 = ConnectedToOp;
        var forceConnect4 = __slot_JnR04X7qZekLCKHzchVv14;
        var timeOut4 = __slot_NVGkRimmV4sPw5JFwuyjX1;
        var maxTime4 = __slot_HmF8HHZs5y9MyBEA5cLB64;
        var state5Key = __slot_NTHJXzEd96ULZx8DQ1QM4T;
        // Correctness and sentence text come from the previous call's GetVoiceSentence; the
        // current values are only stored at the end.
        var lastVoiceSentenceIsCorrect = VoiceSentenceIsCorrect;
        var timeOut5 = __slot_DIzVFVRYvhXLG3hbhOB9Mi;
        var maxTime5 = __slot_UQ31dB6OGBbNNKsGf0tIEa;
        var state6Key = __slot_O1sEnphh2PfOGLtYScI5w2;
        var forceAdvance6 = __slot_MJwNfAGWPMuLE8K76cD6bA;
        var timeOut6 = __slot_HkDJP5pcxPKPFdnyNEcg0H;
        var maxTime6 = __slot_LlGp7QvaCL9M8naPNC6pGs;
        var state7Key = __slot_NEfIbiTXhLmOwiQukghoLr;
        var state8Key = __slot_Kgnlo6LPmRVLQdk2SM7jxf;
        var sampleFinished = SampleFinished;
        var state9Key = __slot_LxeuinGDOlxPLrrGoOjrgw;
        var lastSendVoiceSentence = SendVoiceSentence;
        var sentenceDuration9 = __slot_L9mg6JlNwBEQTlZ82oMj9I;
        var timeOut9 = __slot_VD6fMrqsy2FN2RNK8R8HUL;
        var maxTime9 = __slot_OEMhHT5KknqM3u2udkvlS2;
        var state10Key = __slot_LZM4JEPk885QTnpvI15VTT;
        var state11Key = __slot_KE5AQFsizagLyMCNnmvYc4;
        var state12Key = __slot_DtQo62dGBL5Mf4JiPag3Ag;
        var state13Key = __slot_KbQpVO7awXWLU6N6UgiXIE;
        var state14Key = __slot_Kg0Wmz81Zr6LbyJExVXjIr;
        var state15Key = __slot_SBYVAgQxZtDLzS4bp2rouc;
        var timeOut15 = __slot_U65Iox9X7J8PitrPF4eBCt;
        var maxTime15 = __slot_P7xXhxMVVE8NDUIL5uSGP1;
        var state16Key = __slot_Vczt9kOz49gPrDYFkjaPJh;
        var state17Key = __slot_G0qiWYMyh15Pc97lrlV9GN;
        var toggleSwitchPos17 = ToggleSwitchPos;
        var state18Key = __slot_MS8j64yWXnPMdiOHtjoeKB;
        var forceRecCheck18 = __slot_R9OzzoMI4baMXFn5I81F5I;
        var state19Key = __slot_L9ianaVmHnbNaffqrVtAKR;
        var state20Key = __slot_FJGZaohWVrnMtLKzKJ137z;
        var state21Key = __slot_R06l6nq5cYSNUeuHDSlEYZ;
        var state22Key = __slot_Jpm6EnxfkWqNT8EW5WSag0;
        var state23Key = __slot_HJEUfbOKAFkPX7mKwb2rQ8;
        var force23 = __slot_RMTpAHhyti9L4vemFJmcl0;
        var state24Key = __slot_JJaox0sURZdMUWS2FjO4mk;
        var force24 = __slot_QR6rMItwysBPGJjow2t31F;
        var state25Key = __slot_ER7SMn7gjgwQZL5OW3XTP9;
        var state26Key = __slot_H3nnBHNFjFAN67U6u5CVpa;
        var sentencePattern26 = __slot_Hs13ZFr7ao6MuvxFcvgtEX;
        var state27Key = __slot_Lfhzbu0jlhMPrN7plLB5Yd;
        var finalTimeOut = __slot_IWCnnWlRGs4MZr6iYQue1N;
        var finalMaxTime = __slot_IMtbXvfOMA5L2N3meHx60c;
        var pendingEvent1 = __slot_SSuvblRIjJkODWruxQSqSq;
        var sendPending1 = __slot_A5xw47iU4Z0N7LMyJxSifb;
        var pendingEvent2 = __slot_E1S9orzZMOvMFQZBQSYr07;
        var sendPending2 = __slot_VK28s44YrgiLkzI6VsdWtx;
        var lastVoiceSentence = VoiceSentence;

        // Most outputs of GetCaller are discarded; the kept ones (state name, sample flag, state
        // time, number, the three parallel spreads, hang-up) are stored at the end and become next
        // call's snapshot.
        var updatedCaller = Caller_In.GetCaller(out var callerStateName, out var callerSampleFinished, out var callerStateTime, out _, out _, out _, out var callerNumber, out _, out _, out _, out _, out _, out _, out _, out var callerPDNumbers, out _, out var callerPersonalDirSC, out var callerPDProbability, out _, out var callerHangUp);

        // The builder receives the spread stored from the last call; the change test at the end
        // compares the committed result with that field by reference.
        var isBeingCalledBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_NqEPu9txbhzPxrvDMWl2It, 16);
        VL.Lib.Collections.Spread<bool> desiredNumberMatches;
        try
        {
            // Marks each desired number that equals this caller's number. Example: desired numbers
            // [3, 7] with callerNumber 7 gives [false, true], so isBeingCalled is true and no dial
            // starts.
            var desiredNumbers = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(DesiredNumberByCallers_In);
            for (var index = 0; index < desiredNumbers.Length; index++)
                isBeingCalledBuilder.Add(desiredNumbers[index] == callerNumber);
        }
        finally
        {
            // Commit sits in finally so the builder is always closed and desiredNumberMatches
            // assigned even if the loop throws.
            desiredNumberMatches = isBeingCalledBuilder.Commit();
        }
        // OR folds the match flags into one bool: true when at least one other caller wants this
        // caller's number.
        var isBeingCalled = VL.Lib.Collections.EnumerableNodes.OR(desiredNumberMatches);

        // Patchboard flags here come from Caller_In, the fresh input, and are only stored at the
        // end; states 3 and 27 read flags from the stored caller instead.
        Caller_In.GetPatchboardFlags(out var redCableConnected, out var toggleSwitchPos, out _, out _, out _, out _, out var connectedToRec, out _);
        // Operator connection needs both the red cable and switch position -1. Example: cable
        // connected with toggleSwitchPos 0 gives false; with -1 gives true.
        var connectedToOp = redCableConnected & (toggleSwitchPos == -1);
        Caller_In.GetState(out _, out var stateValueA, out var callerTimedOut, out var stateValueB, out var stateValueC, out _, out var stateValueD);
        // The stateful node is fed the OR of a stored flag and the caller's timed-out flag; only
        // its first output, timeoutRose, is used to raise the timeout.
        var timeoutEdge = __p_MdGPQSPLjDkP4aBCQG9LtI.Update(timeoutSource | callerTimedOut, out var timeoutRose, out _);
        // The stored gate flag masks the timeout: with the gate false, TimeOutReached stays false
        // whatever the caller reports.
        var timeOutReachedNew = timeoutGate & timeoutRose;
        bool voiceSentenceIsCorrect = default;
        string voiceSentence = default;
        bool sendVoiceSentence = default;
        // The three values are filled by reference from the fresh caller and only stored at the
        // end, so handlers below still see the previous sentence.
        updatedCaller.GetVoiceSentence(ref voiceSentenceIsCorrect, ref voiceSentence, ref sendVoiceSentence);

        var notMaxCallers = !MaxCallersReached_In;
        // A dial is wanted either after a timeout reported on the previous call or when the stored
        // dial-anyway flag is set.
        var dialRequested = timeOutReached | dialAnyway;
        _VL_Collections_.Collections.Spread._Operations_.Count<int>(pdNumbers, out var pdNumberCount);
        // The comparison is strict: with minNumberCount 3 a spread of 3 numbers is not enough, 4
        // is; with 0 at least one number is needed.
        var hasEnoughNumbers = pdNumberCount > minNumberCount;
        bool callerIsActive = default;
        caller.GetIsActive(ref callerIsActive);
        // All five conditions must hold at once; any single false one, for example another caller
        // dialing this number, suppresses the dial event.
        var startDial = notMaxCallers & dialRequested & hasEnoughNumbers & callerIsActive & !isBeingCalled;
        var inDialState = stateName == dialStateName;
        // Each selector below has its own stateful node fed with inDialState; its first output
        // triggers a new pick, together with the matching reselect flag.
        var dialStateEdge = __p_DAS69SZeKOYMNmU4KIu2BI.Update(inDialState, out var enteredDialState, out _);
        // Picks a number from PDNumbers; selectedIndex is reused for the probability and personal
        // dir SC lookups, so the three spreads are read in parallel at the same index.
        var numberSelector = __p_R3dcrkRM7itOa5vxvtGH8V.Update<int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(pdNumbers, enteredDialState | reselectNumber, out var selectedNumber, out var selectedIndex);
        var scEdge = __p_Ld6wpLtWksLOVZGlzrBuiZ.Update(inDialState, out var enteredForSc, out _);
        // Picks an index from scProbabilitySpread; the index then selects the string from
        // scSpread, so both spreads are indexed in parallel.
        var scSelector = __p_ETA9zp4jbWDPcwFblLGjN3.Update(scProbabilitySpread, enteredForSc | reselectSc, out var scIndex);
        // "" is passed as the default for the lookup.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(scSpread, "", scIndex, out var selectedSc);
        // 0f is passed as the default, so when no probability is found hasProbability is false and
        // the default weights are chosen.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(pdProbability, 0f, selectedIndex, out var selectedProbability);
        var hasProbability = selectedProbability > 0f;
        // Converts the flag to the switch index: false gives 0 (defaultWeights), true gives 1
        // (probabilityWeights).
        var weightsIndex = System.Convert.ToInt32(hasProbability);
        // The pair is built as (remaining, selected). Example: totalProbability 1.0 and
        // selectedProbability 0.3 give (0.7, 0.3).
        var remainingProbability = totalProbability - selectedProbability;
        // This builder and the one at 137 receive the spread stored from the last call, which the
        // end-of-call test compares by reference.
        var probabilityBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ, 2);
        probabilityBuilder.Add(remainingProbability);
        probabilityBuilder.Add(selectedProbability);
        var probabilityPair = probabilityBuilder.Commit();
        _VL_Collections_.Collections.Spread._Operations_.Cons<float>(probabilityPair, out var probabilityWeights);
        var weightsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<float>>(__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi, 2);
        weightsBuilder.Add(defaultWeights);
        weightsBuilder.Add(probabilityWeights);
        var weightOptions = weightsBuilder.Commit();
        // Chooses the weight spread for the weighted selector. With the example above, index 1
        // selects the spread built from (0.7, 0.3); with selectedProbability 0 the stored
        // defaultWeights are used.
        _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<float>, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(weightsIndex, weightOptions, out var weights);
        var weightedEdge = __p_SZlCeRyvOdFMUshp4gUIBV.Update(inDialState, out var enteredForWeighted, out _);
        // Picks an index from the chosen weights, retriggered on the same dial-state signal or the
        // reselect flag.
        var weightedSelector = __p_VwGALLbYpquONnDEj03FWp.Update(weights, enteredForWeighted | reselectWeighted, out var weightedIndex);
        // Index 1 is the slot that holds selectedProbability when the probability weights are
        // active, so useProbability reports that this slot won.
        var useProbability = weightedIndex == 1;
        // Same selectedIndex as the number pick, with "" as the default.
        _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(personalDirSC, "", selectedIndex, out var selectedPersonalDirSC);
        // Request properties are written on every call spent in the dial state, not only when the
        // dial starts, so the latest picks are always the ones attached.
        if (inDialState)
        {
            var dialEvent = __slot_JItuH0uZAIALjNpGRXT3ey;
            // The dial event goes to the object returned by SetReqProperties, so it carries the
            // number, SC string and probability flags picked above.
            var dialCaller = caller.SetReqProperties(selectedNumber, selectedSc, useProbability, selectedPersonalDirSC, hasProbability);
            if (startDial)
                dialCaller.SendEvent(dialEvent);
        }
        // The dial timeout is set separately from the event and is written again on every call
        // spent in this state.
        if (inDialState)
        {
            caller.SetTimeout(false, dialTimeOut, dialMaxTime, false);
        }

        var inState2 = stateName == state2Key;
        if (inState2)
        {
            var state2Event = __slot_AWW8XWqavf1LzDmQbYHtOt;
            var state2Trigger = __slot_QXepF9VEX0CLCHrbWlwZ2i;
            // State 2 advances on a timeout from the previous call or its trigger flag, but never
            // while the caller limit is reached.
            if (notMaxCallers & (timeOutReached | state2Trigger))
                caller.SendEvent(state2Event);
        }
        if (inState2)
        {
            caller.SetTimeout(false, timeOut2, maxTime2, false);
        }

        // These flags come from the stored caller, unlike the fresh ones read at 105.
        caller.GetPatchboardFlags(out _, out _, out _, out _, out _, out var caller3Flag, out var caller3ConnectedToRec, out _);
        // Not connected means neither of the two flags read above is set.
        var notConnected3 = !(caller3Flag | caller3ConnectedToRec);
        var inState3 = stateName == state3Key;
        // Caller_Out is taken from this variable, so it differs from the stored caller only when
        // state 3 sends its event.
        var callerAfterState3 = caller;
        if (inState3)
        {
            var state3Event = __slot_DdGQfFmv4N8Osn2pLxelFl;
            // State 3 advances when its stored flag is set or when neither patchboard flag is set.
            if (__slot_LnctDCyz75CNNnLT8NmNhP | notConnected3)
                callerAfterState3 = caller.SendEvent(state3Event);
        }

        var inState4 = stateName == state4Key;
        var caller4Next = caller;
        // On a timeout the timeout event is sent first, and the connect event below goes to the
        // object it returns.
        if (inState4 & timeOutReached)
            caller4Next = caller.SendEvent(state4TimeOutEvent);
        // Operator connection here is the value stored last call from Caller_In's flags at 106, or
        // the force flag.
        if (inState4 & (connectedToOp4 | forceConnect4))
            caller4Next.SendEvent(state4ConnectEvent);
        if (inState4)
        {
            caller.SetTimeout(false, timeOut4, maxTime4, false);
        }

        // State 5 keeps a scope object in a field; Restore gives back the stored scope for this
        // context, and a new one is created on first entry.
        var inState5 = stateName == state5Key;
        var state5Scope = VL.Core.CompilationHelper.Restore<DriveStates_JdHcTpumrmdLppYAlTfIm8.__GBiV6wTg4RdNEuusoNKO9M>(__if_GIkhLnvwAalOYnFEiObWkm, this.__GetContext__());
        if (inState5)
        {
            if (state5Scope == null)
                state5Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__GBiV6wTg4RdNEuusoNKO9M();
            var correctEvent5 = __slot_QhfU1dcMJ2MPqlw7Zi8tUL;
            var correctTrigger5 = __slot_Rd3ru4ITxjlL8v7NKuzttY;
            var timeOutEvent5 = __slot_B7foJHfTMeZMIwvEmayOo8;
            var timeOutTrigger5 = __slot_TkNBWkEaqfmNv3BthZBXv6;
            var caller5Next = caller;
            // As in state 4, a timeout event is sent first and the correct event goes to the
            // object it returns.
            if (timeOutReached | timeOutTrigger5)
                caller5Next = caller.SendEvent(timeOutEvent5);
            // Correctness is the previous call's VoiceSentenceIsCorrect, or the trigger flag.
            var sendCorrect5 = lastVoiceSentenceIsCorrect | correctTrigger5;
            if (sendCorrect5)
                caller5Next.SendEvent(correctEvent5);
            // In an immutable context the scope is copied before its field changes, so an earlier
            // instance keeps its value; in a mutable one the field is written in place. The same
            // pattern repeats for the scopes of states 17, 19, 25 and 26.
            if (this.__GetContext__().IsImmutable)
            {
                if (sendCorrect5 != state5Scope.__slot_VbVp7NO3aMtMvjHNzSbXhg)
                {
                    state5Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__GBiV6wTg4RdNEuusoNKO9M(state5Scope);
                    state5Scope.__slot_VbVp7NO3aMtMvjHNzSbXhg = sendCorrect5;
                }
            }
            else
            {
                state5Scope.__slot_VbVp7NO3aMtMvjHNzSbXhg = sendCorrect5;
            }
        }
        if (inState5)
        {
            caller.SetTimeout(false, timeOut5, maxTime5, false);
        }

        var inState6 = stateName == state6Key;
        // Computed outside the state check so it is available every call; it is only acted on
        // while in state 6.
        var advance6 = lastVoiceSentenceIsCorrect | forceAdvance6;
        if (inState6)
        {
            var advanceEvent6 = __slot_G6Fdwe3pdgpOxpYCzTeQ1p;
            var timeOutEvent6 = __slot_LOrEygxERXCM1PA3hAzzyA;
            var timeOutTrigger6 = __slot_UYSJQZ9nhPiPSpmoqzKNI8;
            var caller6Next = caller;
            if (timeOutReached | timeOutTrigger6)
                caller6Next = caller.SendEvent(timeOutEvent6);
            // The advance event goes to the timeout event's result when both fire in the same
            // call.
            if (advance6)
                caller6Next.SendEvent(advanceEvent6);
        }
        if (inState6)
        {
            caller.SetTimeout(false, timeOut6, maxTime6, false);
        }

        var inState7 = stateName == state7Key;
        // The node is fed inState7 on every call, so enteredState7 tracks changes of state even
        // while other states run.
        var state7Edge = __p_EJ4v7dEbnTROWAiswQthRi.Update(inState7, out var enteredState7, out _);
        if (inState7)
        {
            var noRecEvent7 = __slot_B4n5OKcs4mYMFzP4vnMaZw;
            var recForce7 = __slot_GWFV7O5u01FP4rmQWMRd1f;
            var noRecForce7 = __slot_ENIIis1Rq9XPuxjtmO230g;
            var recEvent7 = __slot_SakqaUMiklWM5RpyNcmg3V;
            caller.GetRecProperties(out _, out _, out var recConnected7, out _, out _);
            var caller7Next = caller;
            // Without force, the rec event fires only on the call when state 7 is entered and the
            // rec is connected; the no-rec event fires on entry when it is not. Staying in the
            // state sends neither again.
            if (recConnected7 & enteredState7 | recForce7)
                caller7Next = caller.SendEvent(recEvent7);
            if (!recConnected7 & enteredState7 | noRecForce7)
                caller7Next.SendEvent(noRecEvent7);
        }

        var inState8 = stateName == state8Key;
        if (inState8)
        {
            var event8 = __slot_FFFsA6UXQb3OXN0VfKAi5J;
            var force8 = __slot_AB2YI5wm1oZNPJgHsEBUEZ;
            // States 8, 10 to 14, 16, 23 and 24 share this shape: advance when the previous call
            // reported a finished sample, or on the state's force flag.
            if (sampleFinished | force8)
                caller.SendEvent(event8);
        }

        var inState9 = stateName == state9Key;
        if (inState9)
        {
            var matchEvent9 = __slot_QEfgrlLaJt7NxOb75tt3NQ;
            var matchForce9 = __slot_AMegClb3iktOl2BjsAYcyj;
            var expectedSentence9 = __slot_S3BV0CMCCeMM7GYuC3B2Mu;
            var durationLimit9 = __slot_IJctnoW0FdzN7iBjxfF9TK;
            var lateMatchForce9 = __slot_ScdVC0fAA1BPTWuS0JZ0YY;
            var lateMatchEvent9 = __slot_U9dY84kPMNvPtbZMaH36qq;
            var altEvent9 = __slot_AgJpfoqBASRMLM2ZEgQi5B;
            var altForce9 = __slot_Ncktno7O6kqMrDCspDr72A;
            var altSentence9 = __slot_SoErvlAAktuOHAltvcqVBJ;
            var timeOutEvent9 = __slot_OH2QAYqY3SwLeqdGuy30bZ;
            var timeOutForce9 = __slot_GIupLAub8ZHLUYt3wG3d8r;
            var caller9Next = caller;
            if (timeOutReached | timeOutForce9)
                caller9Next = caller.SendEvent(timeOutEvent9);
            // Both sentence tests need SendVoiceSentence set on the previous call; == binds
            // tighter than &, so each compares the sentence text first.
            var sentenceMatches9 = lastSendVoiceSentence & lastVoiceSentence == expectedSentence9;
            // Splits a matching sentence into in-time and late by the stored duration against its
            // limit. Example: duration 5 with limit 3 gives a late match.
            var tooLong9 = sentenceDuration9 > durationLimit9;
            // Without force, match and late match are exclusive because tooLong9 is either true or
            // false; each event is chained onto the previous result.
            if (matchForce9 | sentenceMatches9 & !tooLong9)
                caller9Next = caller9Next.SendEvent(matchEvent9);
            if (lateMatchForce9 | sentenceMatches9 & tooLong9)
                caller9Next = caller9Next.SendEvent(lateMatchEvent9);
            // The alternative sentence is tested independently, so it can fire in the same call as
            // a match event.
            if (altForce9 | lastSendVoiceSentence & lastVoiceSentence == altSentence9)
                caller9Next.SendEvent(altEvent9);
        }
        if (inState9)
        {
            caller.SetTimeout(false, timeOut9, maxTime9, false);
        }

        var inState10 = stateName == state10Key;
        if (inState10)
        {
            var event10 = __slot_N49eW885poCOgh220Bua3O;
            var force10 = __slot_PKwBO6hIB4hMckLfJTyrkx;
            if (sampleFinished | force10)
                caller.SendEvent(event10);
        }
        var inState11 = stateName == state11Key;
        if (inState11)
        {
            var event11 = __slot_BBfp7ghkoezLTVdlpXjqvJ;
            var force11 = __slot_JPxTBn4WLJ8O498LN82SIM;
            if (sampleFinished | force11)
                caller.SendEvent(event11);
        }
        var inState12 = stateName == state12Key;
        if (inState12)
        {
            var event12 = __slot_BM4dtTe3wlRNxoWUhd4Ojx;
            var force12 = __slot_QGDkPeRbBxyQaDPesmtwPx;
            if (sampleFinished | force12)
                caller.SendEvent(event12);
        }
        var inState13 = stateName == state13Key;
        if (inState13)
        {
            var event13 = __slot_S7CczaLrFmtNjqKi7bM7Ts;
            var force13 = __slot_OVUKX8GBoAMMxv38xb2GQn;
            if (sampleFinished | force13)
                caller.SendEvent(event13);
        }
        var inState14 = stateName == state14Key;
        if (inState14)
        {
            var event14 = __slot_CXKVKzxmWOJNItyQcevInZ;
            var force14 = __slot_Pc8k7kh8wEjOrXPNTiXW9h;
            if (sampleFinished | force14)
                caller.SendEvent(event14);
        }

        var inState15 = stateName == state15Key;
        // Parsed every call regardless of state; spokenNumber feeds the comparisons in state 15.
        VL.Lib.Primitive.StringExtensions.TryParse(lastVoiceSentence, out int spokenNumber);
        if (inState15)
        {
            var correctEvent15 = __slot_UQOLtVEopGVOE5Dhla82E1;
            var enteredForce15 = __slot_GAAtX7204sjOK7G6IGCZ7n;
            var numberPattern15 = __slot_A2r7eW5NI82PfvyDUBLVoR;
            var correctForce15 = __slot_DdSJq60hfX6NJn6OW36QW3;
            var timeOutEvent15 = __slot_OAzgKyFLB6GNR16wNkBhaE;
            var timeOutForce15 = __slot_UCHhv4nqztyOB4KXeSXC2w;
            var wrongEvent15 = __slot_GCzoo6XkFEmPrk4gHjdQEJ;
            var caller15Next = caller;
            if (timeOutForce15 | timeOutReached)
                caller15Next = caller.SendEvent(timeOutEvent15);
            // The regex pattern comes from a stored slot and is applied to the previous call's
            // sentence.
            var isNumber15 = System.Text.RegularExpressions.Regex.IsMatch(lastVoiceSentence, numberPattern15);
            // A number counts as entered when forced, or when a sentence was sent, matches the
            // pattern and parses to a value above 0. Example: "42" gives 42 and counts; "0" does
            // not.
            var numberEntered15 = enteredForce15 | lastSendVoiceSentence & isNumber15 & spokenNumber > 0;
            // The expected number is the first output of GetRecProperties on the stored caller.
            caller.GetRecProperties(out var recNumber15, out _, out _, out _, out _);
            var numberMatches15 = recNumber15 == spokenNumber;
            // With rec number 42, a spoken "41" sends the wrong event and "42" sends the correct
            // event; the correct force sends it even without an entered number.
            if (numberEntered15 & !numberMatches15)
                caller15Next = caller15Next.SendEvent(wrongEvent15);
            if (numberEntered15 & numberMatches15 | correctForce15)
                caller15Next.SendEvent(correctEvent15);
        }
        // Unlike the other timed states, state 15 sets its timeout only on the call its edge node
        // reports entry, not on every call spent in it.
        var state15Edge = __p_CkcT5j48sKyOidRJjPyfys.Update(inState15, out var enteredState15, out _);
        if (enteredState15)
        {
            caller.SetTimeout(false, timeOut15, maxTime15, false);
        }

        var inState16 = stateName == state16Key;
        if (inState16)
        {
            var event16 = __slot_C71CKKk5ZuLMg1buBQbCRG;
            var force16 = __slot_JbF88p9Aq5bOwG7IxZkyjv;
            if (sampleFinished | force16)
                caller.SendEvent(event16);
        }

        var inState17 = stateName == state17Key;
        // Scope for state 17, whose spread field receives the match indices; it is seeded with a
        // default int spread on first entry.
        var state17Scope = VL.Core.CompilationHelper.Restore<DriveStates_JdHcTpumrmdLppYAlTfIm8.__LQ0YowbrxuPOjoy32zfQo3>(__if_Bs9KziXR0tuQONryB2aX9K, this.__GetContext__());
        if (inState17)
        {
            if (state17Scope == null)
                state17Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__LQ0YowbrxuPOjoy32zfQo3() { __cp_Ndp5rqB0L8fNOk1meld2zl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>() };
            var recNames17 = __slot_BdNRBsfiu7kNpOab7jZO2A;
            var recEvents17 = __slot_Jb2fJe9EX6wN9opmMvKzhC;
            var requiredSwitchPos17 = __slot_NHXVFwjT5MeLkBP5j6ePWq;
            var force17 = __slot_Rvv7c3XCDh3PTEDihktcU8;
            caller.GetRecProperties(out _, out var recName17, out _, out _, out _);
            // Builds the list of indices in recNames17 whose entry equals the caller's rec name.
            var indexBuilder17 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(state17Scope.__cp_Ndp5rqB0L8fNOk1meld2zl, 16);
            VL.Lib.Collections.Spread<int> matchingIndices17;
            try
            {
                var names17 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(recNames17);
                for (var index17 = 0; index17 < names17.Length; index17++)
                {
                    if (names17[index17] == recName17)
                        indexBuilder17.Add(index17);
                }
            }
            finally
            {
                matchingIndices17 = indexBuilder17.Commit();
            }
            // The last matching index is used, -1 when none match. Example: names ["a", "b", "a"]
            // with rec name "a" give indices [0, 2], so index 2 picks the event.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(matchingIndices17, -1, out _, out var lastIndex17);
            // The event string is looked up at that index in the parallel recEvents17 spread, with
            // "" passed as the default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(recEvents17, "", lastIndex17, out var event17);
            // The event fires while the previous call's switch position equals the required one,
            // or on force.
            if (toggleSwitchPos17 == requiredSwitchPos17 | force17)
                caller.SendEvent(event17);
            if (this.__GetContext__().IsImmutable)
            {
                // The indices spread is compared by reference with the stored one to decide
                // whether the scope must be copied.
                if ((object)matchingIndices17 != (object)state17Scope.__cp_Ndp5rqB0L8fNOk1meld2zl)
                {
                    state17Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__LQ0YowbrxuPOjoy32zfQo3(state17Scope);
                    state17Scope.__cp_Ndp5rqB0L8fNOk1meld2zl = matchingIndices17;
                }
            }
            else
            {
                state17Scope.__cp_Ndp5rqB0L8fNOk1meld2zl = matchingIndices17;
            }
        }

        var inState18 = stateName == state18Key;
        caller.GetRecProperties(out _, out _, out _, out _, out var recFlag18);
        var state18Edge = __p_EytS9aurL8KPZ74fiLMcGj.Update(inState18, out var enteredState18, out _);
        var check18 = enteredState18 | forceRecCheck18;
        // Without force, both checks act only on the entry call into state 18; recFlag18 then
        // chooses between the rec and no-rec events.
        var withRec18 = recFlag18 & check18;
        var withoutRec18 = !recFlag18 & check18;
        if (inState18)
        {
            var noRecEvent18 = __slot_UzWrc5VwPkgLYC8jjyxfCE;
            var noRecForce18 = __slot_QbYNKg340gFLQPshHvt8Ti;
            var recEvent18 = __slot_PF49xJJfqinMrNXuLZMh27;
            var recForce18 = __slot_M8HmkzAiPSeOgpePgn8kzd;
            var caller18Next = caller;
            if (withRec18 | recForce18)
                caller18Next = caller.SendEvent(recEvent18);
            if (withoutRec18 | noRecForce18)
                caller18Next.SendEvent(noRecEvent18);
        }

        // State 19 uses the same last-matching-name lookup as state 17, but fires on a finished
        // sample or force instead of the switch position.
        var inState19 = stateName == state19Key;
        var state19Scope = VL.Core.CompilationHelper.Restore<DriveStates_JdHcTpumrmdLppYAlTfIm8.__HR4gSV3lWHYNMpLFd0jD5Q>(__if_LYT9s35KWtpM7WeIu0kmo1, this.__GetContext__());
        if (inState19)
        {
            if (state19Scope == null)
                state19Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__HR4gSV3lWHYNMpLFd0jD5Q() { __cp_QLPtkxSmnBgOTI2WhzqbgL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>() };
            var recNames19 = __slot_PnX305FnxUyLflJbSkVsTT;
            var recEvents19 = __slot_E9hMedpLoKeQCOm7N6Ko9c;
            var force19 = __slot_AgMVEa0KfOwLvgzxPpn4ex;
            caller.GetRecProperties(out _, out var recName19, out _, out _, out _);
            var indexBuilder19 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(state19Scope.__cp_QLPtkxSmnBgOTI2WhzqbgL, 16);
            VL.Lib.Collections.Spread<int> matchingIndices19;
            try
            {
                var names19 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(recNames19);
                for (var index19 = 0; index19 < names19.Length; index19++)
                {
                    if (names19[index19] == recName19)
                        indexBuilder19.Add(index19);
                }
            }
            finally
            {
                matchingIndices19 = indexBuilder19.Commit();
            }
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(matchingIndices19, -1, out _, out var lastIndex19);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(recEvents19, "", lastIndex19, out var event19);
            if (sampleFinished | force19)
                caller.SendEvent(event19);
            if (this.__GetContext__().IsImmutable)
            {
                if ((object)matchingIndices19 != (object)state19Scope.__cp_QLPtkxSmnBgOTI2WhzqbgL)
                {
                    state19Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__HR4gSV3lWHYNMpLFd0jD5Q(state19Scope);
                    state19Scope.__cp_QLPtkxSmnBgOTI2WhzqbgL = matchingIndices19;
                }
            }
            else
            {
                state19Scope.__cp_QLPtkxSmnBgOTI2WhzqbgL = matchingIndices19;
            }
        }

        var inState20 = stateName == state20Key;
        if (inState20)
        {
            var event20 = __slot_GcKskOGJyM5QBkSOIUeyvt;
            // State 20 has no force flag; only a finished sample advances it.
            if (sampleFinished)
                caller.SendEvent(event20);
        }
        var inState21 = stateName == state21Key;
        if (inState21)
        {
            var event21 = __slot_P0mDlWGUcIuLmuKhgIRYM6;
            // States 21 and 22 advance on their stored flag or on a correct sentence from the
            // previous call.
            if (__slot_RBaYKJj93obO6T403oauJR | lastVoiceSentenceIsCorrect)
                caller.SendEvent(event21);
        }
        var inState22 = stateName == state22Key;
        if (inState22)
        {
            var event22 = __slot_GyrBW8OIg0SNG0hBSFjMDG;
            if (__slot_SaUjChZTABsM60EqoVhmyS | lastVoiceSentenceIsCorrect)
                caller.SendEvent(event22);
        }
        var inState23 = stateName == state23Key;
        if (inState23)
        {
            var event23 = __slot_QMcaHv2cQ8aQdcrvBKUU8G;
            if (sampleFinished | force23)
                caller.SendEvent(event23);
        }
        var inState24 = stateName == state24Key;
        if (inState24)
        {
            var event24 = __slot_E1LONKD2gRnLLiw97iebob;
            if (sampleFinished | force24)
                caller.SendEvent(event24);
        }

        // State 25's scope stores the match indices plus the rec name and chosen event, all three
        // checked for change below.
        var inState25 = stateName == state25Key;
        var state25Scope = VL.Core.CompilationHelper.Restore<DriveStates_JdHcTpumrmdLppYAlTfIm8.__O9T7djy0T6IOLMK07ZcHyy>(__if_HDZLmkYFBOHPRKhILiEkjw, this.__GetContext__());
        if (inState25)
        {
            if (state25Scope == null)
                state25Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__O9T7djy0T6IOLMK07ZcHyy()
                {
                    __cp_BQ0u5rEVPO2Oda7QKRif9Y = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(),
                    __slot_HVngzfTVmqcODwsidA4Wti = "",
                    __slot_EpZLhjfGWwzO8HZSHW7CQ6 = ""
                };
            var recEvents25 = __slot_QA6NfZG2WdXN2MFSO3EYaA;
            var recNames25 = __slot_CMLq90sqregMoUU9ltXmOe;
            var force25 = __slot_OijkpPOtpgLPggw8SHarjL;
            var startEvent25 = __slot_EKmwTHqhZSSMq9tW25h5kG;
            var startForce25 = __slot_KQFQSop68EbNgh0ADByw9i;
            var caller25Next = caller;
            // The start force sends its event first; the rec event below is sent to its result.
            if (startForce25)
                caller25Next = caller.SendEvent(startEvent25);
            // Here the fourth and fifth outputs of GetRecProperties are used, unlike states 17 and
            // 19, which read the second.
            caller.GetRecProperties(out _, out _, out _, out var recName25, out var recFlag25);
            var indexBuilder25 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(state25Scope.__cp_BQ0u5rEVPO2Oda7QKRif9Y, 16);
            VL.Lib.Collections.Spread<int> matchingIndices25;
            try
            {
                var names25 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(recNames25);
                for (var index25 = 0; index25 < names25.Length; index25++)
                {
                    if (names25[index25] == recName25)
                        indexBuilder25.Add(index25);
                }
            }
            finally
            {
                matchingIndices25 = indexBuilder25.Commit();
            }
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(matchingIndices25, -1, out _, out var lastIndex25);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(recEvents25, "", lastIndex25, out var event25);
            // Without force, the rec event needs both a correct sentence and recFlag25; & binds
            // tighter than |.
            if (lastVoiceSentenceIsCorrect & recFlag25 | force25)
                caller25Next.SendEvent(event25);
            if (this.__GetContext__().IsImmutable)
            {
                // A copy is made when any of the three stored values differs; strings compare by
                // value, the spread by reference.
                if ((object)matchingIndices25 != (object)state25Scope.__cp_BQ0u5rEVPO2Oda7QKRif9Y || recName25 != state25Scope.__slot_HVngzfTVmqcODwsidA4Wti || event25 != state25Scope.__slot_EpZLhjfGWwzO8HZSHW7CQ6)
                {
                    state25Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__O9T7djy0T6IOLMK07ZcHyy(state25Scope);
                    state25Scope.__cp_BQ0u5rEVPO2Oda7QKRif9Y = matchingIndices25;
                    state25Scope.__slot_HVngzfTVmqcODwsidA4Wti = recName25;
                    state25Scope.__slot_EpZLhjfGWwzO8HZSHW7CQ6 = event25;
                }
            }
            else
            {
                state25Scope.__cp_BQ0u5rEVPO2Oda7QKRif9Y = matchingIndices25;
                state25Scope.__slot_HVngzfTVmqcODwsidA4Wti = recName25;
                state25Scope.__slot_EpZLhjfGWwzO8HZSHW7CQ6 = event25;
            }
        }

        var inState26 = stateName == state26Key;
        // Pattern and change detection run every call, even outside state 26, so the change node
        // always sees the latest sentence.
        var sentenceMatchesPattern26 = System.Text.RegularExpressions.Regex.IsMatch(lastVoiceSentence, sentencePattern26);
        var sentenceChange = __p_MTSMn4XH6zIN7vTgPpuLup.Update(lastVoiceSentence, out var sentenceChanged, out _);
        // True only on a call where the sentence both matches the pattern and differs from the
        // last one seen.
        var newMatchingSentence = sentenceMatchesPattern26 & sentenceChanged;
        var state26Scope = VL.Core.CompilationHelper.Restore<DriveStates_JdHcTpumrmdLppYAlTfIm8.__H2rzF1WY9CVOhj4un0E1uj>(__if_OriW8CCyzdjPqhmlk5t50T, this.__GetContext__());
        if (inState26)
        {
            if (state26Scope == null)
            {
                state26Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__H2rzF1WY9CVOhj4un0E1uj();
                // The TogEdge node lives in the scope and gets its own sub-context when the scope
                // is first made, so its memory belongs to state 26 alone.
                state26Scope.__p_PN5sCqQkODyNFCQE18l2Tm = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PN6mYrXiZSkEJNEY28l3Kb", 150694u));
            }
            var matchEvent26 = __slot_U8mvRcW4HFQPZo4JOX5Ngu;
            var force26 = __slot_EK1U8ZULig4Mbb1VeP7fmA;
            // Only the rising output is used, so a sentence that stays matching fires the event
            // once; a new matching sentence must first let the signal fall.
            var matchEdge26 = state26Scope.__p_PN5sCqQkODyNFCQE18l2Tm.Update(newMatchingSentence, out var matchRose26, out _);
            if (matchRose26 | force26)
                caller.SendEvent(matchEvent26);
            if (this.__GetContext__().IsImmutable)
            {
                if ((object)matchEdge26 != (object)state26Scope.__p_PN5sCqQkODyNFCQE18l2Tm)
                {
                    state26Scope = new DriveStates_JdHcTpumrmdLppYAlTfIm8.__H2rzF1WY9CVOhj4un0E1uj(state26Scope);
                    state26Scope.__p_PN5sCqQkODyNFCQE18l2Tm = matchEdge26;
                }
            }
            else
            {
                state26Scope.__p_PN5sCqQkODyNFCQE18l2Tm = matchEdge26;
            }
        }

        var inState27 = stateName == state27Key;
        if (inState27)
        {
            var force27 = __slot_N2DfiT01cv7L2e8D5LJmCm;
            var event27 = __slot_AENPIX7ZD8zOcZluH5AXmT;
            // State 27 reads the connected-to-rec flag from the stored caller each call and
            // advances while it is set or on force.
            caller.GetPatchboardFlags(out _, out _, out _, out _, out _, out _, out var connectedToRec27, out _);
            if (connectedToRec27 | force27)
                caller.SendEvent(event27);
        }

        // This final timeout is gated on state 25, not on state 27.
        if (inState25)
        {
            caller.SetTimeout(false, finalTimeOut, finalMaxTime, false);
        }
        caller.GetState(out var finalStateName, out _, out _, out _, out _, out _, out _);
        var monoFlop = __p_Hn3hbRozKQ9L8t9S7tdRh3.Update(lastVoiceSentenceIsCorrect, 1f, true, false, out var monoFlopActive, out _);
        string lastEvent = default;
        caller.GetEvent(ref lastEvent);
        // The two stored pending events are sent after all state handlers whenever their flags are
        // set, independent of the current state.
        if (sendPending1)
        {
            caller.SendEvent(pendingEvent1);
        }
        if (sendPending2)
        {
            caller.SendEvent(pendingEvent2);
        }
        // Only state 3's event result reaches the output; events from other states are sent on the
        // stored caller and not returned.
        Caller_Out = callerAfterState3;


        // Defaults to this, which is also the returned value in a mutable context.
        var newHC = this;
        // An immutable context must not change this instance, so new values either match the
        // stored ones or go into a copy.
        if (this.__GetContext__().IsImmutable)
        {
            // Spreads, helper nodes and scopes compare by reference, plain values by equality.
            // Adding a stored value means adding it here and in both write-back blocks, or changes
            // would be missed or lost.
            var unchanged = (object)desiredNumberMatches == (object)__cp_NqEPu9txbhzPxrvDMWl2It
                && isBeingCalled == IsBeingCalled
                && redCableConnected == RedCableConnected
                && toggleSwitchPos == ToggleSwitchPos
                && connectedToOp == ConnectedToOp
                && connectedToRec == ConnectedToRec
                && stateValueA == __slot_IsIRXQ77ojQNvvLXeLSiG7
                && (object)timeoutEdge == (object)__p_MdGPQSPLjDkP4aBCQG9LtI
                && timeOutReachedNew == TimeOutReached
                && stateValueB == __slot_RMqNK8CdxTxNZmHHr1myXW
                && stateValueC == __slot_PwAJHEbpTPyMNjf5B1wEGy
                && stateValueD == __slot_BW5vAoXzevRNyVCP81YMFy
                && (object)updatedCaller == (object)Caller
                && voiceSentenceIsCorrect == VoiceSentenceIsCorrect
                && voiceSentenceIsCorrect == __slot_CegCRi4DXfCQLvcQA6HvTv
                && voiceSentence == VoiceSentence
                && sendVoiceSentence == SendVoiceSentence
                && callerStateName == __slot_HY2ibyYlcpPPGX290d2eTf
                && callerStateName == __slot_LCGe22lZyRfQGHxeDdPW3e
                && callerSampleFinished == __slot_Q5EGQdQRFNvMC7ocGtT5OA
                && callerStateTime == StateTime
                && (object)callerPDNumbers == (object)PDNumbers
                && (object)callerPersonalDirSC == (object)PersonalDirSC
                && (object)callerPDProbability == (object)PersonalDirSCProbability
                && callerHangUp == CallerHangUp
                && callerNumber == __slot_JRO3ZdeKwDcMi8A1pq5erk
                && (object)dialStateEdge == (object)__p_DAS69SZeKOYMNmU4KIu2BI
                && (object)numberSelector == (object)__p_R3dcrkRM7itOa5vxvtGH8V
                && (object)scEdge == (object)__p_Ld6wpLtWksLOVZGlzrBuiZ
                && (object)scSelector == (object)__p_ETA9zp4jbWDPcwFblLGjN3
                && (object)probabilityPair == (object)__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ
                && (object)weightOptions == (object)__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi
                && (object)weightedEdge == (object)__p_SZlCeRyvOdFMUshp4gUIBV
                && (object)weightedSelector == (object)__p_VwGALLbYpquONnDEj03FWp
                && inDialState == __slot_HVrSTHvxrmZM4v1Alzpw7y
                && useProbability == __slot_Q3iek02keU6LUMhZA6qfJz
                && selectedSc == __slot_FB6xgB1DF8WQbKELVPhZhI
                && inState2 == __slot_QceqjJGYKorPs2xKkU6DhR
                && inState3 == __slot_Hh1xRtgE5F0PXdJ2mZCBC9
                && callerStateName == State_Name
                && callerStateName == __slot_CE2NlGB4YbPPG6xsliuwbD
                && callerStateName == __slot_NQBu8z6qYUnMkStLLhx7CF
                && callerStateName == __slot_S2lEYxCLrcmLSuj5kgZkfq
                && callerStateName == __slot_L4PjI8sRBMlNViA2xRCLw9
                && callerSampleFinished == SampleFinished
                && inState4 == __slot_K7dIpYLmQukPh0E4qC2FQY
                && (object)state5Scope == __if_GIkhLnvwAalOYnFEiObWkm
                && inState5 == __slot_HQZhmpSSNTELKUeoPieWml
                && inState6 == __slot_ToRTHViIMO2LRINMKLzNeK
                && (object)state7Edge == (object)__p_EJ4v7dEbnTROWAiswQthRi
                && inState7 == __slot_A841CncnCKtO5QMHYMtP4u
                && inState8 == __slot_IG9F6w77KJYN98MYSgQHy4
                && inState9 == __slot_G5kfZZfGUGpNxPS6G1Za1r
                && inState10 == __slot_ErnRYbFmvBNOzEm8iGKThk
                && inState11 == __slot_R5uuAIIqZPTPzoYZO3UJoc
                && inState12 == __slot_UsNHex7fx1TNJz9OSB4i92
                && inState13 == __slot_NflLP02CvzaPmiwt5cCln0
                && inState14 == __slot_SeZAk7zrrp8Pg9hoJjCxdD
                && inState15 == __slot_EDaX3zOVeLVN4jCKm94qBX
                && (object)state15Edge == (object)__p_CkcT5j48sKyOidRJjPyfys
                && inState16 == __slot_M9v3EW7dJrqO5cIqgYm0jN
                && (object)state17Scope == __if_Bs9KziXR0tuQONryB2aX9K
                && inState17 == __slot_U9xg71ZEa23M4CWCEiL5Qk
                && (object)state18Edge == (object)__p_EytS9aurL8KPZ74fiLMcGj
                && inState18 == __slot_Tf5QypTWVtsL5A4aXFXni8
                && (object)state19Scope == __if_LYT9s35KWtpM7WeIu0kmo1
                && inState19 == __slot_NDe7QJoqWzJNE8G3ZJuS2D
                && inState20 == __slot_QJ3hUQCILkEMbRhUTGAFf3
                && inState21 == __slot_DB6Beg2aS7jMZKx6W1W0zE
                && inState22 == __slot_C2UhkSGIerDMBrXJOteRye
                && inState23 == __slot_MtVA2hgxDFvLv6Atv7pMG4
                && inState24 == __slot_ALa4nPTTDkGLuuq2oGXO16
                && (object)state25Scope == __if_HDZLmkYFBOHPRKhILiEkjw
                && inState25 == __slot_QzcensGJ0IvMfRpJatjcIv
                && (object)sentenceChange == (object)__p_MTSMn4XH6zIN7vTgPpuLup
                && (object)state26Scope == __if_OriW8CCyzdjPqhmlk5t50T
                && inState26 == __slot_KjuMmMwsKazLMWnaDlOU7x
                && inState27 == __slot_EbIchrMGvheLkAtRErVcp7
                && finalStateName == __slot_LEoop5UULmiPvX9DdWaDYi
                && (object)monoFlop == (object)__p_Hn3hbRozKQ9L8t9S7tdRh3
                && monoFlopActive == __slot_N0c4qeQncFaLi7QCQNIhVS
                && lastEvent == __slot_EBscKhdjHQvQGnZ0t8YEaN
                && lastVoiceSentence == __slot_FW3MKPsMgb6NeZfHC9qUPp
                && lastVoiceSentence == __slot_UuXysA4uQ5oOx8O57B3LKA;
            // One differing value is enough to copy the whole object; when nothing differs this is
            // returned unchanged.
            if (!unchanged)
            {
                // The copy constructor receives this and the new values are assigned on top of it.
                newHC = new DriveStates_JdHcTpumrmdLppYAlTfIm8(this);
                newHC.__cp_NqEPu9txbhzPxrvDMWl2It = desiredNumberMatches;
                newHC.IsBeingCalled = isBeingCalled;
                newHC.RedCableConnected = redCableConnected;
                newHC.ToggleSwitchPos = toggleSwitchPos;
                newHC.ConnectedToOp = connectedToOp;
                newHC.ConnectedToRec = connectedToRec;
                newHC.__slot_IsIRXQ77ojQNvvLXeLSiG7 = stateValueA;
                newHC.__p_MdGPQSPLjDkP4aBCQG9LtI = timeoutEdge;
                newHC.TimeOutReached = timeOutReachedNew;
                newHC.__slot_RMqNK8CdxTxNZmHHr1myXW = stateValueB;
                newHC.__slot_PwAJHEbpTPyMNjf5B1wEGy = stateValueC;
                newHC.__slot_BW5vAoXzevRNyVCP81YMFy = stateValueD;
                newHC.Caller = updatedCaller;
                newHC.VoiceSentenceIsCorrect = voiceSentenceIsCorrect;
                newHC.__slot_CegCRi4DXfCQLvcQA6HvTv = voiceSentenceIsCorrect;
                newHC.VoiceSentence = voiceSentence;
                newHC.SendVoiceSentence = sendVoiceSentence;
                newHC.__slot_HY2ibyYlcpPPGX290d2eTf = callerStateName;
                newHC.__slot_LCGe22lZyRfQGHxeDdPW3e = callerStateName;
                newHC.__slot_Q5EGQdQRFNvMC7ocGtT5OA = callerSampleFinished;
                newHC.StateTime = callerStateTime;
                newHC.PDNumbers = callerPDNumbers;
                newHC.PersonalDirSC = callerPersonalDirSC;
                newHC.PersonalDirSCProbability = callerPDProbability;
                newHC.CallerHangUp = callerHangUp;
                newHC.__slot_JRO3ZdeKwDcMi8A1pq5erk = callerNumber;
                newHC.__p_DAS69SZeKOYMNmU4KIu2BI = dialStateEdge;
                newHC.__p_R3dcrkRM7itOa5vxvtGH8V = numberSelector;
                newHC.__p_Ld6wpLtWksLOVZGlzrBuiZ = scEdge;
                newHC.__p_ETA9zp4jbWDPcwFblLGjN3 = scSelector;
                newHC.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = probabilityPair;
                newHC.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = weightOptions;
                newHC.__p_SZlCeRyvOdFMUshp4gUIBV = weightedEdge;
                newHC.__p_VwGALLbYpquONnDEj03FWp = weightedSelector;
                newHC.__slot_HVrSTHvxrmZM4v1Alzpw7y = inDialState;
                newHC.__slot_Q3iek02keU6LUMhZA6qfJz = useProbability;
                newHC.__slot_FB6xgB1DF8WQbKELVPhZhI = selectedSc;
                newHC.__slot_QceqjJGYKorPs2xKkU6DhR = inState2;
                newHC.__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = inState3;
                newHC.State_Name = callerStateName;
                newHC.__slot_CE2NlGB4YbPPG6xsliuwbD = callerStateName;
                newHC.__slot_NQBu8z6qYUnMkStLLhx7CF = callerStateName;
                newHC.__slot_S2lEYxCLrcmLSuj5kgZkfq = callerStateName;
                newHC.__slot_L4PjI8sRBMlNViA2xRCLw9 = callerStateName;
                newHC.SampleFinished = callerSampleFinished;
                newHC.__slot_K7dIpYLmQukPh0E4qC2FQY = inState4;
                newHC.__if_GIkhLnvwAalOYnFEiObWkm = state5Scope;
                newHC.__slot_HQZhmpSSNTELKUeoPieWml = inState5;
                newHC.__slot_ToRTHViIMO2LRINMKLzNeK = inState6;
                newHC.__p_EJ4v7dEbnTROWAiswQthRi = state7Edge;
                newHC.__slot_A841CncnCKtO5QMHYMtP4u = inState7;
                newHC.__slot_IG9F6w77KJYN98MYSgQHy4 = inState8;
                newHC.__slot_G5kfZZfGUGpNxPS6G1Za1r = inState9;
                newHC.__slot_ErnRYbFmvBNOzEm8iGKThk = inState10;
                newHC.__slot_R5uuAIIqZPTPzoYZO3UJoc = inState11;
                newHC.__slot_UsNHex7fx1TNJz9OSB4i92 = inState12;
                newHC.__slot_NflLP02CvzaPmiwt5cCln0 = inState13;
                newHC.__slot_SeZAk7zrrp8Pg9hoJjCxdD = inState14;
                newHC.__slot_EDaX3zOVeLVN4jCKm94qBX = inState15;
                newHC.__p_CkcT5j48sKyOidRJjPyfys = state15Edge;
                newHC.__slot_M9v3EW7dJrqO5cIqgYm0jN = inState16;
                newHC.__if_Bs9KziXR0tuQONryB2aX9K = state17Scope;
                newHC.__slot_U9xg71ZEa23M4CWCEiL5Qk = inState17;
                newHC.__p_EytS9aurL8KPZ74fiLMcGj = state18Edge;
                newHC.__slot_Tf5QypTWVtsL5A4aXFXni8 = inState18;
                newHC.__if_LYT9s35KWtpM7WeIu0kmo1 = state19Scope;
                newHC.__slot_NDe7QJoqWzJNE8G3ZJuS2D = inState19;
                newHC.__slot_QJ3hUQCILkEMbRhUTGAFf3 = inState20;
                newHC.__slot_DB6Beg2aS7jMZKx6W1W0zE = inState21;
                newHC.__slot_C2UhkSGIerDMBrXJOteRye = inState22;
                newHC.__slot_MtVA2hgxDFvLv6Atv7pMG4 = inState23;
                newHC.__slot_ALa4nPTTDkGLuuq2oGXO16 = inState24;
                newHC.__if_HDZLmkYFBOHPRKhILiEkjw = state25Scope;
                newHC.__slot_QzcensGJ0IvMfRpJatjcIv = inState25;
                newHC.__p_MTSMn4XH6zIN7vTgPpuLup = sentenceChange;
                newHC.__if_OriW8CCyzdjPqhmlk5t50T = state26Scope;
                newHC.__slot_KjuMmMwsKazLMWnaDlOU7x = inState26;
                newHC.__slot_EbIchrMGvheLkAtRErVcp7 = inState27;
                newHC.__slot_LEoop5UULmiPvX9DdWaDYi = finalStateName;
                newHC.__p_Hn3hbRozKQ9L8t9S7tdRh3 = monoFlop;
                newHC.__slot_N0c4qeQncFaLi7QCQNIhVS = monoFlopActive;
                newHC.__slot_EBscKhdjHQvQGnZ0t8YEaN = lastEvent;
                newHC.__slot_FW3MKPsMgb6NeZfHC9qUPp = lastVoiceSentence;
                newHC.__slot_UuXysA4uQ5oOx8O57B3LKA = lastVoiceSentence;
            }
        }
        else
        {
            // Mutable context: the same values are written straight into this, so the snapshot
            // taken at the top of the next call sees them.
            this.__cp_NqEPu9txbhzPxrvDMWl2It = desiredNumberMatches;
            this.IsBeingCalled = isBeingCalled;
            this.RedCableConnected = redCableConnected;
            this.ToggleSwitchPos = toggleSwitchPos;
            this.ConnectedToOp = connectedToOp;
            this.ConnectedToRec = connectedToRec;
            this.__slot_IsIRXQ77ojQNvvLXeLSiG7 = stateValueA;
            this.__p_MdGPQSPLjDkP4aBCQG9LtI = timeoutEdge;
            this.TimeOutReached = timeOutReachedNew;
            this.__slot_RMqNK8CdxTxNZmHHr1myXW = stateValueB;
            this.__slot_PwAJHEbpTPyMNjf5B1wEGy = stateValueC;
            this.__slot_BW5vAoXzevRNyVCP81YMFy = stateValueD;
            this.Caller = updatedCaller;
            this.VoiceSentenceIsCorrect = voiceSentenceIsCorrect;
            this.__slot_CegCRi4DXfCQLvcQA6HvTv = voiceSentenceIsCorrect;
            this.VoiceSentence = voiceSentence;
            this.SendVoiceSentence = sendVoiceSentence;
            this.__slot_HY2ibyYlcpPPGX290d2eTf = callerStateName;
            this.__slot_LCGe22lZyRfQGHxeDdPW3e = callerStateName;
            this.__slot_Q5EGQdQRFNvMC7ocGtT5OA = callerSampleFinished;
            this.StateTime = callerStateTime;
            this.PDNumbers = callerPDNumbers;
            this.PersonalDirSC = callerPersonalDirSC;
            this.PersonalDirSCProbability = callerPDProbability;
            this.CallerHangUp = callerHangUp;
            this.__slot_JRO3ZdeKwDcMi8A1pq5erk = callerNumber;
            this.__p_DAS69SZeKOYMNmU4KIu2BI = dialStateEdge;
            this.__p_R3dcrkRM7itOa5vxvtGH8V = numberSelector;
            this.__p_Ld6wpLtWksLOVZGlzrBuiZ = scEdge;
            this.__p_ETA9zp4jbWDPcwFblLGjN3 = scSelector;
            this.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = probabilityPair;
            this.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = weightOptions;
            this.__p_SZlCeRyvOdFMUshp4gUIBV = weightedEdge;
            this.__p_VwGALLbYpquONnDEj03FWp = weightedSelector;
            this.__slot_HVrSTHvxrmZM4v1Alzpw7y = inDialState;
            this.__slot_Q3iek02keU6LUMhZA6qfJz = useProbability;
            this.__slot_FB6xgB1DF8WQbKELVPhZhI = selectedSc;
            this.__slot_QceqjJGYKorPs2xKkU6DhR = inState2;
            this.__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = inState3;
            this.State_Name = callerStateName;
            this.__slot_CE2NlGB4YbPPG6xsliuwbD = callerStateName;
            this.__slot_NQBu8z6qYUnMkStLLhx7CF = callerStateName;
            this.__slot_S2lEYxCLrcmLSuj5kgZkfq = callerStateName;
            this.__slot_L4PjI8sRBMlNViA2xRCLw9 = callerStateName;
            this.SampleFinished = callerSampleFinished;
            this.__slot_K7dIpYLmQukPh0E4qC2FQY = inState4;
            this.__if_GIkhLnvwAalOYnFEiObWkm = state5Scope;
            this.__slot_HQZhmpSSNTELKUeoPieWml = inState5;
            this.__slot_ToRTHViIMO2LRINMKLzNeK = inState6;
            this.__p_EJ4v7dEbnTROWAiswQthRi = state7Edge;
            this.__slot_A841CncnCKtO5QMHYMtP4u = inState7;
            this.__slot_IG9F6w77KJYN98MYSgQHy4 = inState8;
            this.__slot_G5kfZZfGUGpNxPS6G1Za1r = inState9;
            this.__slot_ErnRYbFmvBNOzEm8iGKThk = inState10;
            this.__slot_R5uuAIIqZPTPzoYZO3UJoc = inState11;
            this.__slot_UsNHex7fx1TNJz9OSB4i92 = inState12;
            this.__slot_NflLP02CvzaPmiwt5cCln0 = inState13;
            this.__slot_SeZAk7zrrp8Pg9hoJjCxdD = inState14;
            this.__slot_EDaX3zOVeLVN4jCKm94qBX = inState15;
            this.__p_CkcT5j48sKyOidRJjPyfys = state15Edge;
            this.__slot_M9v3EW7dJrqO5cIqgYm0jN = inState16;
            this.__if_Bs9KziXR0tuQONryB2aX9K = state17Scope;
            this.__slot_U9xg71ZEa23M4CWCEiL5Qk = inState17;
            this.__p_EytS9aurL8KPZ74fiLMcGj = state18Edge;
            this.__slot_Tf5QypTWVtsL5A4aXFXni8 = inState18;
            this.__if_LYT9s35KWtpM7WeIu0kmo1 = state19Scope;
            this.__slot_NDe7QJoqWzJNE8G3ZJuS2D = inState19;
            this.__slot_QJ3hUQCILkEMbRhUTGAFf3 = inState20;
            this.__slot_DB6Beg2aS7jMZKx6W1W0zE = inState21;
            this.__slot_C2UhkSGIerDMBrXJOteRye = inState22;
            this.__slot_MtVA2hgxDFvLv6Atv7pMG4 = inState23;
            this.__slot_ALa4nPTTDkGLuuq2oGXO16 = inState24;
            this.__if_HDZLmkYFBOHPRKhILiEkjw = state25Scope;
            this.__slot_QzcensGJ0IvMfRpJatjcIv = inState25;
            this.__p_MTSMn4XH6zIN7vTgPpuLup = sentenceChange;
            this.__if_OriW8CCyzdjPqhmlk5t50T = state26Scope;
            this.__slot_KjuMmMwsKazLMWnaDlOU7x = inState26;
            this.__slot_EbIchrMGvheLkAtRErVcp7 = inState27;
            this.__slot_LEoop5UULmiPvX9DdWaDYi = finalStateName;
            this.__p_Hn3hbRozKQ9L8t9S7tdRh3 = monoFlop;
            this.__slot_N0c4qeQncFaLi7QCQNIhVS = monoFlopActive;
            this.__slot_EBscKhdjHQvQGnZ0t8YEaN = lastEvent;
            this.__slot_FW3MKPsMgb6NeZfHC9qUPp = lastVoiceSentence;
            this.__slot_UuXysA4uQ5oOx8O57B3LKA = lastVoiceSentence;
        }


        // Callers should replace their reference with this result, since in an immutable context
        // it may be a new instance.
        return newHC;
    }
}
#pragma warning restore 
