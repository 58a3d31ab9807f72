/*
 * Builds, on each Update call, one group entity of on-screen help for a set of callers. Update
 * reads each caller's state, number and channel, works out which caller is selected, and may
 * switch the selection to a caller on a touched channel. It then places text and a caller list
 * relative to a position returned by the touched-channel node, and gathers five child entities
 * under one group. Create or CreateDefault must run before Update, because they fill the child
 * node fields that Update calls. In an immutable context Update and __WITH__ return a changed
 * copy; otherwise they overwrite this instance. Dispose releases the seven child nodes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;

#pragma warning disable IDE1006 // Naming Styles
namespace _Main_.Main
{
    /// <summary>
    /// Each child node, committed spread and intermediate value lives in a field, so that one call
    /// can be compared with the next and an immutable copy can carry the whole state.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 168270u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sp2Z8TLmyYMNm7kCYGynHE", Name = "DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE")]
    public sealed class DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Rotation for the caller list transform. As a public static field it is shared by every
        /// instance. Update copies it into a local at the start of each call, so a change takes
        /// effect on the next call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 169013u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CZQJ09ZAF9AOQTNDrHmzvx", Name = "__slot_CZQJ09ZAF9AOQTNDrHmzvx")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_CZQJ09ZAF9AOQTNDrHmzvx = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0, -0.09, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "CZQJ09ZAF9AOQTNDrHmzvx");

        /// <summary>
        /// Offset added to the touched-channel position to place the caller list. For example, a
        /// position of (1, 0, 2) gives a caller list at (1.59, 1.17, 2.16).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 169045u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NtV2Mh21WmcPcmbje8nRq5", Name = "__slot_NtV2Mh21WmcPcmbje8nRq5")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_NtV2Mh21WmcPcmbje8nRq5 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0.59, 1.17, 0.16", false, "Vem8dK2q4R9L8CyIzKfuEI", "NtV2Mh21WmcPcmbje8nRq5");

        /// <summary>
        /// Index of the last selected caller, or -1 when none matched, from the previous Update. It
        /// is kept only so the immutable branch can tell whether anything changed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168280u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DED0H1cC6rkNn3V2ajWu30", Name = "__slot_DED0H1cC6rkNn3V2ajWu30")]
        public int __slot_DED0H1cC6rkNn3V2ajWu30;

        /// <summary>
        /// Caller number taken from the last match on the touched channel (-1 when there was none),
        /// stored for the same change check.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170526u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JRouRp3ZdEXOw0jX1STK3J", Name = "__slot_JRouRp3ZdEXOw0jX1STK3J")]
        public int __slot_JRouRp3ZdEXOw0jX1STK3J;

        /// <summary>
        /// Scale for the text transform. It is static like the other deserialized vectors, so it is
        /// the same for every instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 169092u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FcNfIk5rGgwPMYHqmW1cvW", Name = "__slot_FcNfIk5rGgwPMYHqmW1cvW")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_FcNfIk5rGgwPMYHqmW1cvW = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "FcNfIk5rGgwPMYHqmW1cvW");

        /// <summary>
        /// Rotation for the text transform. It is passed to TransformSRT unchanged, along with the
        /// scale and position.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 169105u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M816jgMYMWEOWXEFoNFyTX", Name = "__slot_M816jgMYMWEOWXEFoNFyTX")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_M816jgMYMWEOWXEFoNFyTX = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0.37, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "M816jgMYMWEOWXEFoNFyTX");

        /// <summary>
        /// Offset added to the touched-channel position to place the text. For a position of (1, 0,
        /// 2) the text sits at (1, 1.54, 2.03).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 169134u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T74wykL3oPRQUfe589qDiH", Name = "__slot_T74wykL3oPRQUfe589qDiH")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_T74wykL3oPRQUfe589qDiH = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0, 1.54, 0.03", false, "Vem8dK2q4R9L8CyIzKfuEI", "T74wykL3oPRQUfe589qDiH");

        /// <summary>
        /// Whether any caller's channel equalled the touched channel on the last call. The field is
        /// only read by the change check.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170532u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Brq47EcQmE1NHat26Nhtve", Name = "__slot_Brq47EcQmE1NHat26Nhtve")]
        public bool __slot_Brq47EcQmE1NHat26Nhtve;

        /// <summary>
        /// Positions returned by the touched-channel node on the last call. It is compared by
        /// reference, so a new spread with equal contents still counts as a change.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170613u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UX6yDmTbpiLQRQEk003Hkp", Name = "__slot_UX6yDmTbpiLQRQEk003Hkp")]
        public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_UX6yDmTbpiLQRQEk003Hkp;

        /// <summary>
        /// Position returned by the touched-channel node on the last call. Vector3 is a value type,
        /// so this is compared by value and not by reference.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170618u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JoC1OsSp2lhQdH1K2w42PM", Name = "__slot_JoC1OsSp2lhQdH1K2w42PM")]
        public global::Stride.Core.Mathematics.Vector3 __slot_JoC1OsSp2lhQdH1K2w42PM;

        /// <summary>
        /// Compared by exact string equality with each caller's first output. A caller whose value
        /// equals it is never marked selected.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168771u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QHCDuPBHZxRODZJBXkVKtz", Name = "__slot_QHCDuPBHZxRODZJBXkVKtz")]
        public static string __slot_QHCDuPBHZxRODZJBXkVKtz = "WaitingList";

        /// <summary>
        /// Last value read from GetShowARHints. Socket help and switch arrows both receive this
        /// value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170743u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ArjGkeavVvlPNROpxlm5xP", Name = "__slot_ArjGkeavVvlPNROpxlm5xP")]
        public bool __slot_ArjGkeavVvlPNROpxlm5xP;

        /// <summary>
        /// Last value read from GetShowCallList, which is passed to the channel display.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170748u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N8ZpkCNEU53Ns3uJyNttGx", Name = "__slot_N8ZpkCNEU53Ns3uJyNttGx")]
        public bool __slot_N8ZpkCNEU53Ns3uJyNttGx;

        /// <summary>
        /// Last value read from GetShowTeleprompter, which is passed to the text instructions.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170754u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BXUBgVP1bC1Mkj8w9cONuv", Name = "__slot_BXUBgVP1bC1Mkj8w9cONuv")]
        public bool __slot_BXUBgVP1bC1Mkj8w9cONuv;

        /// <summary>
        /// Committed spread of caller indices. The next Update hands it back to GetBuilder, and the
        /// reference comparison in the immutable branch checks whether Commit produced a different
        /// spread. The three fields below work the same way for the selection flags, numbers and
        /// channels.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_OM5J2xLe4wpOLvFS4xKnYP;

        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_DkLKjn50CBvODqKTcYQnRq;

        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_El5o4tP5FfvPKyAJAarnvP;

        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float> __cp_Stj0EsakXkyQLWcTH9PcHJ;

        /// <summary>
        /// Child node that turns ActiveComponents_In into a position, switch positions, a touched
        /// flag and a channel number. Update replaces this field with the instance that the child's
        /// Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170592u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VEMxr3xZ2GuAhgaceCIaj9", Name = "GetTouchedChannel", IsManaged = true, IsAutoGenerated = true)]
        public GetTouchedChannel_KvC0wggPjA3NPfFDW2capD __p_VEQjs7iP5KoNtkfayEHus1;

        /// <summary>
        /// Child node that draws text for the selected caller. It receives the text transform and
        /// the teleprompter setting.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168340u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EDx54JePdCXKCU9I31BRyR", Name = "ShowTextInstructions", IsManaged = true, IsAutoGenerated = true)]
        public ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc __p_EDn66DsTxFNOLE9L14FBbC;

        /// <summary>
        /// Child node that builds a socket help entity from the active components and the full
        /// caller list.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170625u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JS09e6142YlHcX13M5vuNb", Name = "SocketHelp", IsManaged = true, IsAutoGenerated = true)]
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE __p_JS63l4295AmPwV10C9xeIc;

        /// <summary>
        /// Committed spreads from the channel match loop. They are kept so the next call can hand
        /// them back to their builders and compare references.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_TgRyTqimGHUPL0vYjlcfXU;

        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_BBoTEBWWL1xOGG4IFg9uDs;

        /// <summary>
        /// Fixed scale for the caller list transform, shared by all instances. Unlike the text
        /// scale, Update reads it directly and does not copy it into a local first.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168988u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QwUP4GLxENsNTZDax0Xq1x", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_QwUP4GLxENsNTZDax0Xq1x = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "QwUP4GLxENsNTZDax0Xq1x");

        /// <summary>
        /// Child node that draws the caller list. It is the only child that gets SelectedCaller_In
        /// itself, and it produces the four button outputs.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168365u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ITwtAMk1iV0KMaSzPiaYfC", Name = "ShowCallerList", IsManaged = true, IsAutoGenerated = true)]
        public ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j __p_ITadNLr6aO3QGbBuOmsMbE;

        /// <summary>
        /// Child node that draws arrows at the switch positions for the selected caller.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168355u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TWX3R10jX54YziItgdRPRD", Name = "ShowSwitchArrowInstructions", IsManaged = true, IsAutoGenerated = true)]
        public ShowSwitchArrowInstructions_Up9Osi1kQASMuBktsohszg __p_TWE0C02gJ45MfnJdutEKQH;

        /// <summary>
        /// Child node that displays channels for the selected caller at the switch positions, gated
        /// by the call list setting.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 170297u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KPuSGqvpFs4EXb71pOxQ7K", Name = "DisplayChannels", IsManaged = true, IsAutoGenerated = true)]
        public DisplayChannels_CC3fd66eh8PPMgVLGpGYlM __p_KPbTTworSv2PMu26eGwQ0W;

        /// <summary>
        /// Group node that combines the five child entities into one entity. SetChildren and
        /// SetEnabled are applied to it on every call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 168289u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VAfSfjCeC0qKj6WMB4hc22", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VAxZjaDcB9xPv2XJW7ve24;

        /// <summary>
        /// Spread of the five child entities from the last call. It seeds the group children
        /// builder and takes part in the change check.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24;

        /// <summary>
        /// Entry point for a new instance in a given node context. It takes a fresh identity and
        /// then creates all child nodes through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE Create(VL.Core.NodeContext Node_Context)
        {
            // The new instance is built before __Create__, so that __Create__ can fill its fields
            // and return it.
            var _instance = new DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(Node_Context, NewIdentity());
            return _instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Entry point for a default instance. It uses the default NodeContext, and its child nodes
        /// come from their own CreateDefault methods rather than from sub-contexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE CreateDefault()
        {
            var _instance = new DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(VL.Core.NodeContext.Default, NewIdentity());
            return _instance.__CreateDefault__();
        }

        /// <summary>
        /// Runs one step. It rebuilds the selection from Callers_In, lets a touched channel change
        /// SelectedCaller_In, updates every child node, and returns the group entity and four
        /// button flags. Callers must use the returned instance, because in an immutable context it
        /// can be a new copy. Enabled_In only enables or disables the group; the child nodes are
        /// updated either way.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE Update(VL.Lib.Collections.Spread<global::_SpreadStateMachine_.Main.Caller_C> Callers_In,SelectedCaller_C SelectedCaller_In,System.Collections.Generic.IEnumerable<TouchControllerAdvanced2_C> Touch_Device_In,System.Collections.IEnumerable ActiveComponents_In,GameSettingsData_C GameSettingsData_In,[VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", /*explicitlySerialized =*/ false)]bool Enabled_In,out global::Stride.Engine.Entity Entity_Out,out bool ToSettings_Out,out bool StartGameButton_Out,out bool ToIdleButton_Out,out bool QuitGameButton_Out)
        {
            // The static vectors are read once into locals, so every use within this call sees the
            // same values.
            var textScale = __slot_FcNfIk5rGgwPMYHqmW1cvW;

            var textRotation = __slot_M816jgMYMWEOWXEFoNFyTX;

            var textOffset = __slot_T74wykL3oPRQUfe589qDiH;
            var callerListRotation = __slot_CZQJ09ZAF9AOQTNDrHmzvx;

            var callerListOffset = __slot_NtV2Mh21WmcPcmbje8nRq5;
            var selectedNumber = default(int);
// The selected caller's number is read before the loop and compared with every caller's number.
SelectedCaller_In.GetNumber(out selectedNumber);

            // Each builder starts from the spread committed on the previous call, so the committed
            // result can be compared by reference afterwards.
            var callerIndexBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_OM5J2xLe4wpOLvFS4xKnYP, 16);
            var isSelectedBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_DkLKjn50CBvODqKTcYQnRq, 16);
            var numberBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_El5o4tP5FfvPKyAJAarnvP, 16);
            var channelBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__cp_Stj0EsakXkyQLWcTH9PcHJ, 16);
            VL.Lib.Collections.Spread<int> callerIndices;
            VL.Lib.Collections.Spread<bool> isSelectedFlags;
            VL.Lib.Collections.Spread<int> numbers;
            VL.Lib.Collections.Spread<float> channels;
            // Commit sits in finally, so all four builders are committed and the spread locals are
            // assigned even if the loop throws.
            try
            {
                // This counter always equals i, so each entry records the caller's position in
                // Callers_In.
                int callerIndex = 0;
                var callerSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(Callers_In);
                // Walk the callers once and fill four spreads of equal length, one entry per
                // caller: its position in Callers_In, whether it matches the selected caller, its
                // number, and its channel. Later steps rely on these four staying
                // aligned by index.
                for (var i = 0; i < callerSpan.Length; i++)
                {
                    var caller = callerSpan[i];
                    // Of these outputs, state and number feed the selection test below; channel
                    // comes from the next call instead.
                    caller.GetCaller(out var state, out var sampleFinished, out var stateTime, out var flag, out var progress, out var waitsForOp, out var number, out var prefixNumber, out var firstName, out var lastName, out var sex, out var companyName, out var profession, out var pageIndex, out var pdNumbers, out var personalDirPageIndex, out var personalDirSC, out var personalDirSCProbability, out var timeoutScale, out var hangUp);
                    // A caller only counts as the selected one when its first string is not
                    // "WaitingList" and its number equals the selected caller's number.
                    // Callers still on the waiting list are never picked here, even if their
                    // number matches.
                    bool isNotWaiting = !(state == __slot_QHCDuPBHZxRODZJBXkVKtz);
                    bool numberMatches = number == selectedNumber;
                    bool isSelected = isNotWaiting && numberMatches;
                    // Only the channel from the patchboard flags is stored, as a float, for the
                    // touched-channel comparison.
                    caller.GetPatchboardFlags(out var redCable, out var toggleSwitchPos, out var redButton, out var blackButton, out var channel, out var connectedToOp, out var connectedToRec, out var connectedToWrongRec);
                    // All four builders are appended in the same iteration. That keeps entry k of
                    // each spread tied to caller k.
                    callerIndexBuilder.Add(callerIndex);
                    isSelectedBuilder.Add(isSelected);
                    numberBuilder.Add(number);
                    channelBuilder.Add(channel);
                    callerIndex++;
                }

            }
            finally
            {
                // The four spreads are committed here and kept in fields at the end of Update, for
                // reuse by the next call.
                callerIndices = callerIndexBuilder.Commit();
                isSelectedFlags = isSelectedBuilder.Commit();
                numbers = numberBuilder.Commit();
                channels = channelBuilder.Commit();
            }
            // Keeps the indices whose flag is true. For flags [false, true, false] over indices
            // [0, 1, 2], the result is [1].
            global::_VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<int>, int, VL.Lib.Collections.Spread<bool>>(callerIndices, isSelectedFlags, out var selectedIndices);
            // The last selected index wins when several callers match, and -1 is the result when
            // none does. For [1, 4] the result is 4.
            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(selectedIndices, -1, out var otherSelectedIndices, out var selectedIndex);
            // A new default caller is created on every call and serves as the fallback value for
            // GetSlice.
            var defaultCaller = global::_SpreadStateMachine_.Main.Caller_C.CreateDefault();
            // selectedCaller is taken from Callers_In before SetNumber may change the selection
            // below. The text, switch-arrow and channel nodes therefore show the selection as it
            // was at the start of this call.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::_SpreadStateMachine_.Main.Caller_C>(Callers_In, defaultCaller, selectedIndex, out var selectedCaller);
            // These locals only receive the outputs of the touched-channel node.
            var cabinetPosition = default(global::Stride.Core.Mathematics.Vector3);

            var switchPositions = default(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>);

            var channelTouched = default(bool);

            var channelIndex = default(int);
            // Returns the touched channel's position, the positions of all channels, a flag, and
            // the touched channel number. The flag gates the selection change below. The channel
            // number is compared against the callers' channels.
            var getTouchedChannel = __p_VEQjs7iP5KoNtkfayEHus1.Update(ActiveComponents_In,out cabinetPosition,out switchPositions,out channelTouched,out channelIndex);
            // The text is placed relative to the touched-channel position. Both offsets in this
            // method are added to that same position.
            global::Stride.Core.Mathematics.Vector3.Add(ref textOffset, ref cabinetPosition, out var textPosition);
            var textTransform = default(global::Stride.Core.Mathematics.Matrix);
            // The text transform is built from a default matrix with the scale, rotation and
            // translation applied by TransformSRT.
            global::_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), textScale, textRotation, textPosition, ref textTransform);
            var showTeleprompter = default(bool);
