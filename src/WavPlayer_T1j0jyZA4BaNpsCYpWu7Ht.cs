/*
 * Mixes several sound layers each frame from a set of scene components and a state-machine caller.
 * A main sample picked by SelectAudioFile plays inside a Try-wrapped region that has its own
 * player, TelephoneFilter and output. A humming sample's player receives whether the caller's
 * state is 1 or -1. Switch and crack samples are retriggered when any switch intensity or any
 * plug's restricted-state match changes. Several links reach across frames through FrameDelay
 * nodes: each is read before the node it feeds and set after the players have run, so a player
 * sees the flag from the previous call. In an immutable context, Update and __WITH__ return a
 * fresh copy only when some stored node or value differs; otherwise they overwrite this object's
 * fields and return this.
 */
using System;
using VL.Core;


#pragma warning disable 219, 162

namespace _Main_.Main
{
    /// <summary>
    /// One instance holds one player's nodes and the values from its last Update. Those values are
    /// what the immutable-context comparison checks against. The static fields are shared constants
    /// read by every instance at the start of each Update. Reference-typed fields are assigned
    /// rather than cloned by the copy constructor, so copies made in immutable contexts share node
    /// objects with their source.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 100511u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T1j0jyZA4BaNpsCYpWu7Ht", Name = "WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht")]
    public sealed class WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Info string returned by SelectAudioFile on the last Update. It starts as an empty
        /// string. The immutable check compares it with string ==, which compares values, not
        /// references.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100584u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HsrCguRBAlJMFt3444FZMD", Name = "__slot_HsrCguRBAlJMFt3444FZMD")]
        public string __slot_HsrCguRBAlJMFt3444FZMD;

        /// <summary>
        /// Caller state read through GetPatchboardFlags on the last Update. It starts at 0, which
        /// matches neither active state (1 or -1), so a fresh instance counts as inactive.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100741u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NjlqygtW4siPKj052S9WJC", Name = "__slot_NjlqygtW4siPKj052S9WJC")]
        public int __slot_NjlqygtW4siPKj052S9WJC;

        /// <summary>
        /// Humming sample path taken from the humming list on the last Update. It starts as the
        /// default path from Path CreateDefault.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101239u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NZSPVciZRahLrmiexXVhfd", Name = "__slot_NZSPVciZRahLrmiexXVhfd")]
        public VL.Lib.IO.Path __slot_NZSPVciZRahLrmiexXVhfd;

        /// <summary>
        /// Duration reported by the humming player on the last Update. It starts at 0 and is
        /// compared with float equality when Update decides whether to copy.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101306u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UfW6Y4dx6poQAF86dcB4Wm", Name = "__slot_UfW6Y4dx6poQAF86dcB4Wm")]
        public float __slot_UfW6Y4dx6poQAF86dcB4Wm;

        /// <summary>
        /// Switch sample path sliced from the switch list on the last Update. It starts as the
        /// default path.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102361u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dx6cWtHP53zQd33umcH0LH", Name = "__slot_Dx6cWtHP53zQd33umcH0LH")]
        public VL.Lib.IO.Path __slot_Dx6cWtHP53zQd33umcH0LH;

        /// <summary>
        /// Result of OR over every switch's intensity-change flag on the last Update. This is the
        /// value that triggered the switch player and redrew its random index.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102388u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Cz8JD0NWWUyQCe2a7KCVKY", Name = "__slot_Cz8JD0NWWUyQCe2a7KCVKY")]
        public bool __slot_Cz8JD0NWWUyQCe2a7KCVKY;

        /// <summary>
        /// Crack sample path sliced from the crack list on the last Update. It starts as the
        /// default path.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102632u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FsFEvQK4543OzDIvQLsARV", Name = "__slot_FsFEvQK4543OzDIvQLsARV")]
        public VL.Lib.IO.Path __slot_FsFEvQK4543OzDIvQLsARV;

        /// <summary>
        /// Result of OR over every plug's restricted-match change flag on the last Update. This is
        /// the value that triggered the crack player and redrew its random index.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102683u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QId3j6jHiLkNPtb0tswM9Z", Name = "__slot_QId3j6jHiLkNPtb0tswM9Z")]
        public bool __slot_QId3j6jHiLkNPtb0tswM9Z;

        /// <summary>
        /// Playback position reported by the switch player on the last Update. It starts at 0.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102712u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sm9v9ro7AFINI2rCJhzlbK", Name = "__slot_Sm9v9ro7AFINI2rCJhzlbK")]
        public float __slot_Sm9v9ro7AFINI2rCJhzlbK;

        /// <summary>
        /// Speed picked from the options [0, 1] on the last Update. It is 1 while the caller's
        /// state is 1 or -1 and 0 otherwise, and is sent into the region as link 3.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102723u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MvxcKILuDjJMPr39UKynAS", Name = "__slot_MvxcKILuDjJMPr39UKynAS")]
        public float __slot_MvxcKILuDjJMPr39UKynAS;

        /// <summary>
        /// Error message the Try node reported on the last Update. It is compared by value in the
        /// immutable check.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103686u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TZAWkHwqVM5Lko4MAdBrAg", Name = "__slot_TZAWkHwqVM5Lko4MAdBrAg")]
        public string __slot_TZAWkHwqVM5Lko4MAdBrAg;

        /// <summary>
        /// Path chosen by SelectAudioFile on the last Update. It is the same value returned through
        /// Path_Out, sent into the region as link 0 and pushed to the queue.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103712u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JiJ3R5bMvjpPjAaD7tmx4s", Name = "__slot_JiJ3R5bMvjpPjAaD7tmx4s")]
        public VL.Lib.IO.Path __slot_JiJ3R5bMvjpPjAaD7tmx4s;

        /// <summary>
        /// Spread of paths returned by the queue on the last Update. It is compared by reference,
        /// so a queue that returns a new spread each frame forces a copy in immutable contexts.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103779u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K2zi3oW7HcjMxnU6oAG1Gk", Name = "__slot_K2zi3oW7HcjMxnU6oAG1Gk")]
        public VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_K2zi3oW7HcjMxnU6oAG1Gk;

        /// <summary>
        /// Shared constant false, read into linkFlag and sent into the region as link 1. There the
        /// region player receives it in the argument position where the switch and crack players
        /// get their trigger. Because the field is public static and mutable, assigning it changes
        /// every instance from their next Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100594u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E8vY4Ub1amfOqlbWdLl3vF", Name = "__slot_E8vY4Ub1amfOqlbWdLl3vF")]
        public static bool __slot_E8vY4Ub1amfOqlbWdLl3vF = false;

        /// <summary>
        /// First state number that counts as active. Example with the second value -1: State_Out 1
        /// gives true, State_Out -1 gives true, State_Out 3 gives false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100774u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KwNX3poTgHNPL6HkblgTef", Name = "__slot_KwNX3poTgHNPL6HkblgTef")]
        public static int __slot_KwNX3poTgHNPL6HkblgTef = 1;

        /// <summary>
        /// Second state number that counts as active. It is ORed with the first match, so both
        /// states lead to identical speed and humming behaviour.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100826u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K7VjGBgg4a5NSCK2rcaAJA", Name = "__slot_K7VjGBgg4a5NSCK2rcaAJA")]
        public static int __slot_K7VjGBgg4a5NSCK2rcaAJA = -1;

        /// <summary>
        /// Two humming paths, parsed from embedded XML once when the class is initialised. Its
        /// count, 2, is the upper bound passed to Random when a humming trigger fires.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101105u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DcuNupQuQXJMeREXj5L4Cw", Name = "__slot_DcuNupQuQXJMeREXj5L4Cw")]
        public static VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_DcuNupQuQXJMeREXj5L4Cw = 
        VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">assets\\audio\\linehumming.wav</Item>\r\n " +
        " <Item xmlns=\"\">assets\\audio\\linehumming2.wav</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "DcuNupQuQXJMeREXj5L4Cw");

        /// <summary>
        /// Five switch paths, parsed from embedded XML once. Its count, 5, is the upper bound
        /// passed to Random when any switch intensity changes.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102272u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CMtMD1OxdaJL3A6UeubOx3", Name = "__slot_CMtMD1OxdaJL3A6UeubOx3")]
        public static VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_CMtMD1OxdaJL3A6UeubOx3 = 
        VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">assets\\audio\\schalter1.wav</Item>\r\n " +
        " <Item xmlns=\"\">assets\\audio\\schalter2.wav</Item>\r\n  <Item xmlns=\"\">assets\\audio\\schalter3.wav</" +
        "Item>\r\n  <Item xmlns=\"\">assets\\audio\\schalter4.wav</Item>\r\n  <Item xmlns=\"\">assets\\audio\\schalt" +
        "er5.wav</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "CMtMD1OxdaJL3A6UeubOx3");

        /// <summary>
        /// Five crack paths, parsed from embedded XML once. Its count, 5, is the upper bound passed
        /// to Random when any plug's restricted match changes.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102553u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KNgD0AaUP39LC06h1XfJGE", Name = "__slot_KNgD0AaUP39LC06h1XfJGE")]
        public static VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_KNgD0AaUP39LC06h1XfJGE = 
        VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">assets\\audio\\crack2.wav</Item>\r\n  <" +
        "Item xmlns=\"\">assets\\audio\\crack4.wav</Item>\r\n  <Item xmlns=\"\">assets\\audio\\crack5.wav</Item>\r\n" +
        "  <Item xmlns=\"\">assets\\audio\\crack6.wav</Item>\r\n  <Item xmlns=\"\">assets\\audio\\crack7.wav</Item" +
        ">\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "KNgD0AaUP39LC06h1XfJGE");

        /// <summary>
        /// Shared speed value 1 passed to the switch and crack players. In the same argument
        /// position the humming player receives the fixed literal 4.74 instead.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102716u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IfYMC4klLSiMwGL6vDx8zm", Name = "__slot_IfYMC4klLSiMwGL6vDx8zm")]
        public static float __slot_IfYMC4klLSiMwGL6vDx8zm = 1f;

        /// <summary>
        /// Holds one state object per plug seen in the previous frame. It stays null until the
        /// first Update creates it with ??. States are matched to plugs by enumeration position, so
        /// reordering the components gives a plug another plug's Changed history.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_K6f7bNx9twpOZE0A4RS3Mg;
        /// <summary>
        /// Per-plug change flags from the last Update, handed back to the collection builder. The
        /// immutable check treats the flags as unchanged only when Commit returns this same
        /// instance.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_SSCCJhtpcZaL6p3bIPMzBG;

        /// <summary>
        /// Shared constant false passed to the queue as its third argument on every Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103785u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KqW5wbuNATSNp97LSmzvbe", Name = "__slot_KqW5wbuNATSNp97LSmzvbe")]
        public static bool __slot_KqW5wbuNATSNp97LSmzvbe = false;

        /// <summary>
        /// Per-switch state holder, matched to switches by enumeration position just like the plug
        /// holder. It stays null until the first Update creates it.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_A4kJ01UFPMyLfc44Yjp2fj;
        /// <summary>
        /// Per-switch intensity-change flags from the last Update, passed back to the builder so an
        /// identical result can keep the same spread reference.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_LSTPGTKPYQ9N5C0db6J9Gn;

        /// <summary>
        /// Name a plug's current state must equal for the plug to count as matching. Compared with
        /// string ==, so "restrictedmove" or a trailing space does not match.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101914u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J3I6mxkDrtoLm1ipR44Nb9", Name = "__slot_J3I6mxkDrtoLm1ipR44Nb9")]
        public static string __slot_J3I6mxkDrtoLm1ipR44Nb9 = "RestrictedMove";

        /// <summary>
        /// Picks the main sample from the caller and the TSV text. It supplies the path, the info
        /// string for the queue and the event flag that drives the region's filter.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100528u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UutZ9hmR5htOA36OQpMtta", Name = "SelectAudioFile", IsManaged = true, IsAutoGenerated = true)]
        public SelectAudioFile_QBhRKJsVA20LJ71amNIQmm __p_UuyO6npG9iaPK12KKoKoaz;

        /// <summary>
        /// Holds the negation of the region's finished flag between frames. It is created with
        /// false and read before the region runs, so the first frame passes false into the region's
        /// input.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102752u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JDyesEwes8pHK2lVxR3ZCf", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_JDozgOygs0dLF9gTqV3ZXy;

        /// <summary>
        /// Two-item spread [0, 1] rebuilt every Update from which Switch picks the region speed. It
        /// is kept only so the builder can return the previous instance.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw;
        /// <summary>
        /// Runs the custom region and reports failure and error message through ref parameters.
        /// Those become Failure_Out and Error_Message_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102934u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HfSUP8WytB5TV6jp7owiI8", Name = "Try", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_HfSDO4IinA1QS6qm7ezkS1;
        /// <summary>
        /// Region description, reused across frames. Update reconfigures its input, links and
        /// output on every call and installs the current frame's delegates.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Primitive.CustomRegion __customRegion_HfSDO4IinA1QS6qm7ezkS1;

