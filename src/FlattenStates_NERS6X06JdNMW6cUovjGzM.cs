/*
 * Turns a tab-separated states table and one selected phonebook subscriber element into a flat
 * list of built state names, together with a list of equal length that records which table row
 * each name came from. Update runs the table through a SplitStatesTSV node, and the subscriber
 * element through GetSubscriberValue and then GetPersonalDirectoryValues. It then walks the table
 * rows and expands each one by a rule chosen from its state name: numbered variants, one entry per
 * subscriber index, or entries for directory values that match a special-case name. Per-row and
 * per-item state objects are kept in lifetime managers between calls, so each Update can start its
 * builders from the previous call's spreads. Update and __WITH__ share one pattern: in an
 * immutable context they return a changed copy and leave this instance untouched, and otherwise
 * they write into this instance.
 */
using System;
using static System.Math;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Runtime;

using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;

namespace _Main_.Main
{
    /// <summary>
    /// Node whose Update produces FlattenStates_Out and StateFormerIndex_Out. Its instance fields
    /// hold the three sub-nodes, the row loop state, and copies of the previous call's intermediate
    /// results. Update compares its new values against these fields, by reference for spreads and
    /// nodes and by value for strings, to decide whether an immutable context needs a new instance.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId=118176u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NERS6X06JdNMW6cUovjGzM", Name="FlattenStates_NERS6X06JdNMW6cUovjGzM")]
    public sealed class FlattenStates_NERS6X06JdNMW6cUovjGzM : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Fixed slice index, 28, read once at the start of Update. After the row loop it picks one
        /// entry from StateNames_Out and one from Out_CellContents_Out, and both picks are stored
        /// in fields.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121354u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OSIJF4i6OxkLce8m4HBjCi", Name="__slot_OSIJF4i6OxkLce8m4HBjCi")]
        public static int __slot_OSIJF4i6OxkLce8m4HBjCi = 28;
        
        /// <summary>
        /// First of five state names that select the number rule. A row whose state name equals any
        /// of the five gets one group of names per flat subscriber index.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118370u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="D2ZExH9JyjhPL3AhMTepEn", Name="__slot_D2ZExH9JyjhPL3AhMTepEn")]
        public static string __slot_D2ZExH9JyjhPL3AhMTepEn = "CallerGaveNumber";
        
        /// <summary>
        /// Second number-rule state name; the comparison is an exact, case-sensitive string
        /// equality.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118537u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KAvVABFZ5zbQFe4kw9P1Fe", Name="__slot_KAvVABFZ5zbQFe4kw9P1Fe")]
        public static string __slot_KAvVABFZ5zbQFe4kw9P1Fe = "CallerGaveName";
        
        /// <summary>
        /// Third number-rule state name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121230u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HQyoPCGb9NjNSwTHUyf5iQ", Name="__slot_HQyoPCGb9NjNSwTHUyf5iQ")]
        public static string __slot_HQyoPCGb9NjNSwTHUyf5iQ = "ClientsTalking";
        
        /// <summary>
        /// Fourth number-rule state name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121242u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AUwYecxiFRPMpnokGtYHdv", Name="__slot_AUwYecxiFRPMpnokGtYHdv")]
        public static string __slot_AUwYecxiFRPMpnokGtYHdv = "PositiveLookupReaction";
        
        /// <summary>
        /// Fifth number-rule state name; no name in this list appears among the three special-case
        /// names, so a row can match at most one list.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121256u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OD6OSoVEXuQNjDiWphjmDH", Name="__slot_OD6OSoVEXuQNjDiWphjmDH")]
        public static string __slot_OD6OSoVEXuQNjDiWphjmDH = "WrongNumberRepeated";
        
        /// <summary>
        /// First of three state names that select the special-case rule. The name is lowercased and
        /// the lowercased special-case prefix is removed; the remainder is the directory value that
        /// an entry must equal to be kept.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118378u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DhyNWZYxLBHM9Fsf4K27gt", Name="__slot_DhyNWZYxLBHM9Fsf4K27gt")]
        public static string __slot_DhyNWZYxLBHM9Fsf4K27gt = "SpecialcaseSimilarName";
        
        /// <summary>
        /// Second special-case state name; for example, it reduces to the remainder after
        /// lowercasing and removing the prefix.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118389u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="U6glx0eA0NvODTEM08t7xP", Name="__slot_U6glx0eA0NvODTEM08t7xP")]
        public static string __slot_U6glx0eA0NvODTEM08t7xP = "SpecialcaseSpelling";
        
        /// <summary>
        /// Third special-case state name; lowercased and stripped of the prefix, it leaves
        /// profession as the value to match.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118401u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ruvej0We9r3LtisR832LDN", Name="__slot_Ruvej0We9r3LtisR832LDN")]
        public static string __slot_Ruvej0We9r3LtisR832LDN = "SpecialcaseProfession";
        
        /// <summary>
        /// Text placed before the variant index in variant-rule names, giving parts such as
        /// Variant_0 and Variant_1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118725u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IPfsSwDDSFyMbzRwmBA6f3", Name="__slot_IPfsSwDDSFyMbzRwmBA6f3")]
        public static string __slot_IPfsSwDDSFyMbzRwmBA6f3 = "Variant_";
        
        /// <summary>
        /// Text placed before the subscriber index in number-rule names.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=119085u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NaDd14NtqnINpOUlV6oiUl", Name="__slot_NaDd14NtqnINpOUlV6oiUl")]
        public static string __slot_NaDd14NtqnINpOUlV6oiUl = "Number_";
        
        /// <summary>
        /// Prefix that is lowercased and then removed from the lowercased special-case state name,
        /// which gives the value compared with directory values.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=119469u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VAgEilv4EEqOZ1z4u02jD5", Name="__slot_VAgEilv4EEqOZ1z4u02jD5")]
        public static string __slot_VAgEilv4EEqOZ1z4u02jD5 = "Specialcase";
        
        /// <summary>
        /// Separate copy of the Number_ text, read only by the special-case rule when it builds its
        /// names.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121116u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DCwrFxzWaHTPFqBhymnMk5", Name="__slot_DCwrFxzWaHTPFqBhymnMk5")]
        public static string __slot_DCwrFxzWaHTPFqBhymnMk5 = "Number_";
        
        /// <summary>
        /// StatesTable_In from the last Update, compared by value to decide whether an immutable
        /// context needs a copy.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118189u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Exg7zCQNqEXLQTjwnZ4lp7", Name="__slot_Exg7zCQNqEXLQTjwnZ4lp7")]
        public string __slot_Exg7zCQNqEXLQTjwnZ4lp7;
        
        /// <summary>
        /// Flattened directory values from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121339u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QbibEVJrK52MhzA4wgEcti", Name="__slot_QbibEVJrK52MhzA4wgEcti")]
        public Spread<string> __slot_QbibEVJrK52MhzA4wgEcti;
        
        /// <summary>
        /// Flattened subscriber indices from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121342u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Mzq2Nc7qF6MPDkDbfNTyRl", Name="__slot_Mzq2Nc7qF6MPDkDbfNTyRl")]
        public Spread<int> __slot_Mzq2Nc7qF6MPDkDbfNTyRl;
        
        /// <summary>
        /// Entry of Out_CellContents_Out at the fixed slice index, from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121353u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QBq1jgNMZl2M1qSiEyZgHm", Name="__slot_QBq1jgNMZl2M1qSiEyZgHm")]
        public string __slot_QBq1jgNMZl2M1qSiEyZgHm;
        
        /// <summary>
        /// Entry of StateNames_Out at the fixed slice index, from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121370u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JcDRiclQvNcMMb1YAZwxxj", Name="__slot_JcDRiclQvNcMMb1YAZwxxj")]
        public string __slot_JcDRiclQvNcMMb1YAZwxxj;
        
        /// <summary>
        /// The flattened names returned as FlattenStates_Out by the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121378u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="J5cYTzFCZFIMR8yaorDzOM", Name="__slot_J5cYTzFCZFIMR8yaorDzOM")]
        public Spread<string> __slot_J5cYTzFCZFIMR8yaorDzOM;
        
        /// <summary>
        /// StateNames_Out from the last Update, kept by reference.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121386u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NzlBJGAOOnULBpuh7olSUt", Name="__slot_NzlBJGAOOnULBpuh7olSUt")]
        public Spread<string> __slot_NzlBJGAOOnULBpuh7olSUt;
        
        /// <summary>
        /// First table line from the last Update; when there are no lines it is the empty spread
        /// passed as fallback.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121421u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="K2zuxxYJh3TPBq4aKWXNf8", Name="__slot_K2zuxxYJh3TPBq4aKWXNf8")]
        public Spread<string> __slot_K2zuxxYJh3TPBq4aKWXNf8;
        
        /// <summary>
        /// Out_CellContents_Out from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121425u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VjLQCZ4MuEdLfkx8RtBmvo", Name="__slot_VjLQCZ4MuEdLfkx8RtBmvo")]
        public Spread<string> __slot_VjLQCZ4MuEdLfkx8RtBmvo;
        
        /// <summary>
        /// Per-row name spreads before flattening, stored from the same value as the per-row
        /// builder field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121428u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Dc4DAS2WVMUMg8Fe5L1zPK", Name="__slot_Dc4DAS2WVMUMg8Fe5L1zPK")]
        public Spread<Spread<string>> __slot_Dc4DAS2WVMUMg8Fe5L1zPK;
        
        /// <summary>
        /// Sub-node that splits the states table. After each call it is replaced by whatever its
        /// own Update returned, so in an immutable context it can be a new instance on every call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=118202u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TQgB6vf4OfyRzeb64a08kt", Name="SplitStatesTSV", IsManaged=true, IsAutoGenerated=true)]
        public SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz __p_TQdD0rz1TmhLfrq02z71hn;
        
