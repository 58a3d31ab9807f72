/*
 * Picks which spoken phrase a recognised voice input most resembles, and writes that choice and a
 * help instruction back onto the caller object, once per Update call. Update splits a
 * tab-separated states table into state names, instructions and sentence templates. It fills each
 * template's NUMBER and SPECIALCASE placeholders from the caller's record and builds one help
 * instruction per row. It then picks a candidate list (template sentences, a fixed lookup list or
 * number strings), scores each candidate against the recognised text with a Levenshtein metric,
 * and keeps the best one only if it beats the static threshold. The state index found at the end
 * of a call is stored and read at the start of the next call, so the help text and expected
 * sentence follow the caller's state one call late. Each computed value is also kept in a field,
 * so in an immutable context an unchanged call returns the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace _Main_.Main {
    /// <summary>
    /// The fields of this node instance hold the previous call's results. In an immutable context,
    /// Update compares new results with them to decide between returning this instance and
    /// returning a copy; in a mutable context it overwrites them in place. New state must be added
    /// to Update's comparison, copy and in-place branches, to the copy constructor, to __With__ and
    /// __WITH__, and to both __Create__ and __CreateDefault__. Otherwise it is lost or left stale
    /// after a copy.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 156042u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RBBjJTMkAujQTheDsxY6Ee", Name = "SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee")]
    public sealed class SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee : VL.Core.VLObject, System.IDisposable {
        /// <summary>
        /// Last selected sentence, the same value Update returns in Sentence_Out. Empty when the
        /// best score missed the threshold.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156403u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KM2BAjQmxGeNOCoeuJFLCX", Name = "__slot_KM2BAjQmxGeNOCoeuJFLCX")]
        public string __slot_KM2BAjQmxGeNOCoeuJFLCX;
        /// <summary>
        /// Score of the top-ranked candidate from the last call. It is kept even when that score
        /// missed the threshold.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156408u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EILv6OGdoH6N1BOopvrG9k", Name = "__slot_EILv6OGdoH6N1BOopvrG9k")]
        public float __slot_EILv6OGdoH6N1BOopvrG9k;
        /// <summary>
        /// Recognised text from the last call, compared by string value in the immutable branch.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156518u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LnA1e4owjsYOzfmLCZ1ip5", Name = "__slot_LnA1e4owjsYOzfmLCZ1ip5")]
        public string __slot_LnA1e4owjsYOzfmLCZ1ip5;
        /// <summary>
        /// Special-case key read from the caller's record properties in the last call. It decides
        /// which help text replaces SPECIALCASE in the templates.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157270u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F1TVT9qYNnpQIWYiZSELou", Name = "__slot_F1TVT9qYNnpQIWYiZSELou")]
        public string __slot_F1TVT9qYNnpQIWYiZSELou;
        /// <summary>
        /// Result of the static regex replacement in the last call. Pattern \D with an empty
        /// replacement deletes every non-digit, so the input "hello@!there34" gives "34".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157376u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GoPof9DR2fiOltCEphv7gY", Name = "__slot_GoPof9DR2fiOltCEphv7gY")]
        public string __slot_GoPof9DR2fiOltCEphv7gY;
        /// <summary>
        /// Caller state from the last call. Two more fields below receive the same string and are
        /// compared and written alongside this one.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157618u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ADhMA0ChrESOZ8rgs8djXe", Name = "__slot_ADhMA0ChrESOZ8rgs8djXe")]
        public string __slot_ADhMA0ChrESOZ8rgs8djXe;
        /// <summary>
        /// Similarity between the recognised text and the expected sentence at the index that was
        /// current when the last call started.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157789u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LQVLvem6HEiMiIbfMsILgO", Name = "__slot_LQVLvem6HEiMiIbfMsILgO")]
        public float __slot_LQVLvem6HEiMiIbfMsILgO;
        /// <summary>
        /// Text of the top-ranked candidate. It is stored even when its score misses the threshold
        /// and the selected sentence becomes empty.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158197u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SN6m6iNrepqNpZXfCIZeGN", Name = "__slot_SN6m6iNrepqNpZXfCIZeGN")]
        public string __slot_SN6m6iNrepqNpZXfCIZeGN;
        /// <summary>
        /// Candidate list the last call scored. This is either the state sentences, the lookup
        /// sentences or the number strings, depending on the caller's state.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158205u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A9o63W9bTtePsOBvDfFDzq", Name = "__slot_A9o63W9bTtePsOBvDfFDzq")]
        public VL.Lib.Collections.Spread<string> __slot_A9o63W9bTtePsOBvDfFDzq;
        /// <summary>
        /// Voice target read from the caller's patchboard flags. Only when it equals the static -1
        /// does Update write the selected sentence into the caller.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158244u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EV1cZIlXQdqLTg0KEDcQOM", Name = "__slot_EV1cZIlXQdqLTg0KEDcQOM")]
        public int __slot_EV1cZIlXQdqLTg0KEDcQOM;
        /// <summary>
        /// Last first output of the MonoFlop node, which Update feeds with the isExpected result.
        /// It is kept for change detection only.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158306u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KG1s1ydwQfwQQgxzOaDmy0", Name = "__slot_KG1s1ydwQfwQQgxzOaDmy0")]
        public bool __slot_KG1s1ydwQfwQQgxzOaDmy0;
        /// <summary>
        /// Second stored copy of the selected sentence, assigned and compared together with the
        /// first.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158311u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IlEfQaLC579MukwWUBAxci", Name = "__slot_IlEfQaLC579MukwWUBAxci")]
        public string __slot_IlEfQaLC579MukwWUBAxci;
        /// <summary>
        /// Voice sentence text read back from the updated caller after Update may have written to
        /// it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158349u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IlnID6nfByzON40CvOUk0m", Name = "__slot_IlnID6nfByzON40CvOUk0m")]
        public string __slot_IlnID6nfByzON40CvOUk0m;
        /// <summary>
        /// Voice sentence flag read back from the updated caller. It equals isExpected whenever the
        /// write-back took place.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158352u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BriadYMizrpN6QQYN5d3JP", Name = "__slot_BriadYMizrpN6QQYN5d3JP")]
        public bool __slot_BriadYMizrpN6QQYN5d3JP;
        /// <summary>
        /// Recognised flag read back from the updated caller's voice sentence.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158356u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PgQCTitv3jVOvxQSiVd7eb", Name = "__slot_PgQCTitv3jVOvxQSiVd7eb")]
        public bool __slot_PgQCTitv3jVOvxQSiVd7eb;
        /// <summary>
        /// Patchboard target from the caller's flags. A switch hint is offered only when it differs
        /// from the static -1 while the caller is in RecAnswerToLong or OpBusyAnswer.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159282u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DlzB55c1RiJMVJgXBHLKQP", Name = "__slot_DlzB55c1RiJMVJgXBHLKQP")]
        public int __slot_DlzB55c1RiJMVJgXBHLKQP;
        /// <summary>
        /// State names parsed from the last states table. Update searches them for the caller's
        /// state to find the next CurrentStateIndex.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159287u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CgdVGXg52VCNMkzKNyDsEk", Name = "__slot_CgdVGXg52VCNMkzKNyDsEk")]
        public VL.Lib.Collections.Spread<string> __slot_CgdVGXg52VCNMkzKNyDsEk;
        /// <summary>
        /// Another stored copy of the caller state, written with the same value as the others.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159298u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D0iaJnuz3oSOyoN2puPDVK", Name = "__slot_D0iaJnuz3oSOyoN2puPDVK")]
        public string __slot_D0iaJnuz3oSOyoN2puPDVK;
        /// <summary>
        /// Another stored copy of the caller state, written with the same value as the others.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159369u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LSaJ53xI8XVLHWR3a4m0J3", Name = "__slot_LSaJ53xI8XVLHWR3a4m0J3")]
        public string __slot_LSaJ53xI8XVLHWR3a4m0J3;
        /// <summary>
        /// Position of the caller's state among the parsed state names, or 0 when no name matches.
        /// Update writes it at the end and reads it at the start. The help instruction and expected
        /// sentence of one call therefore use the index found by the previous call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157612u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ByXlJXUoEFlQRbpiqQl96M", Name = "CurrentStateIndex")]
        public int CurrentStateIndex;
        /// <summary>
        /// Node that parses the states table. It is created under its own sub-context and updated
        /// with StatesTSV_In on every call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156421u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OvhymJHhvYJDRju5KvZCmh", Name = "SplitStatesTSV", IsManaged = true, IsAutoGenerated = true)]
        public SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz __p_OvhagJWrfQINUuz0FdHRej;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_Mnd1LntxkIcMHT40DY6eB8;
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_KbcfOStNH1uLQiut7tABzR;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_FXJBaPbrIXYK9tiEhKzQNN;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_OLHDgdvpndeLzmlr4hGPJ3;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_F3gsFZLykrQLdIUiCY8eOs;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr;
        [VL.Core.ElementAttribute(TracingId = 158028u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sovq1iM4V8NSZ7dQy5Ok8X", Name = "I", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Sovv4pQ0L7MNI2jNn0Ez2H;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __cp_JiupZc8twQRNxI4KyXfnBz;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31;
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_EweHUFPiRJRPwa5sKXZj6H;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float> __cp_VRMKTXOrczbOCeDnvWzSUs;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<ScoredSentence_R> __cp_IlYknE4aesxLP0J82DeahO;
        [VL.Core.ElementAttribute(TracingId = 157734u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R2EK9xAh3e6IWUx7XjMpfm", Name = "Levenshtein", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc __p_R2DM1lPu9h2OSQe0MrBagr;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe;
        [VL.Core.ElementAttribute(TracingId = 158269u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DHwCLLuDtjAFJ8DrsAlVpH", Name = "MonoFlop", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_DHeGLKuEkrJNM6CboCwWfC;
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_R4203rjGxlwLkmB4zhxw82;
        [VL.Core.ElementAttribute(TracingId = 157320u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T2DIYTUCiPHL1s30RdECoY", Name = "Replace", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj __p_T2VHFPNOoKAL5y57UpIIbQ;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee Create(VL.Core.NodeContext Node_Context) {
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee instance = new SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee CreateDefault() {
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee instance = new SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Runs one evaluation. It reads the recognised text and the caller, builds the help
        /// instructions and candidates, scores them and selects the best one. The updated caller
        /// goes to Output_Out and the selected sentence, or an empty string, to Sentence_Out. It
        /// returns this instance, or in an immutable context a copy when any stored result changed,
        /// so callers must keep the returned object.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee Update(_SpreadStateMachine_.Main.VoiceSentence_R VoiceSentence_In, string StatesTSV_In, _SpreadStateMachine_.Main.Caller_C Input_In, out _SpreadStateMachine_.Main.Caller_C Output_Out, out string Sentence_Out) {
            // Static configuration is copied into locals first. The state constants are compared
            // with the caller's state by ordinal, case-sensitive string equality.
            string opReadsNumberState = __slot_URCuSAkB5XePpfAskaDLVQ;
            string somethingRepeatedState = __slot_TN9dE7CPAnGLwsNrkON6ST;
            string callerGaveNameState = __slot_NwwzkP8y836K993dCoFwQA;
            // Read before anything is recomputed. This is the index stored by the previous call,
            // not the one this call finds near its end.
            int currentStateIndex = CurrentStateIndex;
            // Both targets are the static -1. voiceTargetIndex gates the voice sentence write-back
            // and busyTargetIndex suppresses the switch hint.
            int voiceTargetIndex = __slot_I7Ras1EpiFuOJ4l50hOsci;
            int busyTargetIndex = __slot_OY8wnyjHLG3PjbS6Xjuy9o;
            string answerTooLongState = __slot_IyuM37AAtRQQK3OS42SNPP;
            string opBusyAnswerState = __slot_HJsSr5nPhE0MJt7wLgzzeA;
            // The threshold is 0.38. It is applied with a strict greater-than to both the best
            // candidate and the expected sentence.
            float scoreThreshold = __slot_THvWJp3nR8cO9rj3WwjULb;
            // True, so candidates are ordered from the highest to the lowest score and the first
            // entry is the best.
            bool descending = __slot_C1nlrLzwPrONbKNCkzsUY8;
            // Keys and help texts pair up by position. The matching loop stops at the shorter
            // spread, so a key without a text at the same position is never checked.
            VL.Lib.Collections.Spread<string> helpKeys = __slot_LZyGMByhdxAPXpWH9KnLlQ;
            VL.Lib.Collections.Spread<string> helpTexts = __slot_COubJMztrnkO4YDtXTv8GN;
            // Sentences scored instead of the state sentences while the caller is in the
            // CallerGaveName state.
            VL.Lib.Collections.Spread<string> lookupSentences = __slot_UtY9mjcaoQ8PtatvXQbNMS;
            // Input, pattern and replacement for the regex node. They are static, so its result
            // only changes if these fields are changed.
            string regexInput = __slot_DCfV3frxL8NLvNT30TstMP;
            string regexPattern = __slot_AntqdDVDvzZOr8ROqbR9gE;
            string regexReplacement = __slot_GtDSZ2i9mtZMD2GjmN0bIp;

            string recognizedText;
            bool recognized;
            // recognized is combined with the expected score later, so isExpected is false
            // whenever nothing was recognised, whatever the score.
            VoiceSentence_In.Get(out recognizedText, out recognized);

            string callerState;
            // Only the state string is taken from the caller's many outputs. The caller object
            // itself is what gets the voice sentence and help instruction written back.
            _SpreadStateMachine_.Main.Caller_C caller = Input_In.GetCaller(out callerState, out bool _, out float _, out bool _, out float _, out bool _, out int _, out string _, out string _, out string _, out string _, out string _, out string _, out int _, out VL.Lib.Collections.Spread<int> _, out VL.Lib.Collections.Spread<int> _, out VL.Lib.Collections.Spread<string> _, out VL.Lib.Collections.Spread<float> _, out float _, out bool _);
            // Becomes 1 when the state is OpReadsNumber or SomethingRepeated. It then switches the
            // candidates from the state sentences to the number strings.
            int showNumbersIndex = System.Convert.ToInt32((callerState == opReadsNumberState) | (callerState == somethingRepeatedState));
            // Becomes 1 only in CallerGaveName, where the lookup sentences replace the state
            // sentences.
            int nameGivenIndex = System.Convert.ToInt32(callerState == callerGaveNameState);

            VL.Lib.Collections.Spread<string> stateNames;
            VL.Lib.Collections.Spread<string> stateInstructions;
            VL.Lib.Collections.Spread<string> stateSentenceTemplates;
            // Only the state names, instructions and sentence templates are used from the parsed
            // table. They must line up by position. Instructions and templates are walked
            // together, and the index found among the names later picks from the other two.
            SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz splitStates = __p_OvhagJWrfQINUuz0FdHRej.Update(StatesTSV_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> _, out stateNames, out VL.Lib.Collections.Spread<int> _, out VL.Lib.Collections.Spread<int> _, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> _, out VL.Lib.Collections.Spread<string> _, out VL.Lib.Collections.Spread<string> _, out VL.Lib.Collections.Spread<bool> _, out VL.Lib.Collections.Spread<bool> _, out VL.Lib.Collections.Spread<bool> _, out stateInstructions, out stateSentenceTemplates);

            int recNumber;
            string recCase;
            // recNumber fills the NUMBER placeholder and recCase selects the help text for
            // SPECIALCASE.
            Input_In.GetRecProperties(out recNumber, out string _, out bool _, out recCase, out bool _);
            // Number as text for string replacement; for example, 42 becomes "42".
            string recNumberText = VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)recNumber);

            // Help texts whose key matches the recognised special case
            System.ReadOnlySpan<string>.Enumerator keyEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(helpKeys).GetEnumerator();
            System.ReadOnlySpan<string>.Enumerator helpTextEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(helpTexts).GetEnumerator();
            // Builder seeded with the previous matches, so an unchanged result can be recognised
            // by reference in the immutable branch.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> matchingBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__cp_Mnd1LntxkIcMHT40DY6eB8, 16);
            VL.Lib.Collections.Spread<string> matchingHelpTexts;
            try {
                // Both enumerators must advance. With 3 keys and 2 texts, only the first 2 pairs
                // are checked.
                while (keyEnumerator.MoveNext() && helpTextEnumerator.MoveNext()) {
                    string key = keyEnumerator.Current;
                    string helpText = helpTextEnumerator.Current;
                    // Exact, case-sensitive match. With recCase "spelling" only the third help
                    // text is collected; duplicate keys would collect several texts.
                    if (key == recCase) {
                        matchingBuilder.Add(helpText);
                    }
                }
            } finally {
                // Committed in finally, so the spread is produced even if the loop throws.
                matchingHelpTexts = matchingBuilder.Commit();
            }
            string specialCaseText;
            // The last matching text wins. With no match, specialCaseText is the empty default and
            // SPECIALCASE is simply removed from the templates.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<string>(matchingHelpTexts, "", out VL.Lib.Collections.Spread<string> _, out specialCaseText);

            // The switch hint applies in RecAnswerToLong or OpBusyAnswer.
            bool needsSwitchHint = (callerState == answerTooLongState) | (callerState == opBusyAnswerState);
            int patchboardTarget;
            // The second output of the patchboard flags is the target that is compared against -1.
            Input_In.GetPatchboardFlags(out bool _, out patchboardTarget, out bool _, out bool _, out float _, out bool _, out bool _, out bool _);
            // Becomes 1 only when a hint is needed and the target differs from -1. For example,
            // OpBusyAnswer with target 2 gives 1, while the same state with target -1 gives 0.
            int switchHintIndex = System.Convert.ToInt32(needsSwitchHint & (patchboardTarget != busyTargetIndex));

            // Build the help instruction and the expected sentence of every state
            System.ReadOnlySpan<string>.Enumerator instructionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(stateInstructions).GetEnumerator();
            System.ReadOnlySpan<string>.Enumerator templateEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(stateSentenceTemplates).GetEnumerator();
            // The loop manager field is null after creation, so the first call starts from a new
            // empty manager.
            VL.Lib.Runtime.ImmutableLifetimeManager instructionsLoop = __loop_KbcfOStNH1uLQiut7tABzR ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            // The iterator hands out the stored per-row state in order and collects the states
            // used in this call.
            VL.Lib.Runtime.ImmutableLifetimeManager.Iterator instructionsIterator = instructionsLoop.GetIterator(base.__GetContext__());
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> helpInstructionsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__cp_FXJBaPbrIXYK9tiEhKzQNN, 16);
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> sentencesBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__cp_OLHDgdvpndeLzmlr4hGPJ3, 16);
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<bool> hasSentenceBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_F3gsFZLykrQLdIUiCY8eOs, 16);
            VL.Lib.Collections.Spread<string> helpInstructions;
            VL.Lib.Collections.Spread<string> sentences;
            VL.Lib.Collections.Spread<bool> hasSentenceFlags;
            try {
                // Stops at the shorter of instructions and templates, so an extra instruction
                // without a template produces no row in any output.
                while (instructionEnumerator.MoveNext() && templateEnumerator.MoveNext()) {
                    string instruction = instructionEnumerator.Current;
                    string template = templateEnumerator.Current;
                    InstructionsLoopState state;
                    // A row beyond the previous call's count gets fresh empty choice spreads,
                    // registered with the iterator.
                    if (!instructionsIterator.MoveNext<InstructionsLoopState>(out state)) {
                        state = new InstructionsLoopState() {
                            HintChoices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(),
                            InstructionChoices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()
                        };
                        instructionsIterator.Add(state);
                    }
                    // NUMBER and SPECIALCASE are the placeholders. The other two strings are the
                    // spoken prefix and the switch hint.
                    string numberPlaceholder = __slot_PTFb8qh00slMw32LyBNnHG;
                    string specialCasePlaceholder = __slot_Cw8t2LsKyWgLBfRzRjMFP4;
                    string speakPrefix = __slot_CpfWPUgyJSQLkFoyWNfHfX;
                    string switchHint = __slot_Frm2Yn3mTOzLjQyytj2Jjz;
                    string withNumber;
                    string sentence;
                    // NUMBER is replaced before SPECIALCASE, so a help text containing NUMBER
                    // keeps it literally. For example, template "Call NUMBER, SPECIALCASE" with
                    // recNumber 42 and special-case text "x" gives "Call 42, x".
                    _CoreLibBasics_.Primitive.String._Operations_.Replace(template, numberPlaceholder, recNumberText, out withNumber);
                    _CoreLibBasics_.Primitive.String._Operations_.Replace(withNumber, specialCasePlaceholder, specialCaseText, out sentence);
                    // An empty template, or one holding only SPECIALCASE when no help text
                    // matched, gives an empty sentence. Such a row keeps its plain instruction and
                    // is dropped from the sentence candidates.
                    bool hasSentence = sentence.Length > 0;
                    int hasSentenceIndex = System.Convert.ToInt32(hasSentence);
                    // Spoken prompt: the static prefix followed directly by the sentence.
                    string speakInstruction = VL.Lib.Primitive.StringExtensions.Plus(speakPrefix, sentence);
                    // Switch hint, a carriage return, then the spoken prompt, so the hint appears
                    // on its own line before it.
                    string switchInstruction = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(switchHint, VL.Lib.Primitive.StringExtensions.CR), speakInstruction);

                    // Seeded from this row's previous choices, so an unchanged pair can come back
                    // as the same instance.
                    VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> hintBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(state.HintChoices, 2);
                    hintBuilder.Add(speakInstruction);
                    hintBuilder.Add(switchInstruction);
                    VL.Lib.Collections.Spread<string> hintChoices = hintBuilder.Commit();
                    string hint;
                    // Index 0 picks the plain prompt and 1 the version with the switch hint. The
                    // index is the same for every row in one call.
                    _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(switchHintIndex, hintChoices, out hint);

                    VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> instructionBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(state.InstructionChoices, 2);
                    instructionBuilder.Add(instruction);
                    instructionBuilder.Add(hint);
                    VL.Lib.Collections.Spread<string> instructionChoices = instructionBuilder.Commit();
                    string helpInstruction;
                    // Index 0 keeps the table's own instruction and 1 uses the prompt. Rows with a
                    // sentence get the prompt; rows without keep the instruction.
                    _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(hasSentenceIndex, instructionChoices, out helpInstruction);

                    // In an immutable context the row state is replaced by a copy only when a
                    // choice spread changed. In a mutable context it is updated in place.
                    if (base.__GetContext__().IsImmutable) {
                        if (!object.ReferenceEquals(hintChoices, state.HintChoices) || !object.ReferenceEquals(instructionChoices, state.InstructionChoices)) {
                            state = new InstructionsLoopState(state) {
                                HintChoices = hintChoices,
                                InstructionChoices = instructionChoices
                            };
                        }
                    } else {
                        state.HintChoices = hintChoices;
                        state.InstructionChoices = instructionChoices;
                    }
                    // Hands the possibly new state back to the iterator for this position.
                    instructionsIterator.Update(state);
                    // Each output gets exactly one entry per row, so the three spreads stay
                    // aligned with the state order that CurrentStateIndex refers to.
                    helpInstructionsBuilder.Add(helpInstruction);
                    sentencesBuilder.Add(sentence);
                    hasSentenceBuilder.Add(hasSentence);
                }
            } finally {
                // Commit yields the manager stored for the next call; the other builders are
                // committed alongside it.
                instructionsLoop = instructionsIterator.Commit();
                helpInstructions = helpInstructionsBuilder.Commit();
                sentences = sentencesBuilder.Commit();
                hasSentenceFlags = hasSentenceBuilder.Commit();
            }

            VL.Lib.Collections.Spread<string> filteredSentences;
            // Keeps only the sentences whose flag is true. For example, sentences ["a", "", "b"]
            // become ["a", "b"], so positions here no longer match row indices.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<string>, string, VL.Lib.Collections.Spread<bool>>(sentences, hasSentenceFlags, out filteredSentences);
            // Seeded with the previous pair, so an unchanged pair keeps its instance.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<string>> sentenceChoicesBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr, 2);
            sentenceChoicesBuilder.Add(filteredSentences);
            sentenceChoicesBuilder.Add(lookupSentences);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> sentenceChoices = sentenceChoicesBuilder.Commit();
            VL.Lib.Collections.Spread<string> stateSentences;
            // Index 0 uses the filtered state sentences; index 1, in CallerGaveName, uses the
            // lookup sentences.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<string>, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(nameGivenIndex, sentenceChoices, out stateSentences);

            // Numbers 0..199 as candidate sentences while a number is expected
            VL.Lib.Collections.Spread<int> numberRange;
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt rangeNode = __p_Sovv4pQ0L7MNI2jNn0Ez2H.Update(0, 200, out numberRange);
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> numberTextBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__cp_JiupZc8twQRNxI4KyXfnBz, 16);
            VL.Lib.Collections.Spread<string> numberTexts;
            try {
                System.ReadOnlySpan<int> numbers = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(numberRange);
                // Each number becomes its decimal text, so numbers are compared as strings against
                // the recognised text.
                for (int i = 0; i < numbers.Length; i++) {
                    numberTextBuilder.Add(VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)numbers[i]));
                }
            } finally {
                numberTexts = numberTextBuilder.Commit();
            }
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<string>> candidateChoicesBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31, 2);
            candidateChoicesBuilder.Add(stateSentences);
            candidateChoicesBuilder.Add(numberTexts);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> candidateChoices = candidateChoicesBuilder.Commit();
            VL.Lib.Collections.Spread<string> candidateSentences;
            // Index 1, in OpReadsNumber or SomethingRepeated, scores the number strings instead of
            // the sentence list chosen above.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<string>, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(showNumbersIndex, candidateChoices, out candidateSentences);

            // Score each candidate against the recognised text
            VL.Lib.Runtime.ImmutableLifetimeManager scoringLoop = __loop_EweHUFPiRJRPwa5sKXZj6H ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            VL.Lib.Runtime.ImmutableLifetimeManager.Iterator scoringIterator = scoringLoop.GetIterator(base.__GetContext__());
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<float> scoreBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__cp_VRMKTXOrczbOCeDnvWzSUs, 16);
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<ScoredSentence_R> scoredBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ScoredSentence_R>(__cp_IlYknE4aesxLP0J82DeahO, 16);
            VL.Lib.Collections.Spread<float> scores;
            VL.Lib.Collections.Spread<ScoredSentence_R> scoredSentences;
            // These two locals are passed by ref to every GetSimilarity call in the loop, so they
            // carry over from one candidate to the next. similarity is read right after each call.
            SimMetricsCore.API.IStringMetric cachedMetric = default;
            float similarity = default;
            try {
                System.ReadOnlySpan<string> candidates = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(candidateSentences);
                for (int i = 0; i < candidates.Length; i++) {
                    string candidate = candidates[i];
                    ScoringLoopState scoring;
                    // A new candidate position gets its own set of metric nodes under
                    // sub-contexts. Positions reused from the previous call keep theirs.
                    if (!scoringIterator.MoveNext<ScoringLoopState>(out scoring)) {
                        scoringIterator.Add(scoring = new ScoringLoopState());
                        scoring.Levenshtein = _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FcVViTPqorlQAz896bivLl", 156089u));
                        scoring.Jaro = _VL_Text_SimMetrics_.Text.Metrics.Jaro_DrcW6V6F6QmOXG2v7r86Hc.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BQpG5XwowQcHkXOUU6L3aP", 156129u));
                        scoring.JaroWinkler = _VL_Text_SimMetrics_.Text.Metrics.JaroWinkler_Qz1VyqzW42QN7Z3jdFYX0t.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S9oyUm4BdLpV1DwMcmJ1Bh", 156140u));
                    }
                    SimMetricsCore.API.IStringMetric metric;
                    // Only the Levenshtein node's metric is used for scoring. The call can return
                    // a different node instance, which is stored back below.
                    _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc levenshtein = scoring.Levenshtein.Get(out metric);
                    // Compares the candidate with the recognised text; a higher similarity means
                    // closer text.
                    _VL_Text_SimMetrics_.Text.Metrics.IStringMetric._Operations_.GetSimilarity(metric, candidate, recognizedText, ref cachedMetric, ref similarity);
                    // Candidate and score are paired so they can be sorted together.
                    ScoredSentence_R scored = ScoredSentence_R.CreateDefault().Set(candidate, similarity);
                    // In an immutable context the loop state is replaced only when the Levenshtein
                    // node instance changed.
                    if (base.__GetContext__().IsImmutable) {
                        if (!object.ReferenceEquals(levenshtein, scoring.Levenshtein)) {
                            scoring = new ScoringLoopState(scoring) {
                                Levenshtein = levenshtein
                            };
                        }
                    } else {
                        scoring.Levenshtein = levenshtein;
                    }
                    scoringIterator.Update(scoring);
                    // Scores and pairs are added in candidate order, one each per candidate.
                    scoreBuilder.Add(similarity);
                    scoredBuilder.Add(scored);
                }
            } finally {
                scoringLoop = scoringIterator.Commit();
                scores = scoreBuilder.Commit();
                scoredSentences = scoredBuilder.Commit();
            }

            string currentHelpInstruction;
            // Help instruction at the index stored by the previous call. An empty spread yields
            // the empty default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(helpInstructions, "", currentStateIndex, out currentHelpInstruction);
            SimMetricsCore.API.IStringMetric expectedMetric;
            // Separate Levenshtein node for the expected sentence, outside the candidate loop.
            _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc levenshteinNode = __p_R2DM1lPu9h2OSQe0MrBagr.Get(out expectedMetric);
            string expectedSentence;
            // Expected sentence at the same previous-call index, taken from the unfiltered
            // sentences so the position matches the row.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(sentences, "", currentStateIndex, out expectedSentence);
            SimMetricsCore.API.IStringMetric expectedMetricCache = default;
            float expectedScore = default;
            // Uses fresh cache and result locals, so this score does not reuse values left by the
            // candidate loop.
            _VL_Text_SimMetrics_.Text.Metrics.IStringMetric._Operations_.GetSimilarity(expectedMetric, recognizedText, expectedSentence, ref expectedMetricCache, ref expectedScore);
            // True only when something was recognised and its similarity to the expected sentence
            // exceeds 0.38. A score of exactly 0.38 gives false.
            bool isExpected = recognized & (expectedScore > scoreThreshold);

            // Captured so the sort key delegate can make this registry current when it runs
            // without one.
            VL.Core.ServiceRegistry fallbackRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;
            VL.Lib.Collections.Spread<ScoredSentence_R> sortedSentences = default;
            // Sorts the scored candidates by score, highest first because the static flag is true.
            _VL_Collections_.Collections.Spread._Operations_.OrderBy<ScoredSentence_R, float>(scoredSentences, descending, new System.Func<ScoredSentence_R, float>((ScoredSentence_R scoredSentence) => {
                using (VL.Core.ServiceRegistry.CurrentSubscription subscription = fallbackRegistry.MakeCurrentIfNone()) {
                    string text;
                    float score;
                    scoredSentence.Get(out text, out score);
                    return score;
                }
            }), ref sortedSentences);

            ScoredSentence_R best;
            // The first entry after sorting is the best candidate. With no candidates the default
            // record is used.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<ScoredSentence_R>(sortedSentences, ScoredSentence_R.CreateDefault(), out VL.Lib.Collections.Spread<ScoredSentence_R> _, out best);
            string bestText;
            float bestScore;
            best.Get(out bestText, out bestScore);
            // For example, a best score of 0.61 gives index 1 and the best text. A score of 0.38
            // or lower gives index 0 and an empty sentence.
            int bestIndex = System.Convert.ToInt32(bestScore > scoreThreshold);
            // Index 0 is the empty string and index 1 the best text.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<string> selectionBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe, 2);
            selectionBuilder.Add("");
            selectionBuilder.Add(bestText);
            VL.Lib.Collections.Spread<string> selectionChoices = selectionBuilder.Commit();
            string selectedSentence;
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(bestIndex, selectionChoices, out selectedSentence);

            int voiceTarget;
            // Reads the same patchboard output that patchboardTarget held earlier in the call.
            Input_In.GetPatchboardFlags(out bool _, out voiceTarget, out bool _, out bool _, out float _, out bool _, out bool _, out bool _);
            _SpreadStateMachine_.Main.Caller_C updatedCaller = caller;
            // The voice sentence is written into the caller only when the target equals the static
            // -1. Otherwise the caller passes on with only the help instruction changed.
            if (voiceTarget == voiceTargetIndex) {
                updatedCaller = caller.SetVoiceSentence(isExpected, selectedSentence, recognized);
            }
            // The help instruction is set on every call, whichever branch was taken above.
            _SpreadStateMachine_.Main.Caller_C outputCaller = updatedCaller.SetHelpInstructions(currentHelpInstruction);
            bool monoFlopOutput;
            // Fed with isExpected and 1f. Only its first output is kept, for change detection.
            _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlop = __p_DHeGLKuEkrJNM6CboCwWfC.Update(isExpected, 1f, true, false, out monoFlopOutput, out bool _);
            bool voiceFlag = default;
            string voiceText = default;
            bool voiceRecognized = default;
            // Reads back the voice sentence of updatedCaller: the values just set, or the caller's
            // own when the write was skipped.
            updatedCaller.GetVoiceSentence(ref voiceFlag, ref voiceText, ref voiceRecognized);

            // Index of the caller's current state
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> indexBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_R4203rjGxlwLkmB4zhxw82, 16);
            VL.Lib.Collections.Spread<int> stateIndices;
            try {
                System.ReadOnlySpan<string> names = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(stateNames);
                for (int i = 0; i < names.Length; i++) {
                    // Collects every position whose name equals the caller's state. For example,
                    // names [A, B, A] with state A give [0, 2].
                    if (callerState == names[i]) {
                        indexBuilder.Add(i);
                    }
                }
            } finally {
                stateIndices = indexBuilder.Commit();
            }
            int stateIndex;
            // The last match wins, 2 in that example. With no match the index falls back to 0, the
            // first state.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(stateIndices, 0, out VL.Lib.Collections.Spread<int> _, out stateIndex);

            string replaced;
            // Runs the static regex replacement and keeps the result in a field.
            _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj replaceNode = __p_T2VHFPNOoKAL5y57UpIIbQ.Update(regexInput, regexPattern, regexReplacement, __c_Rhn87BDvee1N9h6ARaVZT9, out replaced);

            // Both outputs are set before the stored state is handled, so both branches below
            // return the same values.
            Output_Out = outputCaller;
            Sentence_Out = selectedSentence;
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee result = this;
            // In an immutable context, if every result equals its stored value (strings by value;
            // spreads, nodes and loop managers by reference), this instance is returned; otherwise
            // a copy receives the new results. In a mutable context the results overwrite this
            // instance's fields.
            if (base.__GetContext__().IsImmutable) {
                SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee copy;
                if (!(recognizedText != __slot_LnA1e4owjsYOzfmLCZ1ip5) && !(callerState != __slot_ADhMA0ChrESOZ8rgs8djXe) && object.ReferenceEquals(splitStates, __p_OvhagJWrfQINUuz0FdHRej) && !(recCase != __slot_F1TVT9qYNnpQIWYiZSELou) && object.ReferenceEquals(matchingHelpTexts, __cp_Mnd1LntxkIcMHT40DY6eB8) && !(callerState != __slot_LSaJ53xI8XVLHWR3a4m0J3) && object.ReferenceEquals(instructionsLoop, __loop_KbcfOStNH1uLQiut7tABzR) && object.ReferenceEquals(helpInstructions, __cp_FXJBaPbrIXYK9tiEhKzQNN) && object.ReferenceEquals(sentences, __cp_OLHDgdvpndeLzmlr4hGPJ3) && object.ReferenceEquals(hasSentenceFlags, __cp_F3gsFZLykrQLdIUiCY8eOs) && object.ReferenceEquals(sentenceChoices, __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr) && object.ReferenceEquals(rangeNode, __p_Sovv4pQ0L7MNI2jNn0Ez2H) && object.ReferenceEquals(numberTexts, __cp_JiupZc8twQRNxI4KyXfnBz) && object.ReferenceEquals(candidateChoices, __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31) && object.ReferenceEquals(scoringLoop, __loop_EweHUFPiRJRPwa5sKXZj6H) && object.ReferenceEquals(scores, __cp_VRMKTXOrczbOCeDnvWzSUs) && object.ReferenceEquals(scoredSentences, __cp_IlYknE4aesxLP0J82DeahO) && object.ReferenceEquals(levenshteinNode, __p_R2DM1lPu9h2OSQe0MrBagr) && object.ReferenceEquals(selectionChoices, __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe) && voiceTarget == __slot_EV1cZIlXQdqLTg0KEDcQOM && patchboardTarget == __slot_DlzB55c1RiJMVJgXBHLKQP && !(callerState != __slot_D0iaJnuz3oSOyoN2puPDVK) && expectedScore == __slot_LQVLvem6HEiMiIbfMsILgO && object.ReferenceEquals(monoFlop, __p_DHeGLKuEkrJNM6CboCwWfC) && monoFlopOutput == __slot_KG1s1ydwQfwQQgxzOaDmy0 && !(bestText != __slot_SN6m6iNrepqNpZXfCIZeGN) && bestScore == __slot_EILv6OGdoH6N1BOopvrG9k && !(selectedSentence != __slot_KM2BAjQmxGeNOCoeuJFLCX) && !(selectedSentence != __slot_IlEfQaLC579MukwWUBAxci) && voiceFlag == __slot_BriadYMizrpN6QQYN5d3JP && !(voiceText != __slot_IlnID6nfByzON40CvOUk0m) && voiceRecognized == __slot_PgQCTitv3jVOvxQSiVd7eb && object.ReferenceEquals(stateIndices, __cp_R4203rjGxlwLkmB4zhxw82) && stateIndex == CurrentStateIndex && object.ReferenceEquals(stateNames, __slot_CgdVGXg52VCNMkzKNyDsEk) && object.ReferenceEquals(candidateSentences, __slot_A9o63W9bTtePsOBvDfFDzq) && object.ReferenceEquals(replaceNode, __p_T2VHFPNOoKAL5y57UpIIbQ) && !(replaced != __slot_GoPof9DR2fiOltCEphv7gY)) {
                    copy = result;
                } else {
                    // The copy constructor takes all stored fields from this instance. The
                    // assignments below then replace them with this call's results.
                    copy = new SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(this);
                    copy.__slot_LnA1e4owjsYOzfmLCZ1ip5 = recognizedText;
                    copy.__slot_ADhMA0ChrESOZ8rgs8djXe = callerState;
                    copy.__p_OvhagJWrfQINUuz0FdHRej = splitStates;
                    copy.__slot_F1TVT9qYNnpQIWYiZSELou = recCase;
                    copy.__cp_Mnd1LntxkIcMHT40DY6eB8 = matchingHelpTexts;
                    copy.__slot_LSaJ53xI8XVLHWR3a4m0J3 = callerState;
                    copy.__loop_KbcfOStNH1uLQiut7tABzR = instructionsLoop;
                    copy.__cp_FXJBaPbrIXYK9tiEhKzQNN = helpInstructions;
                    copy.__cp_OLHDgdvpndeLzmlr4hGPJ3 = sentences;
                    copy.__cp_F3gsFZLykrQLdIUiCY8eOs = hasSentenceFlags;
                    copy.__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = sentenceChoices;
                    copy.__p_Sovv4pQ0L7MNI2jNn0Ez2H = rangeNode;
                    copy.__cp_JiupZc8twQRNxI4KyXfnBz = numberTexts;
                    copy.__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = candidateChoices;
                    copy.__loop_EweHUFPiRJRPwa5sKXZj6H = scoringLoop;
                    copy.__cp_VRMKTXOrczbOCeDnvWzSUs = scores;
                    copy.__cp_IlYknE4aesxLP0J82DeahO = scoredSentences;
                    copy.__p_R2DM1lPu9h2OSQe0MrBagr = levenshteinNode;
                    copy.__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = selectionChoices;
                    copy.__slot_EV1cZIlXQdqLTg0KEDcQOM = voiceTarget;
                    copy.__slot_DlzB55c1RiJMVJgXBHLKQP = patchboardTarget;
                    copy.__slot_D0iaJnuz3oSOyoN2puPDVK = callerState;
                    copy.__slot_LQVLvem6HEiMiIbfMsILgO = expectedScore;
                    copy.__p_DHeGLKuEkrJNM6CboCwWfC = monoFlop;
                    copy.__slot_KG1s1ydwQfwQQgxzOaDmy0 = monoFlopOutput;
                    copy.__slot_SN6m6iNrepqNpZXfCIZeGN = bestText;
                    copy.__slot_EILv6OGdoH6N1BOopvrG9k = bestScore;
                    copy.__slot_KM2BAjQmxGeNOCoeuJFLCX = selectedSentence;
                    copy.__slot_IlEfQaLC579MukwWUBAxci = selectedSentence;
                    copy.__slot_BriadYMizrpN6QQYN5d3JP = voiceFlag;
                    copy.__slot_IlnID6nfByzON40CvOUk0m = voiceText;
                    copy.__slot_PgQCTitv3jVOvxQSiVd7eb = voiceRecognized;
                    copy.__cp_R4203rjGxlwLkmB4zhxw82 = stateIndices;
                    // The index found now becomes the one the next call reads at its start.
                    copy.CurrentStateIndex = stateIndex;
                    copy.__slot_CgdVGXg52VCNMkzKNyDsEk = stateNames;
                    copy.__slot_A9o63W9bTtePsOBvDfFDzq = candidateSentences;
                    copy.__p_T2VHFPNOoKAL5y57UpIIbQ = replaceNode;
                    copy.__slot_GoPof9DR2fiOltCEphv7gY = replaced;
                }
                result = copy;
            } else {
                // In a mutable context the same assignments as in the copy branch are made on this
                // instance.
                __slot_LnA1e4owjsYOzfmLCZ1ip5 = recognizedText;
                __slot_ADhMA0ChrESOZ8rgs8djXe = callerState;
                __p_OvhagJWrfQINUuz0FdHRej = splitStates;
                __slot_F1TVT9qYNnpQIWYiZSELou = recCase;
                __cp_Mnd1LntxkIcMHT40DY6eB8 = matchingHelpTexts;
                __slot_LSaJ53xI8XVLHWR3a4m0J3 = callerState;
                __loop_KbcfOStNH1uLQiut7tABzR = instructionsLoop;
                __cp_FXJBaPbrIXYK9tiEhKzQNN = helpInstructions;
                __cp_OLHDgdvpndeLzmlr4hGPJ3 = sentences;
                __cp_F3gsFZLykrQLdIUiCY8eOs = hasSentenceFlags;
                __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = sentenceChoices;
                __p_Sovv4pQ0L7MNI2jNn0Ez2H = rangeNode;
                __cp_JiupZc8twQRNxI4KyXfnBz = numberTexts;
                __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = candidateChoices;
                __loop_EweHUFPiRJRPwa5sKXZj6H = scoringLoop;
                __cp_VRMKTXOrczbOCeDnvWzSUs = scores;
                __cp_IlYknE4aesxLP0J82DeahO = scoredSentences;
                __p_R2DM1lPu9h2OSQe0MrBagr = levenshteinNode;
                __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = selectionChoices;
                __slot_EV1cZIlXQdqLTg0KEDcQOM = voiceTarget;
                __slot_DlzB55c1RiJMVJgXBHLKQP = patchboardTarget;
                __slot_D0iaJnuz3oSOyoN2puPDVK = callerState;
                __slot_LQVLvem6HEiMiIbfMsILgO = expectedScore;
                __p_DHeGLKuEkrJNM6CboCwWfC = monoFlop;
                __slot_KG1s1ydwQfwQQgxzOaDmy0 = monoFlopOutput;
                __slot_SN6m6iNrepqNpZXfCIZeGN = bestText;
                __slot_EILv6OGdoH6N1BOopvrG9k = bestScore;
                __slot_KM2BAjQmxGeNOCoeuJFLCX = selectedSentence;
                __slot_IlEfQaLC579MukwWUBAxci = selectedSentence;
                __slot_BriadYMizrpN6QQYN5d3JP = voiceFlag;
                __slot_IlnID6nfByzON40CvOUk0m = voiceText;
                __slot_PgQCTitv3jVOvxQSiVd7eb = voiceRecognized;
                __cp_R4203rjGxlwLkmB4zhxw82 = stateIndices;
                CurrentStateIndex = stateIndex;
                __slot_CgdVGXg52VCNMkzKNyDsEk = stateNames;
                __slot_A9o63W9bTtePsOBvDfFDzq = candidateSentences;
                __p_T2VHFPNOoKAL5y57UpIIbQ = replaceNode;
                __slot_GoPof9DR2fiOltCEphv7gY = replaced;
            }
            return result;
        }

        /// <summary>
        /// Creates each child node under its own sub-context and sets every stored result to an
        /// empty string, 0, false or an empty spread. The first Update therefore compares against
        /// non-null baselines.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee __Create__(VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before nested node creation goes any deeper.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz splitStates = SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OvhymJHhvYJDRju5KvZCmh", 156421u));
            _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj replace = _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T2DIYTUCiPHL1s30RdECoY", 157320u));
            _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc levenshtein = _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R2EK9xAh3e6IWUx7XjMpfm", 157734u));
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt range = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Sovq1iM4V8NSZ7dQy5Ok8X", 158028u));
            VL.Core.NodeContext monoFlopContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DHwCLLuDtjAFJ8DrsAlVpH", 158269u);
            // The MonoFlop node gets a default clock created here.
            VL.Lib.Animation.IClock clock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlop = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(monoFlopContext, clock);
            // Baselines match what an empty run would store: empty strings, zero scores and index
            // 0.
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee result = this;
            __slot_KM2BAjQmxGeNOCoeuJFLCX = "";
            __slot_EILv6OGdoH6N1BOopvrG9k = 0f;
            __slot_LnA1e4owjsYOzfmLCZ1ip5 = "";
            __slot_F1TVT9qYNnpQIWYiZSELou = "";
            __slot_GoPof9DR2fiOltCEphv7gY = "";
            __slot_ADhMA0ChrESOZ8rgs8djXe = "";
            __slot_LQVLvem6HEiMiIbfMsILgO = 0f;
            __slot_SN6m6iNrepqNpZXfCIZeGN = "";
            __slot_A9o63W9bTtePsOBvDfFDzq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_EV1cZIlXQdqLTg0KEDcQOM = 0;
            __slot_KG1s1ydwQfwQQgxzOaDmy0 = false;
            __slot_IlEfQaLC579MukwWUBAxci = "";
            __slot_IlnID6nfByzON40CvOUk0m = "";
            __slot_BriadYMizrpN6QQYN5d3JP = false;
            __slot_PgQCTitv3jVOvxQSiVd7eb = false;
            __slot_DlzB55c1RiJMVJgXBHLKQP = 0;
            __slot_CgdVGXg52VCNMkzKNyDsEk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_D0iaJnuz3oSOyoN2puPDVK = "";
            __slot_LSaJ53xI8XVLHWR3a4m0J3 = "";
            CurrentStateIndex = 0;
            __cp_Mnd1LntxkIcMHT40DY6eB8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_FXJBaPbrIXYK9tiEhKzQNN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_OLHDgdvpndeLzmlr4hGPJ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_F3gsFZLykrQLdIUiCY8eOs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_JiupZc8twQRNxI4KyXfnBz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_VRMKTXOrczbOCeDnvWzSUs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_IlYknE4aesxLP0J82DeahO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ScoredSentence_R>();
            __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_R4203rjGxlwLkmB4zhxw82 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_OvhagJWrfQINUuz0FdHRej = splitStates;
            __p_T2VHFPNOoKAL5y57UpIIbQ = replace;
            __p_R2DM1lPu9h2OSQe0MrBagr = levenshtein;
            __p_Sovv4pQ0L7MNI2jNn0Ez2H = range;
            __p_DHeGLKuEkrJNM6CboCwWfC = monoFlop;
            // Loop managers start null, and Update creates them on first use.
            __loop_KbcfOStNH1uLQiut7tABzR = null;
            __loop_EweHUFPiRJRPwa5sKXZj6H = null;
            return result;
        }

        /// <summary>
        /// Sets the same baselines as __Create__, but the child nodes come from their CreateDefault
        /// methods without a node context. The loop managers again start null.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee __CreateDefault__() {
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee result = this;
            __slot_KM2BAjQmxGeNOCoeuJFLCX = "";
            __slot_EILv6OGdoH6N1BOopvrG9k = 0f;
            __slot_LnA1e4owjsYOzfmLCZ1ip5 = "";
            __slot_F1TVT9qYNnpQIWYiZSELou = "";
            __slot_GoPof9DR2fiOltCEphv7gY = "";
            __slot_ADhMA0ChrESOZ8rgs8djXe = "";
            __slot_LQVLvem6HEiMiIbfMsILgO = 0f;
            __slot_SN6m6iNrepqNpZXfCIZeGN = "";
            __slot_A9o63W9bTtePsOBvDfFDzq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_EV1cZIlXQdqLTg0KEDcQOM = 0;
            __slot_KG1s1ydwQfwQQgxzOaDmy0 = false;
            __slot_IlEfQaLC579MukwWUBAxci = "";
            __slot_IlnID6nfByzON40CvOUk0m = "";
            __slot_BriadYMizrpN6QQYN5d3JP = false;
            __slot_PgQCTitv3jVOvxQSiVd7eb = false;
            __slot_DlzB55c1RiJMVJgXBHLKQP = 0;
            __slot_CgdVGXg52VCNMkzKNyDsEk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __slot_D0iaJnuz3oSOyoN2puPDVK = "";
            __slot_LSaJ53xI8XVLHWR3a4m0J3 = "";
            CurrentStateIndex = 0;
            __cp_Mnd1LntxkIcMHT40DY6eB8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_FXJBaPbrIXYK9tiEhKzQNN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_OLHDgdvpndeLzmlr4hGPJ3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_F3gsFZLykrQLdIUiCY8eOs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_JiupZc8twQRNxI4KyXfnBz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            __cp_VRMKTXOrczbOCeDnvWzSUs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_IlYknE4aesxLP0J82DeahO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ScoredSentence_R>();
            __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_R4203rjGxlwLkmB4zhxw82 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_OvhagJWrfQINUuz0FdHRej = SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz.CreateDefault();
            __loop_KbcfOStNH1uLQiut7tABzR = null;
            __p_Sovv4pQ0L7MNI2jNn0Ez2H = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_EweHUFPiRJRPwa5sKXZj6H = null;
            __p_R2DM1lPu9h2OSQe0MrBagr = _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc.CreateDefault();
            __p_DHeGLKuEkrJNM6CboCwWfC = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
            __p_T2VHFPNOoKAL5y57UpIIbQ = _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj.CreateDefault();
            return result;
        }

        /// <summary>
        /// Disposes the five child nodes and both loop managers, one shielded call each. The empty
        /// try puts all of them in a finally block.
        /// </summary>
        public void Dispose() {
            try {
            } finally {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OvhagJWrfQINUuz0FdHRej);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_KbcfOStNH1uLQiut7tABzR);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Sovv4pQ0L7MNI2jNn0Ez2H);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EweHUFPiRJRPwa5sKXZj6H);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R2DM1lPu9h2OSQe0MrBagr);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DHeGLKuEkrJNM6CboCwWfC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_T2VHFPNOoKAL5y57UpIIbQ);
            }
        }

        /// <summary>
        /// Interface entry point. It makes this object's service registry current if none is, then
        /// runs Dispose under it.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (VL.Core.ServiceRegistry.CurrentSubscription subscription = base.__GetServiceRegistry__().MakeCurrentIfNone()) {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its language default (null strings and spreads), so Update needs
        /// __Create__ or __CreateDefault__ to have run first.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee() {
        }

        /// <summary>
        /// Used by Create and CreateDefault; the context and identity go to the base object.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }

        /// <summary>
        /// Copies every stored field. The copy shares child nodes, loop managers and spreads with
        /// the original, so disposing one affects both.
        /// </summary>
        public SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee other) : base((VL.Core.VLObject)other) {
            __slot_KM2BAjQmxGeNOCoeuJFLCX = other.__slot_KM2BAjQmxGeNOCoeuJFLCX;
            __slot_EILv6OGdoH6N1BOopvrG9k = other.__slot_EILv6OGdoH6N1BOopvrG9k;
            __slot_LnA1e4owjsYOzfmLCZ1ip5 = other.__slot_LnA1e4owjsYOzfmLCZ1ip5;
            __slot_F1TVT9qYNnpQIWYiZSELou = other.__slot_F1TVT9qYNnpQIWYiZSELou;
            __slot_GoPof9DR2fiOltCEphv7gY = other.__slot_GoPof9DR2fiOltCEphv7gY;
            __slot_ADhMA0ChrESOZ8rgs8djXe = other.__slot_ADhMA0ChrESOZ8rgs8djXe;
            __slot_LQVLvem6HEiMiIbfMsILgO = other.__slot_LQVLvem6HEiMiIbfMsILgO;
            __slot_SN6m6iNrepqNpZXfCIZeGN = other.__slot_SN6m6iNrepqNpZXfCIZeGN;
            __slot_A9o63W9bTtePsOBvDfFDzq = other.__slot_A9o63W9bTtePsOBvDfFDzq;
            __slot_EV1cZIlXQdqLTg0KEDcQOM = other.__slot_EV1cZIlXQdqLTg0KEDcQOM;
            __slot_KG1s1ydwQfwQQgxzOaDmy0 = other.__slot_KG1s1ydwQfwQQgxzOaDmy0;
            __slot_IlEfQaLC579MukwWUBAxci = other.__slot_IlEfQaLC579MukwWUBAxci;
            __slot_IlnID6nfByzON40CvOUk0m = other.__slot_IlnID6nfByzON40CvOUk0m;
            __slot_BriadYMizrpN6QQYN5d3JP = other.__slot_BriadYMizrpN6QQYN5d3JP;
            __slot_PgQCTitv3jVOvxQSiVd7eb = other.__slot_PgQCTitv3jVOvxQSiVd7eb;
            __slot_DlzB55c1RiJMVJgXBHLKQP = other.__slot_DlzB55c1RiJMVJgXBHLKQP;
            __slot_CgdVGXg52VCNMkzKNyDsEk = other.__slot_CgdVGXg52VCNMkzKNyDsEk;
            __slot_D0iaJnuz3oSOyoN2puPDVK = other.__slot_D0iaJnuz3oSOyoN2puPDVK;
            __slot_LSaJ53xI8XVLHWR3a4m0J3 = other.__slot_LSaJ53xI8XVLHWR3a4m0J3;
            CurrentStateIndex = other.CurrentStateIndex;
            __p_OvhagJWrfQINUuz0FdHRej = other.__p_OvhagJWrfQINUuz0FdHRej;
            __cp_Mnd1LntxkIcMHT40DY6eB8 = other.__cp_Mnd1LntxkIcMHT40DY6eB8;
            __loop_KbcfOStNH1uLQiut7tABzR = other.__loop_KbcfOStNH1uLQiut7tABzR;
            __cp_FXJBaPbrIXYK9tiEhKzQNN = other.__cp_FXJBaPbrIXYK9tiEhKzQNN;
            __cp_OLHDgdvpndeLzmlr4hGPJ3 = other.__cp_OLHDgdvpndeLzmlr4hGPJ3;
            __cp_F3gsFZLykrQLdIUiCY8eOs = other.__cp_F3gsFZLykrQLdIUiCY8eOs;
            __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = other.__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr;
            __p_Sovv4pQ0L7MNI2jNn0Ez2H = other.__p_Sovv4pQ0L7MNI2jNn0Ez2H;
            __cp_JiupZc8twQRNxI4KyXfnBz = other.__cp_JiupZc8twQRNxI4KyXfnBz;
            __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = other.__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31;
            __loop_EweHUFPiRJRPwa5sKXZj6H = other.__loop_EweHUFPiRJRPwa5sKXZj6H;
            __cp_VRMKTXOrczbOCeDnvWzSUs = other.__cp_VRMKTXOrczbOCeDnvWzSUs;
            __cp_IlYknE4aesxLP0J82DeahO = other.__cp_IlYknE4aesxLP0J82DeahO;
            __p_R2DM1lPu9h2OSQe0MrBagr = other.__p_R2DM1lPu9h2OSQe0MrBagr;
            __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = other.__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe;
            __p_DHeGLKuEkrJNM6CboCwWfC = other.__p_DHeGLKuEkrJNM6CboCwWfC;
            __cp_R4203rjGxlwLkmB4zhxw82 = other.__cp_R4203rjGxlwLkmB4zhxw82;
            __p_T2VHFPNOoKAL5y57UpIIbQ = other.__p_T2VHFPNOoKAL5y57UpIIbQ;
        }

        /// <summary>
        /// Builds an updated instance from a name-to-value dictionary. Each field takes the value
        /// under its key when present and keeps its current value otherwise, then __WITH__ applies
        /// the full set.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_KM2BAjQmxGeNOCoeuJFLCX", ref __slot_KM2BAjQmxGeNOCoeuJFLCX),
                VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "__slot_EILv6OGdoH6N1BOopvrG9k", ref __slot_EILv6OGdoH6N1BOopvrG9k),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_LnA1e4owjsYOzfmLCZ1ip5", ref __slot_LnA1e4owjsYOzfmLCZ1ip5),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_F1TVT9qYNnpQIWYiZSELou", ref __slot_F1TVT9qYNnpQIWYiZSELou),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_GoPof9DR2fiOltCEphv7gY", ref __slot_GoPof9DR2fiOltCEphv7gY),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_ADhMA0ChrESOZ8rgs8djXe", ref __slot_ADhMA0ChrESOZ8rgs8djXe),
                VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "__slot_LQVLvem6HEiMiIbfMsILgO", ref __slot_LQVLvem6HEiMiIbfMsILgO),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_SN6m6iNrepqNpZXfCIZeGN", ref __slot_SN6m6iNrepqNpZXfCIZeGN),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_A9o63W9bTtePsOBvDfFDzq", ref __slot_A9o63W9bTtePsOBvDfFDzq),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_EV1cZIlXQdqLTg0KEDcQOM", ref __slot_EV1cZIlXQdqLTg0KEDcQOM),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KG1s1ydwQfwQQgxzOaDmy0", ref __slot_KG1s1ydwQfwQQgxzOaDmy0),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_IlEfQaLC579MukwWUBAxci", ref __slot_IlEfQaLC579MukwWUBAxci),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_IlnID6nfByzON40CvOUk0m", ref __slot_IlnID6nfByzON40CvOUk0m),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_BriadYMizrpN6QQYN5d3JP", ref __slot_BriadYMizrpN6QQYN5d3JP),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_PgQCTitv3jVOvxQSiVd7eb", ref __slot_PgQCTitv3jVOvxQSiVd7eb),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_DlzB55c1RiJMVJgXBHLKQP", ref __slot_DlzB55c1RiJMVJgXBHLKQP),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_CgdVGXg52VCNMkzKNyDsEk", ref __slot_CgdVGXg52VCNMkzKNyDsEk),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_D0iaJnuz3oSOyoN2puPDVK", ref __slot_D0iaJnuz3oSOyoN2puPDVK),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_LSaJ53xI8XVLHWR3a4m0J3", ref __slot_LSaJ53xI8XVLHWR3a4m0J3),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "CurrentStateIndex", ref CurrentStateIndex),
                VL.Core.CompilationHelper.GetValueOrExisting<SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz>(values, "__p_OvhymJHhvYJDRju5KvZCmh", ref __p_OvhagJWrfQINUuz0FdHRej),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_Mnd1LntxkIcMHT40DY6eB8", ref __cp_Mnd1LntxkIcMHT40DY6eB8),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, "__loop_KbcfOStNH1uLQiut7tABzR", ref __loop_KbcfOStNH1uLQiut7tABzR),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_FXJBaPbrIXYK9tiEhKzQNN", ref __cp_FXJBaPbrIXYK9tiEhKzQNN),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_OLHDgdvpndeLzmlr4hGPJ3", ref __cp_OLHDgdvpndeLzmlr4hGPJ3),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_F3gsFZLykrQLdIUiCY8eOs", ref __cp_F3gsFZLykrQLdIUiCY8eOs),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr", ref __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_Sovq1iM4V8NSZ7dQy5Ok8X", ref __p_Sovv4pQ0L7MNI2jNn0Ez2H),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__cp_JiupZc8twQRNxI4KyXfnBz", ref __cp_JiupZc8twQRNxI4KyXfnBz),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31", ref __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, "__loop_EweHUFPiRJRPwa5sKXZj6H", ref __loop_EweHUFPiRJRPwa5sKXZj6H),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__cp_VRMKTXOrczbOCeDnvWzSUs", ref __cp_VRMKTXOrczbOCeDnvWzSUs),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<ScoredSentence_R>>(values, "__cp_IlYknE4aesxLP0J82DeahO", ref __cp_IlYknE4aesxLP0J82DeahO),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc>(values, "__p_R2EK9xAh3e6IWUx7XjMpfm", ref __p_R2DM1lPu9h2OSQe0MrBagr),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe", ref __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe),
                VL.Core.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>(values, "__p_DHwCLLuDtjAFJ8DrsAlVpH", ref __p_DHeGLKuEkrJNM6CboCwWfC),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_R4203rjGxlwLkmB4zhxw82", ref __cp_R4203rjGxlwLkmB4zhxw82),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj>(values, "__p_T2DIYTUCiPHL1s30RdECoY", ref __p_T2VHFPNOoKAL5y57UpIIbQ));
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when all
        /// values equal the current ones and a modified copy otherwise. In a mutable context it
        /// assigns them to this instance and returns it.
        /// </summary>
        internal SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee __WITH__(string __slot_KM2BAjQmxGeNOCoeuJFLCX, float __slot_EILv6OGdoH6N1BOopvrG9k, string __slot_LnA1e4owjsYOzfmLCZ1ip5, string __slot_F1TVT9qYNnpQIWYiZSELou, string __slot_GoPof9DR2fiOltCEphv7gY, string __slot_ADhMA0ChrESOZ8rgs8djXe, float __slot_LQVLvem6HEiMiIbfMsILgO, string __slot_SN6m6iNrepqNpZXfCIZeGN, VL.Lib.Collections.Spread<string> __slot_A9o63W9bTtePsOBvDfFDzq, int __slot_EV1cZIlXQdqLTg0KEDcQOM, bool __slot_KG1s1ydwQfwQQgxzOaDmy0, string __slot_IlEfQaLC579MukwWUBAxci, string __slot_IlnID6nfByzON40CvOUk0m, bool __slot_BriadYMizrpN6QQYN5d3JP, bool __slot_PgQCTitv3jVOvxQSiVd7eb, int __slot_DlzB55c1RiJMVJgXBHLKQP, VL.Lib.Collections.Spread<string> __slot_CgdVGXg52VCNMkzKNyDsEk, string __slot_D0iaJnuz3oSOyoN2puPDVK, string __slot_LSaJ53xI8XVLHWR3a4m0J3, int CurrentStateIndex, SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz __p_OvhagJWrfQINUuz0FdHRej, VL.Lib.Collections.Spread<string> __cp_Mnd1LntxkIcMHT40DY6eB8, VL.Lib.Runtime.ImmutableLifetimeManager __loop_KbcfOStNH1uLQiut7tABzR, VL.Lib.Collections.Spread<string> __cp_FXJBaPbrIXYK9tiEhKzQNN, VL.Lib.Collections.Spread<string> __cp_OLHDgdvpndeLzmlr4hGPJ3, VL.Lib.Collections.Spread<bool> __cp_F3gsFZLykrQLdIUiCY8eOs, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Sovv4pQ0L7MNI2jNn0Ez2H, VL.Lib.Collections.Spread<string> __cp_JiupZc8twQRNxI4KyXfnBz, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31, VL.Lib.Runtime.ImmutableLifetimeManager __loop_EweHUFPiRJRPwa5sKXZj6H, VL.Lib.Collections.Spread<float> __cp_VRMKTXOrczbOCeDnvWzSUs, VL.Lib.Collections.Spread<ScoredSentence_R> __cp_IlYknE4aesxLP0J82DeahO, _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc __p_R2DM1lPu9h2OSQe0MrBagr, VL.Lib.Collections.Spread<string> __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe, _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_DHeGLKuEkrJNM6CboCwWfC, VL.Lib.Collections.Spread<int> __cp_R4203rjGxlwLkmB4zhxw82, _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj __p_T2VHFPNOoKAL5y57UpIIbQ) {
            SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee result = this;
            if (base.__GetContext__().IsImmutable) {
                SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee copy;
                // Strings and numbers are compared by value; spreads, nodes and loop managers by
                // reference.
                if (!(__slot_KM2BAjQmxGeNOCoeuJFLCX != this.__slot_KM2BAjQmxGeNOCoeuJFLCX) && __slot_EILv6OGdoH6N1BOopvrG9k == this.__slot_EILv6OGdoH6N1BOopvrG9k && !(__slot_LnA1e4owjsYOzfmLCZ1ip5 != this.__slot_LnA1e4owjsYOzfmLCZ1ip5) && !(__slot_F1TVT9qYNnpQIWYiZSELou != this.__slot_F1TVT9qYNnpQIWYiZSELou) && !(__slot_GoPof9DR2fiOltCEphv7gY != this.__slot_GoPof9DR2fiOltCEphv7gY) && !(__slot_ADhMA0ChrESOZ8rgs8djXe != this.__slot_ADhMA0ChrESOZ8rgs8djXe) && __slot_LQVLvem6HEiMiIbfMsILgO == this.__slot_LQVLvem6HEiMiIbfMsILgO && !(__slot_SN6m6iNrepqNpZXfCIZeGN != this.__slot_SN6m6iNrepqNpZXfCIZeGN) && object.ReferenceEquals(__slot_A9o63W9bTtePsOBvDfFDzq, this.__slot_A9o63W9bTtePsOBvDfFDzq) && __slot_EV1cZIlXQdqLTg0KEDcQOM == this.__slot_EV1cZIlXQdqLTg0KEDcQOM && __slot_KG1s1ydwQfwQQgxzOaDmy0 == this.__slot_KG1s1ydwQfwQQgxzOaDmy0 && !(__slot_IlEfQaLC579MukwWUBAxci != this.__slot_IlEfQaLC579MukwWUBAxci) && !(__slot_IlnID6nfByzON40CvOUk0m != this.__slot_IlnID6nfByzON40CvOUk0m) && __slot_BriadYMizrpN6QQYN5d3JP == this.__slot_BriadYMizrpN6QQYN5d3JP && __slot_PgQCTitv3jVOvxQSiVd7eb == this.__slot_PgQCTitv3jVOvxQSiVd7eb && __slot_DlzB55c1RiJMVJgXBHLKQP == this.__slot_DlzB55c1RiJMVJgXBHLKQP && object.ReferenceEquals(__slot_CgdVGXg52VCNMkzKNyDsEk, this.__slot_CgdVGXg52VCNMkzKNyDsEk) && !(__slot_D0iaJnuz3oSOyoN2puPDVK != this.__slot_D0iaJnuz3oSOyoN2puPDVK) && !(__slot_LSaJ53xI8XVLHWR3a4m0J3 != this.__slot_LSaJ53xI8XVLHWR3a4m0J3) && CurrentStateIndex == this.CurrentStateIndex && object.ReferenceEquals(__p_OvhagJWrfQINUuz0FdHRej, this.__p_OvhagJWrfQINUuz0FdHRej) && object.ReferenceEquals(__cp_Mnd1LntxkIcMHT40DY6eB8, this.__cp_Mnd1LntxkIcMHT40DY6eB8) && object.ReferenceEquals(__loop_KbcfOStNH1uLQiut7tABzR, this.__loop_KbcfOStNH1uLQiut7tABzR) && object.ReferenceEquals(__cp_FXJBaPbrIXYK9tiEhKzQNN, this.__cp_FXJBaPbrIXYK9tiEhKzQNN) && object.ReferenceEquals(__cp_OLHDgdvpndeLzmlr4hGPJ3, this.__cp_OLHDgdvpndeLzmlr4hGPJ3) && object.ReferenceEquals(__cp_F3gsFZLykrQLdIUiCY8eOs, this.__cp_F3gsFZLykrQLdIUiCY8eOs) && object.ReferenceEquals(__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr, this.__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr) && object.ReferenceEquals(__p_Sovv4pQ0L7MNI2jNn0Ez2H, this.__p_Sovv4pQ0L7MNI2jNn0Ez2H) && object.ReferenceEquals(__cp_JiupZc8twQRNxI4KyXfnBz, this.__cp_JiupZc8twQRNxI4KyXfnBz) && object.ReferenceEquals(__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31, this.__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31) && object.ReferenceEquals(__loop_EweHUFPiRJRPwa5sKXZj6H, this.__loop_EweHUFPiRJRPwa5sKXZj6H) && object.ReferenceEquals(__cp_VRMKTXOrczbOCeDnvWzSUs, this.__cp_VRMKTXOrczbOCeDnvWzSUs) && object.ReferenceEquals(__cp_IlYknE4aesxLP0J82DeahO, this.__cp_IlYknE4aesxLP0J82DeahO) && object.ReferenceEquals(__p_R2DM1lPu9h2OSQe0MrBagr, this.__p_R2DM1lPu9h2OSQe0MrBagr) && object.ReferenceEquals(__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe, this.__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe) && object.ReferenceEquals(__p_DHeGLKuEkrJNM6CboCwWfC, this.__p_DHeGLKuEkrJNM6CboCwWfC) && object.ReferenceEquals(__cp_R4203rjGxlwLkmB4zhxw82, this.__cp_R4203rjGxlwLkmB4zhxw82) && object.ReferenceEquals(__p_T2VHFPNOoKAL5y57UpIIbQ, this.__p_T2VHFPNOoKAL5y57UpIIbQ)) {
                    copy = result;
                } else {
                    copy = new SelectPhraseByScoreAndModifyHelpInstructions_RBBjJTMkAujQTheDsxY6Ee(this);
                    copy.__slot_KM2BAjQmxGeNOCoeuJFLCX = __slot_KM2BAjQmxGeNOCoeuJFLCX;
                    copy.__slot_EILv6OGdoH6N1BOopvrG9k = __slot_EILv6OGdoH6N1BOopvrG9k;
                    copy.__slot_LnA1e4owjsYOzfmLCZ1ip5 = __slot_LnA1e4owjsYOzfmLCZ1ip5;
                    copy.__slot_F1TVT9qYNnpQIWYiZSELou = __slot_F1TVT9qYNnpQIWYiZSELou;
                    copy.__slot_GoPof9DR2fiOltCEphv7gY = __slot_GoPof9DR2fiOltCEphv7gY;
                    copy.__slot_ADhMA0ChrESOZ8rgs8djXe = __slot_ADhMA0ChrESOZ8rgs8djXe;
                    copy.__slot_LQVLvem6HEiMiIbfMsILgO = __slot_LQVLvem6HEiMiIbfMsILgO;
                    copy.__slot_SN6m6iNrepqNpZXfCIZeGN = __slot_SN6m6iNrepqNpZXfCIZeGN;
                    copy.__slot_A9o63W9bTtePsOBvDfFDzq = __slot_A9o63W9bTtePsOBvDfFDzq;
                    copy.__slot_EV1cZIlXQdqLTg0KEDcQOM = __slot_EV1cZIlXQdqLTg0KEDcQOM;
                    copy.__slot_KG1s1ydwQfwQQgxzOaDmy0 = __slot_KG1s1ydwQfwQQgxzOaDmy0;
                    copy.__slot_IlEfQaLC579MukwWUBAxci = __slot_IlEfQaLC579MukwWUBAxci;
                    copy.__slot_IlnID6nfByzON40CvOUk0m = __slot_IlnID6nfByzON40CvOUk0m;
                    copy.__slot_BriadYMizrpN6QQYN5d3JP = __slot_BriadYMizrpN6QQYN5d3JP;
                    copy.__slot_PgQCTitv3jVOvxQSiVd7eb = __slot_PgQCTitv3jVOvxQSiVd7eb;
                    copy.__slot_DlzB55c1RiJMVJgXBHLKQP = __slot_DlzB55c1RiJMVJgXBHLKQP;
                    copy.__slot_CgdVGXg52VCNMkzKNyDsEk = __slot_CgdVGXg52VCNMkzKNyDsEk;
                    copy.__slot_D0iaJnuz3oSOyoN2puPDVK = __slot_D0iaJnuz3oSOyoN2puPDVK;
                    copy.__slot_LSaJ53xI8XVLHWR3a4m0J3 = __slot_LSaJ53xI8XVLHWR3a4m0J3;
                    copy.CurrentStateIndex = CurrentStateIndex;
                    copy.__p_OvhagJWrfQINUuz0FdHRej = __p_OvhagJWrfQINUuz0FdHRej;
                    copy.__cp_Mnd1LntxkIcMHT40DY6eB8 = __cp_Mnd1LntxkIcMHT40DY6eB8;
                    copy.__loop_KbcfOStNH1uLQiut7tABzR = __loop_KbcfOStNH1uLQiut7tABzR;
                    copy.__cp_FXJBaPbrIXYK9tiEhKzQNN = __cp_FXJBaPbrIXYK9tiEhKzQNN;
                    copy.__cp_OLHDgdvpndeLzmlr4hGPJ3 = __cp_OLHDgdvpndeLzmlr4hGPJ3;
                    copy.__cp_F3gsFZLykrQLdIUiCY8eOs = __cp_F3gsFZLykrQLdIUiCY8eOs;
                    copy.__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr;
                    copy.__p_Sovv4pQ0L7MNI2jNn0Ez2H = __p_Sovv4pQ0L7MNI2jNn0Ez2H;
                    copy.__cp_JiupZc8twQRNxI4KyXfnBz = __cp_JiupZc8twQRNxI4KyXfnBz;
                    copy.__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31;
                    copy.__loop_EweHUFPiRJRPwa5sKXZj6H = __loop_EweHUFPiRJRPwa5sKXZj6H;
                    copy.__cp_VRMKTXOrczbOCeDnvWzSUs = __cp_VRMKTXOrczbOCeDnvWzSUs;
                    copy.__cp_IlYknE4aesxLP0J82DeahO = __cp_IlYknE4aesxLP0J82DeahO;
                    copy.__p_R2DM1lPu9h2OSQe0MrBagr = __p_R2DM1lPu9h2OSQe0MrBagr;
                    copy.__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe;
                    copy.__p_DHeGLKuEkrJNM6CboCwWfC = __p_DHeGLKuEkrJNM6CboCwWfC;
                    copy.__cp_R4203rjGxlwLkmB4zhxw82 = __cp_R4203rjGxlwLkmB4zhxw82;
                    copy.__p_T2VHFPNOoKAL5y57UpIIbQ = __p_T2VHFPNOoKAL5y57UpIIbQ;
                }
                result = copy;
            } else {
                // In a mutable context the values are assigned directly to this instance.
                this.__slot_KM2BAjQmxGeNOCoeuJFLCX = __slot_KM2BAjQmxGeNOCoeuJFLCX;
                this.__slot_EILv6OGdoH6N1BOopvrG9k = __slot_EILv6OGdoH6N1BOopvrG9k;
                this.__slot_LnA1e4owjsYOzfmLCZ1ip5 = __slot_LnA1e4owjsYOzfmLCZ1ip5;
                this.__slot_F1TVT9qYNnpQIWYiZSELou = __slot_F1TVT9qYNnpQIWYiZSELou;
                this.__slot_GoPof9DR2fiOltCEphv7gY = __slot_GoPof9DR2fiOltCEphv7gY;
                this.__slot_ADhMA0ChrESOZ8rgs8djXe = __slot_ADhMA0ChrESOZ8rgs8djXe;
                this.__slot_LQVLvem6HEiMiIbfMsILgO = __slot_LQVLvem6HEiMiIbfMsILgO;
                this.__slot_SN6m6iNrepqNpZXfCIZeGN = __slot_SN6m6iNrepqNpZXfCIZeGN;
                this.__slot_A9o63W9bTtePsOBvDfFDzq = __slot_A9o63W9bTtePsOBvDfFDzq;
                this.__slot_EV1cZIlXQdqLTg0KEDcQOM = __slot_EV1cZIlXQdqLTg0KEDcQOM;
                this.__slot_KG1s1ydwQfwQQgxzOaDmy0 = __slot_KG1s1ydwQfwQQgxzOaDmy0;
                this.__slot_IlEfQaLC579MukwWUBAxci = __slot_IlEfQaLC579MukwWUBAxci;
                this.__slot_IlnID6nfByzON40CvOUk0m = __slot_IlnID6nfByzON40CvOUk0m;
                this.__slot_BriadYMizrpN6QQYN5d3JP = __slot_BriadYMizrpN6QQYN5d3JP;
                this.__slot_PgQCTitv3jVOvxQSiVd7eb = __slot_PgQCTitv3jVOvxQSiVd7eb;
                this.__slot_DlzB55c1RiJMVJgXBHLKQP = __slot_DlzB55c1RiJMVJgXBHLKQP;
                this.__slot_CgdVGXg52VCNMkzKNyDsEk = __slot_CgdVGXg52VCNMkzKNyDsEk;
                this.__slot_D0iaJnuz3oSOyoN2puPDVK = __slot_D0iaJnuz3oSOyoN2puPDVK;
                this.__slot_LSaJ53xI8XVLHWR3a4m0J3 = __slot_LSaJ53xI8XVLHWR3a4m0J3;
                this.CurrentStateIndex = CurrentStateIndex;
                this.__p_OvhagJWrfQINUuz0FdHRej = __p_OvhagJWrfQINUuz0FdHRej;
                this.__cp_Mnd1LntxkIcMHT40DY6eB8 = __cp_Mnd1LntxkIcMHT40DY6eB8;
                this.__loop_KbcfOStNH1uLQiut7tABzR = __loop_KbcfOStNH1uLQiut7tABzR;
                this.__cp_FXJBaPbrIXYK9tiEhKzQNN = __cp_FXJBaPbrIXYK9tiEhKzQNN;
                this.__cp_OLHDgdvpndeLzmlr4hGPJ3 = __cp_OLHDgdvpndeLzmlr4hGPJ3;
                this.__cp_F3gsFZLykrQLdIUiCY8eOs = __cp_F3gsFZLykrQLdIUiCY8eOs;
                this.__pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr = __pin_group_Input_In_GYeVOZo3yDePzNWLtyxQgr;
                this.__p_Sovv4pQ0L7MNI2jNn0Ez2H = __p_Sovv4pQ0L7MNI2jNn0Ez2H;
                this.__cp_JiupZc8twQRNxI4KyXfnBz = __cp_JiupZc8twQRNxI4KyXfnBz;
                this.__pin_group_Input_In_GA9124WsIt8LW8xCjaxf31 = __pin_group_Input_In_GA9124WsIt8LW8xCjaxf31;
                this.__loop_EweHUFPiRJRPwa5sKXZj6H = __loop_EweHUFPiRJRPwa5sKXZj6H;
                this.__cp_VRMKTXOrczbOCeDnvWzSUs = __cp_VRMKTXOrczbOCeDnvWzSUs;
                this.__cp_IlYknE4aesxLP0J82DeahO = __cp_IlYknE4aesxLP0J82DeahO;
                this.__p_R2DM1lPu9h2OSQe0MrBagr = __p_R2DM1lPu9h2OSQe0MrBagr;
                this.__pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe = __pin_group_Input_In_KNgS8kY6BQ1LAIKfsXUbIe;
                this.__p_DHeGLKuEkrJNM6CboCwWfC = __p_DHeGLKuEkrJNM6CboCwWfC;
                this.__cp_R4203rjGxlwLkmB4zhxw82 = __cp_R4203rjGxlwLkmB4zhxw82;
                this.__p_T2VHFPNOoKAL5y57UpIIbQ = __p_T2VHFPNOoKAL5y57UpIIbQ;
            }
            return result;
        }

        /// <summary>
        /// True: candidates are ordered from the highest to the lowest score.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156290u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C1nlrLzwPrONbKNCkzsUY8", Name = "__slot_C1nlrLzwPrONbKNCkzsUY8")]
        public static bool __slot_C1nlrLzwPrONbKNCkzsUY8 = true;
        /// <summary>
        /// Special-case keys, matched exactly against the record's case string. Key i pairs with
        /// help text i.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157124u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LZyGMByhdxAPXpWH9KnLlQ", Name = "__slot_LZyGMByhdxAPXpWH9KnLlQ")]
        public static VL.Lib.Collections.Spread<string> __slot_LZyGMByhdxAPXpWH9KnLlQ = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">profession</Item>\r\n  <Item xmlns=\"\">similarname</Item>\r\n  <Item xmlns=\"\">spelling</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "LZyGMByhdxAPXpWH9KnLlQ");
        /// <summary>
        /// One help text per key above. The first two entries hold the same text, so profession and
        /// similarname produce the same substitution.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157148u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "COubJMztrnkO4YDtXTv8GN", Name = "__slot_COubJMztrnkO4YDtXTv8GN")]
        public static VL.Lib.Collections.Spread<string> __slot_COubJMztrnkO4YDtXTv8GN = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Ich habe zwei Personen mit gleichem Namen gefunden. Welche meinen Sie genau?</Item>\r\n  <Item xmlns=\"\">Ich habe zwei Personen mit gleichem Namen gefunden. Welche meinen Sie genau?</Item>\r\n  <Item xmlns=\"\">Bitte buchstabieren Sie.</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "COubJMztrnkO4YDtXTv8GN");
        /// <summary>
        /// Static input for the regex replacement.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157357u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DCfV3frxL8NLvNT30TstMP", Name = "__slot_DCfV3frxL8NLvNT30TstMP")]
        public static string __slot_DCfV3frxL8NLvNT30TstMP = "hello@!there34";
        /// <summary>
        /// Pattern \D matches any single non-digit character.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157367u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AntqdDVDvzZOr8ROqbR9gE", Name = "__slot_AntqdDVDvzZOr8ROqbR9gE")]
        public static string __slot_AntqdDVDvzZOr8ROqbR9gE = "\\D";
        /// <summary>
        /// Empty replacement, so every match is deleted; with the input above only "34" remains.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157384u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GtDSZ2i9mtZMD2GjmN0bIp", Name = "__slot_GtDSZ2i9mtZMD2GjmN0bIp")]
        public static string __slot_GtDSZ2i9mtZMD2GjmN0bIp = "";
        [VL.Core.ElementAttribute(TracingId = 157398u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "STRljwERLZUNg7F98tvdOY", Name = "__slot_STRljwERLZUNg7F98tvdOY")]
        public static string __slot_STRljwERLZUNg7F98tvdOY = "For a reference of the regex patterns, see:";
        [VL.Core.ElementAttribute(TracingId = 157422u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FYjBIDLdUANNfSMjO2lI45", Name = "__slot_FYjBIDLdUANNfSMjO2lI45")]
        public static string __slot_FYjBIDLdUANNfSMjO2lI45 = "https://docs.microsoft.com/en-us/dotnet/standard/base-types/regular-expression-language-quick-reference";
        /// <summary>
        /// Similarity threshold, compared with a strict greater-than for both the best candidate
        /// and the expected sentence.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157869u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "THvWJp3nR8cO9rj3WwjULb", Name = "__slot_THvWJp3nR8cO9rj3WwjULb")]
        public static float __slot_THvWJp3nR8cO9rj3WwjULb = 0.38f;
        /// <summary>
        /// Two fixed sentences scored instead of the state sentences while the caller is in
        /// CallerGaveName.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157954u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UtY9mjcaoQ8PtatvXQbNMS", Name = "__slot_UtY9mjcaoQ8PtatvXQbNMS")]
        public static VL.Lib.Collections.Spread<string> __slot_UtY9mjcaoQ8PtatvXQbNMS = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Bitte suchen Sie die Nummer im Abonenntenverzeichnis.</Item>\r\n  <Item xmlns=\"\">Ich schaue die Nummer nach.</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "UtY9mjcaoQ8PtatvXQbNMS");
        /// <summary>
        /// State in which the lookup sentences replace the state sentences.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157969u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NwwzkP8y836K993dCoFwQA", Name = "__slot_NwwzkP8y836K993dCoFwQA")]
        public static string __slot_NwwzkP8y836K993dCoFwQA = "CallerGaveName";
        /// <summary>
        /// One of the two states in which the number strings become the candidates.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157992u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "URCuSAkB5XePpfAskaDLVQ", Name = "__slot_URCuSAkB5XePpfAskaDLVQ")]
        public static string __slot_URCuSAkB5XePpfAskaDLVQ = "OpReadsNumber";
        /// <summary>
        /// The other state in which the number strings become the candidates.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158106u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TN9dE7CPAnGLwsNrkON6ST", Name = "__slot_TN9dE7CPAnGLwsNrkON6ST")]
        public static string __slot_TN9dE7CPAnGLwsNrkON6ST = "SomethingRepeated";
        /// <summary>
        /// Voice target that lets Update write the selected sentence into the caller.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 158265u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I7Ras1EpiFuOJ4l50hOsci", Name = "__slot_I7Ras1EpiFuOJ4l50hOsci")]
        public static int __slot_I7Ras1EpiFuOJ4l50hOsci = -1;
        /// <summary>
        /// One of the two states that call for the switch hint.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159319u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IyuM37AAtRQQK3OS42SNPP", Name = "__slot_IyuM37AAtRQQK3OS42SNPP")]
        public static string __slot_IyuM37AAtRQQK3OS42SNPP = "RecAnswerToLong";
        /// <summary>
        /// The other state that calls for the switch hint.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159344u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HJsSr5nPhE0MJt7wLgzzeA", Name = "__slot_HJsSr5nPhE0MJt7wLgzzeA")]
        public static string __slot_HJsSr5nPhE0MJt7wLgzzeA = "OpBusyAnswer";
        /// <summary>
        /// Target for which no switch hint is shown, even in those two states.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 159394u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OY8wnyjHLG3PjbS6Xjuy9o", Name = "__slot_OY8wnyjHLG3PjbS6Xjuy9o")]
        public static int __slot_OY8wnyjHLG3PjbS6Xjuy9o = -1;
        /// <summary>
        /// Placeholder replaced by the record number's text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156721u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PTFb8qh00slMw32LyBNnHG", Name = "__slot_PTFb8qh00slMw32LyBNnHG")]
        public static string __slot_PTFb8qh00slMw32LyBNnHG = "NUMBER";
        /// <summary>
        /// Placeholder replaced by the matching help text, or removed when none matches.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156755u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Cw8t2LsKyWgLBfRzRjMFP4", Name = "__slot_Cw8t2LsKyWgLBfRzRjMFP4")]
        public static string __slot_Cw8t2LsKyWgLBfRzRjMFP4 = "SPECIALCASE";
        /// <summary>
        /// Prefix placed before the sentence in the spoken prompt.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156883u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CpfWPUgyJSQLkFoyWNfHfX", Name = "__slot_CpfWPUgyJSQLkFoyWNfHfX")]
        public static string __slot_CpfWPUgyJSQLkFoyWNfHfX = "Bitte sprechen: ";
        /// <summary>
        /// Switch hint placed before the spoken prompt, separated from it by a carriage return.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 156971u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Frm2Yn3mTOzLjQyytj2Jjz", Name = "__slot_Frm2Yn3mTOzLjQyytj2Jjz")]
        public static string __slot_Frm2Yn3mTOzLjQyytj2Jjz = "Roten Kippschalter nach oben stellen.";
        /// <summary>
        /// Regex options passed to the replace node: Compiled.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 157348u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rhn87BDvee1N9h6ARaVZT9", Name = "Options", IsAutoGenerated = true)]
        public static System.Text.RegularExpressions.RegexOptions __c_Rhn87BDvee1N9h6ARaVZT9 = VL.Core.CompilationHelper.Deserialize<System.Text.RegularExpressions.RegexOptions>("Compiled", false, "Vem8dK2q4R9L8CyIzKfuEI", "Rhn87BDvee1N9h6ARaVZT9");

        /// <summary>
        /// Per-row state of the instructions loop. It holds the last hint and instruction choice
        /// spreads, reused as builder seeds so unchanged rows keep their instances. It owns nothing
        /// to release, so Dispose is empty.
        /// </summary>
        [System.Serializable]
        private sealed class InstructionsLoopState : System.IDisposable {
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<string> HintChoices;
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<string> InstructionChoices;

            public InstructionsLoopState() {
            }

            /// <summary>
            /// The copy shares both spreads with the original; Update then replaces whichever
            /// changed.
            /// </summary>
            public InstructionsLoopState(InstructionsLoopState other) {
                HintChoices = other.HintChoices;
                InstructionChoices = other.InstructionChoices;
            }

            void System.IDisposable.Dispose() {
            }
        }

        /// <summary>
        /// Per-candidate metric nodes, created together when a candidate position first appears and
        /// disposed together. Only the Levenshtein node feeds the scores.
        /// </summary>
        [System.Serializable]
        private sealed class ScoringLoopState : System.IDisposable {
            [VL.Core.ElementAttribute(TracingId = 156089u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FcVViTPqorlQAz896bivLl", Name = "Levenshtein", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc Levenshtein;
            [VL.Core.ElementAttribute(TracingId = 156129u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BQpG5XwowQcHkXOUU6L3aP", Name = "Jaro", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Text_SimMetrics_.Text.Metrics.Jaro_DrcW6V6F6QmOXG2v7r86Hc Jaro;
            [VL.Core.ElementAttribute(TracingId = 156140u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S9oyUm4BdLpV1DwMcmJ1Bh", Name = "JaroWinkler", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Text_SimMetrics_.Text.Metrics.JaroWinkler_Qz1VyqzW42QN7Z3jdFYX0t JaroWinkler;

            public ScoringLoopState() {
            }

            /// <summary>
            /// The copy shares all three nodes with the original; Update then replaces the
            /// Levenshtein node if it changed.
            /// </summary>
            public ScoringLoopState(ScoringLoopState other) {
                Levenshtein = other.Levenshtein;
                Jaro = other.Jaro;
                JaroWinkler = other.JaroWinkler;
            }

            /// <summary>
            /// Disposes all three nodes, each in its own shielded call.
            /// </summary>
            void System.IDisposable.Dispose() {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)Levenshtein);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)Jaro);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)JaroWinkler);
            }
        }
    }
}