        /// <summary>
        /// Change detector on SelectAudioFile's info string. Its flag is passed to the queue as the
        /// fourth argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103741u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BXPN66F7E1iT41fizBkidR", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_BXDH49V0D4bM01zyhCbriT;

        /// <summary>
        /// Queue of selected paths, updated every frame with the current path and the literal 10.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 103716u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MWLGq5CRgqgERehsHRXwy8", Name = "Queue", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.Queue_Dsg6LDbSTKKNmL4xybMFXh<VL.Lib.IO.Path> __p_MWWMf8VStzyNKbkdSGEba3;

        /// <summary>
        /// Change detector on whether the caller is in an active state; its flag is fed to the
        /// second detector below.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100878u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M07Eo1viHdBBf8Rh65o7bh", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_M07Nf9ebHjNMh7Wa95h8pg;

        /// <summary>
        /// Second change detector, applied to the first detector's output rather than to the active
        /// state. Its output is what redraws the humming index.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101246u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IiX6yfrLm07F5wTJx3jGDI", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_IiC8qwzVy70O3bYJb6sVGV;

        /// <summary>
        /// Node that receives the humming index together with the humming trigger. The slice is
        /// taken from the value this node returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 101274u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IcIsCw3AmpcPKWM899L3UA", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_IcGcVb0UeibNGNW850H3MG;

        /// <summary>
        /// Player for the humming sample. Its last argument is the active-state flag, where the
        /// effect players get their delayed still-playing flag.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100941u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LILCuaQg90BOZJt1LfhgRP", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_LIBMtmCn16DLMEn0GfviOK;

        /// <summary>
        /// Output that takes only the humming player's signals, separate from the effects output
        /// and the region's own output.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 100922u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vpzku8ygaW1DoiBvh9OK5R", Name = "AudioOut", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_Vpoyq2tvxJ3OukRzy6SY6Y;

        /// <summary>
        /// Node that receives the switch index together with anySwitchChanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102366u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FKgcorS0mXCO1AC1ZuatBQ", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_FKgcorS0mXCO1AC1ZuatBQ;

        /// <summary>
        /// Carries the switch player's still-playing flag from one frame to the next. It is created
        /// with false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102882u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CgAS6tSIWzaVpFTFYTexQy", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CgTZ3hMQDgbOrXVZYJrbSj;

        /// <summary>
        /// Player for the switch samples. It is triggered by anySwitchChanged and uses
        /// playbackSpeed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102156u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MZVJqRe9HieIBN8v4sR03N", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_MZVBuOk7AjkOEG1z1mY10Z;

        /// <summary>
        /// Node that receives the crack index together with anyPlugChanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102634u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SRF0CGTlXkhHgnTNuiFJUa", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> __p_SRP0WHEoAnuPuhYAepGOLz;

        /// <summary>
        /// Carries the crack player's still-playing flag from one frame to the next. It is created
        /// with false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102786u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KiMzjUDj4tbOieXY44kz1P", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_KiWzkAMq7aeMxwAM07dx9E;

        /// <summary>
        /// Player for the crack samples. It is triggered by anyPlugChanged and uses playbackSpeed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102464u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MAkcePK2DamVO4rv6SwSl2", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_MAvcpYS5QalQX5qe9OtVs7;

        /// <summary>
        /// Two-item group [switch signals, crack signals] that is flattened into one signal list
        /// for the effects output.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal>> __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM;
        /// <summary>
        /// Output that plays the concatenated switch and crack signals, switch signals first.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 102140u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V3Fyd2nvp10WtE38qPIVL3", Name = "AudioOut", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_V3Zxh6crk48QaQ50oUVZF1;

        /// <summary>
        /// Builds a working instance for a node context. It constructs with a new identity, then
        /// __Create__ creates every node on its own sub-context. Update needs this or CreateDefault
        /// first, because a bare constructor leaves the node fields null.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht Create(VL.Core.NodeContext Node_Context)
        {
            var createdObj = new WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(Node_Context, NewIdentity());
            return createdObj.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance on the default node context whose nodes come from each node type's
        /// CreateDefault, not from sub-contexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        public static WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht CreateDefault()
        {
            var createdObj = new WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(VL.Core.NodeContext.Default, NewIdentity());
            return createdObj.__CreateDefault__();
        }

        /// <summary>
        /// Runs one frame of the player. OfType scans Components_In twice, once for PlugComponent_C
        /// and once for SwitchComponent_C, and skips everything else, so an empty sequence yields
        /// no effect triggers. Path_Out is the selected path and SampleFinished_Out is the region's
        /// finished flag for this frame. Error_Message_Out and Failure_Out come from the Try node.
        /// In an immutable context the caller must keep the returned object, because changes are
        /// made on a copy.
        /// </summary>
        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht Update<T7>(
            T7 Components_In, 
            _SpreadStateMachine_.Main.Caller_C Caller_In, 
            string StatesTSV_In, 
            out VL.Lib.IO.Path Path_Out, 
            out bool SampleFinished_Out, 
            out string Error_Message_Out, 
            out bool Failure_Out)
            where T7 : System.Collections.IEnumerable
        {
            VL.Lib.Collections.Spread<bool> plugMatchChanges = default;
            VL.Lib.Collections.Spread<bool> switchIntensityChanges = default;
            // These four start at their defaults on every call and are passed by ref into the Try
            // node, which fills the error outputs read at the end.
            bool tryIsChanged = default;
            bool tryFailure = default;
            string tryErrorMessage = default;
            VL.Lib.Reactive.Channel<System.Exception> tryErrorChannel = default;
            // Filled by Concat through ref from the two effect signal groups before it reaches the
            // effects output.
            VL.Lib.Collections.Spread<VL.Audio.AudioSignal> concatenatedSignals = default;

            // A new closure each frame, pointing at this instance. The region's callbacks below
            // are rebuilt from it on every Update, and the closure reads owner's context when it
            // runs.
            var tryRegion = new TryRegionClosure<T7>();
            tryRegion.owner = this;

            // The shared statics are copied into locals once, so every step of this frame sees one
            // consistent set even if a static is reassigned meanwhile.
            bool linkFlag = __slot_E8vY4Ub1amfOqlbWdLl3vF;
            bool queueChange = __slot_KqW5wbuNATSNp97LSmzvbe;
            int firstActiveState = __slot_KwNX3poTgHNPL6HkblgTef;
            int secondActiveState = __slot_K7VjGBgg4a5NSCK2rcaAJA;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> hummingFiles = __slot_DcuNupQuQXJMeREXj5L4Cw;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> switchFiles = __slot_CMtMD1OxdaJL3A6UeubOx3;
            float playbackSpeed = __slot_IfYMC4klLSiMwGL6vDx8zm;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> crackFiles = __slot_KNgD0AaUP39LC06h1XfJGE;

            System.Collections.Generic.IEnumerable<PlugComponent_C> plugComponents;
            // Keeps only PlugComponent_C items. Their change flags decide whether the crack sound
            // retriggers.
            _VL_Collections_.Collections.Sequence._Operations_.OfType<PlugComponent_C>(Components_In, out plugComponents);
            // The first Update finds the field null and starts an empty manager. Commit below
            // yields the manager that is stored back.
            var plugLoopManager = __loop_K6f7bNx9twpOZE0A4RS3Mg ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var plugLoopIterator = plugLoopManager.GetIterator(__GetContext__());
            // Reuses the previous flags spread when possible. The value 16 is the capacity hint
            // for the new spread.
            var plugLoopBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_SSCCJhtpcZaL6p3bIPMzBG, 16);
            try
            {
                int iteration = 0;
                foreach (PlugComponent_C plug in plugComponents)
                {
                    __ROxqwPudQDzOfmULYsUzE8 plugState;
                    // MoveNext fails when there are more plugs than stored states, for example on
                    // the first frame or when a plug is added. The new plug then gets a fresh
                    // state and its own Changed node on a sub-context.
                    if (!plugLoopIterator.MoveNext<__ROxqwPudQDzOfmULYsUzE8>(out plugState))
                    {
                        plugLoopIterator.Add(plugState = new __ROxqwPudQDzOfmULYsUzE8());
                        VL.Core.NodeContext changedContext = __GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BOiFGHRXDfaPpI9dyiikJk", 101951u);
                        plugState.__p_BOmZIGHARkfPdU0jgjluYk = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(changedContext, true);
                    }
                    string restrictedName = __slot_J3I6mxkDrtoLm1ipR44Nb9;
                    bool disposeCachedOutputs = false;
                    var cache = plugState.__cache_MNarQ1j8qrEOJwFQ8WsVMM;
                    if (cache == null)
                    {
                        // First use for this plug: the cache starts with an empty string as its
                        // stored name.
                        cache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<PlugComponent_C>, System.ValueTuple<string>>(System.ValueTuple.Create<string>(""));
                    }
                    var cacheInputs = System.ValueTuple.Create<PlugComponent_C>(plug);
                    var cacheOutputs = cache.Outputs;
                    // The plug's properties are read every frame even if
                    // the plug reference is unchanged. The cache is kept only to hold the last
                    // name.
                    if (disposeCachedOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    // Of the plug's properties, currentStateName is the one that drives the match;
                    // it is stored through the cache just below.
                    plug.GetPlugProperties(out int socketNumber, out int plugCount, out bool sourceToTarget, out int globalIndex, out string currentStateName, out Stride.Core.Mathematics.Vector3 restPosition);
                    cacheOutputs = System.ValueTuple.Create<string>(currentStateName);
                    cache = cache.Update(cacheInputs, __GetContext__().IsImmutable, disposeCachedOutputs, null, cacheOutputs);
                    string stateName = cacheOutputs.Item1;
                    // A plug counts as matching only when its state name equals the fixed name
                    // "RestrictedMove" exactly. The comparison is ordinal and case-sensitive.
                    bool isRestricted = restrictedName == stateName;
                    // Per-plug change detection on the match. If Changed reports a difference from
                    // its previous input, a plug going from "Idle" to "RestrictedMove" sets
                    // restrictedChanged for that frame and again when it leaves.
                    var restrictedChangedNode = plugState.__p_BOmZIGHARkfPdU0jgjluYk.Update(isRestricted, out bool restrictedChanged, out bool restrictedChangedExtra);
                    // In an immutable context the plug's state object is replaced only when the
                    // cache or the Changed node came back as a different reference. Otherwise the
                    // existing object is kept as is.
                    if (__GetContext__().IsImmutable)
                    {
                        __ROxqwPudQDzOfmULYsUzE8 nextPlugState;
                        if (ReferenceEquals(cache, plugState.__cache_MNarQ1j8qrEOJwFQ8WsVMM) && ReferenceEquals(restrictedChangedNode, plugState.__p_BOmZIGHARkfPdU0jgjluYk))
                        {
                            nextPlugState = plugState;
                        }
                        else
                        {
                            nextPlugState = new __ROxqwPudQDzOfmULYsUzE8(plugState);
                            nextPlugState.__cache_MNarQ1j8qrEOJwFQ8WsVMM = cache;
                            nextPlugState.__p_BOmZIGHARkfPdU0jgjluYk = restrictedChangedNode;
                        }
                        plugState = nextPlugState;
                    }
                    else
                    {
                        plugState.__cache_MNarQ1j8qrEOJwFQ8WsVMM = cache;
                        plugState.__p_BOmZIGHARkfPdU0jgjluYk = restrictedChangedNode;
                    }
                    // Writes the state back at this plug's position so the next frame's MoveNext
                    // returns it for the same position.
                    plugLoopIterator.Update(plugState);
                    // One flag per plug, in enumeration order, for the OR below.
                    plugLoopBuilder.Add(restrictedChanged);
                    iteration++;
                }
            }
            finally
            {
                // Commit runs in finally, so states and flags gathered so far are committed even
                // when a plug call throws; the exception still leaves Update.
                plugLoopManager = plugLoopIterator.Commit();
                plugMatchChanges = plugLoopBuilder.Commit();
            }
            // Any single plug's change fires the crack sound. Example: flags [false, true, false]
            // give true.
            bool anyPlugChanged = VL.Lib.Collections.EnumerableNodes.OR(plugMatchChanges);

            System.Collections.Generic.IEnumerable<SwitchComponent_C> switchComponents;
            // Keeps only SwitchComponent_C items. Their intensity changes decide whether the
            // switch sound retriggers.
            _VL_Collections_.Collections.Sequence._Operations_.OfType<SwitchComponent_C>(Components_In, out switchComponents);
            var switchLoopManager = __loop_A4kJ01UFPMyLfc44Yjp2fj ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var switchLoopIterator = switchLoopManager.GetIterator(__GetContext__());
            var switchLoopBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_LSTPGTKPYQ9N5C0db6J9Gn, 16);
            try
            {
                int iteration = 0;
                foreach (SwitchComponent_C switchComponent in switchComponents)
                {
                    __Qq3rZQ6u8OBMIQ9kgZqxOE switchState;
                    // A switch beyond the stored count gets a new state with its own float Changed
                    // node, as the plug loop does.
                    if (!switchLoopIterator.MoveNext<__Qq3rZQ6u8OBMIQ9kgZqxOE>(out switchState))
                    {
                        switchLoopIterator.Add(switchState = new __Qq3rZQ6u8OBMIQ9kgZqxOE());
                        VL.Core.NodeContext changedContext = __GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HRZYPrVgskoQEMV70qHGBK", 102051u);
                        switchState.__p_HRZYPrVgskoQEMV70qHGBK = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(changedContext, true);
                    }
                    // Of the switch's outputs, switchIntensity is the one that feeds change
                    // detection.
                    switchComponent.GetSwitch(out string switchName, out float switchIntensity, out float switchExtra);
                    // Per-switch detection on the intensity value. Any reported change on one
                    // switch is enough to trigger the switch sound this frame.
                    var intensityChangedNode = switchState.__p_HRZYPrVgskoQEMV70qHGBK.Update(switchIntensity, out bool intensityChanged, out bool intensityChangedExtra);
                    // Same copy-on-change rule as the plug loop: a new state object only when the
                    // Changed node reference differs.
                    if (__GetContext__().IsImmutable)
                    {
                        __Qq3rZQ6u8OBMIQ9kgZqxOE nextSwitchState;
                        if (ReferenceEquals(intensityChangedNode, switchState.__p_HRZYPrVgskoQEMV70qHGBK))
                        {
                            nextSwitchState = switchState;
                        }
                        else
                        {
                            nextSwitchState = new __Qq3rZQ6u8OBMIQ9kgZqxOE(switchState);
                            nextSwitchState.__p_HRZYPrVgskoQEMV70qHGBK = intensityChangedNode;
                        }
                        switchState = nextSwitchState;
                    }
                    else
                    {
                        switchState.__p_HRZYPrVgskoQEMV70qHGBK = intensityChangedNode;
                    }
                    switchLoopIterator.Update(switchState);
                    switchLoopBuilder.Add(intensityChanged);
                    iteration++;
                }
            }
            finally
            {
                // Committed in finally for the same reason as the plug loop, keeping the manager
                // and flags paired even if a switch call throws.
                switchLoopManager = switchLoopIterator.Commit();
                switchIntensityChanges = switchLoopBuilder.Commit();
            }
            // Example: switch intensities unchanged except one that moves from 0.2 to 0.5 give
            // flags like [false, true] and anySwitchChanged true.
            bool anySwitchChanged = VL.Lib.Collections.EnumerableNodes.OR(switchIntensityChanges);

            // The main sample selection. Besides the path, the info string feeds the queue's
            // change input and selectedEvent becomes the region's link 2, which reaches
            // TelephoneFilter as its first argument.
            var selectAudioFile = __p_UuyO6npG9iaPK12KKoKoaz.Update(Caller_In, 1, 0, StatesTSV_In, out VL.Lib.IO.Path selectedPath, out string selectedInfo, out bool selectedSampleFinished, out bool selectedEvent, out bool wrongState);

            // Read before the region runs and set only after it, so delayedNotFinished is the
            // previous frame's negated finished flag; on the first frame it is false.
            var frameDelay = __p_JDozgOygs0dLF9gTqV3ZXy.GetValue(out bool delayedNotFinished);
            // The caller's state is the only patchboard value used further in this method.
            Caller_In.GetPatchboardFlags(out bool DeactivationActivated_Out, out int State_Out, out bool DelayedTransition_Out, out bool EnableAllReflectionValues_Out, out float TimeActive_Out, out bool StateSwitching40_Out, out bool OtherActive_Out, out bool RandomStateActive_Out);
            // Example: State_Out 1 makes isFirstActiveState true, State_Out -1 makes
            // isSecondActiveState true, and State_Out 0 leaves both false.
            bool isFirstActiveState = State_Out == firstActiveState;
            bool isSecondActiveState = State_Out == secondActiveState;
            bool inActiveState = isFirstActiveState | isSecondActiveState;
            // Maps the active flag to a Switch index: false becomes 0 and true becomes 1.
            int speedSelector = System.Convert.ToInt32(inActiveState);

            // Options are added in index order, so index 0 gives speed 0 and index 1 gives speed
            // 1. Example: State_Out 1 gives selectedSpeed 1F, State_Out 2 gives 0F.
            var speedBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw, 2);
            speedBuilder.Add(0F);
            speedBuilder.Add(1F);
            var speedOptions = speedBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(speedSelector, speedOptions, out float selectedSpeed);