        /// <summary>
        /// Sub-node that reads values from the selected subscriber element; Update takes only its
        /// last output.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121290u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KiUhmg27WfIKsE2i69UXLG", Name="GetSubscriberValue", IsManaged=true, IsAutoGenerated=true)]
        public global::_Main_.Phonebook.GetSubscriberValue_OaImCO4DBRELvT54MA0bXf __p_KiAuzd02UmSPzS8y12NFJD;
        
        /// <summary>
        /// One-element spread that wraps the subscriber element, kept so the next call's builder
        /// can start from it.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public Spread<System.Xml.Linq.XElement> __pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S;
        
        /// <summary>
        /// Sub-node that produces nested directory values and nested subscriber indices from a list
        /// of subscriber elements.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=121282u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KlUIUWzyQAfLqG1mzs1rB0", Name="GetPersonalDirectoryValues", IsManaged=true, IsAutoGenerated=true)]
        public global::_Main_.Phonebook.GetPersonalDirectoryValues_ETDJt1mDDDWPtwB76jBeqA __p_KlRIFOqdLLzPkG4gbo1lZ5;
        
        /// <summary>
        /// Per-row states from the last Update. The field is null until the first Update has run,
        /// and then Update starts from a manager that holds no states.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public ImmutableLifetimeManager __loop_NhFz9M98HMQNx4bQnc35gY;
        
        /// <summary>
        /// Per-row name spreads from the last Update, used to seed the next call's row builder.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public Spread<Spread<string>> __cp_KK9XTSYb5XjOZSvye4l07O;
        
        /// <summary>
        /// Per-row former-index spreads from the last Update, used to seed the next call's builder.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public Spread<Spread<int>> __cp_VLLtLPIpaJUO2LqbIw6tl3;
    