// Settings are read from GameSettingsData_In on every call, so a change to the settings shows up
// on the next Update.
GameSettingsData_In.GetShowTeleprompter(out showTeleprompter);
            // The returned node replaces the field at the end of Update. textEntity becomes the
            // first child of the group.
            var showTextInstructions = __p_EDn66DsTxFNOLE9L14FBbC.Update(selectedCaller,textTransform,showTeleprompter,out var textEntity);
            var showARHints = default(bool);
GameSettingsData_In.GetShowARHints(out showARHints);
            // Socket help is given the whole caller list and not only the selected caller, and it
            // depends on the AR hints setting.
            var socketHelp = __p_JS63l4295AmPwV10C9xeIc.Update(ActiveComponents_In,Callers_In,showARHints,out var socketHelpEntity);
            // The channel number becomes a float so that it can be compared with the callers'
            // channels. The comparison below is exact float equality, so a channel of 3.0 matches
            // channel 3, but a channel of 2.999 does not.
            float touchedChannel = channelIndex;
            // The enumerators run over the spreads committed above, so numbers[k] and channels[k]
            // belong to the same caller.
            var channelEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan(channels).GetEnumerator();
            var numberEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan(numbers).GetEnumerator();
            // These builders are also seeded with the spreads from the previous call.
            var touchedMatchBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_TgRyTqimGHUPL0vYjlcfXU, 16);
            var touchedIndexBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_BBoTEBWWL1xOGG4IFg9uDs, 16);
            VL.Lib.Collections.Spread<bool> touchedMatches;
            VL.Lib.Collections.Spread<int> touchedIndices;
            try
            {
                int matchIndex = 0;
                // Walk the channels and the numbers in step. Both come from the same
                // loop, so they have the same length. The loop stops at the shorter one if that
                // ever changes.
                while (channelEnumerator.MoveNext() && numberEnumerator.MoveNext())
                {
                    var callerChannel = channelEnumerator.Current;
                    var callerNumber = numberEnumerator.Current;
                    // Example: channels [2, 3, 3], numbers [10, 11, 12] and a touched channel 3
                    // give the numbers [11, 12].
                    var matches = callerChannel == touchedChannel;
                    // Only matches are recorded. As a result, touchedMatches holds only true
                    // values, and touchedIndices holds the numbers of the callers whose
                    // channel equals the touched channel.
                    if (matches)
                    {
                        touchedMatchBuilder.Add(matches);
                        touchedIndexBuilder.Add(callerNumber);
                    }

                    matchIndex++;
                }

            }
            finally
            {
                // Both spreads are committed in finally, so they exist even if the enumeration
                // throws.
                touchedMatches = touchedMatchBuilder.Commit();
                touchedIndices = touchedIndexBuilder.Commit();
            }
            // touchedMatches holds only true values, so OR is true exactly when at least one
            // caller is on the touched channel, and false for an empty spread.
            var anyMatch = VL.Lib.Collections.EnumerableNodes.OR(touchedMatches);
            // Both conditions are needed. Channel matches alone never change the selection unless
            // the node also reports a touch.
            var selectTouched = anyMatch && channelTouched;
            // Take the number of the last matching caller, or -1 if there is none. The -1
            // can never reach SetNumber, because the condition below is false whenever
            // touchedIndices is empty.
            global::_VL_Collections_.Collections.Spread._Operations_.SplitLast<int>(touchedIndices, -1, out var otherTouchedIndices, out var touchedNumber);
            // In the example above this sets the number to 12, the last match.
            if (selectTouched)
            {
                    // The selection is changed in place on the shared SelectedCaller_In. The
                    // caller list node below receives this object and sees the new number in the
                    // same call; the nodes given selectedCaller see it only on the next call.
                    SelectedCaller_In.SetNumber(touchedNumber);
            }

            // The caller list is placed relative to the same touched-channel position as the text,
            // with its own offset.
            global::Stride.Core.Mathematics.Vector3.Add(ref callerListOffset, ref cabinetPosition, out var callerListPosition);
            var callerListTransform = default(global::Stride.Core.Mathematics.Matrix);
            // Unlike the text transform, this one uses the fixed Scaling field.
            global::_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_QwUP4GLxENsNTZDax0Xq1x, callerListRotation, callerListPosition, ref callerListTransform);
            // The caller list node is always passed true here, regardless of Enabled_In.
            var showCallerListEnabled = true;
            // The caller list node is the source of all four button outputs, and it also receives
            // the touch devices.
            var showCallerList = __p_ITadNLr6aO3QGbBuOmsMbE.Update(callerListTransform,GameSettingsData_In,Callers_In,SelectedCaller_In,showCallerListEnabled,Touch_Device_In,out var callerListEntity,out var toSettings,out var startGame,out var toIdle,out var quitGame);
            // The switch arrows use the positions from the touched-channel node and the selected
            // caller taken before SetNumber.
            var showSwitchArrows = __p_TWE0C02gJ45MfnJdutEKQH.Update(switchPositions,selectedCaller,showARHints,out var switchArrowsEntity);
            var showCallList = default(bool);
			GameSettingsData_In.GetShowCallList(out showCallList);
            // The channel display receives the same switch positions and the selected caller.
            var displayChannels = __p_KPbTTworSv2PMu26eGwQ0W.Update(selectedCaller,switchPositions,showCallList,out var channelsEntity);
            // The group children are added in a fixed order: text, switch arrows, caller list,
            // channels, socket help. Any of the five entities is added as returned, without a
            // check.
            var groupChildrenBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24, 5);
            groupChildrenBuilder.Add(textEntity);
            groupChildrenBuilder.Add(switchArrowsEntity);
            groupChildrenBuilder.Add(callerListEntity);
            groupChildrenBuilder.Add(channelsEntity);
            groupChildrenBuilder.Add(socketHelpEntity);
            var groupChildren = groupChildrenBuilder.Commit();
            // SetChildren and SetEnabled return the group node to update. Only the node returned
            // by Update is stored back into the field.
            var groupWithChildren = __p_VAxZjaDcB9xPv2XJW7ve24.SetChildren(groupChildren);
            var enabledGroup = groupWithChildren.SetEnabled(Enabled_In);
            Stride.Engine.Entity groupEntity = default;
            // groupEntity is filled through ref by the group node's Update and becomes Entity_Out.
            var group = enabledGroup.Update(ref groupEntity);
            Entity_Out = groupEntity;
            // The button flags are passed through unchanged from the caller list node.
            ToSettings_Out = toSettings;
            StartGameButton_Out = startGame;
            ToIdleButton_Out = toIdle;
            QuitGameButton_Out = quitGame;
			var self = this;
			// In an immutable context this instance is never changed. A copy is made only when at
			// least one value differs from its field. Spreads and nodes are compared by reference,
			// and ints, bools and the vector by value.
			if (base.__GetContext__().IsImmutable)
			{
				if ((object) callerIndices != (object) __cp_OM5J2xLe4wpOLvFS4xKnYP || (object) isSelectedFlags != (object) __cp_DkLKjn50CBvODqKTcYQnRq || (object) numbers != (object) __cp_El5o4tP5FfvPKyAJAarnvP || (object) channels != (object) __cp_Stj0EsakXkyQLWcTH9PcHJ || selectedIndex != __slot_DED0H1cC6rkNn3V2ajWu30 || (object) getTouchedChannel != (object) __p_VEQjs7iP5KoNtkfayEHus1 || cabinetPosition != __slot_JoC1OsSp2lhQdH1K2w42PM || (object) showTextInstructions != (object) __p_EDn66DsTxFNOLE9L14FBbC || (object) socketHelp != (object) __p_JS63l4295AmPwV10C9xeIc || (object) switchPositions != (object) __slot_UX6yDmTbpiLQRQEk003Hkp || (object) touchedMatches != (object) __cp_TgRyTqimGHUPL0vYjlcfXU || (object) touchedIndices != (object) __cp_BBoTEBWWL1xOGG4IFg9uDs || touchedNumber != __slot_JRouRp3ZdEXOw0jX1STK3J || (object) showCallerList != (object) __p_ITadNLr6aO3QGbBuOmsMbE || (object) showSwitchArrows != (object) __p_TWE0C02gJ45MfnJdutEKQH || (object) displayChannels != (object) __p_KPbTTworSv2PMu26eGwQ0W || (object) groupChildren != (object) __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 || (object) group != (object) __p_VAxZjaDcB9xPv2XJW7ve24 || showCallList != __slot_N8ZpkCNEU53Ns3uJyNttGx || anyMatch != __slot_Brq47EcQmE1NHat26Nhtve || showARHints != __slot_ArjGkeavVvlPNROpxlm5xP || showTeleprompter != __slot_BXUBgVP1bC1Mkj8w9cONuv)
				{
					// The copy constructor copies every field. The lines below then overwrite each
					// one with this call's value, so fields that did not change keep the shared
					// reference.
					self = new DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(this);
					self.__cp_OM5J2xLe4wpOLvFS4xKnYP = callerIndices;
					self.__cp_DkLKjn50CBvODqKTcYQnRq = isSelectedFlags;
					self.__cp_El5o4tP5FfvPKyAJAarnvP = numbers;
					self.__cp_Stj0EsakXkyQLWcTH9PcHJ = channels;
					self.__slot_DED0H1cC6rkNn3V2ajWu30 = selectedIndex;
					self.__p_VEQjs7iP5KoNtkfayEHus1 = getTouchedChannel;
					self.__slot_JoC1OsSp2lhQdH1K2w42PM = cabinetPosition;
					self.__p_EDn66DsTxFNOLE9L14FBbC = showTextInstructions;
					self.__p_JS63l4295AmPwV10C9xeIc = socketHelp;
					self.__slot_UX6yDmTbpiLQRQEk003Hkp = switchPositions;
					self.__cp_TgRyTqimGHUPL0vYjlcfXU = touchedMatches;
					self.__cp_BBoTEBWWL1xOGG4IFg9uDs = touchedIndices;
					self.__slot_JRouRp3ZdEXOw0jX1STK3J = touchedNumber;
					self.__p_ITadNLr6aO3QGbBuOmsMbE = showCallerList;
					self.__p_TWE0C02gJ45MfnJdutEKQH = showSwitchArrows;
					self.__p_KPbTTworSv2PMu26eGwQ0W = displayChannels;
					self.__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = groupChildren;
					self.__p_VAxZjaDcB9xPv2XJW7ve24 = group;
					self.__slot_N8ZpkCNEU53Ns3uJyNttGx = showCallList;
					self.__slot_Brq47EcQmE1NHat26Nhtve = anyMatch;
					self.__slot_ArjGkeavVvlPNROpxlm5xP = showARHints;
					self.__slot_BXUBgVP1bC1Mkj8w9cONuv = showTeleprompter;
				}
			}
			else
			{
				// In a mutable context the fields are overwritten in place, and this instance is
				// returned.
				__cp_OM5J2xLe4wpOLvFS4xKnYP = callerIndices;
				__cp_DkLKjn50CBvODqKTcYQnRq = isSelectedFlags;
				__cp_El5o4tP5FfvPKyAJAarnvP = numbers;
				__cp_Stj0EsakXkyQLWcTH9PcHJ = channels;
				__slot_DED0H1cC6rkNn3V2ajWu30 = selectedIndex;
				__p_VEQjs7iP5KoNtkfayEHus1 = getTouchedChannel;
				__slot_JoC1OsSp2lhQdH1K2w42PM = cabinetPosition;
				__p_EDn66DsTxFNOLE9L14FBbC = showTextInstructions;
				__p_JS63l4295AmPwV10C9xeIc = socketHelp;
				__slot_UX6yDmTbpiLQRQEk003Hkp = switchPositions;
				__cp_TgRyTqimGHUPL0vYjlcfXU = touchedMatches;
				__cp_BBoTEBWWL1xOGG4IFg9uDs = touchedIndices;
				__slot_JRouRp3ZdEXOw0jX1STK3J = touchedNumber;
				__p_ITadNLr6aO3QGbBuOmsMbE = showCallerList;
				__p_TWE0C02gJ45MfnJdutEKQH = showSwitchArrows;
				__p_KPbTTworSv2PMu26eGwQ0W = displayChannels;
				__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = groupChildren;
				__p_VAxZjaDcB9xPv2XJW7ve24 = group;
				__slot_N8ZpkCNEU53Ns3uJyNttGx = showCallList;
				__slot_Brq47EcQmE1NHat26Nhtve = anyMatch;
				__slot_ArjGkeavVvlPNROpxlm5xP = showARHints;
				__slot_BXUBgVP1bC1Mkj8w9cONuv = showTeleprompter;
			}
            // The returned instance is either this or the new copy from the immutable branch.
            return self;
        }

        /// <summary>
        /// Creates the seven child nodes in sub-contexts, then sets every other field to its
        /// default. Create calls it on a new instance, and it returns that same instance.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE __Create__(VL.Core.NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when too little stack is left, so
            // deep nesting of nodes fails before the child nodes are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each sub-context is given the document id and the PersistentId and TracingId from
            // the matching field's attribute.
            var group_Create_out = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VAfSfjCeC0qKj6WMB4hc22", 168289u));
            var showTextInstructions_Create_out = ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EDx54JePdCXKCU9I31BRyR", 168340u));
            var showSwitchArrowInstructions_Create_out = ShowSwitchArrowInstructions_Up9Osi1kQASMuBktsohszg.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TWX3R10jX54YziItgdRPRD", 168355u));
            var showCallerList_Create_out = ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ITwtAMk1iV0KMaSzPiaYfC", 168365u));
            var displayChannels_Create_out = DisplayChannels_CC3fd66eh8PPMgVLGpGYlM.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KPuSGqvpFs4EXb71pOxQ7K", 170297u));
            var getTouchedChannel_Create_out = GetTouchedChannel_KvC0wggPjA3NPfFDW2capD.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VEMxr3xZ2GuAhgaceCIaj9", 170592u));
            var socketHelp_Create_out = SocketHelp_JACP9tkTSVgOHrwKWCe8lE.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JS09e6142YlHcX13M5vuNb", 170625u));
            var self = this;
            // Both index slots start at 0 and not -1, so the first change check compares against
            // 0.
            __slot_DED0H1cC6rkNn3V2ajWu30 = 0;
            __slot_JRouRp3ZdEXOw0jX1STK3J = 0;
            __slot_Brq47EcQmE1NHat26Nhtve = default(bool);
            // Every spread starts as a default spread and not null. The first GetBuilder calls and
            // reference comparisons therefore have a value to work with.
            __slot_UX6yDmTbpiLQRQEk003Hkp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_JoC1OsSp2lhQdH1K2w42PM = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_ArjGkeavVvlPNROpxlm5xP = default(bool);
            __slot_N8ZpkCNEU53Ns3uJyNttGx = default(bool);
            __slot_BXUBgVP1bC1Mkj8w9cONuv = default(bool);
            __cp_OM5J2xLe4wpOLvFS4xKnYP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_DkLKjn50CBvODqKTcYQnRq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_El5o4tP5FfvPKyAJAarnvP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_Stj0EsakXkyQLWcTH9PcHJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_TgRyTqimGHUPL0vYjlcfXU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_BBoTEBWWL1xOGG4IFg9uDs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            // Child nodes are assigned after the defaults. Each one must be set before Update
            // calls it.
            __p_VAxZjaDcB9xPv2XJW7ve24 = group_Create_out;
            __p_EDn66DsTxFNOLE9L14FBbC = showTextInstructions_Create_out;
            __p_TWE0C02gJ45MfnJdutEKQH = showSwitchArrowInstructions_Create_out;
            __p_ITadNLr6aO3QGbBuOmsMbE = showCallerList_Create_out;
            __p_KPbTTworSv2PMu26eGwQ0W = displayChannels_Create_out;
            __p_VEQjs7iP5KoNtkfayEHus1 = getTouchedChannel_Create_out;
            __p_JS63l4295AmPwV10C9xeIc = socketHelp_Create_out;
            return self;
        }

        /// <summary>
        /// Sets the same defaults as __Create__, but builds the child nodes with their own
        /// CreateDefault methods and without a node context.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE __CreateDefault__()
        {
            var self = this;
            __slot_DED0H1cC6rkNn3V2ajWu30 = 0;
            __slot_JRouRp3ZdEXOw0jX1STK3J = 0;
            __slot_Brq47EcQmE1NHat26Nhtve = default(bool);
            __slot_UX6yDmTbpiLQRQEk003Hkp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            __slot_JoC1OsSp2lhQdH1K2w42PM = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_ArjGkeavVvlPNROpxlm5xP = default(bool);
            __slot_N8ZpkCNEU53Ns3uJyNttGx = default(bool);
            __slot_BXUBgVP1bC1Mkj8w9cONuv = default(bool);
            __cp_OM5J2xLe4wpOLvFS4xKnYP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_DkLKjn50CBvODqKTcYQnRq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_El5o4tP5FfvPKyAJAarnvP = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __cp_Stj0EsakXkyQLWcTH9PcHJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __cp_TgRyTqimGHUPL0vYjlcfXU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_BBoTEBWWL1xOGG4IFg9uDs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            // Here the child nodes come from CreateDefault instead of Create with a sub-context.
            __p_VEQjs7iP5KoNtkfayEHus1 = GetTouchedChannel_KvC0wggPjA3NPfFDW2capD.CreateDefault();
            __p_EDn66DsTxFNOLE9L14FBbC = ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc.CreateDefault();
            __p_JS63l4295AmPwV10C9xeIc = SocketHelp_JACP9tkTSVgOHrwKWCe8lE.CreateDefault();
            __p_ITadNLr6aO3QGbBuOmsMbE = ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j.CreateDefault();
            __p_TWE0C02gJ45MfnJdutEKQH = ShowSwitchArrowInstructions_Up9Osi1kQASMuBktsohszg.CreateDefault();
            __p_KPbTTworSv2PMu26eGwQ0W = DisplayChannels_CC3fd66eh8PPMgVLGpGYlM.CreateDefault();
            __p_VAxZjaDcB9xPv2XJW7ve24 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return self;
        }

        /// <summary>
        /// Only the seven child nodes are released here, each through
        /// ShieldedDisposeForManagedFields. The spreads, slots and vectors are not touched.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The order is the field order of this class, not the creation order used in
                // __Create__.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VEQjs7iP5KoNtkfayEHus1);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EDn66DsTxFNOLE9L14FBbC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JS63l4295AmPwV10C9xeIc);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_ITadNLr6aO3QGbBuOmsMbE);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_TWE0C02gJ45MfnJdutEKQH);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KPbTTworSv2PMu26eGwQ0W);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VAxZjaDcB9xPv2XJW7ve24);
            }
        }
        /// <summary>
        /// Makes this instance's service registry current, unless one already is, for the length of
        /// the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var _1 = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its CLR default, so spreads and child nodes are null until
        /// __Create__ or __CreateDefault__ runs.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE()
        {
        }

        /// <summary>
        /// Passes the context and identity to VLObject without setting any fields of this class.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// A shallow copy: the copy and the original share the same child node instances and
        /// spreads, because only references are copied.
        /// </summary>
        public DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE other) : base(other)
        {
            __slot_DED0H1cC6rkNn3V2ajWu30 = other.__slot_DED0H1cC6rkNn3V2ajWu30;
            __slot_JRouRp3ZdEXOw0jX1STK3J = other.__slot_JRouRp3ZdEXOw0jX1STK3J;
            __slot_Brq47EcQmE1NHat26Nhtve = other.__slot_Brq47EcQmE1NHat26Nhtve;
            __slot_UX6yDmTbpiLQRQEk003Hkp = other.__slot_UX6yDmTbpiLQRQEk003Hkp;
            __slot_JoC1OsSp2lhQdH1K2w42PM = other.__slot_JoC1OsSp2lhQdH1K2w42PM;
            __slot_ArjGkeavVvlPNROpxlm5xP = other.__slot_ArjGkeavVvlPNROpxlm5xP;
            __slot_N8ZpkCNEU53Ns3uJyNttGx = other.__slot_N8ZpkCNEU53Ns3uJyNttGx;
            __slot_BXUBgVP1bC1Mkj8w9cONuv = other.__slot_BXUBgVP1bC1Mkj8w9cONuv;
            __cp_OM5J2xLe4wpOLvFS4xKnYP = other.__cp_OM5J2xLe4wpOLvFS4xKnYP;
            __cp_DkLKjn50CBvODqKTcYQnRq = other.__cp_DkLKjn50CBvODqKTcYQnRq;
            __cp_El5o4tP5FfvPKyAJAarnvP = other.__cp_El5o4tP5FfvPKyAJAarnvP;
            __cp_Stj0EsakXkyQLWcTH9PcHJ = other.__cp_Stj0EsakXkyQLWcTH9PcHJ;
            __p_VEQjs7iP5KoNtkfayEHus1 = other.__p_VEQjs7iP5KoNtkfayEHus1;
            __p_EDn66DsTxFNOLE9L14FBbC = other.__p_EDn66DsTxFNOLE9L14FBbC;
            __p_JS63l4295AmPwV10C9xeIc = other.__p_JS63l4295AmPwV10C9xeIc;
            __cp_TgRyTqimGHUPL0vYjlcfXU = other.__cp_TgRyTqimGHUPL0vYjlcfXU;
            __cp_BBoTEBWWL1xOGG4IFg9uDs = other.__cp_BBoTEBWWL1xOGG4IFg9uDs;
            __p_ITadNLr6aO3QGbBuOmsMbE = other.__p_ITadNLr6aO3QGbBuOmsMbE;
            __p_TWE0C02gJ45MfnJdutEKQH = other.__p_TWE0C02gJ45MfnJdutEKQH;
            __p_KPbTTworSv2PMu26eGwQ0W = other.__p_KPbTTworSv2PMu26eGwQ0W;
            __p_VAxZjaDcB9xPv2XJW7ve24 = other.__p_VAxZjaDcB9xPv2XJW7ve24;
            __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = other.__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24;
        }

        /// <summary>
        /// Builds the arguments for __WITH__ from a dictionary keyed by name. The current field is
        /// passed by ref as the existing value. For child nodes the keys use the PersistentId from
        /// the attribute, for example "__p_VEMxr3xZ2GuAhgaceCIaj9" for the touched-channel node.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The argument order must match the parameter order of __WITH__ exactly, because the
            // arguments are passed by position.
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_DED0H1cC6rkNn3V2ajWu30", ref __slot_DED0H1cC6rkNn3V2ajWu30),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_JRouRp3ZdEXOw0jX1STK3J", ref __slot_JRouRp3ZdEXOw0jX1STK3J),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Brq47EcQmE1NHat26Nhtve", ref __slot_Brq47EcQmE1NHat26Nhtve),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_UX6yDmTbpiLQRQEk003Hkp", ref __slot_UX6yDmTbpiLQRQEk003Hkp),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_JoC1OsSp2lhQdH1K2w42PM", ref __slot_JoC1OsSp2lhQdH1K2w42PM),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_ArjGkeavVvlPNROpxlm5xP", ref __slot_ArjGkeavVvlPNROpxlm5xP),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_N8ZpkCNEU53Ns3uJyNttGx", ref __slot_N8ZpkCNEU53Ns3uJyNttGx),VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_BXUBgVP1bC1Mkj8w9cONuv", ref __slot_BXUBgVP1bC1Mkj8w9cONuv),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_OM5J2xLe4wpOLvFS4xKnYP", ref __cp_OM5J2xLe4wpOLvFS4xKnYP),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_DkLKjn50CBvODqKTcYQnRq", ref __cp_DkLKjn50CBvODqKTcYQnRq),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_El5o4tP5FfvPKyAJAarnvP", ref __cp_El5o4tP5FfvPKyAJAarnvP),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_Stj0EsakXkyQLWcTH9PcHJ", ref __cp_Stj0EsakXkyQLWcTH9PcHJ),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_VEMxr3xZ2GuAhgaceCIaj9", ref __p_VEQjs7iP5KoNtkfayEHus1),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_EDx54JePdCXKCU9I31BRyR", ref __p_EDn66DsTxFNOLE9L14FBbC),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_JS09e6142YlHcX13M5vuNb", ref __p_JS63l4295AmPwV10C9xeIc),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_TgRyTqimGHUPL0vYjlcfXU", ref __cp_TgRyTqimGHUPL0vYjlcfXU),VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_BBoTEBWWL1xOGG4IFg9uDs", ref __cp_BBoTEBWWL1xOGG4IFg9uDs),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_ITwtAMk1iV0KMaSzPiaYfC", ref __p_ITadNLr6aO3QGbBuOmsMbE),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_TWX3R10jX54YziItgdRPRD", ref __p_TWE0C02gJ45MfnJdutEKQH),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_KPuSGqvpFs4EXb71pOxQ7K", ref __p_KPbTTworSv2PMu26eGwQ0W),VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_VAfSfjCeC0qKj6WMB4hc22", ref __p_VAxZjaDcB9xPv2XJW7ve24),VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_VAfSfjCeC0qKj6WMB4hc22", ref __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24));
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when nothing
        /// differs and a changed copy otherwise. In a mutable context it overwrites the fields and
        /// returns this.
        /// </summary>
        internal DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE __WITH__(int __slot_DED0H1cC6rkNn3V2ajWu30,int __slot_JRouRp3ZdEXOw0jX1STK3J,bool __slot_Brq47EcQmE1NHat26Nhtve,VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> __slot_UX6yDmTbpiLQRQEk003Hkp,global::Stride.Core.Mathematics.Vector3 __slot_JoC1OsSp2lhQdH1K2w42PM,bool __slot_ArjGkeavVvlPNROpxlm5xP,bool __slot_N8ZpkCNEU53Ns3uJyNttGx,bool __slot_BXUBgVP1bC1Mkj8w9cONuv,VL.Lib.Collections.Spread<int> __cp_OM5J2xLe4wpOLvFS4xKnYP,VL.Lib.Collections.Spread<bool> __cp_DkLKjn50CBvODqKTcYQnRq,VL.Lib.Collections.Spread<int> __cp_El5o4tP5FfvPKyAJAarnvP,VL.Lib.Collections.Spread<float> __cp_Stj0EsakXkyQLWcTH9PcHJ,GetTouchedChannel_KvC0wggPjA3NPfFDW2capD __p_VEQjs7iP5KoNtkfayEHus1,ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc __p_EDn66DsTxFNOLE9L14FBbC,SocketHelp_JACP9tkTSVgOHrwKWCe8lE __p_JS63l4295AmPwV10C9xeIc,VL.Lib.Collections.Spread<bool> __cp_TgRyTqimGHUPL0vYjlcfXU,VL.Lib.Collections.Spread<int> __cp_BBoTEBWWL1xOGG4IFg9uDs,ShowCallerList_KRP6LuFMQIiOLqk7RA4Y3j __p_ITadNLr6aO3QGbBuOmsMbE,ShowSwitchArrowInstructions_Up9Osi1kQASMuBktsohszg __p_TWE0C02gJ45MfnJdutEKQH,DisplayChannels_CC3fd66eh8PPMgVLGpGYlM __p_KPbTTworSv2PMu26eGwQ0W,global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VAxZjaDcB9xPv2XJW7ve24,VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24)
        {
			var self = this;
			if (base.__GetContext__().IsImmutable)
			{
				// Same comparison as in Update: references for spreads and nodes, values for ints
				// and bools. The vector is compared with the negated != operator.
				if (__slot_DED0H1cC6rkNn3V2ajWu30 == this.__slot_DED0H1cC6rkNn3V2ajWu30 && __slot_JRouRp3ZdEXOw0jX1STK3J == this.__slot_JRouRp3ZdEXOw0jX1STK3J && __slot_Brq47EcQmE1NHat26Nhtve == this.__slot_Brq47EcQmE1NHat26Nhtve && (object) __slot_UX6yDmTbpiLQRQEk003Hkp == (object) this.__slot_UX6yDmTbpiLQRQEk003Hkp && !(__slot_JoC1OsSp2lhQdH1K2w42PM != this.__slot_JoC1OsSp2lhQdH1K2w42PM) && __slot_ArjGkeavVvlPNROpxlm5xP == this.__slot_ArjGkeavVvlPNROpxlm5xP && __slot_N8ZpkCNEU53Ns3uJyNttGx == this.__slot_N8ZpkCNEU53Ns3uJyNttGx && __slot_BXUBgVP1bC1Mkj8w9cONuv == this.__slot_BXUBgVP1bC1Mkj8w9cONuv && (object) __cp_OM5J2xLe4wpOLvFS4xKnYP == (object) this.__cp_OM5J2xLe4wpOLvFS4xKnYP && (object) __cp_DkLKjn50CBvODqKTcYQnRq == (object) this.__cp_DkLKjn50CBvODqKTcYQnRq && (object) __cp_El5o4tP5FfvPKyAJAarnvP == (object) this.__cp_El5o4tP5FfvPKyAJAarnvP && (object) __cp_Stj0EsakXkyQLWcTH9PcHJ == (object) this.__cp_Stj0EsakXkyQLWcTH9PcHJ && (object) __p_VEQjs7iP5KoNtkfayEHus1 == (object) this.__p_VEQjs7iP5KoNtkfayEHus1 && (object) __p_EDn66DsTxFNOLE9L14FBbC == (object) this.__p_EDn66DsTxFNOLE9L14FBbC && (object) __p_JS63l4295AmPwV10C9xeIc == (object) this.__p_JS63l4295AmPwV10C9xeIc && (object) __cp_TgRyTqimGHUPL0vYjlcfXU == (object) this.__cp_TgRyTqimGHUPL0vYjlcfXU && (object) __cp_BBoTEBWWL1xOGG4IFg9uDs == (object) this.__cp_BBoTEBWWL1xOGG4IFg9uDs && (object) __p_ITadNLr6aO3QGbBuOmsMbE == (object) this.__p_ITadNLr6aO3QGbBuOmsMbE && (object) __p_TWE0C02gJ45MfnJdutEKQH == (object) this.__p_TWE0C02gJ45MfnJdutEKQH && (object) __p_KPbTTworSv2PMu26eGwQ0W == (object) this.__p_KPbTTworSv2PMu26eGwQ0W && (object) __p_VAxZjaDcB9xPv2XJW7ve24 == (object) this.__p_VAxZjaDcB9xPv2XJW7ve24 && (object) __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 == (object) this.__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24)
				{
					// When every value is equal, the existing instance is returned unchanged, so
					// callers can rely on identity to see that nothing changed.
					self = this;
				}
				else
				{
					// The copy starts from this instance and then takes every passed value, so the
					// original keeps its fields.
					self = new DisplayOnScreenHelp_Sp2Z8TLmyYMNm7kCYGynHE(this);
					self.__slot_DED0H1cC6rkNn3V2ajWu30 = __slot_DED0H1cC6rkNn3V2ajWu30;
					self.__slot_JRouRp3ZdEXOw0jX1STK3J = __slot_JRouRp3ZdEXOw0jX1STK3J;
					self.__slot_Brq47EcQmE1NHat26Nhtve = __slot_Brq47EcQmE1NHat26Nhtve;
					self.__slot_UX6yDmTbpiLQRQEk003Hkp = __slot_UX6yDmTbpiLQRQEk003Hkp;
					self.__slot_JoC1OsSp2lhQdH1K2w42PM = __slot_JoC1OsSp2lhQdH1K2w42PM;
					self.__slot_ArjGkeavVvlPNROpxlm5xP = __slot_ArjGkeavVvlPNROpxlm5xP;
					self.__slot_N8ZpkCNEU53Ns3uJyNttGx = __slot_N8ZpkCNEU53Ns3uJyNttGx;
					self.__slot_BXUBgVP1bC1Mkj8w9cONuv = __slot_BXUBgVP1bC1Mkj8w9cONuv;
					self.__cp_OM5J2xLe4wpOLvFS4xKnYP = __cp_OM5J2xLe4wpOLvFS4xKnYP;
					self.__cp_DkLKjn50CBvODqKTcYQnRq = __cp_DkLKjn50CBvODqKTcYQnRq;
					self.__cp_El5o4tP5FfvPKyAJAarnvP = __cp_El5o4tP5FfvPKyAJAarnvP;
					self.__cp_Stj0EsakXkyQLWcTH9PcHJ = __cp_Stj0EsakXkyQLWcTH9PcHJ;
					self.__p_VEQjs7iP5KoNtkfayEHus1 = __p_VEQjs7iP5KoNtkfayEHus1;
					self.__p_EDn66DsTxFNOLE9L14FBbC = __p_EDn66DsTxFNOLE9L14FBbC;
					self.__p_JS63l4295AmPwV10C9xeIc = __p_JS63l4295AmPwV10C9xeIc;
					self.__cp_TgRyTqimGHUPL0vYjlcfXU = __cp_TgRyTqimGHUPL0vYjlcfXU;
					self.__cp_BBoTEBWWL1xOGG4IFg9uDs = __cp_BBoTEBWWL1xOGG4IFg9uDs;
					self.__p_ITadNLr6aO3QGbBuOmsMbE = __p_ITadNLr6aO3QGbBuOmsMbE;
					self.__p_TWE0C02gJ45MfnJdutEKQH = __p_TWE0C02gJ45MfnJdutEKQH;
					self.__p_KPbTTworSv2PMu26eGwQ0W = __p_KPbTTworSv2PMu26eGwQ0W;
					self.__p_VAxZjaDcB9xPv2XJW7ve24 = __p_VAxZjaDcB9xPv2XJW7ve24;
					self.__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24;
				}
			}
			else
			{
				// The parameters shadow the fields, so each assignment needs this. to write to the
				// field.
				this.__slot_DED0H1cC6rkNn3V2ajWu30 = __slot_DED0H1cC6rkNn3V2ajWu30;
				this.__slot_JRouRp3ZdEXOw0jX1STK3J = __slot_JRouRp3ZdEXOw0jX1STK3J;
				this.__slot_Brq47EcQmE1NHat26Nhtve = __slot_Brq47EcQmE1NHat26Nhtve;
				this.__slot_UX6yDmTbpiLQRQEk003Hkp = __slot_UX6yDmTbpiLQRQEk003Hkp;
				this.__slot_JoC1OsSp2lhQdH1K2w42PM = __slot_JoC1OsSp2lhQdH1K2w42PM;
				this.__slot_ArjGkeavVvlPNROpxlm5xP = __slot_ArjGkeavVvlPNROpxlm5xP;
				this.__slot_N8ZpkCNEU53Ns3uJyNttGx = __slot_N8ZpkCNEU53Ns3uJyNttGx;
				this.__slot_BXUBgVP1bC1Mkj8w9cONuv = __slot_BXUBgVP1bC1Mkj8w9cONuv;
				this.__cp_OM5J2xLe4wpOLvFS4xKnYP = __cp_OM5J2xLe4wpOLvFS4xKnYP;
				this.__cp_DkLKjn50CBvODqKTcYQnRq = __cp_DkLKjn50CBvODqKTcYQnRq;
				this.__cp_El5o4tP5FfvPKyAJAarnvP = __cp_El5o4tP5FfvPKyAJAarnvP;
				this.__cp_Stj0EsakXkyQLWcTH9PcHJ = __cp_Stj0EsakXkyQLWcTH9PcHJ;
				this.__p_VEQjs7iP5KoNtkfayEHus1 = __p_VEQjs7iP5KoNtkfayEHus1;
				this.__p_EDn66DsTxFNOLE9L14FBbC = __p_EDn66DsTxFNOLE9L14FBbC;
				this.__p_JS63l4295AmPwV10C9xeIc = __p_JS63l4295AmPwV10C9xeIc;
				this.__cp_TgRyTqimGHUPL0vYjlcfXU = __cp_TgRyTqimGHUPL0vYjlcfXU;
				this.__cp_BBoTEBWWL1xOGG4IFg9uDs = __cp_BBoTEBWWL1xOGG4IFg9uDs;
				this.__p_ITadNLr6aO3QGbBuOmsMbE = __p_ITadNLr6aO3QGbBuOmsMbE;
				this.__p_TWE0C02gJ45MfnJdutEKQH = __p_TWE0C02gJ45MfnJdutEKQH;
				this.__p_KPbTTworSv2PMu26eGwQ0W = __p_KPbTTworSv2PMu26eGwQ0W;
				this.__p_VAxZjaDcB9xPv2XJW7ve24 = __p_VAxZjaDcB9xPv2XJW7ve24;
				this.__pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24 = __pin_group_Child_In_VAxZjaDcB9xPv2XJW7ve24;
			}
            // The returned instance is this or a new copy, following the same rules as the return
            // of Update.
            return self;
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