            // Both Try inputs are fixed false on every frame.
            bool tryInputA = false;
            bool tryInputB = false;
            // The region is reused if present. Between BeginChanges and EndChanges it declares one
            // bool input, four incoming links typed path, bool, bool and float, and one bool
            // output. UpdateRegionPatch casts by these indexes, so changing an order or type here
            // needs the same change there, or the casts throw.
            var customRegion = __customRegion_HfSDO4IinA1QS6qm7ezkS1 ?? new VL.Lib.Primitive.CustomRegion();
            customRegion.newPatchSymbol = 36077406;
            customRegion.BeginChanges();
            customRegion.AddInput("", typeof(bool), 0);
            customRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            customRegion.AddIncomingLink(typeof(bool), 1);
            customRegion.AddIncomingLink(typeof(bool), 2);
            customRegion.AddIncomingLink(typeof(float), 3);
            customRegion.AddOutput("", typeof(bool), 0);
            // The one input is the previous frame's not-finished flag, which the region player
            // receives as its last argument.
            customRegion.SetInputValues(new object[] { delayedNotFinished });
            // Link values follow the declared order: path, linkFlag, the SelectAudioFile event,
            // speed.
            customRegion.SetIncomingLinkValues(new object[] { selectedPath, linkFlag, selectedEvent, selectedSpeed });
            customRegion.EndChanges();
            // The current (or global) service registry is captured so the region callbacks can
            // make it current when none is active.
            tryRegion.__fallback___101 = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // Both delegates point at this frame's closure, whose owner is this instance.
            customRegion.PatchUpdator = new VL.Lib.Primitive.RegionPatchUpdator(tryRegion.UpdateRegionPatch);
            customRegion.PatchCreator = new VL.Lib.Primitive.RegionPatchCreator(tryRegion.CreateRegionPatch);

            // The Try node runs the region. If it fails, tryFailure and tryErrorMessage carry that
            // out through the ref arguments.
            var tryNode = __p_HfSDO4IinA1QS6qm7ezkS1.Update(customRegion, tryInputA, tryInputB, ref tryIsChanged, ref tryFailure, ref tryErrorMessage, ref tryErrorChannel);
            // Output 0 is the region's finished flag: true on a frame where the region player's
            // position equals its duration.
            bool regionFinished = (bool)customRegion.OutputValues[0];
            bool regionNotFinished = !regionFinished;
            // Stored for the next frame. Example: finished false now makes next frame's region
            // input true; finished true makes it false.
            var updatedFrameDelay = frameDelay.SetValue(regionNotFinished);

            // The info string's change flag tells the queue when to take the new path.
            var infoChangedNode = __p_BXDH49V0D4bM01zyhCbriT.Update(selectedInfo, out bool infoChanged, out bool infoChangedExtra);
            // The queue takes the selected path with the literal 10, the shared false flag and the
            // info change flag.
            var queue = __p_MWWMf8VStzyNKbkdSGEba3.Update(selectedPath, 10, queueChange, infoChanged, out VL.Lib.Collections.Spread<VL.Lib.IO.Path> queuedPaths);
            var activeChangedNode = __p_M07Nf9ebHjNMh7Wa95h8pg.Update(inActiveState, out bool activeChanged, out bool activeChangedExtra);
            // Example, if Changed reports differences from its last input: the state goes from 3
            // to 1 on frame n, so activeChanged is true on n and false on n+1. hummingTrigger is
            // then true on both n and n+1, and a new random index is drawn on each.
            var hummingTriggerNode = __p_IiC8qwzVy70O3bYJb6sVGV.Update(activeChanged, out bool hummingTrigger, out bool hummingTriggerExtra);

            _VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.IO.Path>(hummingFiles, out int hummingCount);
            int hummingIndex = 0;
            if (hummingTrigger)
            {
                // A new random index is drawn only on trigger frames. On other frames 0 is passed
                // together with a false trigger.
                hummingIndex = VL.Lib.Mathematics.Noise.Random(0, hummingCount);
            }
            var hummingHold = __p_IcGcVb0UeibNGNW850H3MG.SetValue(hummingIndex, hummingTrigger);
            var hummingHeld = hummingHold.GetValue(out int heldHummingIndex);
            // The slice comes from the node's returned value, not from hummingIndex. The default
            // path is passed as the slice default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(hummingFiles, _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), heldHummingIndex, out VL.Lib.IO.Path hummingFile);
            // The humming player gets the active-state flag as its last argument on every frame
            // and a fixed literal 4.74 where the effect players get playbackSpeed.
            var hummingPlayer = __p_LIBMtmCn16DLMEn0GfviOK.Update(hummingFile, true, 0F, -1F, 0F, false, 4.74F, 1F, inActiveState,
                out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> hummingSignals, out float hummingPosition, out float hummingDuration, out bool hummingFlag, out int hummingValueA, out int hummingValueB, out string hummingStatus);
            System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal> hummingOutput = hummingSignals;
            // Humming has its own output, so it plays independently of the effects mix.
            var hummingOut = __p_Vpoyq2tvxJ3OukRzy6SY6Y.Update(hummingOutput, 0);