        /// <summary>
        /// Creates an instance with a fresh identity under the given node context. __Create__ then
        /// builds the three sub-nodes under sub-contexts and resets the fields.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static FlattenStates_NERS6X06JdNMW6cUovjGzM Create(VL.Core.NodeContext Node_Context)
        {

            var instance = new FlattenStates_NERS6X06JdNMW6cUovjGzM(Node_Context, VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates an instance under the default node context; __CreateDefault__ takes each
        /// sub-node from that sub-node's own CreateDefault.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static FlattenStates_NERS6X06JdNMW6cUovjGzM CreateDefault()
        {

            var instance = new FlattenStates_NERS6X06JdNMW6cUovjGzM(VL.Core.NodeContext.Default, VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Expands every table row into names and flattens them in row order. StateFormerIndex_Out
        /// has the same length as FlattenStates_Out: each row's index sits at that row's first
        /// name, and 0 fills the rest. The method returns this instance, or a copy when the context
        /// is immutable and some stored value changed.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM Update([VL.Core.CompilerServices.SerializedDefaultValueAttribute("text", false)] string StatesTable_In, System.Xml.Linq.XElement SelectedSubscriberElement_In, out Spread<string> FlattenStates_Out, out Spread<int> StateFormerIndex_Out)
        {

            // Read before any other work and used only after the row loop.
            var sliceIndex = FlattenStates_NERS6X06JdNMW6cUovjGzM.__slot_OSIJF4i6OxkLce8m4HBjCi;
            // The outputs used are table lines (which set the row count), per-row state names,
            // variant counts and suffix lists, and the cell contents; the discards are never read.
            var splitStates = this.__p_TQdD0rz1TmhLfrq02z71hn.Update(StatesTable_In, out var TableLines_Out, out var StateNames_Out, out var VariantCount_Out, out _, out var StateSuffixes_Out, out var Out_CellContents_Out, out _, out _, out _, out _, out _, out _);
            // The row count comes from the table lines, not from the state names. Per-row spreads
            // shorter than this count are read with wrap-around in the loop.
            SpreadOperations.Count<Spread<string>>(TableLines_Out, out var rowCount);
            // Only the final output, the subscriber element, is taken from this node.
            var getSubscriberValue = this.__p_KiAuzd02UmSPzS8y12NFJD.Update(SelectedSubscriberElement_In, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var subscriberElement);
            // Builder with capacity 1, seeded with the previous one-element spread, so the
            // committed spread holds exactly the current element.
            var subscriberElementsBuilder = CollectionBuilders.GetBuilder<System.Xml.Linq.XElement>(this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S, 1);
            subscriberElementsBuilder.Add(subscriberElement);
            var subscriberElements = subscriberElementsBuilder.Commit();
            // Cons produces the element list, which is handed on as an IEnumerable to
            // GetPersonalDirectoryValues.
            SpreadOperations.Cons<System.Xml.Linq.XElement>(subscriberElements, out var XElementList_Out);
            IEnumerable<System.Xml.Linq.XElement> xElementIEnumerable = XElementList_Out;
            // Both outputs are nested spreads; they are flattened next so the number and
            // special-case rules can work on plain lists.
            var getPersonalDirectoryValues = this.__p_KlRIFOqdLLzPkG4gbo1lZ5.Update(xElementIEnumerable, out var directoryValues_Out, out var subscriberIndex_Out);
            SpreadOperations.Flatten<Spread<Spread<int>>, int>(subscriberIndex_Out, out var subscriberIndex_Out_flat);
            // This count sets how many name groups the number rule builds for each number-rule
            // row.
            SpreadOperations.Count<int>(subscriberIndex_Out_flat, out var subscriberIndexCount);
            // The special-case rule walks this flat list in step with the flat subscriber indices.
            SpreadOperations.Flatten<Spread<Spread<string>>, string>(directoryValues_Out, out var directoryValues_flat);
            // Reuses the previous call's row states when there are any; a null field means there
            // was no earlier Update, so an empty manager is created.
            var rowLoopManager = this.__loop_NhFz9M98HMQNx4bQnc35gY ?? new ImmutableLifetimeManager((Spread<object>)null);
            var rowIterator = rowLoopManager.GetIterator(this.__GetContext__());
            // Row-level builders with capacity 16, seeded from the previous results; each one
            // gathers a single spread per row.
            var flattenStatesBuilder = CollectionBuilders.GetBuilder<Spread<string>>(this.__cp_KK9XTSYb5XjOZSvye4l07O, 16);
            var formerIndexBuilder = CollectionBuilders.GetBuilder<Spread<int>>(this.__cp_VLLtLPIpaJUO2LqbIw6tl3, 16);
            Spread<Spread<string>> flattenStatesPerRow;
            Spread<Spread<int>> formerIndexPerRow;
            // Shared across rows: Concat writes each row's result here by ref, and that value is
            // added to the row builder before the next row overwrites it.
            Spread<string> rowFlattenStates = default;
            try
            {
                // Each per-row input can be shorter than rowCount. A fits flag selects direct
                // indexing; otherwise the index wraps by modulo, and an empty input yields null, 0
                // or null respectively.
                int stateNameCount = StateNames_Out.Count;
                bool stateNamesFit = stateNameCount >= rowCount;
                int variantCountCount = VariantCount_Out.Count;
                bool variantCountsFit = variantCountCount >= rowCount;
                int suffixRowCount = StateSuffixes_Out.Count;
                bool suffixRowsFit = suffixRowCount >= rowCount;
                
                for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                {
                    // Example: with 5 rows and 2 state names, rows 0 to 4 read names 0, 1, 0, 1,
                    // 0.
                    string stateName = stateNamesFit ? StateNames_Out[rowIndex] : stateNameCount > 0 ? StateNames_Out[rowIndex % stateNameCount] : null;
                    int variantCount = variantCountsFit ? VariantCount_Out[rowIndex] : variantCountCount > 0 ? VariantCount_Out[rowIndex % variantCountCount] : 0;
                    // Each name built for this row combines one suffix from this list, so a row
                    // with no suffixes contributes no names under any rule.
                    Spread<string> suffixes = suffixRowsFit ? StateSuffixes_Out[rowIndex] : suffixRowCount > 0 ? StateSuffixes_Out[rowIndex % suffixRowCount] : null;
                    
                    __GoBjLYNd6FCMcov5uhRbMg rowState;
                    // Takes this row's state from the previous call, in order. A row beyond the
                    // previous count gets a fresh state with empty fields, which Add registers
                    // with the iterator.
                    if (!rowIterator.MoveNext(out rowState))
                    {
                        rowState = new __GoBjLYNd6FCMcov5uhRbMg(){__slot_DYWJVvlxSqkO56CMVUiBpW = "", __slot_RKR5nQY8z8OPnXDMp3itxj = SpreadOperations.CreateDefault<string>(), __slot_SJR25SVCBhBOOVk6tIYFQH = "", __pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB = SpreadOperations.CreateDefault<IEnumerable<string>>(), __cp_K3IDNfq1AapO54g3TGBLXr = SpreadOperations.CreateDefault<int>()};
                        rowIterator.Add(rowState);
                    }
                    
                    // Exactly one rule applies to each row: number when the name is one of five,
                    // special-case when it is one of three, and variant for everything else,
                    // including a null name.
                    bool isNumberState = stateName == __slot_D2ZExH9JyjhPL3AhMTepEn || stateName == __slot_KAvVABFZ5zbQFe4kw9P1Fe || stateName == __slot_HQyoPCGb9NjNSwTHUyf5iQ || stateName == __slot_AUwYecxiFRPMpnokGtYHdv || stateName == __slot_OD6OSoVEXuQNjDiWphjmDH;
                    bool isSpecialcaseState = stateName == __slot_DhyNWZYxLBHM9Fsf4K27gt || stateName == __slot_U6glx0eA0NvODTEM08t7xP || stateName == __slot_Ruvej0We9r3LtisR832LDN;
                    bool isVariantState = !(isNumberState || isSpecialcaseState);
                    
                    // Restored on every row, whichever rule runs. A row that takes another rule
                    // writes the restored scope back unchanged, so a later return to the variant
                    // rule resumes from it.
                    var variantScope = CompilationHelper.Restore<__LzdMe22WpJHLC9ehnZA4nQ>(rowState.__if_QHDRkySAR4SQYxx5zMR0Iz, this.__GetContext__());
                    Spread<Spread<string>> variantStates;
                    if (isVariantState)
                    {
                        // Creates a variant scope with an empty result spread when none could be
                        // restored.
                        if (variantScope == null)
                        {
                            variantScope = new __LzdMe22WpJHLC9ehnZA4nQ(){__cp_UzoMa9UIB7dOLI4xSgMvEQ = SpreadOperations.CreateDefault<Spread<string>>()};
                        }
                        // Nested lifetime manager that keeps one state per variant index from call
                        // to call.
                        var variantLoopManager = variantScope.__loop_TJUkVhYlM0OMo3LDXQfqV4 ?? new ImmutableLifetimeManager((Spread<object>)null);
                        var variantIterator = variantLoopManager.GetIterator(this.__GetContext__());
                        var variantStatesBuilder = CollectionBuilders.GetBuilder<Spread<string>>(variantScope.__cp_UzoMa9UIB7dOLI4xSgMvEQ, 16);
                        try
                        {
                            // One group per variant index from 0 to variantCount - 1; a count of 0
                            // or less yields no groups.
                            for (int variantIndex = 0; variantIndex < variantCount; variantIndex++)
                            {
                                __LBMOusl3H8JL93YLF31Urb variantState;
                                if (!variantIterator.MoveNext(out variantState))
                                {
                                    variantState = new __LBMOusl3H8JL93YLF31Urb(){__cp_LoEIGBifkdtPqG9hrFoPGB = SpreadOperations.CreateDefault<string>()};
                                    variantIterator.Add(variantState);
                                }
                                // Example: state X, variant index 2 and suffixes a and b give
                                // X_Variant_2_a and X_Variant_2_b.
                                var Variant_Number = VL.Lib.Primitive.StringExtensions.Plus(__slot_IPfsSwDDSFyMbzRwmBA6f3, VL.Lib.Primitive.Object.ObjectHelpers.ToString(variantIndex));
                                var statePrefix = VL.Lib.Primitive.StringExtensions.Plus(stateName, "_");
                                // Seeded with this variant's previous names, so an unchanged
                                // result can keep the previous spread object.
                                var variantNamesBuilder = CollectionBuilders.GetBuilder<string>(variantState.__cp_LoEIGBifkdtPqG9hrFoPGB, 16);
                                Spread<string> variantNames;
                                try
                                {
                                    foreach (var suffix in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(suffixes))
                                    {
                                        var suffixPart = VL.Lib.Primitive.StringExtensions.Plus("_", suffix);
                                        variantNamesBuilder.Add(VL.Lib.Primitive.StringExtensions.Plus(statePrefix, VL.Lib.Primitive.StringExtensions.Plus(Variant_Number, suffixPart)));
                                    }
                                }
                                finally
                                {
                                    // Committed in finally, so the builder is closed even if the
                                    // suffix loop throws.
                                    variantNames = variantNamesBuilder.Commit();
                                }
                                // In an immutable context the item state is copied before it
                                // changes, which leaves the previous call's object untouched;
                                // otherwise it is updated in place. The same rule applies at each
                                // level below.
                                if (this.__GetContext__().IsImmutable)
                                {
                                    // Compares by reference because the builder was seeded with
                                    // the stored spread.
                                    if ((object)variantNames != (object)variantState.__cp_LoEIGBifkdtPqG9hrFoPGB)
                                    {
                                        variantState = new __LBMOusl3H8JL93YLF31Urb(variantState);
                                        variantState.__cp_LoEIGBifkdtPqG9hrFoPGB = variantNames;
                                    }
                                }
                                else
                                {
                                    variantState.__cp_LoEIGBifkdtPqG9hrFoPGB = variantNames;
                                }
                                // Returns the state, possibly a new copy, to the iterator, which
                                // keeps it for the next call.
                                variantIterator.Update(variantState);
                                // Adds one group per variant index, so groups come out in
                                // ascending index order.
                                variantStatesBuilder.Add(variantNames);
                            }
                        }
                        finally
                        {
                            // Commits the iterator and the builder in finally, so the nested state
                            // is finalized even when an iteration throws.
                            variantLoopManager = variantIterator.Commit();
                            variantStates = variantStatesBuilder.Commit();
                        }
                        // The scope is copied only when its loop manager or its result spread
                        // differs by reference.
                        if (this.__GetContext__().IsImmutable)
                        {
                            if ((object)variantLoopManager != (object)variantScope.__loop_TJUkVhYlM0OMo3LDXQfqV4 || (object)variantStates != (object)variantScope.__cp_UzoMa9UIB7dOLI4xSgMvEQ)
                            {
                                variantScope = new __LzdMe22WpJHLC9ehnZA4nQ(variantScope);
                                variantScope.__loop_TJUkVhYlM0OMo3LDXQfqV4 = variantLoopManager;
                                variantScope.__cp_UzoMa9UIB7dOLI4xSgMvEQ = variantStates;
                            }
                        }
                        else
                        {
                            variantScope.__loop_TJUkVhYlM0OMo3LDXQfqV4 = variantLoopManager;
                            variantScope.__cp_UzoMa9UIB7dOLI4xSgMvEQ = variantStates;
                        }
                    }
                    else
                    {
                        // A row that is not a variant row contributes an empty spread here.
                        variantStates = SpreadOperations.CreateDefault<Spread<string>>();
                    }
                    // Flattened so the three rule results can be joined into one list of strings.
                    SpreadOperations.Flatten<Spread<Spread<string>>, string>(variantStates, out var variantStates_flat);
                    IEnumerable<string> variantStatesInput = variantStates_flat;
                    
                    // Restored and written back on every row, like the variant scope.
                    var numberScope = CompilationHelper.Restore<__RcQ4acxzPjhQC7fzxNw9uT>(rowState.__if_OrNgewqUzpLLSDfCKoX0rm, this.__GetContext__());
                    Spread<Spread<string>> numberStates;
                    if (isNumberState)
                    {
                        if (numberScope == null)
                        {
                            // Creates a number scope with an empty result spread when none could
                            // be restored.
                            numberScope = new __RcQ4acxzPjhQC7fzxNw9uT(){__cp_BM3wkyySTCpOB4HhVSfj7V = SpreadOperations.CreateDefault<Spread<string>>()};
                        }
                        // Nested manager that keeps one state per subscriber-index position.
                        var numberLoopManager = numberScope.__loop_RVPDPCVrnG6NG6G8SvY9E6 ?? new ImmutableLifetimeManager((Spread<object>)null);
                        var numberIterator = numberLoopManager.GetIterator(this.__GetContext__());
                        var numberStatesBuilder = CollectionBuilders.GetBuilder<Spread<string>>(numberScope.__cp_BM3wkyySTCpOB4HhVSfj7V, 16);
                        try
                        {
                            int indexCount = subscriberIndex_Out_flat.Count;
                            bool indicesFit = indexCount >= subscriberIndexCount;
                            
                            // One group per flat subscriber index, in the order
                            // GetPersonalDirectoryValues produced them.
                            for (int numberIndex = 0; numberIndex < subscriberIndexCount; numberIndex++)
                            {
                                // Wraps by modulo when the flat list is shorter than the loop
                                // count, and falls back to 0 when the list is empty.
                                int subscriberIndex = indicesFit ? subscriberIndex_Out_flat[numberIndex] : indexCount > 0 ? subscriberIndex_Out_flat[numberIndex % indexCount] : 0;
                                
                                __P3YpxaPTKNlOadwl8lnmIV numberState;
                                if (!numberIterator.MoveNext(out numberState))
                                {
                                    numberState = new __P3YpxaPTKNlOadwl8lnmIV(){__cp_TIuY0i5eO0TOe08BM4O6Fm = SpreadOperations.CreateDefault<string>()};
                                    numberIterator.Add(numberState);
                                }
                                // Uses the index value rather than the loop position: state X,
                                // subscriber index 7 and suffix a give X_Number_7_a.
                                var Number_Index = VL.Lib.Primitive.StringExtensions.Plus(__slot_NaDd14NtqnINpOUlV6oiUl, VL.Lib.Primitive.Object.ObjectHelpers.ToString(subscriberIndex));
                                var statePrefix = VL.Lib.Primitive.StringExtensions.Plus(stateName, "_");
                                var numberNamesBuilder = CollectionBuilders.GetBuilder<string>(numberState.__cp_TIuY0i5eO0TOe08BM4O6Fm, 16);
                                Spread<string> numberNames;
                                try
                                {
                                    foreach (var suffix in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(suffixes))
                                    {
                                        var suffixPart = VL.Lib.Primitive.StringExtensions.Plus("_", suffix);
                                        numberNamesBuilder.Add(VL.Lib.Primitive.StringExtensions.Plus(statePrefix, VL.Lib.Primitive.StringExtensions.Plus(Number_Index, suffixPart)));
                                    }
                                }
                                finally
                                {
                                    // Committed in finally, as in the variant rule.
                                    numberNames = numberNamesBuilder.Commit();
                                }
                                // Same copy-on-change rule for the per-index state.
                                if (this.__GetContext__().IsImmutable)
                                {
                                    if ((object)numberNames != (object)numberState.__cp_TIuY0i5eO0TOe08BM4O6Fm)
                                    {
                                        numberState = new __P3YpxaPTKNlOadwl8lnmIV(numberState);
                                        numberState.__cp_TIuY0i5eO0TOe08BM4O6Fm = numberNames;
                                    }
                                }
                                else
                                {
                                    numberState.__cp_TIuY0i5eO0TOe08BM4O6Fm = numberNames;
                                }
                                // Returns the state to the iterator, which keeps it for the next
                                // call.
                                numberIterator.Update(numberState);
                                numberStatesBuilder.Add(numberNames);
                            }
                        }
                        finally
                        {
                            // Commits the nested loop state and the groups even when an iteration
                            // throws.
                            numberLoopManager = numberIterator.Commit();
                            numberStates = numberStatesBuilder.Commit();
                        }
                        // The scope is copied only when its loop manager or its result spread
                        // changed.
                        if (this.__GetContext__().IsImmutable)
                        {
                            if ((object)numberLoopManager != (object)numberScope.__loop_RVPDPCVrnG6NG6G8SvY9E6 || (object)numberStates != (object)numberScope.__cp_BM3wkyySTCpOB4HhVSfj7V)
                            {
                                numberScope = new __RcQ4acxzPjhQC7fzxNw9uT(numberScope);
                                numberScope.__loop_RVPDPCVrnG6NG6G8SvY9E6 = numberLoopManager;
                                numberScope.__cp_BM3wkyySTCpOB4HhVSfj7V = numberStates;
                            }
                        }
                        else
                        {
                            numberScope.__loop_RVPDPCVrnG6NG6G8SvY9E6 = numberLoopManager;
                            numberScope.__cp_BM3wkyySTCpOB4HhVSfj7V = numberStates;
                        }
                    }
                    else
                    {
                        // A row that is not a number row contributes an empty spread here.
                        numberStates = SpreadOperations.CreateDefault<Spread<string>>();
                    }
                    SpreadOperations.Flatten<Spread<Spread<string>>, string>(numberStates, out var numberStates_flat);
                    IEnumerable<string> numberStatesInput = numberStates_flat;
                    
                    // Restored and written back on every row, like the other two scopes.
                    var specialcaseScope = CompilationHelper.Restore<__HNsx9pl6CM1LOsuYQgzHPz>(rowState.__if_NPzCZzqTyz5MbL54CPiOKQ, this.__GetContext__());
                    Spread<Spread<string>> specialcaseStates;
                    if (isSpecialcaseState)
                    {
                        if (specialcaseScope == null)
                        {
                            // A new special-case scope starts with an empty stored name and an
                            // empty result spread.
                            specialcaseScope = new __HNsx9pl6CM1LOsuYQgzHPz(){__slot_AEiISTh5wIwOcpgAAkREX0 = "", __cp_BoCSXNlkExNM9uLJOLrxGa = SpreadOperations.CreateDefault<Spread<string>>()};
                        }
                        // Example: SpecialcaseProfession is lowercased to specialcaseprofession,
                        // and removing specialcase leaves profession. The later comparison is
                        // ordinal and case-sensitive, so only a directory value written exactly in
                        // lowercase matches.
                        var lowerStateName = stateName.ToLowerInvariant();
                        var lowerPrefix = __slot_VAgEilv4EEqOZ1z4u02jD5.ToLowerInvariant();
                        _CoreLibBasics_.Primitive.String._Operations_.Replace(lowerStateName, lowerPrefix, "", out var specialcaseName);
                        // Directory values and subscriber indices are walked in step, pairing
                        // position k of one with position k of the other.
                        var directoryValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(directoryValues_flat).GetEnumerator();
                        var subscriberIndexEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(subscriberIndex_Out_flat).GetEnumerator();
                        var specialcaseLoopManager = specialcaseScope.__loop_PO3LyfnfvxPMv1t3z4YDxq ?? new ImmutableLifetimeManager((Spread<object>)null);
                        var specialcaseIterator = specialcaseLoopManager.GetIterator(this.__GetContext__());
                        var specialcaseStatesBuilder = CollectionBuilders.GetBuilder<Spread<string>>(specialcaseScope.__cp_BoCSXNlkExNM9uLJOLrxGa, 16);
                        try
                        {
                            // Stops at the end of the shorter list, so surplus items in the longer
                            // one are ignored.
                            while (directoryValueEnumerator.MoveNext() && subscriberIndexEnumerator.MoveNext())
                            {
                                var directoryValue = directoryValueEnumerator.Current;
                                var subscriberIndex = subscriberIndexEnumerator.Current;
                                
                                __QNKskA2NU96MtEySzmHOAl specialcaseState;
                                // Takes the state for this position from the previous call, or
                                // creates and registers a new one.
                                if (!specialcaseIterator.MoveNext(out specialcaseState))
                                {
                                    specialcaseState = new __QNKskA2NU96MtEySzmHOAl(){__cp_MtWKthAUtx1LaM3VNHQqNQ = SpreadOperations.CreateDefault<string>()};
                                    specialcaseIterator.Add(specialcaseState);
                                }
                                bool matchesSpecialcase = directoryValue == specialcaseName;
                                // The name uses the subscriber index paired with the directory
                                // value, for example X_Number_4_a.
                                var Number_Index = VL.Lib.Primitive.StringExtensions.Plus(__slot_DCwrFxzWaHTPFqBhymnMk5, VL.Lib.Primitive.Object.ObjectHelpers.ToString(subscriberIndex));
                                var specialcaseNamesBuilder = CollectionBuilders.GetBuilder<string>(specialcaseState.__cp_MtWKthAUtx1LaM3VNHQqNQ, 16);
                                Spread<string> specialcaseNames;
                                try
                                {
                                    // Builds names for every pair, matching or not; only the match
                                    // test below decides whether they reach the result.
                                    foreach (var suffix in VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(suffixes))
                                    {
                                        var statePrefix = VL.Lib.Primitive.StringExtensions.Plus(stateName, "_");
                                        var suffixPart = VL.Lib.Primitive.StringExtensions.Plus("_", suffix);
                                        specialcaseNamesBuilder.Add(VL.Lib.Primitive.StringExtensions.Plus(statePrefix, VL.Lib.Primitive.StringExtensions.Plus(Number_Index, suffixPart)));
                                    }
                                }
                                finally
                                {
                                    specialcaseNames = specialcaseNamesBuilder.Commit();
                                }
                                // Same copy-on-change rule for the per-entry state.
                                if (this.__GetContext__().IsImmutable)
                                {
                                    if ((object)specialcaseNames != (object)specialcaseState.__cp_MtWKthAUtx1LaM3VNHQqNQ)
                                    {
                                        specialcaseState = new __QNKskA2NU96MtEySzmHOAl(specialcaseState);
                                        specialcaseState.__cp_MtWKthAUtx1LaM3VNHQqNQ = specialcaseNames;
                                    }
                                }
                                else
                                {
                                    specialcaseState.__cp_MtWKthAUtx1LaM3VNHQqNQ = specialcaseNames;
                                }
                                // Hands the state back before the match test; for a non-matching
                                // entry, Remove then drops that state, so only matching entries
                                // keep one.
                                specialcaseIterator.Update(specialcaseState);
                                // Only pairs whose directory value equals the special-case name
                                // add their group of names.
                                if (matchesSpecialcase)
                                {
                                    specialcaseStatesBuilder.Add(specialcaseNames);
                                }
                                else
                                {
                                    specialcaseIterator.Remove();
                                }
                            }
                        }
                        finally
                        {
                            // Commits the nested loop state and the kept groups even when an
                            // iteration throws.
                            specialcaseLoopManager = specialcaseIterator.Commit();
                            specialcaseStates = specialcaseStatesBuilder.Commit();
                        }
                        // Also compares the special-case name by value, because the scope stores
                        // it next to its loop state and results.
                        if (this.__GetContext__().IsImmutable)
                        {
                            if (specialcaseName != specialcaseScope.__slot_AEiISTh5wIwOcpgAAkREX0 || (object)specialcaseLoopManager != (object)specialcaseScope.__loop_PO3LyfnfvxPMv1t3z4YDxq || (object)specialcaseStates != (object)specialcaseScope.__cp_BoCSXNlkExNM9uLJOLrxGa)
                            {
                                specialcaseScope = new __HNsx9pl6CM1LOsuYQgzHPz(specialcaseScope);
                                specialcaseScope.__slot_AEiISTh5wIwOcpgAAkREX0 = specialcaseName;
                                specialcaseScope.__loop_PO3LyfnfvxPMv1t3z4YDxq = specialcaseLoopManager;
                                specialcaseScope.__cp_BoCSXNlkExNM9uLJOLrxGa = specialcaseStates;
                            }
                        }
                        else
                        {
                            specialcaseScope.__slot_AEiISTh5wIwOcpgAAkREX0 = specialcaseName;
                            specialcaseScope.__loop_PO3LyfnfvxPMv1t3z4YDxq = specialcaseLoopManager;
                            specialcaseScope.__cp_BoCSXNlkExNM9uLJOLrxGa = specialcaseStates;
                        }
                    }
                    else
                    {
                        // A row that is not a special-case row contributes an empty spread here.
                        specialcaseStates = SpreadOperations.CreateDefault<Spread<string>>();
                    }
                    SpreadOperations.Flatten<Spread<Spread<string>>, string>(specialcaseStates, out var specialcaseStates_flat);
                    IEnumerable<string> specialcaseStatesInput = specialcaseStates_flat;
                    
                    // Collects the three flat results in a fixed order: variant, number,
                    // special-case. Only one rule ran, so the other two are empty.
                    var rowInputsBuilder = CollectionBuilders.GetBuilder<IEnumerable<string>>(rowState.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB, 3);
                    rowInputsBuilder.Add(variantStatesInput);
                    rowInputsBuilder.Add(numberStatesInput);
                    rowInputsBuilder.Add(specialcaseStatesInput);
                    var rowInputs = rowInputsBuilder.Commit();
                    // Joins the three lists into this row's names and writes them into the shared
                    // variable.
                    SpreadOperations.Concat<string>(rowInputs, ref rowFlattenStates);
                    SpreadOperations.Count<string>(rowFlattenStates, out var rowStateCount);
                    // Example: row 3 with 4 names gives former indices 3, 0, 0, 0. A row with no
                    // names adds nothing to either output, so its index does not appear.
                    int formerIndex = rowIndex;
                    var rowFormerIndexBuilder = CollectionBuilders.GetBuilder<int>(rowState.__cp_K3IDNfq1AapO54g3TGBLXr, 16);
                    Spread<int> rowFormerIndex;
                    try
                    {
                        // Length matches the row's name count, which keeps the two outputs
                        // aligned.
                        for (int i = 0; i < rowStateCount; i++)
                        {
                            rowFormerIndexBuilder.Add(formerIndex);
                            formerIndex = 0;
                        }
                    }
                    finally
                    {
                        rowFormerIndex = rowFormerIndexBuilder.Commit();
                    }
                    // Copy-on-change for the row state. The state name is stored in two fields,
                    // and the three scopes are compared as objects.
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (stateName != rowState.__slot_DYWJVvlxSqkO56CMVUiBpW || (object)suffixes != (object)rowState.__slot_RKR5nQY8z8OPnXDMp3itxj || stateName != rowState.__slot_SJR25SVCBhBOOVk6tIYFQH || (object)variantScope != rowState.__if_QHDRkySAR4SQYxx5zMR0Iz || (object)numberScope != rowState.__if_OrNgewqUzpLLSDfCKoX0rm || (object)specialcaseScope != rowState.__if_NPzCZzqTyz5MbL54CPiOKQ || (object)rowInputs != (object)rowState.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB || (object)rowFormerIndex != (object)rowState.__cp_K3IDNfq1AapO54g3TGBLXr)
                        {
                            rowState = new __GoBjLYNd6FCMcov5uhRbMg(rowState);
                            rowState.__slot_DYWJVvlxSqkO56CMVUiBpW = stateName;
                            rowState.__slot_RKR5nQY8z8OPnXDMp3itxj = suffixes;
                            rowState.__slot_SJR25SVCBhBOOVk6tIYFQH = stateName;
                            rowState.__if_QHDRkySAR4SQYxx5zMR0Iz = variantScope;
                            rowState.__if_OrNgewqUzpLLSDfCKoX0rm = numberScope;
                            rowState.__if_NPzCZzqTyz5MbL54CPiOKQ = specialcaseScope;
                            rowState.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB = rowInputs;
                            rowState.__cp_K3IDNfq1AapO54g3TGBLXr = rowFormerIndex;
                        }
                    }
                    else
                    {
                        // The mutable context overwrites every row-state field in place.
                        rowState.__slot_DYWJVvlxSqkO56CMVUiBpW = stateName;
                        rowState.__slot_RKR5nQY8z8OPnXDMp3itxj = suffixes;
                        rowState.__slot_SJR25SVCBhBOOVk6tIYFQH = stateName;
                        rowState.__if_QHDRkySAR4SQYxx5zMR0Iz = variantScope;
                        rowState.__if_OrNgewqUzpLLSDfCKoX0rm = numberScope;
                        rowState.__if_NPzCZzqTyz5MbL54CPiOKQ = specialcaseScope;
                        rowState.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB = rowInputs;
                        rowState.__cp_K3IDNfq1AapO54g3TGBLXr = rowFormerIndex;
                    }
                    // Returns the row state to the iterator, which keeps it for the next call.
                    rowIterator.Update(rowState);
                    // Each row adds one name spread and one former-index spread, at the same
                    // position in both builders.
                    flattenStatesBuilder.Add(rowFlattenStates);
                    formerIndexBuilder.Add(rowFormerIndex);
                }
            }
            finally
            {
                // Commits the row loop state and the per-row results in finally.
                rowLoopManager = rowIterator.Commit();
                flattenStatesPerRow = flattenStatesBuilder.Commit();
                formerIndexPerRow = formerIndexBuilder.Commit();
            }
            // Reads entry 28 of the state names, passing the empty string as fallback; the result
            // is stored in a field.
            SpreadOperations.GetSlice<string>(StateNames_Out, "", sliceIndex, out var selectedStateName);
            // Both per-row lists are flattened in the same order, so position k of the names
            // corresponds to position k of the former indices.
            SpreadOperations.Flatten<Spread<Spread<string>>, string>(flattenStatesPerRow, out var flattenStates_flat);
            SpreadOperations.Flatten<Spread<Spread<int>>, int>(formerIndexPerRow, out var formerIndex_flat);
            Spread<string> emptyRow = SpreadOperations.CreateDefault<string>();
            // First table line, with an empty spread passed as fallback.
            SpreadOperations.GetSlice<Spread<string>>(TableLines_Out, emptyRow, 0, out var firstTableLine);
            // Entry 28 of the cell contents, passing the empty string as fallback; the result is
            // stored in a field.
            SpreadOperations.GetSlice<string>(Out_CellContents_Out, "", sliceIndex, out var selectedCellContent);
            FlattenStates_Out = flattenStates_flat;
            StateFormerIndex_Out = formerIndex_flat;
            // Stays this instance unless the immutable branch below makes a copy.
            var __this__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                // If any new value differs from its stored field, a copy receives all new values;
                // if none differs, this instance is returned unchanged.
                if (StatesTable_In != this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 ||
                    (object)splitStates != (object)this.__p_TQdD0rz1TmhLfrq02z71hn ||
                    (object)getSubscriberValue != (object)this.__p_KiAuzd02UmSPzS8y12NFJD ||
                    (object)subscriberElements != (object)this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S ||
                    (object)getPersonalDirectoryValues != (object)this.__p_KlRIFOqdLLzPkG4gbo1lZ5 ||
                    (object)rowLoopManager != (object)this.__loop_NhFz9M98HMQNx4bQnc35gY ||
                    (object)flattenStatesPerRow != (object)this.__cp_KK9XTSYb5XjOZSvye4l07O ||
                    (object)formerIndexPerRow != (object)this.__cp_VLLtLPIpaJUO2LqbIw6tl3 ||
                    selectedStateName != this.__slot_JcDRiclQvNcMMb1YAZwxxj ||
                    (object)StateNames_Out != (object)this.__slot_NzlBJGAOOnULBpuh7olSUt ||
                    (object)flattenStates_flat != (object)this.__slot_J5cYTzFCZFIMR8yaorDzOM ||
                    (object)flattenStatesPerRow != (object)this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK ||
                    (object)directoryValues_flat != (object)this.__slot_QbibEVJrK52MhzA4wgEcti ||
                    (object)subscriberIndex_Out_flat != (object)this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl ||
                    (object)firstTableLine != (object)this.__slot_K2zuxxYJh3TPBq4aKWXNf8 ||
                    selectedCellContent != this.__slot_QBq1jgNMZl2M1qSiEyZgHm ||
                    (object)Out_CellContents_Out != (object)this.__slot_VjLQCZ4MuEdLfkx8RtBmvo)
                {
                    __this__ = new FlattenStates_NERS6X06JdNMW6cUovjGzM(this);
                    __this__.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = StatesTable_In;
                    __this__.__p_TQdD0rz1TmhLfrq02z71hn = splitStates;
                    __this__.__p_KiAuzd02UmSPzS8y12NFJD = getSubscriberValue;
                    __this__.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = subscriberElements;
                    __this__.__p_KlRIFOqdLLzPkG4gbo1lZ5 = getPersonalDirectoryValues;
                    __this__.__loop_NhFz9M98HMQNx4bQnc35gY = rowLoopManager;
                    __this__.__cp_KK9XTSYb5XjOZSvye4l07O = flattenStatesPerRow;
                    __this__.__cp_VLLtLPIpaJUO2LqbIw6tl3 = formerIndexPerRow;
                    __this__.__slot_JcDRiclQvNcMMb1YAZwxxj = selectedStateName;
                    __this__.__slot_NzlBJGAOOnULBpuh7olSUt = StateNames_Out;
                    __this__.__slot_J5cYTzFCZFIMR8yaorDzOM = flattenStates_flat;
                    __this__.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = flattenStatesPerRow;
                    __this__.__slot_QbibEVJrK52MhzA4wgEcti = directoryValues_flat;
                    __this__.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = subscriberIndex_Out_flat;
                    __this__.__slot_K2zuxxYJh3TPBq4aKWXNf8 = firstTableLine;
                    __this__.__slot_QBq1jgNMZl2M1qSiEyZgHm = selectedCellContent;
                    __this__.__slot_VjLQCZ4MuEdLfkx8RtBmvo = Out_CellContents_Out;
                }
            }
            else
            {
                // The mutable context overwrites every stored field in place.
                this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = StatesTable_In;
                this.__p_TQdD0rz1TmhLfrq02z71hn = splitStates;
                this.__p_KiAuzd02UmSPzS8y12NFJD = getSubscriberValue;
                this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = subscriberElements;
                this.__p_KlRIFOqdLLzPkG4gbo1lZ5 = getPersonalDirectoryValues;
                this.__loop_NhFz9M98HMQNx4bQnc35gY = rowLoopManager;
                this.__cp_KK9XTSYb5XjOZSvye4l07O = flattenStatesPerRow;
                this.__cp_VLLtLPIpaJUO2LqbIw6tl3 = formerIndexPerRow;
                this.__slot_JcDRiclQvNcMMb1YAZwxxj = selectedStateName;
                this.__slot_NzlBJGAOOnULBpuh7olSUt = StateNames_Out;
                this.__slot_J5cYTzFCZFIMR8yaorDzOM = flattenStates_flat;
                this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = flattenStatesPerRow;
                this.__slot_QbibEVJrK52MhzA4wgEcti = directoryValues_flat;
                this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = subscriberIndex_Out_flat;
                this.__slot_K2zuxxYJh3TPBq4aKWXNf8 = firstTableLine;
                this.__slot_QBq1jgNMZl2M1qSiEyZgHm = selectedCellContent;
                this.__slot_VjLQCZ4MuEdLfkx8RtBmvo = Out_CellContents_Out;
            }
            return __this__;
        }

        /// <summary>
        /// Checks that the stack has room, then creates the three sub-nodes under sub-contexts
        /// keyed by their ids. Every string field is set to empty and every spread field to an
        /// empty default, and the row loop state stays null until the first Update.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var splitStates = SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TQgB6vf4OfyRzeb64a08kt", 118202u));
            var getPersonalDirectoryValues = global::_Main_.Phonebook.GetPersonalDirectoryValues_ETDJt1mDDDWPtwB76jBeqA.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KlUIUWzyQAfLqG1mzs1rB0", 121282u));
            var getSubscriberValue = global::_Main_.Phonebook.GetSubscriberValue_OaImCO4DBRELvT54MA0bXf.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KiUhmg27WfIKsE2i69UXLG", 121290u));
            var c = this;
            this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = "";
            this.__slot_QbibEVJrK52MhzA4wgEcti = SpreadOperations.CreateDefault<string>();
            this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = SpreadOperations.CreateDefault<int>();
            this.__slot_QBq1jgNMZl2M1qSiEyZgHm = "";
            this.__slot_JcDRiclQvNcMMb1YAZwxxj = "";
            this.__slot_J5cYTzFCZFIMR8yaorDzOM = SpreadOperations.CreateDefault<string>();
            this.__slot_NzlBJGAOOnULBpuh7olSUt = SpreadOperations.CreateDefault<string>();
            this.__slot_K2zuxxYJh3TPBq4aKWXNf8 = SpreadOperations.CreateDefault<string>();
            this.__slot_VjLQCZ4MuEdLfkx8RtBmvo = SpreadOperations.CreateDefault<string>();
            this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = SpreadOperations.CreateDefault<Spread<string>>();
            this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = SpreadOperations.CreateDefault<System.Xml.Linq.XElement>();
            this.__cp_KK9XTSYb5XjOZSvye4l07O = SpreadOperations.CreateDefault<Spread<string>>();
            this.__cp_VLLtLPIpaJUO2LqbIw6tl3 = SpreadOperations.CreateDefault<Spread<int>>();
            
            this.__p_TQdD0rz1TmhLfrq02z71hn = splitStates;
            this.__p_KlRIFOqdLLzPkG4gbo1lZ5 = getPersonalDirectoryValues;
            this.__p_KiAuzd02UmSPzS8y12NFJD = getSubscriberValue;
            

            // A null loop state makes the first Update start from an empty manager.
            this.__loop_NhFz9M98HMQNx4bQnc35gY = null;
            

            return c;
        }

        /// <summary>
        /// Same field reset as __Create__, but each sub-node comes from its own CreateDefault, and
        /// no node context is involved.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM __CreateDefault__()
        {
            var c = this;
            this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = "";
            this.__slot_QbibEVJrK52MhzA4wgEcti = SpreadOperations.CreateDefault<string>();
            this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = SpreadOperations.CreateDefault<int>();
            this.__slot_QBq1jgNMZl2M1qSiEyZgHm = "";
            this.__slot_JcDRiclQvNcMMb1YAZwxxj = "";
            this.__slot_J5cYTzFCZFIMR8yaorDzOM = SpreadOperations.CreateDefault<string>();
            this.__slot_NzlBJGAOOnULBpuh7olSUt = SpreadOperations.CreateDefault<string>();
            this.__slot_K2zuxxYJh3TPBq4aKWXNf8 = SpreadOperations.CreateDefault<string>();
            this.__slot_VjLQCZ4MuEdLfkx8RtBmvo = SpreadOperations.CreateDefault<string>();
            this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = SpreadOperations.CreateDefault<Spread<string>>();
            this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = SpreadOperations.CreateDefault<System.Xml.Linq.XElement>();
            this.__cp_KK9XTSYb5XjOZSvye4l07O = SpreadOperations.CreateDefault<Spread<string>>();
            this.__cp_VLLtLPIpaJUO2LqbIw6tl3 = SpreadOperations.CreateDefault<Spread<int>>();
            
            this.__p_TQdD0rz1TmhLfrq02z71hn = SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz.CreateDefault();
            this.__p_KiAuzd02UmSPzS8y12NFJD = global::_Main_.Phonebook.GetSubscriberValue_OaImCO4DBRELvT54MA0bXf.CreateDefault();
            this.__p_KlRIFOqdLLzPkG4gbo1lZ5 = global::_Main_.Phonebook.GetPersonalDirectoryValues_ETDJt1mDDDWPtwB76jBeqA.CreateDefault();
            

            this.__loop_NhFz9M98HMQNx4bQnc35gY = null;
            

            return c;
        }

        /// <summary>
        /// Disposes the three sub-nodes and the row loop state, each through
        /// ShieldedDisposeForManagedFields. Because the calls sit in a finally block, all four run
        /// even though the try block is empty.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TQdD0rz1TmhLfrq02z71hn);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KiAuzd02UmSPzS8y12NFJD);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KlRIFOqdLLzPkG4gbo1lZ5);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_NhFz9M98HMQNx4bQnc35gY);
            }
        }

        /// <summary>
        /// Explicit interface dispose. For the duration of the call it makes this object's service
        /// registry current when no registry is current, then runs Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Parameterless constructor; it leaves every field at its default value.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the base object; the fields are set by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every instance field by reference; the copy-on-change paths call it and then
        /// overwrite the fields that changed.
        /// </summary>
        public FlattenStates_NERS6X06JdNMW6cUovjGzM(FlattenStates_NERS6X06JdNMW6cUovjGzM other)
        : base(other)
        {
            this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = other.__slot_Exg7zCQNqEXLQTjwnZ4lp7;
            this.__slot_QbibEVJrK52MhzA4wgEcti = other.__slot_QbibEVJrK52MhzA4wgEcti;
            this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = other.__slot_Mzq2Nc7qF6MPDkDbfNTyRl;
            this.__slot_QBq1jgNMZl2M1qSiEyZgHm = other.__slot_QBq1jgNMZl2M1qSiEyZgHm;
            this.__slot_JcDRiclQvNcMMb1YAZwxxj = other.__slot_JcDRiclQvNcMMb1YAZwxxj;
            this.__slot_J5cYTzFCZFIMR8yaorDzOM = other.__slot_J5cYTzFCZFIMR8yaorDzOM;
            this.__slot_NzlBJGAOOnULBpuh7olSUt = other.__slot_NzlBJGAOOnULBpuh7olSUt;
            this.__slot_K2zuxxYJh3TPBq4aKWXNf8 = other.__slot_K2zuxxYJh3TPBq4aKWXNf8;
            this.__slot_VjLQCZ4MuEdLfkx8RtBmvo = other.__slot_VjLQCZ4MuEdLfkx8RtBmvo;
            this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = other.__slot_Dc4DAS2WVMUMg8Fe5L1zPK;
            this.__p_TQdD0rz1TmhLfrq02z71hn = other.__p_TQdD0rz1TmhLfrq02z71hn;
            this.__p_KiAuzd02UmSPzS8y12NFJD = other.__p_KiAuzd02UmSPzS8y12NFJD;
            this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = other.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S;
            this.__p_KlRIFOqdLLzPkG4gbo1lZ5 = other.__p_KlRIFOqdLLzPkG4gbo1lZ5;
            this.__loop_NhFz9M98HMQNx4bQnc35gY = other.__loop_NhFz9M98HMQNx4bQnc35gY;
            this.__cp_KK9XTSYb5XjOZSvye4l07O = other.__cp_KK9XTSYb5XjOZSvye4l07O;
            this.__cp_VLLtLPIpaJUO2LqbIw6tl3 = other.__cp_VLLtLPIpaJUO2LqbIw6tl3;
        }

        /// <summary>
        /// Builds an instance from a dictionary keyed by name, keeping the existing field wherever
        /// a key is absent. The sub-node fields are looked up under __p_ plus the persistent id
        /// from their attribute, not under the field name.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_Exg7zCQNqEXLQTjwnZ4lp7", ref this.__slot_Exg7zCQNqEXLQTjwnZ4lp7), CompilationHelper.GetValueOrExisting(values, "__slot_QbibEVJrK52MhzA4wgEcti", ref this.__slot_QbibEVJrK52MhzA4wgEcti), CompilationHelper.GetValueOrExisting(values, "__slot_Mzq2Nc7qF6MPDkDbfNTyRl", ref this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl), CompilationHelper.GetValueOrExisting(values, "__slot_QBq1jgNMZl2M1qSiEyZgHm", ref this.__slot_QBq1jgNMZl2M1qSiEyZgHm), CompilationHelper.GetValueOrExisting(values, "__slot_JcDRiclQvNcMMb1YAZwxxj", ref this.__slot_JcDRiclQvNcMMb1YAZwxxj), CompilationHelper.GetValueOrExisting(values, "__slot_J5cYTzFCZFIMR8yaorDzOM", ref this.__slot_J5cYTzFCZFIMR8yaorDzOM), CompilationHelper.GetValueOrExisting(values, "__slot_NzlBJGAOOnULBpuh7olSUt", ref this.__slot_NzlBJGAOOnULBpuh7olSUt), CompilationHelper.GetValueOrExisting(values, "__slot_K2zuxxYJh3TPBq4aKWXNf8", ref this.__slot_K2zuxxYJh3TPBq4aKWXNf8), CompilationHelper.GetValueOrExisting(values, "__slot_VjLQCZ4MuEdLfkx8RtBmvo", ref this.__slot_VjLQCZ4MuEdLfkx8RtBmvo), CompilationHelper.GetValueOrExisting(values, "__slot_Dc4DAS2WVMUMg8Fe5L1zPK", ref this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK), CompilationHelper.GetValueOrExisting(values, "__p_TQgB6vf4OfyRzeb64a08kt", ref this.__p_TQdD0rz1TmhLfrq02z71hn), CompilationHelper.GetValueOrExisting(values, "__p_KiUhmg27WfIKsE2i69UXLG", ref this.__p_KiAuzd02UmSPzS8y12NFJD), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S", ref this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S), CompilationHelper.GetValueOrExisting(values, "__p_KlUIUWzyQAfLqG1mzs1rB0", ref this.__p_KlRIFOqdLLzPkG4gbo1lZ5), CompilationHelper.GetValueOrExisting(values, "__loop_NhFz9M98HMQNx4bQnc35gY", ref this.__loop_NhFz9M98HMQNx4bQnc35gY), CompilationHelper.GetValueOrExisting(values, "__cp_KK9XTSYb5XjOZSvye4l07O", ref this.__cp_KK9XTSYb5XjOZSvye4l07O), CompilationHelper.GetValueOrExisting(values, "__cp_VLLtLPIpaJUO2LqbIw6tl3", ref this.__cp_VLLtLPIpaJUO2LqbIw6tl3));
        }

        /// <summary>
        /// Applies all 17 values with the same rule as Update. In an immutable context it returns
        /// this instance when every value matches (by value for strings, by reference otherwise)
        /// and a copy when any differs. In a mutable context it overwrites the fields.
        /// </summary>
        internal FlattenStates_NERS6X06JdNMW6cUovjGzM __WITH__(string __slot_Exg7zCQNqEXLQTjwnZ4lp7, Spread<string> __slot_QbibEVJrK52MhzA4wgEcti, Spread<int> __slot_Mzq2Nc7qF6MPDkDbfNTyRl, string __slot_QBq1jgNMZl2M1qSiEyZgHm, string __slot_JcDRiclQvNcMMb1YAZwxxj, Spread<string> __slot_J5cYTzFCZFIMR8yaorDzOM, Spread<string> __slot_NzlBJGAOOnULBpuh7olSUt, Spread<string> __slot_K2zuxxYJh3TPBq4aKWXNf8, Spread<string> __slot_VjLQCZ4MuEdLfkx8RtBmvo, Spread<Spread<string>> __slot_Dc4DAS2WVMUMg8Fe5L1zPK, SplitStatesTSV_PXQnFgh8qoCOfGiu67iGRz __p_TQdD0rz1TmhLfrq02z71hn, global::_Main_.Phonebook.GetSubscriberValue_OaImCO4DBRELvT54MA0bXf __p_KiAuzd02UmSPzS8y12NFJD, Spread<System.Xml.Linq.XElement> __pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S, global::_Main_.Phonebook.GetPersonalDirectoryValues_ETDJt1mDDDWPtwB76jBeqA __p_KlRIFOqdLLzPkG4gbo1lZ5, ImmutableLifetimeManager __loop_NhFz9M98HMQNx4bQnc35gY, Spread<Spread<string>> __cp_KK9XTSYb5XjOZSvye4l07O, Spread<Spread<int>> __cp_VLLtLPIpaJUO2LqbIw6tl3)
        {
            var c = this;
            if(this.__GetContext__().IsImmutable)
            {
                FlattenStates_NERS6X06JdNMW6cUovjGzM s;
                if(__slot_Exg7zCQNqEXLQTjwnZ4lp7 == this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 &&
                    (object)__slot_QbibEVJrK52MhzA4wgEcti == (object)this.__slot_QbibEVJrK52MhzA4wgEcti &&
                    (object)__slot_Mzq2Nc7qF6MPDkDbfNTyRl == (object)this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl &&
                    __slot_QBq1jgNMZl2M1qSiEyZgHm == this.__slot_QBq1jgNMZl2M1qSiEyZgHm &&
                    __slot_JcDRiclQvNcMMb1YAZwxxj == this.__slot_JcDRiclQvNcMMb1YAZwxxj &&
                    (object)__slot_J5cYTzFCZFIMR8yaorDzOM == (object)this.__slot_J5cYTzFCZFIMR8yaorDzOM &&
                    (object)__slot_NzlBJGAOOnULBpuh7olSUt == (object)this.__slot_NzlBJGAOOnULBpuh7olSUt &&
                    (object)__slot_K2zuxxYJh3TPBq4aKWXNf8 == (object)this.__slot_K2zuxxYJh3TPBq4aKWXNf8 &&
                    (object)__slot_VjLQCZ4MuEdLfkx8RtBmvo == (object)this.__slot_VjLQCZ4MuEdLfkx8RtBmvo &&
                    (object)__slot_Dc4DAS2WVMUMg8Fe5L1zPK == (object)this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK &&
                    (object)__p_TQdD0rz1TmhLfrq02z71hn == (object)this.__p_TQdD0rz1TmhLfrq02z71hn &&
                    (object)__p_KiAuzd02UmSPzS8y12NFJD == (object)this.__p_KiAuzd02UmSPzS8y12NFJD &&
                    (object)__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S == (object)this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S &&
                    (object)__p_KlRIFOqdLLzPkG4gbo1lZ5 == (object)this.__p_KlRIFOqdLLzPkG4gbo1lZ5 &&
                    (object)__loop_NhFz9M98HMQNx4bQnc35gY == (object)this.__loop_NhFz9M98HMQNx4bQnc35gY &&
                    (object)__cp_KK9XTSYb5XjOZSvye4l07O == (object)this.__cp_KK9XTSYb5XjOZSvye4l07O &&
                    (object)__cp_VLLtLPIpaJUO2LqbIw6tl3 == (object)this.__cp_VLLtLPIpaJUO2LqbIw6tl3)
                {
                    s = c;
                }
                else
                {
                    s = new FlattenStates_NERS6X06JdNMW6cUovjGzM(this);
                    s.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = __slot_Exg7zCQNqEXLQTjwnZ4lp7;
                    s.__slot_QbibEVJrK52MhzA4wgEcti = __slot_QbibEVJrK52MhzA4wgEcti;
                    s.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = __slot_Mzq2Nc7qF6MPDkDbfNTyRl;
                    s.__slot_QBq1jgNMZl2M1qSiEyZgHm = __slot_QBq1jgNMZl2M1qSiEyZgHm;
                    s.__slot_JcDRiclQvNcMMb1YAZwxxj = __slot_JcDRiclQvNcMMb1YAZwxxj;
                    s.__slot_J5cYTzFCZFIMR8yaorDzOM = __slot_J5cYTzFCZFIMR8yaorDzOM;
                    s.__slot_NzlBJGAOOnULBpuh7olSUt = __slot_NzlBJGAOOnULBpuh7olSUt;
                    s.__slot_K2zuxxYJh3TPBq4aKWXNf8 = __slot_K2zuxxYJh3TPBq4aKWXNf8;
                    s.__slot_VjLQCZ4MuEdLfkx8RtBmvo = __slot_VjLQCZ4MuEdLfkx8RtBmvo;
                    s.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = __slot_Dc4DAS2WVMUMg8Fe5L1zPK;
                    s.__p_TQdD0rz1TmhLfrq02z71hn = __p_TQdD0rz1TmhLfrq02z71hn;
                    s.__p_KiAuzd02UmSPzS8y12NFJD = __p_KiAuzd02UmSPzS8y12NFJD;
                    s.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = __pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S;
                    s.__p_KlRIFOqdLLzPkG4gbo1lZ5 = __p_KlRIFOqdLLzPkG4gbo1lZ5;
                    s.__loop_NhFz9M98HMQNx4bQnc35gY = __loop_NhFz9M98HMQNx4bQnc35gY;
                    s.__cp_KK9XTSYb5XjOZSvye4l07O = __cp_KK9XTSYb5XjOZSvye4l07O;
                    s.__cp_VLLtLPIpaJUO2LqbIw6tl3 = __cp_VLLtLPIpaJUO2LqbIw6tl3;
                }
                c = s;
            }
            else
            {
                this.__slot_Exg7zCQNqEXLQTjwnZ4lp7 = __slot_Exg7zCQNqEXLQTjwnZ4lp7;
                this.__slot_QbibEVJrK52MhzA4wgEcti = __slot_QbibEVJrK52MhzA4wgEcti;
                this.__slot_Mzq2Nc7qF6MPDkDbfNTyRl = __slot_Mzq2Nc7qF6MPDkDbfNTyRl;
                this.__slot_QBq1jgNMZl2M1qSiEyZgHm = __slot_QBq1jgNMZl2M1qSiEyZgHm;
                this.__slot_JcDRiclQvNcMMb1YAZwxxj = __slot_JcDRiclQvNcMMb1YAZwxxj;
                this.__slot_J5cYTzFCZFIMR8yaorDzOM = __slot_J5cYTzFCZFIMR8yaorDzOM;
                this.__slot_NzlBJGAOOnULBpuh7olSUt = __slot_NzlBJGAOOnULBpuh7olSUt;
                this.__slot_K2zuxxYJh3TPBq4aKWXNf8 = __slot_K2zuxxYJh3TPBq4aKWXNf8;
                this.__slot_VjLQCZ4MuEdLfkx8RtBmvo = __slot_VjLQCZ4MuEdLfkx8RtBmvo;
                this.__slot_Dc4DAS2WVMUMg8Fe5L1zPK = __slot_Dc4DAS2WVMUMg8Fe5L1zPK;
                this.__p_TQdD0rz1TmhLfrq02z71hn = __p_TQdD0rz1TmhLfrq02z71hn;
                this.__p_KiAuzd02UmSPzS8y12NFJD = __p_KiAuzd02UmSPzS8y12NFJD;
                this.__pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S = __pin_group_Input_In_UfznLduUqHQOu6RBYBLy0S;
                this.__p_KlRIFOqdLLzPkG4gbo1lZ5 = __p_KlRIFOqdLLzPkG4gbo1lZ5;
                this.__loop_NhFz9M98HMQNx4bQnc35gY = __loop_NhFz9M98HMQNx4bQnc35gY;
                this.__cp_KK9XTSYb5XjOZSvye4l07O = __cp_KK9XTSYb5XjOZSvye4l07O;
                this.__cp_VLLtLPIpaJUO2LqbIw6tl3 = __cp_VLLtLPIpaJUO2LqbIw6tl3;
            }
            return c;
        }

        /// <summary>
        /// State that the row lifetime manager keeps for one table row: the state name, held twice;
        /// the suffixes; the three rule scopes, typed as object; the spread of the three rule
        /// results; and the former-index spread.
        /// </summary>
        [Serializable]
        private sealed class __GoBjLYNd6FCMcov5uhRbMg : IDisposable
        {
            [VL.Core.ElementAttribute(TracingId=119369u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DYWJVvlxSqkO56CMVUiBpW", Name="__slot_DYWJVvlxSqkO56CMVUiBpW")]
            public string __slot_DYWJVvlxSqkO56CMVUiBpW;
            
            [VL.Core.ElementAttribute(TracingId=121174u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RKR5nQY8z8OPnXDMp3itxj", Name="__slot_RKR5nQY8z8OPnXDMp3itxj")]
            public Spread<string> __slot_RKR5nQY8z8OPnXDMp3itxj;
            
            [VL.Core.ElementAttribute(TracingId=118437u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SJR25SVCBhBOOVk6tIYFQH", Name="__slot_SJR25SVCBhBOOVk6tIYFQH")]
            public string __slot_SJR25SVCBhBOOVk6tIYFQH;
            
            /// <summary>
            /// Variant scope, held as object and brought back with CompilationHelper.Restore.
            /// </summary>
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_QHDRkySAR4SQYxx5zMR0Iz;
            
            /// <summary>
            /// Number scope, held as object and brought back with CompilationHelper.Restore.
            /// </summary>
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_OrNgewqUzpLLSDfCKoX0rm;
            
            /// <summary>
            /// Special-case scope, held as object and brought back with CompilationHelper.Restore.
            /// </summary>
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_NPzCZzqTyz5MbL54CPiOKQ;
            
            /// <summary>
            /// The three rule results of the previous call, used to seed the next call's builder.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<IEnumerable<string>> __pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB;
            
            /// <summary>
            /// The row's former-index spread from the previous call.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<int> __cp_K3IDNfq1AapO54g3TGBLXr;
        
            public __GoBjLYNd6FCMcov5uhRbMg()
            {
            }
            
            /// <summary>
            /// Copies every field by reference, so a changed copy can be made without touching the
            /// previous state.
            /// </summary>
            public __GoBjLYNd6FCMcov5uhRbMg(FlattenStates_NERS6X06JdNMW6cUovjGzM.__GoBjLYNd6FCMcov5uhRbMg other)
            {
                this.__slot_DYWJVvlxSqkO56CMVUiBpW = other.__slot_DYWJVvlxSqkO56CMVUiBpW;
                this.__slot_RKR5nQY8z8OPnXDMp3itxj = other.__slot_RKR5nQY8z8OPnXDMp3itxj;
                this.__slot_SJR25SVCBhBOOVk6tIYFQH = other.__slot_SJR25SVCBhBOOVk6tIYFQH;
                this.__if_QHDRkySAR4SQYxx5zMR0Iz = other.__if_QHDRkySAR4SQYxx5zMR0Iz;
                this.__if_OrNgewqUzpLLSDfCKoX0rm = other.__if_OrNgewqUzpLLSDfCKoX0rm;
                this.__if_NPzCZzqTyz5MbL54CPiOKQ = other.__if_NPzCZzqTyz5MbL54CPiOKQ;
                this.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB = other.__pin_group_Input_In_RS2FxLSTNAzLjhQw8qGZDB;
                this.__cp_K3IDNfq1AapO54g3TGBLXr = other.__cp_K3IDNfq1AapO54g3TGBLXr;
            }
    
            /// <summary>
            /// Disposes the three scopes and leaves the spreads alone.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__if_QHDRkySAR4SQYxx5zMR0Iz);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__if_OrNgewqUzpLLSDfCKoX0rm);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__if_NPzCZzqTyz5MbL54CPiOKQ);
            }
        }
        
        /// <summary>
        /// Variant scope for one row: the manager of per-variant states and the groups of names it
        /// committed.
        /// </summary>
        [Serializable]
        private sealed class __LzdMe22WpJHLC9ehnZA4nQ : IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public ImmutableLifetimeManager __loop_TJUkVhYlM0OMo3LDXQfqV4;
            
            /// <summary>
            /// Groups of variant names from the previous call, used to seed the builder.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<Spread<string>> __cp_UzoMa9UIB7dOLI4xSgMvEQ;
        
            public __LzdMe22WpJHLC9ehnZA4nQ()
            {
            }
            
            /// <summary>
            /// Copies both fields by reference, for copy-on-change.
            /// </summary>
            public __LzdMe22WpJHLC9ehnZA4nQ(FlattenStates_NERS6X06JdNMW6cUovjGzM.__LzdMe22WpJHLC9ehnZA4nQ other)
            {
                this.__loop_TJUkVhYlM0OMo3LDXQfqV4 = other.__loop_TJUkVhYlM0OMo3LDXQfqV4;
                this.__cp_UzoMa9UIB7dOLI4xSgMvEQ = other.__cp_UzoMa9UIB7dOLI4xSgMvEQ;
            }
    
            /// <summary>
            /// Disposes the nested loop state.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_TJUkVhYlM0OMo3LDXQfqV4);
            }
        }
        
        /// <summary>
        /// State for one variant index: the names built for it on the previous call.
        /// </summary>
        [Serializable]
        private sealed class __LBMOusl3H8JL93YLF31Urb : IDisposable
        {
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<string> __cp_LoEIGBifkdtPqG9hrFoPGB;
        
            public __LBMOusl3H8JL93YLF31Urb()
            {
            }
            
            public __LBMOusl3H8JL93YLF31Urb(FlattenStates_NERS6X06JdNMW6cUovjGzM.__LBMOusl3H8JL93YLF31Urb other)
            {
                this.__cp_LoEIGBifkdtPqG9hrFoPGB = other.__cp_LoEIGBifkdtPqG9hrFoPGB;
            }
    
            /// <summary>
            /// Holds only a spread, so there is nothing to dispose.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Number scope for one row: the manager of per-index states and the groups of names it
        /// committed.
        /// </summary>
        [Serializable]
        private sealed class __RcQ4acxzPjhQC7fzxNw9uT : IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public ImmutableLifetimeManager __loop_RVPDPCVrnG6NG6G8SvY9E6;
            
            /// <summary>
            /// Groups of number names from the previous call, used to seed the builder.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<Spread<string>> __cp_BM3wkyySTCpOB4HhVSfj7V;
        
            public __RcQ4acxzPjhQC7fzxNw9uT()
            {
            }
            
            public __RcQ4acxzPjhQC7fzxNw9uT(FlattenStates_NERS6X06JdNMW6cUovjGzM.__RcQ4acxzPjhQC7fzxNw9uT other)
            {
                this.__loop_RVPDPCVrnG6NG6G8SvY9E6 = other.__loop_RVPDPCVrnG6NG6G8SvY9E6;
                this.__cp_BM3wkyySTCpOB4HhVSfj7V = other.__cp_BM3wkyySTCpOB4HhVSfj7V;
            }
    
            /// <summary>
            /// Disposes the nested loop state.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_RVPDPCVrnG6NG6G8SvY9E6);
            }
        }
        
        /// <summary>
        /// State for one subscriber-index position: the names built for it on the previous call.
        /// </summary>
        [Serializable]
        private sealed class __P3YpxaPTKNlOadwl8lnmIV : IDisposable
        {
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<string> __cp_TIuY0i5eO0TOe08BM4O6Fm;
        
            public __P3YpxaPTKNlOadwl8lnmIV()
            {
            }
            
            public __P3YpxaPTKNlOadwl8lnmIV(FlattenStates_NERS6X06JdNMW6cUovjGzM.__P3YpxaPTKNlOadwl8lnmIV other)
            {
                this.__cp_TIuY0i5eO0TOe08BM4O6Fm = other.__cp_TIuY0i5eO0TOe08BM4O6Fm;
            }
    
            /// <summary>
            /// Holds only a spread, so there is nothing to dispose.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Special-case scope for one row: the special-case name, the manager of per-entry states,
        /// and the groups kept for matching entries.
        /// </summary>
        [Serializable]
        private sealed class __HNsx9pl6CM1LOsuYQgzHPz : IDisposable
        {
            /// <summary>
            /// Special-case name computed on the previous call, compared by value to decide whether
            /// the scope must be copied.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId=119482u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AEiISTh5wIwOcpgAAkREX0", Name="__slot_AEiISTh5wIwOcpgAAkREX0")]
            public string __slot_AEiISTh5wIwOcpgAAkREX0;
            
            [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public ImmutableLifetimeManager __loop_PO3LyfnfvxPMv1t3z4YDxq;
            
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<Spread<string>> __cp_BoCSXNlkExNM9uLJOLrxGa;
        
            public __HNsx9pl6CM1LOsuYQgzHPz()
            {
            }
            
            /// <summary>
            /// Copies all three fields by reference, for copy-on-change.
            /// </summary>
            public __HNsx9pl6CM1LOsuYQgzHPz(FlattenStates_NERS6X06JdNMW6cUovjGzM.__HNsx9pl6CM1LOsuYQgzHPz other)
            {
                this.__slot_AEiISTh5wIwOcpgAAkREX0 = other.__slot_AEiISTh5wIwOcpgAAkREX0;
                this.__loop_PO3LyfnfvxPMv1t3z4YDxq = other.__loop_PO3LyfnfvxPMv1t3z4YDxq;
                this.__cp_BoCSXNlkExNM9uLJOLrxGa = other.__cp_BoCSXNlkExNM9uLJOLrxGa;
            }
    
            /// <summary>
            /// Disposes the nested loop state.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_PO3LyfnfvxPMv1t3z4YDxq);
            }
        }
        
        /// <summary>
        /// State for one matching directory entry: the names built for it on the previous call.
        /// States of entries that do not match are removed from the iterator.
        /// </summary>
        [Serializable]
        private sealed class __QNKskA2NU96MtEySzmHOAl : IDisposable
        {
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public Spread<string> __cp_MtWKthAUtx1LaM3VNHQqNQ;
        
            public __QNKskA2NU96MtEySzmHOAl()
            {
            }
            
            public __QNKskA2NU96MtEySzmHOAl(FlattenStates_NERS6X06JdNMW6cUovjGzM.__QNKskA2NU96MtEySzmHOAl other)
            {
                this.__cp_MtWKthAUtx1LaM3VNHQqNQ = other.__cp_MtWKthAUtx1LaM3VNHQqNQ;
            }
    
            /// <summary>
            /// Holds only a spread, so there is nothing to dispose.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }
    }
}