            _VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.IO.Path>(switchFiles, out int switchCount);
            int switchIndex = 0;
            if (anySwitchChanged)
            {
                // The index is redrawn only on frames where some switch intensity changed. Example
                // with five switch files: Random gets 0 and 5 as its bounds.
                switchIndex = VL.Lib.Mathematics.Noise.Random(0, switchCount);
            }
            var switchHold = __p_FKgcorS0mXCO1AC1ZuatBQ.SetValue(switchIndex, anySwitchChanged);
            var switchHeld = switchHold.GetValue(out int heldSwitchIndex);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(switchFiles, _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), heldSwitchIndex, out VL.Lib.IO.Path switchFile);
            // The switch player's still-playing flag from the previous frame. Reading happens
            // before the player runs and the new value is set after.
            var switchDelay = __p_CgTZ3hMQDgbOrXVZYJrbSj.GetValue(out bool switchStillPlayingDelayed);
            // The switch player is triggered by anySwitchChanged, runs at playbackSpeed 1 and
            // receives the delayed still-playing flag last.
            var switchPlayer = __p_MZVBuOk7AjkOEG1z1mY10Z.Update(switchFile, false, 0F, -1F, 0F, anySwitchChanged, playbackSpeed, 1F, switchStillPlayingDelayed,
                out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> switchSignals, out float switchPosition, out float switchDuration, out bool switchFlag, out int switchValueA, out int switchValueB, out string switchStatus);

            _VL_Collections_.Collections.Spread._Operations_.Count<VL.Lib.IO.Path>(crackFiles, out int crackCount);
            int crackIndex = 0;
            if (anyPlugChanged)
            {
                // The index is redrawn only on frames where some plug's restricted match changed.
                crackIndex = VL.Lib.Mathematics.Noise.Random(0, crackCount);
            }
            var crackHold = __p_SRP0WHEoAnuPuhYAepGOLz.SetValue(crackIndex, anyPlugChanged);
            var crackHeld = crackHold.GetValue(out int heldCrackIndex);
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<VL.Lib.IO.Path>(crackFiles, _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), heldCrackIndex, out VL.Lib.IO.Path crackFile);
            // The crack player's still-playing flag from the previous frame, read before the
            // player runs.
            var crackDelay = __p_KiWzkAMq7aeMxwAM07dx9E.GetValue(out bool crackStillPlayingDelayed);
            // The crack player mirrors the switch player: it is triggered by anyPlugChanged, runs
            // at playbackSpeed, and receives the delayed flag last.
            var crackPlayer = __p_MAvcpYS5QalQX5qe9OtVs7.Update(crackFile, false, 0F, -1F, 0F, anyPlugChanged, playbackSpeed, 1F, crackStillPlayingDelayed,
                out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> crackSignals, out float crackPosition, out float crackDuration, out bool crackFlag, out int crackValueA, out int crackValueB, out string crackStatus);

            // Switch signals are added before crack signals, so after Concat the switch channels
            // come first. Example: two switch and two crack signals give four, ordered switch,
            // switch, crack, crack.
            var effectBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal>>(__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM, 2);
            effectBuilder.Add(switchSignals);
            effectBuilder.Add(crackSignals);
            var effectGroups = effectBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Concat<VL.Audio.AudioSignal>(effectGroups, ref concatenatedSignals);
            System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal> effectOutput = concatenatedSignals;
            var effectOut = __p_V3Zxh6crk48QaQ50oUVZF1.Update(effectOutput, 0);

            // Uses exact float equality. Example: position 2.5 and duration 2.5 give false;
            // position 2.49 gives true. The flag is stored for the next frame's switch player.
            bool switchStillPlaying = !(switchPosition == switchDuration);
            var updatedSwitchDelay = switchDelay.SetValue(switchStillPlaying);
            // Same rule for the crack player, stored for its next frame.
            bool crackStillPlaying = !(crackPosition == crackDuration);
            var updatedCrackDelay = crackDelay.SetValue(crackStillPlaying);

            Path_Out = selectedPath;
            // This is the region's finished flag for the current frame, not the delayed one fed
            // back into the region.
            SampleFinished_Out = regionFinished;
            Error_Message_Out = tryErrorMessage;
            Failure_Out = tryFailure;

            var result = this;
            // In an immutable context this instance is left unchanged. A copy is made only if any
            // node came back as a new reference, or any stored value differs. Strings, paths,
            // bools, ints and floats compare by value; nodes and spreads compare by reference.
            if (__GetContext__().IsImmutable)
            {
                if (!(ReferenceEquals(plugLoopManager, __loop_K6f7bNx9twpOZE0A4RS3Mg)
                    && ReferenceEquals(plugMatchChanges, __cp_SSCCJhtpcZaL6p3bIPMzBG)
                    && anyPlugChanged == __slot_QId3j6jHiLkNPtb0tswM9Z
                    && ReferenceEquals(switchLoopManager, __loop_A4kJ01UFPMyLfc44Yjp2fj)
                    && ReferenceEquals(switchIntensityChanges, __cp_LSTPGTKPYQ9N5C0db6J9Gn)
                    && anySwitchChanged == __slot_Cz8JD0NWWUyQCe2a7KCVKY
                    && ReferenceEquals(selectAudioFile, __p_UuyO6npG9iaPK12KKoKoaz)
                    && ReferenceEquals(updatedFrameDelay, __p_JDozgOygs0dLF9gTqV3ZXy)
                    && ReferenceEquals(speedOptions, __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw)
                    && selectedSpeed == __slot_MvxcKILuDjJMPr39UKynAS
                    && ReferenceEquals(customRegion, __customRegion_HfSDO4IinA1QS6qm7ezkS1)
                    && ReferenceEquals(tryNode, __p_HfSDO4IinA1QS6qm7ezkS1)
                    && tryErrorMessage == __slot_TZAWkHwqVM5Lko4MAdBrAg
                    && selectedPath == __slot_JiJ3R5bMvjpPjAaD7tmx4s
                    && ReferenceEquals(infoChangedNode, __p_BXDH49V0D4bM01zyhCbriT)
                    && ReferenceEquals(queue, __p_MWWMf8VStzyNKbkdSGEba3)
                    && selectedInfo == __slot_HsrCguRBAlJMFt3444FZMD
                    && ReferenceEquals(queuedPaths, __slot_K2zi3oW7HcjMxnU6oAG1Gk)
                    && State_Out == __slot_NjlqygtW4siPKj052S9WJC
                    && ReferenceEquals(activeChangedNode, __p_M07Nf9ebHjNMh7Wa95h8pg)
                    && ReferenceEquals(hummingTriggerNode, __p_IiC8qwzVy70O3bYJb6sVGV)
                    && ReferenceEquals(hummingHeld, __p_IcGcVb0UeibNGNW850H3MG)
                    && ReferenceEquals(hummingPlayer, __p_LIBMtmCn16DLMEn0GfviOK)
                    && hummingFile == __slot_NZSPVciZRahLrmiexXVhfd
                    && ReferenceEquals(hummingOut, __p_Vpoyq2tvxJ3OukRzy6SY6Y)
                    && hummingDuration == __slot_UfW6Y4dx6poQAF86dcB4Wm
                    && ReferenceEquals(switchHeld, __p_FKgcorS0mXCO1AC1ZuatBQ)
                    && ReferenceEquals(updatedSwitchDelay, __p_CgTZ3hMQDgbOrXVZYJrbSj)
                    && ReferenceEquals(switchPlayer, __p_MZVBuOk7AjkOEG1z1mY10Z)
                    && ReferenceEquals(crackHeld, __p_SRP0WHEoAnuPuhYAepGOLz)
                    && ReferenceEquals(updatedCrackDelay, __p_KiWzkAMq7aeMxwAM07dx9E)
                    && ReferenceEquals(crackPlayer, __p_MAvcpYS5QalQX5qe9OtVs7)
                    && ReferenceEquals(effectGroups, __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM)
                    && ReferenceEquals(effectOut, __p_V3Zxh6crk48QaQ50oUVZF1)
                    && switchFile == __slot_Dx6cWtHP53zQd33umcH0LH
                    && switchPosition == __slot_Sm9v9ro7AFINI2rCJhzlbK
                    && crackFile == __slot_FsFEvQK4543OzDIvQLsARV))
                {
                    // The copy starts from every field of this instance, then takes each new node
                    // and value. Fields not assigned below keep the old values.
                    result = new WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(this);
                    result.__loop_K6f7bNx9twpOZE0A4RS3Mg = plugLoopManager;
                    result.__cp_SSCCJhtpcZaL6p3bIPMzBG = plugMatchChanges;
                    result.__slot_QId3j6jHiLkNPtb0tswM9Z = anyPlugChanged;
                    result.__loop_A4kJ01UFPMyLfc44Yjp2fj = switchLoopManager;
                    result.__cp_LSTPGTKPYQ9N5C0db6J9Gn = switchIntensityChanges;
                    result.__slot_Cz8JD0NWWUyQCe2a7KCVKY = anySwitchChanged;
                    result.__p_UuyO6npG9iaPK12KKoKoaz = selectAudioFile;
                    result.__p_JDozgOygs0dLF9gTqV3ZXy = updatedFrameDelay;
                    result.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = speedOptions;
                    result.__slot_MvxcKILuDjJMPr39UKynAS = selectedSpeed;
                    result.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = customRegion;
                    result.__p_HfSDO4IinA1QS6qm7ezkS1 = tryNode;
                    result.__slot_TZAWkHwqVM5Lko4MAdBrAg = tryErrorMessage;
                    result.__slot_JiJ3R5bMvjpPjAaD7tmx4s = selectedPath;
                    result.__p_BXDH49V0D4bM01zyhCbriT = infoChangedNode;
                    result.__p_MWWMf8VStzyNKbkdSGEba3 = queue;
                    result.__slot_HsrCguRBAlJMFt3444FZMD = selectedInfo;
                    result.__slot_K2zi3oW7HcjMxnU6oAG1Gk = queuedPaths;
                    result.__slot_NjlqygtW4siPKj052S9WJC = State_Out;
                    result.__p_M07Nf9ebHjNMh7Wa95h8pg = activeChangedNode;
                    result.__p_IiC8qwzVy70O3bYJb6sVGV = hummingTriggerNode;
                    result.__p_IcGcVb0UeibNGNW850H3MG = hummingHeld;
                    result.__p_LIBMtmCn16DLMEn0GfviOK = hummingPlayer;
                    result.__slot_NZSPVciZRahLrmiexXVhfd = hummingFile;
                    result.__p_Vpoyq2tvxJ3OukRzy6SY6Y = hummingOut;
                    result.__slot_UfW6Y4dx6poQAF86dcB4Wm = hummingDuration;
                    result.__p_FKgcorS0mXCO1AC1ZuatBQ = switchHeld;
                    result.__p_CgTZ3hMQDgbOrXVZYJrbSj = updatedSwitchDelay;
                    result.__p_MZVBuOk7AjkOEG1z1mY10Z = switchPlayer;
                    result.__p_SRP0WHEoAnuPuhYAepGOLz = crackHeld;
                    result.__p_KiWzkAMq7aeMxwAM07dx9E = updatedCrackDelay;
                    result.__p_MAvcpYS5QalQX5qe9OtVs7 = crackPlayer;
                    result.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = effectGroups;
                    result.__p_V3Zxh6crk48QaQ50oUVZF1 = effectOut;
                    result.__slot_Dx6cWtHP53zQd33umcH0LH = switchFile;
                    result.__slot_Sm9v9ro7AFINI2rCJhzlbK = switchPosition;
                    result.__slot_FsFEvQK4543OzDIvQLsARV = crackFile;
                }
            }
            else
            {
                // In a mutable context every field is overwritten in place, and the same instance
                // is returned.
                __loop_K6f7bNx9twpOZE0A4RS3Mg = plugLoopManager;
                __cp_SSCCJhtpcZaL6p3bIPMzBG = plugMatchChanges;
                __slot_QId3j6jHiLkNPtb0tswM9Z = anyPlugChanged;
                __loop_A4kJ01UFPMyLfc44Yjp2fj = switchLoopManager;
                __cp_LSTPGTKPYQ9N5C0db6J9Gn = switchIntensityChanges;
                __slot_Cz8JD0NWWUyQCe2a7KCVKY = anySwitchChanged;
                __p_UuyO6npG9iaPK12KKoKoaz = selectAudioFile;
                __p_JDozgOygs0dLF9gTqV3ZXy = updatedFrameDelay;
                __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = speedOptions;
                __slot_MvxcKILuDjJMPr39UKynAS = selectedSpeed;
                __customRegion_HfSDO4IinA1QS6qm7ezkS1 = customRegion;
                __p_HfSDO4IinA1QS6qm7ezkS1 = tryNode;
                __slot_TZAWkHwqVM5Lko4MAdBrAg = tryErrorMessage;
                __slot_JiJ3R5bMvjpPjAaD7tmx4s = selectedPath;
                __p_BXDH49V0D4bM01zyhCbriT = infoChangedNode;
                __p_MWWMf8VStzyNKbkdSGEba3 = queue;
                __slot_HsrCguRBAlJMFt3444FZMD = selectedInfo;
                __slot_K2zi3oW7HcjMxnU6oAG1Gk = queuedPaths;
                __slot_NjlqygtW4siPKj052S9WJC = State_Out;
                __p_M07Nf9ebHjNMh7Wa95h8pg = activeChangedNode;
                __p_IiC8qwzVy70O3bYJb6sVGV = hummingTriggerNode;
                __p_IcGcVb0UeibNGNW850H3MG = hummingHeld;
                __p_LIBMtmCn16DLMEn0GfviOK = hummingPlayer;
                __slot_NZSPVciZRahLrmiexXVhfd = hummingFile;
                __p_Vpoyq2tvxJ3OukRzy6SY6Y = hummingOut;
                __slot_UfW6Y4dx6poQAF86dcB4Wm = hummingDuration;
                __p_FKgcorS0mXCO1AC1ZuatBQ = switchHeld;
                __p_CgTZ3hMQDgbOrXVZYJrbSj = updatedSwitchDelay;
                __p_MZVBuOk7AjkOEG1z1mY10Z = switchPlayer;
                __p_SRP0WHEoAnuPuhYAepGOLz = crackHeld;
                __p_KiWzkAMq7aeMxwAM07dx9E = updatedCrackDelay;
                __p_MAvcpYS5QalQX5qe9OtVs7 = crackPlayer;
                __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = effectGroups;
                __p_V3Zxh6crk48QaQ50oUVZF1 = effectOut;
                __slot_Dx6cWtHP53zQd33umcH0LH = switchFile;
                __slot_Sm9v9ro7AFINI2rCJhzlbK = switchPosition;
                __slot_FsFEvQK4543OzDIvQLsARV = crackFile;
            }
            return result;
        }

        /// <summary>
        /// Creates every node on a sub-context keyed by its persistent id and sets each stored
        /// value to its start value. The two loop managers and the custom region stay null until
        /// Update creates them. EnsureSufficientExecutionStack throws
        /// InsufficientExecutionStackException first if the stack is nearly exhausted.
        /// </summary>
        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var selectAudioFileNode = SelectAudioFile_QBhRKJsVA20LJ71amNIQmm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UutZ9hmR5htOA36OQpMtta", 100528u));

            VL.Core.NodeContext Node_Context1 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "M07Eo1viHdBBf8Rh65o7bh", 100878u);
            // The boolean passed as second argument is the same one given to every Changed node
            // created in this class.
            var activeChangedNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Node_Context1, true);
            var hummingOutNode = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Vpzku8ygaW1DoiBvh9OK5R", 100922u));
            var hummingPlayerNode = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LILCuaQg90BOZJt1LfhgRP", 100941u));

            VL.Core.NodeContext Node_Context4 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IiX6yfrLm07F5wTJx3jGDI", 101246u);
            var hummingTriggerNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Node_Context4, true);
            VL.Core.NodeContext Node_Context5 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IcIsCw3AmpcPKWM899L3UA", 101274u);
            // The humming hold starts at 0, so before any trigger the humming slice index is 0.
            var hummingHoldNode = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(Node_Context5, 0);

            var effectOutNode = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V3Fyd2nvp10WtE38qPIVL3", 102140u));
            var switchPlayerNode = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MZVJqRe9HieIBN8v4sR03N", 102156u));

            VL.Core.NodeContext Node_Context8 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FKgcorS0mXCO1AC1ZuatBQ", 102366u);
            var switchHoldNode = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(Node_Context8, 0);

            var crackPlayerNode = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MAkcePK2DamVO4rv6SwSl2", 102464u));
            VL.Core.NodeContext Node_Context10 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SRF0CGTlXkhHgnTNuiFJUa", 102634u);
            var crackHoldNode = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(Node_Context10, 0);
            VL.Core.NodeContext Node_Context11 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JDyesEwes8pHK2lVxR3ZCf", 102752u);
            // The region delay starts false, which becomes the region input on the first Update.
            var regionDelayNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context11, false);

            VL.Core.NodeContext Node_Context12 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KiMzjUDj4tbOieXY44kz1P", 102786u);
            // Both effect delays start false, so on the first frame the players receive false as
            // their last argument.
            var crackDelayNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context12, false);
            VL.Core.NodeContext Node_Context13 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CgAS6tSIWzaVpFTFYTexQy", 102882u);
            var switchDelayNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context13, false);

            var tryNode = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HfSUP8WytB5TV6jp7owiI8", 102934u));
            var queueNode = _VL_Collections_.Collections.Spread.Queue_Dsg6LDbSTKKNmL4xybMFXh<VL.Lib.IO.Path>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MWLGq5CRgqgERehsHRXwy8", 103716u));
            VL.Core.NodeContext Node_Context16 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BXPN66F7E1iT41fizBkidR", 103741u);
            var infoChangedNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Node_Context16, true);

            // Start values: empty strings, zero state, default paths, false flags, zero floats and
            // empty spreads. A new instance therefore counts as inactive and untriggered.
            this.__slot_HsrCguRBAlJMFt3444FZMD = "";
            this.__slot_NjlqygtW4siPKj052S9WJC = 0;
            this.__slot_NZSPVciZRahLrmiexXVhfd = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_UfW6Y4dx6poQAF86dcB4Wm = 0F;
            this.__slot_Dx6cWtHP53zQd33umcH0LH = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_Cz8JD0NWWUyQCe2a7KCVKY = false;
            this.__slot_FsFEvQK4543OzDIvQLsARV = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_QId3j6jHiLkNPtb0tswM9Z = false;
            this.__slot_Sm9v9ro7AFINI2rCJhzlbK = 0F;
            this.__slot_MvxcKILuDjJMPr39UKynAS = 0F;
            this.__slot_TZAWkHwqVM5Lko4MAdBrAg = "";
            this.__slot_JiJ3R5bMvjpPjAaD7tmx4s = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_K2zi3oW7HcjMxnU6oAG1Gk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            this.__cp_SSCCJhtpcZaL6p3bIPMzBG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_LSTPGTKPYQ9N5C0db6J9Gn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal>>();
            this.__p_UuyO6npG9iaPK12KKoKoaz = selectAudioFileNode;
            this.__p_M07Nf9ebHjNMh7Wa95h8pg = activeChangedNode;
            this.__p_Vpoyq2tvxJ3OukRzy6SY6Y = hummingOutNode;
            this.__p_LIBMtmCn16DLMEn0GfviOK = hummingPlayerNode;
            this.__p_IiC8qwzVy70O3bYJb6sVGV = hummingTriggerNode;
            this.__p_IcGcVb0UeibNGNW850H3MG = hummingHoldNode;
            this.__p_V3Zxh6crk48QaQ50oUVZF1 = effectOutNode;
            this.__p_MZVBuOk7AjkOEG1z1mY10Z = switchPlayerNode;
            this.__p_FKgcorS0mXCO1AC1ZuatBQ = switchHoldNode;
            this.__p_MAvcpYS5QalQX5qe9OtVs7 = crackPlayerNode;
            this.__p_SRP0WHEoAnuPuhYAepGOLz = crackHoldNode;
            this.__p_JDozgOygs0dLF9gTqV3ZXy = regionDelayNode;
            this.__p_KiWzkAMq7aeMxwAM07dx9E = crackDelayNode;
            this.__p_CgTZ3hMQDgbOrXVZYJrbSj = switchDelayNode;
            this.__p_HfSDO4IinA1QS6qm7ezkS1 = tryNode;
            this.__p_MWWMf8VStzyNKbkdSGEba3 = queueNode;
            this.__p_BXDH49V0D4bM01zyhCbriT = infoChangedNode;
            this.__loop_K6f7bNx9twpOZE0A4RS3Mg = null;
            this.__loop_A4kJ01UFPMyLfc44Yjp2fj = null;
            this.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = null;
            return this;
        }

        /// <summary>
        /// Sets the same start values as __Create__ but builds each node with its type's
        /// CreateDefault rather than on a sub-context, and returns this.
        /// </summary>
        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht __CreateDefault__()
        {
            var __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T = this;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_HsrCguRBAlJMFt3444FZMD = "";
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_NjlqygtW4siPKj052S9WJC = 0;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_NZSPVciZRahLrmiexXVhfd =
             _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_UfW6Y4dx6poQAF86dcB4Wm = 0F;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_Dx6cWtHP53zQd33umcH0LH =
             _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_Cz8JD0NWWUyQCe2a7KCVKY = false;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_FsFEvQK4543OzDIvQLsARV =
             _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_QId3j6jHiLkNPtb0tswM9Z = false;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_Sm9v9ro7AFINI2rCJhzlbK = 0F;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_MvxcKILuDjJMPr39UKynAS = 0F;
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_TZAWkHwqVM5Lko4MAdBrAg = "";
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_JiJ3R5bMvjpPjAaD7tmx4s =
             _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__slot_K2zi3oW7HcjMxnU6oAG1Gk =
             _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();

            // Left null, so the first Update starts the plug and switch managers with ??.
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__loop_K6f7bNx9twpOZE0A4RS3Mg = null;

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__cp_SSCCJhtpcZaL6p3bIPMzBG =
             _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__loop_A4kJ01UFPMyLfc44Yjp2fj = null;

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__cp_LSTPGTKPYQ9N5C0db6J9Gn =
             _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_UuyO6npG9iaPK12KKoKoaz = SelectAudioFile_QBhRKJsVA20LJ71amNIQmm.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_JDozgOygs0dLF9gTqV3ZXy = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw =
             _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_HfSDO4IinA1QS6qm7ezkS1 = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = null;

            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_BXDH49V0D4bM01zyhCbriT = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.CreateDefault<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_MWWMf8VStzyNKbkdSGEba3 = _VL_Collections_.Collections.Spread.Queue_Dsg6LDbSTKKNmL4xybMFXh<VL.Lib.IO.Path>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_M07Nf9ebHjNMh7Wa95h8pg = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_IiC8qwzVy70O3bYJb6sVGV = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_IcGcVb0UeibNGNW850H3MG = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_LIBMtmCn16DLMEn0GfviOK = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_Vpoyq2tvxJ3OukRzy6SY6Y = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_FKgcorS0mXCO1AC1ZuatBQ = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_CgTZ3hMQDgbOrXVZYJrbSj = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_MZVBuOk7AjkOEG1z1mY10Z = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_SRP0WHEoAnuPuhYAepGOLz = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_KiWzkAMq7aeMxwAM07dx9E = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_MAvcpYS5QalQX5qe9OtVs7 = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.CreateDefault();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM =
             _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal>>();
            __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T.__p_V3Zxh6crk48QaQ50oUVZF1 = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.CreateDefault();
            return __pin_7_result___VL_Models_ReactiveProperty__T_Constructors__T;
        }

        /// <summary>
        /// Passes each node field and both loop managers to ShieldedDisposeForManagedFields in
        /// turn; disposing a loop manager reaches the per-item states. Stored values and builder
        /// spreads are not passed. Copies made for immutable contexts share these nodes, so
        /// disposing one copy affects the others.
        /// </summary>
        public void Dispose()
        {
            try { }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_K6f7bNx9twpOZE0A4RS3Mg);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_A4kJ01UFPMyLfc44Yjp2fj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UuyO6npG9iaPK12KKoKoaz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JDozgOygs0dLF9gTqV3ZXy);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HfSDO4IinA1QS6qm7ezkS1);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_HfSDO4IinA1QS6qm7ezkS1);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXDH49V0D4bM01zyhCbriT);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MWWMf8VStzyNKbkdSGEba3);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_M07Nf9ebHjNMh7Wa95h8pg);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_IiC8qwzVy70O3bYJb6sVGV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_IcGcVb0UeibNGNW850H3MG);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_LIBMtmCn16DLMEn0GfviOK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vpoyq2tvxJ3OukRzy6SY6Y);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKgcorS0mXCO1AC1ZuatBQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CgTZ3hMQDgbOrXVZYJrbSj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZVBuOk7AjkOEG1z1mY10Z);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SRP0WHEoAnuPuhYAepGOLz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KiWzkAMq7aeMxwAM07dx9E);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MAvcpYS5QalQX5qe9OtVs7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_V3Zxh6crk48QaQ50oUVZF1);
            }
        }

        /// <summary>
        /// Makes this instance's service registry current for the duration of Dispose when no
        /// registry is current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (VL.Core.ServiceRegistry.CurrentSubscription subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its default, nodes included, so Update on such an instance would
        /// dereference null nodes.
        /// </summary>
        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht() { }

        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Copies every instance field by assignment. Reference types such as nodes and spreads are
        /// shared with the source rather than duplicated.
        /// </summary>
        public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht other) : base(other)
        {
            this.__slot_HsrCguRBAlJMFt3444FZMD = other.__slot_HsrCguRBAlJMFt3444FZMD;
            this.__slot_NjlqygtW4siPKj052S9WJC = other.__slot_NjlqygtW4siPKj052S9WJC;
            this.__slot_NZSPVciZRahLrmiexXVhfd = other.__slot_NZSPVciZRahLrmiexXVhfd;
            this.__slot_UfW6Y4dx6poQAF86dcB4Wm = other.__slot_UfW6Y4dx6poQAF86dcB4Wm;
            this.__slot_Dx6cWtHP53zQd33umcH0LH = other.__slot_Dx6cWtHP53zQd33umcH0LH;
            this.__slot_Cz8JD0NWWUyQCe2a7KCVKY = other.__slot_Cz8JD0NWWUyQCe2a7KCVKY;
            this.__slot_FsFEvQK4543OzDIvQLsARV = other.__slot_FsFEvQK4543OzDIvQLsARV;
            this.__slot_QId3j6jHiLkNPtb0tswM9Z = other.__slot_QId3j6jHiLkNPtb0tswM9Z;
            this.__slot_Sm9v9ro7AFINI2rCJhzlbK = other.__slot_Sm9v9ro7AFINI2rCJhzlbK;
            this.__slot_MvxcKILuDjJMPr39UKynAS = other.__slot_MvxcKILuDjJMPr39UKynAS;
            this.__slot_TZAWkHwqVM5Lko4MAdBrAg = other.__slot_TZAWkHwqVM5Lko4MAdBrAg;
            this.__slot_JiJ3R5bMvjpPjAaD7tmx4s = other.__slot_JiJ3R5bMvjpPjAaD7tmx4s;
            this.__slot_K2zi3oW7HcjMxnU6oAG1Gk = other.__slot_K2zi3oW7HcjMxnU6oAG1Gk;
            this.__loop_K6f7bNx9twpOZE0A4RS3Mg = other.__loop_K6f7bNx9twpOZE0A4RS3Mg;
            this.__cp_SSCCJhtpcZaL6p3bIPMzBG = other.__cp_SSCCJhtpcZaL6p3bIPMzBG;
            this.__loop_A4kJ01UFPMyLfc44Yjp2fj = other.__loop_A4kJ01UFPMyLfc44Yjp2fj;
            this.__cp_LSTPGTKPYQ9N5C0db6J9Gn = other.__cp_LSTPGTKPYQ9N5C0db6J9Gn;
            this.__p_UuyO6npG9iaPK12KKoKoaz = other.__p_UuyO6npG9iaPK12KKoKoaz;
            this.__p_JDozgOygs0dLF9gTqV3ZXy = other.__p_JDozgOygs0dLF9gTqV3ZXy;
            this.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = other.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw;
            this.__p_HfSDO4IinA1QS6qm7ezkS1 = other.__p_HfSDO4IinA1QS6qm7ezkS1;
            this.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = other.__customRegion_HfSDO4IinA1QS6qm7ezkS1;
            this.__p_BXDH49V0D4bM01zyhCbriT = other.__p_BXDH49V0D4bM01zyhCbriT;
            this.__p_MWWMf8VStzyNKbkdSGEba3 = other.__p_MWWMf8VStzyNKbkdSGEba3;
            this.__p_M07Nf9ebHjNMh7Wa95h8pg = other.__p_M07Nf9ebHjNMh7Wa95h8pg;
            this.__p_IiC8qwzVy70O3bYJb6sVGV = other.__p_IiC8qwzVy70O3bYJb6sVGV;
            this.__p_IcGcVb0UeibNGNW850H3MG = other.__p_IcGcVb0UeibNGNW850H3MG;
            this.__p_LIBMtmCn16DLMEn0GfviOK = other.__p_LIBMtmCn16DLMEn0GfviOK;
            this.__p_Vpoyq2tvxJ3OukRzy6SY6Y = other.__p_Vpoyq2tvxJ3OukRzy6SY6Y;
            this.__p_FKgcorS0mXCO1AC1ZuatBQ = other.__p_FKgcorS0mXCO1AC1ZuatBQ;
            this.__p_CgTZ3hMQDgbOrXVZYJrbSj = other.__p_CgTZ3hMQDgbOrXVZYJrbSj;
            this.__p_MZVBuOk7AjkOEG1z1mY10Z = other.__p_MZVBuOk7AjkOEG1z1mY10Z;
            this.__p_SRP0WHEoAnuPuhYAepGOLz = other.__p_SRP0WHEoAnuPuhYAepGOLz;
            this.__p_KiWzkAMq7aeMxwAM07dx9E = other.__p_KiWzkAMq7aeMxwAM07dx9E;
            this.__p_MAvcpYS5QalQX5qe9OtVs7 = other.__p_MAvcpYS5QalQX5qe9OtVs7;
            this.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = other.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM;
            this.__p_V3Zxh6crk48QaQ50oUVZF1 = other.__p_V3Zxh6crk48QaQ50oUVZF1;
        }

        /// <summary>
        /// Reads each field's replacement from the dictionary, keeping the existing value when the
        /// key is missing. Stored-value keys equal their field names, but node keys use the
        /// persistent id, for example "__p_UutZ9hmR5htOA36OQpMtta" for the SelectAudioFile field,
        /// so callers must use those keys.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_HsrCguRBAlJMFt3444FZMD", ref this.__slot_HsrCguRBAlJMFt3444FZMD), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_NjlqygtW4siPKj052S9WJC", ref this.__slot_NjlqygtW4siPKj052S9WJC), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_NZSPVciZRahLrmiexXVhfd", ref this.__slot_NZSPVciZRahLrmiexXVhfd), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_UfW6Y4dx6poQAF86dcB4Wm", ref this.__slot_UfW6Y4dx6poQAF86dcB4Wm), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Dx6cWtHP53zQd33umcH0LH", ref this.__slot_Dx6cWtHP53zQd33umcH0LH), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Cz8JD0NWWUyQCe2a7KCVKY", ref this.__slot_Cz8JD0NWWUyQCe2a7KCVKY), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_FsFEvQK4543OzDIvQLsARV", ref this.__slot_FsFEvQK4543OzDIvQLsARV), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_QId3j6jHiLkNPtb0tswM9Z", ref this.__slot_QId3j6jHiLkNPtb0tswM9Z), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Sm9v9ro7AFINI2rCJhzlbK", ref this.__slot_Sm9v9ro7AFINI2rCJhzlbK), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_MvxcKILuDjJMPr39UKynAS", ref this.__slot_MvxcKILuDjJMPr39UKynAS), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_TZAWkHwqVM5Lko4MAdBrAg", ref this.__slot_TZAWkHwqVM5Lko4MAdBrAg), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_JiJ3R5bMvjpPjAaD7tmx4s", ref this.__slot_JiJ3R5bMvjpPjAaD7tmx4s), VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_K2zi3oW7HcjMxnU6oAG1Gk", ref this.__slot_K2zi3oW7HcjMxnU6oAG1Gk), VL.Core.CompilationHelper.GetValueOrExisting(values, "__loop_K6f7bNx9twpOZE0A4RS3Mg", ref this.__loop_K6f7bNx9twpOZE0A4RS3Mg), VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_SSCCJhtpcZaL6p3bIPMzBG", ref this.__cp_SSCCJhtpcZaL6p3bIPMzBG), VL.Core.CompilationHelper.GetValueOrExisting(values, "__loop_A4kJ01UFPMyLfc44Yjp2fj", ref this.__loop_A4kJ01UFPMyLfc44Yjp2fj), VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_LSTPGTKPYQ9N5C0db6J9Gn", ref this.__cp_LSTPGTKPYQ9N5C0db6J9Gn), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_UutZ9hmR5htOA36OQpMtta", ref this.__p_UuyO6npG9iaPK12KKoKoaz), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_JDyesEwes8pHK2lVxR3ZCf", ref this.__p_JDozgOygs0dLF9gTqV3ZXy), VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw", ref this.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_HfSUP8WytB5TV6jp7owiI8", ref this.__p_HfSDO4IinA1QS6qm7ezkS1), VL.Core.CompilationHelper.GetValueOrExisting(values, "__customRegion_HfSUP8WytB5TV6jp7owiI8", ref this.__customRegion_HfSDO4IinA1QS6qm7ezkS1), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_BXPN66F7E1iT41fizBkidR", ref this.__p_BXDH49V0D4bM01zyhCbriT), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_MWLGq5CRgqgERehsHRXwy8", ref this.__p_MWWMf8VStzyNKbkdSGEba3), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_M07Eo1viHdBBf8Rh65o7bh", ref this.__p_M07Nf9ebHjNMh7Wa95h8pg), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_IiX6yfrLm07F5wTJx3jGDI", ref this.__p_IiC8qwzVy70O3bYJb6sVGV), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_IcIsCw3AmpcPKWM899L3UA", ref this.__p_IcGcVb0UeibNGNW850H3MG), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_LILCuaQg90BOZJt1LfhgRP", ref this.__p_LIBMtmCn16DLMEn0GfviOK), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Vpzku8ygaW1DoiBvh9OK5R", ref this.__p_Vpoyq2tvxJ3OukRzy6SY6Y), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_FKgcorS0mXCO1AC1ZuatBQ", ref this.__p_FKgcorS0mXCO1AC1ZuatBQ), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_CgAS6tSIWzaVpFTFYTexQy", ref this.__p_CgTZ3hMQDgbOrXVZYJrbSj), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_MZVJqRe9HieIBN8v4sR03N", ref this.__p_MZVBuOk7AjkOEG1z1mY10Z), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_SRF0CGTlXkhHgnTNuiFJUa", ref this.__p_SRP0WHEoAnuPuhYAepGOLz), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_KiMzjUDj4tbOieXY44kz1P", ref this.__p_KiWzkAMq7aeMxwAM07dx9E), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_MAkcePK2DamVO4rv6SwSl2", ref this.__p_MAvcpYS5QalQX5qe9OtVs7), VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM", ref this.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_V3Fyd2nvp10WtE38qPIVL3", ref this.__p_V3Zxh6crk48QaQ50oUVZF1));
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it copies only when
        /// something differs; otherwise it assigns in place. It returns whichever instance now
        /// holds the values.
        /// </summary>
        internal WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht __WITH__(
        string __slot_HsrCguRBAlJMFt3444FZMD, 
        int __slot_NjlqygtW4siPKj052S9WJC, 
        VL.Lib.IO.Path __slot_NZSPVciZRahLrmiexXVhfd, 
        float __slot_UfW6Y4dx6poQAF86dcB4Wm, 
        VL.Lib.IO.Path __slot_Dx6cWtHP53zQd33umcH0LH, 
        bool __slot_Cz8JD0NWWUyQCe2a7KCVKY, 
        VL.Lib.IO.Path __slot_FsFEvQK4543OzDIvQLsARV, 
        bool __slot_QId3j6jHiLkNPtb0tswM9Z, 
        float __slot_Sm9v9ro7AFINI2rCJhzlbK, 
        float __slot_MvxcKILuDjJMPr39UKynAS, 
        string __slot_TZAWkHwqVM5Lko4MAdBrAg, 
        VL.Lib.IO.Path __slot_JiJ3R5bMvjpPjAaD7tmx4s, 
        VL.Lib.Collections.Spread<VL.Lib.IO.Path> __slot_K2zi3oW7HcjMxnU6oAG1Gk, 
        VL.Lib.Runtime.ImmutableLifetimeManager __loop_K6f7bNx9twpOZE0A4RS3Mg, 
        VL.Lib.Collections.Spread<bool> __cp_SSCCJhtpcZaL6p3bIPMzBG, 
        VL.Lib.Runtime.ImmutableLifetimeManager __loop_A4kJ01UFPMyLfc44Yjp2fj, 
        VL.Lib.Collections.Spread<bool> __cp_LSTPGTKPYQ9N5C0db6J9Gn, 
        SelectAudioFile_QBhRKJsVA20LJ71amNIQmm __p_UuyO6npG9iaPK12KKoKoaz, 
        _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_JDozgOygs0dLF9gTqV3ZXy, 
        VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw, 
        _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_HfSDO4IinA1QS6qm7ezkS1, 
        VL.Lib.Primitive.CustomRegion __customRegion_HfSDO4IinA1QS6qm7ezkS1, 
        _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String> __p_BXDH49V0D4bM01zyhCbriT, 
        _VL_Collections_.Collections.Spread.Queue_Dsg6LDbSTKKNmL4xybMFXh<VL.Lib.IO.Path> __p_MWWMf8VStzyNKbkdSGEba3, 
        _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean> __p_M07Nf9ebHjNMh7Wa95h8pg, 
        _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean> __p_IiC8qwzVy70O3bYJb6sVGV, 
        _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32> __p_IcGcVb0UeibNGNW850H3MG, 
        _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_LIBMtmCn16DLMEn0GfviOK, 
        _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_Vpoyq2tvxJ3OukRzy6SY6Y, 
        _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32> __p_FKgcorS0mXCO1AC1ZuatBQ, 
        _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_CgTZ3hMQDgbOrXVZYJrbSj, 
        _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_MZVBuOk7AjkOEG1z1mY10Z, 
        _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<System.Int32> __p_SRP0WHEoAnuPuhYAepGOLz, 
        _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_KiWzkAMq7aeMxwAM07dx9E, 
        _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_MAvcpYS5QalQX5qe9OtVs7, 
        VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal>> __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM, 
        _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_V3Zxh6crk48QaQ50oUVZF1)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                // Value types, strings and paths compare with !=; spreads, managers, nodes and the
                // region compare by reference. A replaced node that is otherwise identical still
                // forces a copy.
                if (__slot_HsrCguRBAlJMFt3444FZMD != this.__slot_HsrCguRBAlJMFt3444FZMD 
                 || __slot_NjlqygtW4siPKj052S9WJC != this.__slot_NjlqygtW4siPKj052S9WJC 
                 || __slot_NZSPVciZRahLrmiexXVhfd != this.__slot_NZSPVciZRahLrmiexXVhfd 
                 || __slot_UfW6Y4dx6poQAF86dcB4Wm != this.__slot_UfW6Y4dx6poQAF86dcB4Wm 
                 || __slot_Dx6cWtHP53zQd33umcH0LH != this.__slot_Dx6cWtHP53zQd33umcH0LH 
                 || __slot_Cz8JD0NWWUyQCe2a7KCVKY != this.__slot_Cz8JD0NWWUyQCe2a7KCVKY 
                 || __slot_FsFEvQK4543OzDIvQLsARV != this.__slot_FsFEvQK4543OzDIvQLsARV 
                 || __slot_QId3j6jHiLkNPtb0tswM9Z != this.__slot_QId3j6jHiLkNPtb0tswM9Z 
                 || __slot_Sm9v9ro7AFINI2rCJhzlbK != this.__slot_Sm9v9ro7AFINI2rCJhzlbK 
                 || __slot_MvxcKILuDjJMPr39UKynAS != this.__slot_MvxcKILuDjJMPr39UKynAS 
                 || __slot_TZAWkHwqVM5Lko4MAdBrAg != this.__slot_TZAWkHwqVM5Lko4MAdBrAg 
                 || __slot_JiJ3R5bMvjpPjAaD7tmx4s != this.__slot_JiJ3R5bMvjpPjAaD7tmx4s 
                 || !ReferenceEquals(__slot_K2zi3oW7HcjMxnU6oAG1Gk, this.__slot_K2zi3oW7HcjMxnU6oAG1Gk) 
                 || !ReferenceEquals(__loop_K6f7bNx9twpOZE0A4RS3Mg, this.__loop_K6f7bNx9twpOZE0A4RS3Mg) 
                 || !ReferenceEquals(__cp_SSCCJhtpcZaL6p3bIPMzBG, this.__cp_SSCCJhtpcZaL6p3bIPMzBG) 
                 || !ReferenceEquals(__loop_A4kJ01UFPMyLfc44Yjp2fj, this.__loop_A4kJ01UFPMyLfc44Yjp2fj) 
                 || !ReferenceEquals(__cp_LSTPGTKPYQ9N5C0db6J9Gn, this.__cp_LSTPGTKPYQ9N5C0db6J9Gn) 
                 || !ReferenceEquals(__p_UuyO6npG9iaPK12KKoKoaz, this.__p_UuyO6npG9iaPK12KKoKoaz) 
                 || !ReferenceEquals(__p_JDozgOygs0dLF9gTqV3ZXy, this.__p_JDozgOygs0dLF9gTqV3ZXy) 
                 || !ReferenceEquals(__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw, this.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw) 
                 || !ReferenceEquals(__p_HfSDO4IinA1QS6qm7ezkS1, this.__p_HfSDO4IinA1QS6qm7ezkS1) 
                 || !ReferenceEquals(__customRegion_HfSDO4IinA1QS6qm7ezkS1, this.__customRegion_HfSDO4IinA1QS6qm7ezkS1) 
                 || !ReferenceEquals(__p_BXDH49V0D4bM01zyhCbriT, this.__p_BXDH49V0D4bM01zyhCbriT) 
                 || !ReferenceEquals(__p_MWWMf8VStzyNKbkdSGEba3, this.__p_MWWMf8VStzyNKbkdSGEba3) 
                 || !ReferenceEquals(__p_M07Nf9ebHjNMh7Wa95h8pg, this.__p_M07Nf9ebHjNMh7Wa95h8pg) 
                 || !ReferenceEquals(__p_IiC8qwzVy70O3bYJb6sVGV, this.__p_IiC8qwzVy70O3bYJb6sVGV) 
                 || !ReferenceEquals(__p_IcGcVb0UeibNGNW850H3MG, this.__p_IcGcVb0UeibNGNW850H3MG) 
                 || !ReferenceEquals(__p_LIBMtmCn16DLMEn0GfviOK, this.__p_LIBMtmCn16DLMEn0GfviOK) 
                 || !ReferenceEquals(__p_Vpoyq2tvxJ3OukRzy6SY6Y, this.__p_Vpoyq2tvxJ3OukRzy6SY6Y) 
                 || !ReferenceEquals(__p_FKgcorS0mXCO1AC1ZuatBQ, this.__p_FKgcorS0mXCO1AC1ZuatBQ) 
                 || !ReferenceEquals(__p_CgTZ3hMQDgbOrXVZYJrbSj, this.__p_CgTZ3hMQDgbOrXVZYJrbSj) 
                 || !ReferenceEquals(__p_MZVBuOk7AjkOEG1z1mY10Z, this.__p_MZVBuOk7AjkOEG1z1mY10Z) 
                 || !ReferenceEquals(__p_SRP0WHEoAnuPuhYAepGOLz, this.__p_SRP0WHEoAnuPuhYAepGOLz) 
                 || !ReferenceEquals(__p_KiWzkAMq7aeMxwAM07dx9E, this.__p_KiWzkAMq7aeMxwAM07dx9E) 
                 || !ReferenceEquals(__p_MAvcpYS5QalQX5qe9OtVs7, this.__p_MAvcpYS5QalQX5qe9OtVs7) 
                 || !ReferenceEquals(__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM, this.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM) 
                 || !ReferenceEquals(__p_V3Zxh6crk48QaQ50oUVZF1, this.__p_V3Zxh6crk48QaQ50oUVZF1))
                {
                    // The copy starts from all of this instance's fields, then takes every given
                    // value.
                    result = new WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht(this);
                    result.__slot_HsrCguRBAlJMFt3444FZMD = __slot_HsrCguRBAlJMFt3444FZMD;
                    result.__slot_NjlqygtW4siPKj052S9WJC = __slot_NjlqygtW4siPKj052S9WJC;
                    result.__slot_NZSPVciZRahLrmiexXVhfd = __slot_NZSPVciZRahLrmiexXVhfd;
                    result.__slot_UfW6Y4dx6poQAF86dcB4Wm = __slot_UfW6Y4dx6poQAF86dcB4Wm;
                    result.__slot_Dx6cWtHP53zQd33umcH0LH = __slot_Dx6cWtHP53zQd33umcH0LH;
                    result.__slot_Cz8JD0NWWUyQCe2a7KCVKY = __slot_Cz8JD0NWWUyQCe2a7KCVKY;
                    result.__slot_FsFEvQK4543OzDIvQLsARV = __slot_FsFEvQK4543OzDIvQLsARV;
                    result.__slot_QId3j6jHiLkNPtb0tswM9Z = __slot_QId3j6jHiLkNPtb0tswM9Z;
                    result.__slot_Sm9v9ro7AFINI2rCJhzlbK = __slot_Sm9v9ro7AFINI2rCJhzlbK;
                    result.__slot_MvxcKILuDjJMPr39UKynAS = __slot_MvxcKILuDjJMPr39UKynAS;
                    result.__slot_TZAWkHwqVM5Lko4MAdBrAg = __slot_TZAWkHwqVM5Lko4MAdBrAg;
                    result.__slot_JiJ3R5bMvjpPjAaD7tmx4s = __slot_JiJ3R5bMvjpPjAaD7tmx4s;
                    result.__slot_K2zi3oW7HcjMxnU6oAG1Gk = __slot_K2zi3oW7HcjMxnU6oAG1Gk;
                    result.__loop_K6f7bNx9twpOZE0A4RS3Mg = __loop_K6f7bNx9twpOZE0A4RS3Mg;
                    result.__cp_SSCCJhtpcZaL6p3bIPMzBG = __cp_SSCCJhtpcZaL6p3bIPMzBG;
                    result.__loop_A4kJ01UFPMyLfc44Yjp2fj = __loop_A4kJ01UFPMyLfc44Yjp2fj;
                    result.__cp_LSTPGTKPYQ9N5C0db6J9Gn = __cp_LSTPGTKPYQ9N5C0db6J9Gn;
                    result.__p_UuyO6npG9iaPK12KKoKoaz = __p_UuyO6npG9iaPK12KKoKoaz;
                    result.__p_JDozgOygs0dLF9gTqV3ZXy = __p_JDozgOygs0dLF9gTqV3ZXy;
                    result.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw;
                    result.__p_HfSDO4IinA1QS6qm7ezkS1 = __p_HfSDO4IinA1QS6qm7ezkS1;
                    result.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = __customRegion_HfSDO4IinA1QS6qm7ezkS1;
                    result.__p_BXDH49V0D4bM01zyhCbriT = __p_BXDH49V0D4bM01zyhCbriT;
                    result.__p_MWWMf8VStzyNKbkdSGEba3 = __p_MWWMf8VStzyNKbkdSGEba3;
                    result.__p_M07Nf9ebHjNMh7Wa95h8pg = __p_M07Nf9ebHjNMh7Wa95h8pg;
                    result.__p_IiC8qwzVy70O3bYJb6sVGV = __p_IiC8qwzVy70O3bYJb6sVGV;
                    result.__p_IcGcVb0UeibNGNW850H3MG = __p_IcGcVb0UeibNGNW850H3MG;
                    result.__p_LIBMtmCn16DLMEn0GfviOK = __p_LIBMtmCn16DLMEn0GfviOK;
                    result.__p_Vpoyq2tvxJ3OukRzy6SY6Y = __p_Vpoyq2tvxJ3OukRzy6SY6Y;
                    result.__p_FKgcorS0mXCO1AC1ZuatBQ = __p_FKgcorS0mXCO1AC1ZuatBQ;
                    result.__p_CgTZ3hMQDgbOrXVZYJrbSj = __p_CgTZ3hMQDgbOrXVZYJrbSj;
                    result.__p_MZVBuOk7AjkOEG1z1mY10Z = __p_MZVBuOk7AjkOEG1z1mY10Z;
                    result.__p_SRP0WHEoAnuPuhYAepGOLz = __p_SRP0WHEoAnuPuhYAepGOLz;
                    result.__p_KiWzkAMq7aeMxwAM07dx9E = __p_KiWzkAMq7aeMxwAM07dx9E;
                    result.__p_MAvcpYS5QalQX5qe9OtVs7 = __p_MAvcpYS5QalQX5qe9OtVs7;
                    result.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM;
                    result.__p_V3Zxh6crk48QaQ50oUVZF1 = __p_V3Zxh6crk48QaQ50oUVZF1;
                }
            }
            else
            {
                // Mutable context: overwrite this object's fields and return this.
                this.__slot_HsrCguRBAlJMFt3444FZMD = __slot_HsrCguRBAlJMFt3444FZMD;
                this.__slot_NjlqygtW4siPKj052S9WJC = __slot_NjlqygtW4siPKj052S9WJC;
                this.__slot_NZSPVciZRahLrmiexXVhfd = __slot_NZSPVciZRahLrmiexXVhfd;
                this.__slot_UfW6Y4dx6poQAF86dcB4Wm = __slot_UfW6Y4dx6poQAF86dcB4Wm;
                this.__slot_Dx6cWtHP53zQd33umcH0LH = __slot_Dx6cWtHP53zQd33umcH0LH;
                this.__slot_Cz8JD0NWWUyQCe2a7KCVKY = __slot_Cz8JD0NWWUyQCe2a7KCVKY;
                this.__slot_FsFEvQK4543OzDIvQLsARV = __slot_FsFEvQK4543OzDIvQLsARV;
                this.__slot_QId3j6jHiLkNPtb0tswM9Z = __slot_QId3j6jHiLkNPtb0tswM9Z;
                this.__slot_Sm9v9ro7AFINI2rCJhzlbK = __slot_Sm9v9ro7AFINI2rCJhzlbK;
                this.__slot_MvxcKILuDjJMPr39UKynAS = __slot_MvxcKILuDjJMPr39UKynAS;
                this.__slot_TZAWkHwqVM5Lko4MAdBrAg = __slot_TZAWkHwqVM5Lko4MAdBrAg;
                this.__slot_JiJ3R5bMvjpPjAaD7tmx4s = __slot_JiJ3R5bMvjpPjAaD7tmx4s;
                this.__slot_K2zi3oW7HcjMxnU6oAG1Gk = __slot_K2zi3oW7HcjMxnU6oAG1Gk;
                this.__loop_K6f7bNx9twpOZE0A4RS3Mg = __loop_K6f7bNx9twpOZE0A4RS3Mg;
                this.__cp_SSCCJhtpcZaL6p3bIPMzBG = __cp_SSCCJhtpcZaL6p3bIPMzBG;
                this.__loop_A4kJ01UFPMyLfc44Yjp2fj = __loop_A4kJ01UFPMyLfc44Yjp2fj;
                this.__cp_LSTPGTKPYQ9N5C0db6J9Gn = __cp_LSTPGTKPYQ9N5C0db6J9Gn;
                this.__p_UuyO6npG9iaPK12KKoKoaz = __p_UuyO6npG9iaPK12KKoKoaz;
                this.__p_JDozgOygs0dLF9gTqV3ZXy = __p_JDozgOygs0dLF9gTqV3ZXy;
                this.__pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw = __pin_group_Input_In_BErxlzwXTRuO3a09Qk4qVw;
                this.__p_HfSDO4IinA1QS6qm7ezkS1 = __p_HfSDO4IinA1QS6qm7ezkS1;
                this.__customRegion_HfSDO4IinA1QS6qm7ezkS1 = __customRegion_HfSDO4IinA1QS6qm7ezkS1;
                this.__p_BXDH49V0D4bM01zyhCbriT = __p_BXDH49V0D4bM01zyhCbriT;
                this.__p_MWWMf8VStzyNKbkdSGEba3 = __p_MWWMf8VStzyNKbkdSGEba3;
                this.__p_M07Nf9ebHjNMh7Wa95h8pg = __p_M07Nf9ebHjNMh7Wa95h8pg;
                this.__p_IiC8qwzVy70O3bYJb6sVGV = __p_IiC8qwzVy70O3bYJb6sVGV;
                this.__p_IcGcVb0UeibNGNW850H3MG = __p_IcGcVb0UeibNGNW850H3MG;
                this.__p_LIBMtmCn16DLMEn0GfviOK = __p_LIBMtmCn16DLMEn0GfviOK;
                this.__p_Vpoyq2tvxJ3OukRzy6SY6Y = __p_Vpoyq2tvxJ3OukRzy6SY6Y;
                this.__p_FKgcorS0mXCO1AC1ZuatBQ = __p_FKgcorS0mXCO1AC1ZuatBQ;
                this.__p_CgTZ3hMQDgbOrXVZYJrbSj = __p_CgTZ3hMQDgbOrXVZYJrbSj;
                this.__p_MZVBuOk7AjkOEG1z1mY10Z = __p_MZVBuOk7AjkOEG1z1mY10Z;
                this.__p_SRP0WHEoAnuPuhYAepGOLz = __p_SRP0WHEoAnuPuhYAepGOLz;
                this.__p_KiWzkAMq7aeMxwAM07dx9E = __p_KiWzkAMq7aeMxwAM07dx9E;
                this.__p_MAvcpYS5QalQX5qe9OtVs7 = __p_MAvcpYS5QalQX5qe9OtVs7;
                this.__pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM = __pin_group_Input_In_TSlGmItTEfENBxRAQSmyrM;
                this.__p_V3Zxh6crk48QaQ50oUVZF1 = __p_V3Zxh6crk48QaQ50oUVZF1;
            }
            return result;
        }

        /// <summary>
        /// State kept per plug across frames: its change detector for the restricted match and the
        /// cache holding its last state name.
        /// </summary>
        [System.Serializable]
        private sealed class __ROxqwPudQDzOfmULYsUzE8 : System.IDisposable
        {

            [VL.Core.ElementAttribute(TracingId = 101951u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BOiFGHRXDfaPpI9dyiikJk", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_BOmZIGHARkfPdU0jgjluYk;

            [VL.Core.ElementAttribute(TracingId = 101373u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MNarQ1j8qrEOJwFQ8WsVMM", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<PlugComponent_C>, System.ValueTuple<string>> __cache_MNarQ1j8qrEOJwFQ8WsVMM;

            public __ROxqwPudQDzOfmULYsUzE8()
            {
            }

            /// <summary>
            /// Shares the source's node and cache references; Update then replaces whichever one
            /// changed.
            /// </summary>
            public __ROxqwPudQDzOfmULYsUzE8(__ROxqwPudQDzOfmULYsUzE8 other)
            {
                this.__p_BOmZIGHARkfPdU0jgjluYk = other.__p_BOmZIGHARkfPdU0jgjluYk;
                this.__cache_MNarQ1j8qrEOJwFQ8WsVMM = other.__cache_MNarQ1j8qrEOJwFQ8WsVMM;
            }
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BOmZIGHARkfPdU0jgjluYk);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MNarQ1j8qrEOJwFQ8WsVMM);
            }

        }

        /// <summary>
        /// State kept per switch across frames: the change detector on its intensity.
        /// </summary>
        [System.Serializable]
        private sealed class __Qq3rZQ6u8OBMIQ9kgZqxOE : System.IDisposable
        {

            [VL.Core.ElementAttribute(TracingId = 102051u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HRZYPrVgskoQEMV70qHGBK", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_HRZYPrVgskoQEMV70qHGBK;

            public __Qq3rZQ6u8OBMIQ9kgZqxOE()
            {
            }

            public __Qq3rZQ6u8OBMIQ9kgZqxOE(__Qq3rZQ6u8OBMIQ9kgZqxOE other)
            {
                this.__p_HRZYPrVgskoQEMV70qHGBK = other.__p_HRZYPrVgskoQEMV70qHGBK;
            }
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HRZYPrVgskoQEMV70qHGBK);
            }

        }
        /// <summary>
        /// State of the Try region: its player, TelephoneFilter, two-channel signal group and
        /// output. Restore hands it back to UpdateRegionPatch each frame.
        /// </summary>
        [System.Serializable]
        private sealed class __ATe45rHsYD3L5xW8i3H9mL : System.IDisposable
        {

            [VL.Core.ElementAttribute(TracingId = 102950u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FOASPa2iO9RGL820MN8qy4", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_FOJMDg6rZ5HPX193ZP2hh7;

            [VL.Core.ElementAttribute(TracingId = 103135u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UL2w4TbDJWlJ3cXn4kJhCq", Name = "TelephoneFilter", IsManaged = true, IsAutoGenerated = true)]
            public TelephoneFilter_ChagZfDcqguNUFRT3XFacJ __p_UL7o7VsTRXlP1zWb2oDeHe;

            /// <summary>
            /// Two-item group holding the filtered signal twice, the source of the region's output
            /// channels.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Audio.AudioSignal> __pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG;

            [VL.Core.ElementAttribute(TracingId = 103084u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B1rsMpNuo8sP2d40kKH012", Name = "AudioOut", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_B1nhApHzr7eM8y41oXO719;

            public __ATe45rHsYD3L5xW8i3H9mL()
            {
            }

            public __ATe45rHsYD3L5xW8i3H9mL(__ATe45rHsYD3L5xW8i3H9mL other)
            {
                this.__p_FOJMDg6rZ5HPX193ZP2hh7 = other.__p_FOJMDg6rZ5HPX193ZP2hh7;
                this.__p_UL7o7VsTRXlP1zWb2oDeHe = other.__p_UL7o7VsTRXlP1zWb2oDeHe;
                this.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG = other.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG;
                this.__p_B1nhApHzr7eM8y41oXO719 = other.__p_B1nhApHzr7eM8y41oXO719;
            }
            /// <summary>
            /// Disposes the player, filter and output; the signal group is not passed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FOJMDg6rZ5HPX193ZP2hh7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UL7o7VsTRXlP1zWb2oDeHe);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_B1nhApHzr7eM8y41oXO719);
            }

        }

        /// <summary>
        /// Bridges the custom region to this instance for one Update. UpdateRegionPatch and
        /// CreateRegionPatch use owner's context and make the captured registry current if none is.
        /// </summary>
        private sealed class TryRegionClosure<T7> where T7 : System.Collections.IEnumerable
        {
            public VL.Core.ServiceRegistry __fallback___101;
            public WavPlayer_T1j0jyZA4BaNpsCYpWu7Ht owner;

            public TryRegionClosure()
            {
            }

            /// <summary>
            /// Runs the region body for one frame. It restores the state, plays the path at the
            /// given speed, filters the last signal through TelephoneFilter and sends it to both
            /// channels of the region's output. It reports finished when position equals duration.
            /// </summary>
            internal void UpdateRegionPatch(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (VL.Core.ServiceRegistry.CurrentSubscription subscription = __fallback___101.MakeCurrentIfNone())
                {
                    // Restores this region's state object from the stateInput the region keeps
                    // between frames, using the owner's context.
                    var state = VL.Core.CompilationHelper.Restore<__ATe45rHsYD3L5xW8i3H9mL>(stateInput, owner.__GetContext__());
                    // Index 0 of the inputs is the delayed not-finished flag; the link indexes
                    // match the order set up in Update.
                    bool restart = (bool)inputs[0];
                    var path = (VL.Lib.IO.Path)incomingLinks[0];
                    bool linkFlag = (bool)incomingLinks[1];
                    bool filterInput = (bool)incomingLinks[2];
                    float speed = (float)incomingLinks[3];

                    // Argument positions mirror the effect players: linkFlag takes the trigger
                    // slot, speed the speed slot, and the delayed flag comes last.
                    var player = state.__p_FOJMDg6rZ5HPX193ZP2hh7.Update(path, false, 0F, -1F, 0F, linkFlag, speed, 1F, restart,
                        out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> signals, out float position, out float duration, out bool playerFlag, out int playerValueA, out int playerValueB, out string playerStatus);

                    // Splits off the last signal from the player's output. Null is passed as the
                    // default for the last item.
                    _VL_Collections_.Collections.Spread._Operations_.SplitLast<VL.Audio.AudioSignal>(signals, null, out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> remainingSignals, out VL.Audio.AudioSignal lastSignal);
                    // filterInput is SelectAudioFile's event flag, applied to the last signal
                    // only.
                    var filter = state.__p_UL7o7VsTRXlP1zWb2oDeHe.Update(filterInput, lastSignal, out VL.Audio.AudioSignal filteredSignal);

                    var channelBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Audio.AudioSignal>(state.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG, 2);
                    // The same filtered signal is added twice, so one source drives two channels.
                    // Example: signals [L, R] from the player end up as [filtered R, filtered R].
                    channelBuilder.Add(filteredSignal);
                    channelBuilder.Add(filteredSignal);
                    var channels = channelBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Audio.AudioSignal>(channels, out VL.Lib.Collections.Spread<VL.Audio.AudioSignal> stereoSignals);
                    System.Collections.Generic.IEnumerable<VL.Audio.AudioSignal> outputSignals = stereoSignals;
                    // The region writes to its own output, separate from the humming and effects
                    // outputs.
                    var audioOut = state.__p_B1nhApHzr7eM8y41oXO719.Update(outputSignals, 0);

                    // Exact float comparison. Example: position 3.0 with duration 3.0 gives true,
                    // which Update reads from output 0.
                    bool finished = position == duration;
                    // In an immutable context the state object is replaced only when one of its
                    // four members came back as a new reference.
                    if (owner.__GetContext__().IsImmutable)
                    {
                        __ATe45rHsYD3L5xW8i3H9mL nextState;
                        if (ReferenceEquals(player, state.__p_FOJMDg6rZ5HPX193ZP2hh7)
                            && ReferenceEquals(filter, state.__p_UL7o7VsTRXlP1zWb2oDeHe)
                            && ReferenceEquals(channels, state.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG)
                            && ReferenceEquals(audioOut, state.__p_B1nhApHzr7eM8y41oXO719))
                        {
                            nextState = state;
                        }
                        else
                        {
                            nextState = new __ATe45rHsYD3L5xW8i3H9mL(state);
                            nextState.__p_FOJMDg6rZ5HPX193ZP2hh7 = player;
                            nextState.__p_UL7o7VsTRXlP1zWb2oDeHe = filter;
                            nextState.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG = channels;
                            nextState.__p_B1nhApHzr7eM8y41oXO719 = audioOut;
                        }
                        state = nextState;
                    }
                    else
                    {
                        state.__p_FOJMDg6rZ5HPX193ZP2hh7 = player;
                        state.__p_UL7o7VsTRXlP1zWb2oDeHe = filter;
                        state.__pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG = channels;
                        state.__p_B1nhApHzr7eM8y41oXO719 = audioOut;
                    }
                    stateOutput = state;
                    // One output in declared order: the finished flag as a boxed bool, which
                    // Update casts back from OutputValues[0].
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { finished });
                }
            }

            /// <summary>
            /// Builds the region's first state: an empty signal group plus a new player, output and
            /// TelephoneFilter on sub-contexts of the owner. It reports false as the initial
            /// finished output.
            /// </summary>
            internal void CreateRegionPatch(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.ServiceRegistry.CurrentSubscription subscription = __fallback___101.MakeCurrentIfNone())
                {
                    // The initial input is cast to bool and discarded, so a non-bool initial input
                    // throws InvalidCastException here.
                    _ = (bool)initialInputs[0];
                    var state = new __ATe45rHsYD3L5xW8i3H9mL()
                    {
                        __pin_group_Input_In_VeMVxUs3dW3N8PcOviBOKG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Audio.AudioSignal>()
                    };
                    state.__p_FOJMDg6rZ5HPX193ZP2hh7 = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(owner.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FOASPa2iO9RGL820MN8qy4", 102950u));
                    state.__p_B1nhApHzr7eM8y41oXO719 = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(owner.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "B1rsMpNuo8sP2d40kKH012", 103084u));
                    state.__p_UL7o7VsTRXlP1zWb2oDeHe = TelephoneFilter_ChagZfDcqguNUFRT3XFacJ.Create(owner.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UL2w4TbDJWlJ3cXn4kJhCq", 103135u));
                    stateOutput = state;
                    // Initial output false matches the declared single bool output.
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { false });
                }
            }
        }

    }

}
