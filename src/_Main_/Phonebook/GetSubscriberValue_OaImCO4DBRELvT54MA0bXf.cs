/*
 * Reads one subscriber record from an XML element and returns its parts as typed outputs. The
 * active flag, number and prefix number come from attributes of the element itself; first name,
 * last name, company, profession and sex come from the text of the first child element with each
 * name; page index, position and box size come from attributes of the first phonebookinfo child.
 * The names looked up are shared static strings, while the twelve instance fields cache what the
 * last Update read. Instances are built through Create or CreateDefault, which set every cached
 * string to empty, and then driven by Update. In an immutable node context Update and __WITH__
 * return a new copy only when a cached value changed; otherwise they overwrite the fields of the
 * same object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using VL.Animation;
using VL.Lib.Collections;
using VL.Lib.Text;
using Stride.Core.Mathematics;

namespace _Main_.Phonebook
{
    /// <summary>
    /// Sealed node class whose state is the twelve instance slots written by Update, __WITH__ and
    /// the copy constructor. The static string slots are not part of that state: they are shared by
    /// every instance and are public and writable, so assigning one changes the element or
    /// attribute that all instances look up.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 127234u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OaImCO4DBRELvT54MA0bXf", Name = "GetSubscriberValue_OaImCO4DBRELvT54MA0bXf")]
    public sealed class GetSubscriberValue_OaImCO4DBRELvT54MA0bXf : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Name of the child element whose first match supplies the first-name text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127337u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NWyvIgMjxJnPwiNY9t9ss2", Name = "__slot_NWyvIgMjxJnPwiNY9t9ss2")]
        public static string __slot_NWyvIgMjxJnPwiNY9t9ss2 = "firstname";

        /// <summary>
        /// Cached first-name text from the last Update; it is an empty string after __Create__ or
        /// __CreateDefault__, but null after the parameterless constructor alone.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127415u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tq9LOEsCj8CPb3iDBcAkba", Name = "__slot_Tq9LOEsCj8CPb3iDBcAkba")]
        public string __slot_Tq9LOEsCj8CPb3iDBcAkba;
        [VL.Core.ElementAttribute(TracingId = 127483u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CKa8LXJdndZMNHSS1UOkXi", Name = "__slot_CKa8LXJdndZMNHSS1UOkXi")]
        public static string __slot_CKa8LXJdndZMNHSS1UOkXi = "lastname";

        /// <summary>
        /// Cached last-name text, compared against the fresh value in Update to decide whether an
        /// immutable update needs a new instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127580u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U6pxjmLBoWrNuS0eUXbHiG", Name = "__slot_U6pxjmLBoWrNuS0eUXbHiG")]
        public string __slot_U6pxjmLBoWrNuS0eUXbHiG;
        /// <summary>
        /// Attribute name read directly on the input element, not on a child, and converted to a
        /// bool.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127597u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JPiH1Ev6HgONK2vvr46m0t", Name = "__slot_JPiH1Ev6HgONK2vvr46m0t")]
        public static string __slot_JPiH1Ev6HgONK2vvr46m0t = "active";

        /// <summary>
        /// Cached active flag, false after creation.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127645u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RHi8JYO0vdCPGgCQ2FWRDA", Name = "__slot_RHi8JYO0vdCPGgCQ2FWRDA")]
        public bool __slot_RHi8JYO0vdCPGgCQ2FWRDA;
        /// <summary>
        /// Attribute name read on the input element and converted to an int.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127649u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G2A9SyJfs67OTOGoC279Gc", Name = "__slot_G2A9SyJfs67OTOGoC279Gc")]
        public static string __slot_G2A9SyJfs67OTOGoC279Gc = "number";

        /// <summary>
        /// Cached subscriber number, 0 after creation.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127702u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DbA9e3GBd3HLWmkhviYDvK", Name = "__slot_DbA9e3GBd3HLWmkhviYDvK")]
        public int __slot_DbA9e3GBd3HLWmkhviYDvK;
        /// <summary>
        /// Name of the child element whose text becomes Company_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127748u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SmCL6oGonfMNZGm08NTxGo", Name = "__slot_SmCL6oGonfMNZGm08NTxGo")]
        public static string __slot_SmCL6oGonfMNZGm08NTxGo = "companyname";

        /// <summary>
        /// Cached company text from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127832u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KR6YOOahJb7Lpglwx2eHeb", Name = "__slot_KR6YOOahJb7Lpglwx2eHeb")]
        public string __slot_KR6YOOahJb7Lpglwx2eHeb;
        /// <summary>
        /// Name of the child element whose text becomes Profession_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127895u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IY9TWpKk2EXLPOX5AgGySs", Name = "__slot_IY9TWpKk2EXLPOX5AgGySs")]
        public static string __slot_IY9TWpKk2EXLPOX5AgGySs = "profession";

        /// <summary>
        /// Cached profession text from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 127953u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SN36GsCgX0vPBdRE948IE9", Name = "__slot_SN36GsCgX0vPBdRE948IE9")]
        public string __slot_SN36GsCgX0vPBdRE948IE9;
        /// <summary>
        /// Name of the child element handed out whole as PersonalDirectory_Out; none of its
        /// contents are read here, and nothing about it is cached.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128003u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EzxSGfb799WNsNeKmh28mt", Name = "__slot_EzxSGfb799WNsNeKmh28mt")]
        public static string __slot_EzxSGfb799WNsNeKmh28mt = "personaldirectory";

        /// <summary>
        /// Name of the child element that carries the layout attributes pageindex, xycoords and
        /// boxsize.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128098u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LTXWpJj1f2JNyIkYaMJvI9", Name = "__slot_LTXWpJj1f2JNyIkYaMJvI9")]
        public static string __slot_LTXWpJj1f2JNyIkYaMJvI9 = "phonebookinfo";

        /// <summary>
        /// Cached page index read from the phonebookinfo child.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128128u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CRyvFFmFyApLHY5uOQlnO9", Name = "__slot_CRyvFFmFyApLHY5uOQlnO9")]
        public int __slot_CRyvFFmFyApLHY5uOQlnO9;
        /// <summary>
        /// Attribute on the phonebookinfo child, converted to an int.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128143u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G1r288DWzvVLDObUafjG1Y", Name = "__slot_G1r288DWzvVLDObUafjG1Y")]
        public static string __slot_G1r288DWzvVLDObUafjG1Y = "pageindex";

        /// <summary>
        /// Attribute on the phonebookinfo child holding a comma-separated pair such as "10,20".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128198u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CXTPkyo2BRdOYYZ9Wc17rF", Name = "__slot_CXTPkyo2BRdOYYZ9Wc17rF")]
        public static string __slot_CXTPkyo2BRdOYYZ9Wc17rF = "xycoords";

        /// <summary>
        /// Cached raw xycoords text, not the parsed vector, so any difference in the text counts as
        /// a change, even one that parses to the same numbers.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128212u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SRAWTrghoiYLjtoXh4RoMM", Name = "__slot_SRAWTrghoiYLjtoXh4RoMM")]
        public string __slot_SRAWTrghoiYLjtoXh4RoMM;
        /// <summary>
        /// Attribute on the phonebookinfo child holding a comma-separated pair, parsed the same way
        /// as xycoords.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128250u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CGzeHxU92vZQN8s67iALPI", Name = "__slot_CGzeHxU92vZQN8s67iALPI")]
        public static string __slot_CGzeHxU92vZQN8s67iALPI = "boxsize";

        /// <summary>
        /// Cached raw boxsize text; as with xycoords, the vector built from it is not stored.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128601u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VzWiSQlUqi5OtoeLmhSpwb", Name = "__slot_VzWiSQlUqi5OtoeLmhSpwb")]
        public string __slot_VzWiSQlUqi5OtoeLmhSpwb;
        [VL.Core.ElementAttribute(TracingId = 128926u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OgWH7XZTs6xOylIXKJImSt", Name = "__slot_OgWH7XZTs6xOylIXKJImSt")]
        public static string __slot_OgWH7XZTs6xOylIXKJImSt = "_";

        /// <summary>
        /// Name of the child element whose text becomes Sex_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 128985u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q3S4M4vlD3aPn48OIGMSA0", Name = "__slot_Q3S4M4vlD3aPn48OIGMSA0")]
        public static string __slot_Q3S4M4vlD3aPn48OIGMSA0 = "sex";

        /// <summary>
        /// Cached sex text from the last Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 129085u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VYUfVaKrh5tM0DH57xexR0", Name = "__slot_VYUfVaKrh5tM0DH57xexR0")]
        public string __slot_VYUfVaKrh5tM0DH57xexR0;
        /// <summary>
        /// Attribute on the input element, converted to an int and used both as an output and as
        /// the first part of DirNames_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 129098u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NpobVYyAxTOMKq1SljDttX", Name = "__slot_NpobVYyAxTOMKq1SljDttX")]
        public static string __slot_NpobVYyAxTOMKq1SljDttX = "prefixnumber";

        /// <summary>
        /// Cached prefix number, 0 after creation.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 129155u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ly7Az8eWkqcQNKm0cE3TeT", Name = "__slot_Ly7Az8eWkqcQNKm0cE3TeT")]
        public int __slot_Ly7Az8eWkqcQNKm0cE3TeT;
        /// <summary>
        /// Separator placed between prefix number and number in DirNames_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 129242u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "In633CsqzEZLceu1QRVWUq", Name = "__slot_In633CsqzEZLceu1QRVWUq")]
        public static string __slot_In633CsqzEZLceu1QRVWUq = "_";

        /// <summary>
        /// Cached text form of the whole input element. Because Update compares it too, any change
        /// anywhere in the input, including in parts no output uses, makes an immutable Update
        /// return a new instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 129286u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CRv4jTJ4MYdNfURv5i0OVC", Name = "__slot_CRv4jTJ4MYdNfURv5i0OVC")]
        public string __slot_CRv4jTJ4MYdNfURv5i0OVC;

        /// <summary>
        /// Builds an instance bound to the given node context with a new identity from
        /// VLObject.NewIdentity, then runs __Create__ to give every slot its start value.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static GetSubscriberValue_OaImCO4DBRELvT54MA0bXf Create(VL.Core.NodeContext Node_Context)
        {
            var result = new GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(Node_Context, VL.Core.VLObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Same as Create, but uses NodeContext.Default and runs __CreateDefault__, which leaves
        /// out the execution stack check.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static GetSubscriberValue_OaImCO4DBRELvT54MA0bXf CreateDefault()
        {
            var result = new GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Pulls every value out of Input_In, returns them through the out parameters, and records
        /// a subset in the instance slots. The outputs are always computed from this call's input,
        /// never from the cache, so the returned instance matters only for state tracking.
        /// XYcoords_Out, Boxsize_Out, DirNames_Out and PersonalDirectory_Out are not cached.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf Update(System.Xml.Linq.XElement Input_In, out System.Boolean Active_Out, out System.Int32 Prefixnumber_Out, out System.String DirNames_Out, out System.Int32 Number_Out, out System.String Firstname_Out, out System.String Lastname_Out, out System.String Sex_Out, out System.String Company_Out, out System.String Profession_Out, out System.Int32 Pageindex_Out, out Stride.Core.Mathematics.Vector2 XYcoords_Out, out Stride.Core.Mathematics.Vector2 Boxsize_Out, out System.Xml.Linq.XElement PersonalDirectory_Out)
        {
            // Node invocation
            var Volatile2_Output_0 = __slot_JPiH1Ev6HgONK2vvr46m0t;
            // Each local here holds one name or separator from the static slots, and the later
            // calls refer to them by suffix: for example Volatile2_Output_9 is the phonebookinfo
            // name and Volatile2_Output_16 is the separator used for DirNames_Out.
            var Volatile2_Output_4 = __slot_G2A9SyJfs67OTOGoC279Gc;
            var Volatile2_Output_5 = __slot_NWyvIgMjxJnPwiNY9t9ss2;
            var Volatile2_Output_6 = __slot_CKa8LXJdndZMNHSS1UOkXi;
            var Volatile2_Output_7 = __slot_SmCL6oGonfMNZGm08NTxGo;
            var Volatile2_Output_8 = __slot_IY9TWpKk2EXLPOX5AgGySs;
            var Volatile2_Output_9 = __slot_LTXWpJj1f2JNyIkYaMJvI9;
            var Volatile2_Output_10 = __slot_G1r288DWzvVLDObUafjG1Y;
            var Volatile2_Output_11 = __slot_CXTPkyo2BRdOYYZ9Wc17rF;
            var Volatile2_Output_12 = __slot_CGzeHxU92vZQN8s67iALPI;
            var Volatile2_Output_13 = __slot_EzxSGfb799WNsNeKmh28mt;
            var Volatile2_Output_14 = __slot_Q3S4M4vlD3aPn48OIGMSA0;
            var Volatile2_Output_15 = __slot_NpobVYyAxTOMKq1SljDttX;
            var Volatile2_Output_16 = __slot_In633CsqzEZLceu1QRVWUq;
            var Volatile2_Output_17 = __slot_OgWH7XZTs6xOylIXKJImSt;
            // Active and number are attributes on Input_In itself; only the value out of each call
            // is used, and the second bool out value is ignored.
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.Boolean, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Volatile2_Output_0, out System.Boolean _Internal_9_b_value, out System.Boolean _Internal_9);
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.Int32, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Volatile2_Output_4, out System.Int32 _Internal_10_b_value, out System.Boolean _Internal_10);
            System.Boolean SubscriberActive_Out = _Internal_9_b_value;
            System.Int32 InputNumber_Out = _Internal_10_b_value;
            // First name is read in three steps: collect the child elements with that name, take
            // the first or, when there is none, the element from CreateDefault, and read its text
            // as a string. The same steps repeat below for last name, company, profession and sex.
            var InputBranch_Output_0 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_5, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_0, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_12, out System.Xml.Linq.XElement _Internal_11);
            _VL_Xml_.System.XML.XElement._Operations_.GetValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_11, out System.String _Internal_17_value, out System.Boolean _Internal_17);
            var Value_String_string_4_string_0_129097__ = _Internal_17_value;
            var InputBranch_Output_1 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_6, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_1, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_19, out System.Xml.Linq.XElement _Internal_18);
            _VL_Xml_.System.XML.XElement._Operations_.GetValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_18, out System.String _Internal_24_value, out System.Boolean _Internal_24);
            var Value_String_string_4_string_1_129097__ = _Internal_24_value;
            var InputBranch_Output_2 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_7, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_2, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_26, out System.Xml.Linq.XElement _Internal_25);
            _VL_Xml_.System.XML.XElement._Operations_.GetValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_25, out System.String _Internal_31_value, out System.Boolean _Internal_31);
            var Value_String_string_4_string_2_129097__ = _Internal_31_value;
            var InputBranch_Output_3 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_8, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_3, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_33, out System.Xml.Linq.XElement _Internal_32);
            _VL_Xml_.System.XML.XElement._Operations_.GetValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_32, out System.String _Internal_38_value, out System.Boolean _Internal_38);
            var Value_String_string_4_string_3_129097__ = _Internal_38_value;
            // The phonebookinfo child is fetched once and reused for all three of its attributes;
            // if it is missing, all three reads go against the default element.
            var InputBranch_Output_4 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_9, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_4, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_40, out System.Xml.Linq.XElement _Internal_39);
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.Int32, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_39, Volatile2_Output_10, out System.Int32 _Internal_44_value, out System.Boolean _Internal_44);
            var Volatile_Output_9 = _Internal_44_value;
            // xycoords and boxsize are read as plain strings here and parsed into vectors further
            // down, so the slots can keep the raw text.
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_39, Volatile2_Output_11, out System.String _Internal_48_value, out System.Boolean _Internal_48);
            var Volatile_Output_10 = _Internal_48_value;
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_39, Volatile2_Output_12, out System.String _Internal_50_value, out System.Boolean _Internal_50);
            var Volatile_Output_11 = _Internal_50_value;
            // The personaldirectory element is only looked up and handed out, falling back to the
            // default element when absent.
            var InputBranch_Output_5 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_13, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_5, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_52, out System.Xml.Linq.XElement _Internal_51);
            var InputBranch_Output_6 = VL.Lib.Xml.XmlNodes.XElementsByName(Input_In, Volatile2_Output_14, false);
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(InputBranch_Output_6, _VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), out VL.Lib.Collections.Spread<System.Xml.Linq.XElement> _Internal_54, out System.Xml.Linq.XElement _Internal_53);
            _VL_Xml_.System.XML.XElement._Operations_.GetValue<System.String, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(_Internal_53, out System.String _Internal_60_value, out System.Boolean _Internal_60);
            var Value_String_string_4_string_4_129097__ = _Internal_60_value;
            // Prefix number is an attribute on Input_In, like active and number.
            _VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<System.Int32, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, Volatile2_Output_15, out System.Int32 _Internal_62_b_value, out System.Boolean _Internal_62);
            System.Int32 Prefixnumber_OutputElement_16 = _Internal_62_b_value;
            // Text form of the whole input element, used only for the change check and the cache
            // slot, not for any output.
            string String_string_string_4_string_16_129097__ = VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)Input_In);
            // DirNames_Out is the prefix number, the separator, then the number; for example
            // prefixnumber 7 and number 1234 give "7_1234".
            string Text2 = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)Prefixnumber_OutputElement_16), Volatile2_Output_16), VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)InputNumber_Out));
            VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.Object.ObjectHelpers.ToString((object)InputNumber_Out), Volatile2_Output_17), Value_String_string_4_string_0_129097__), Volatile2_Output_17), Value_String_string_4_string_1_129097__);
            var Separator_String_string_string_129094__ = ",";
            System.StringSplitOptions SplitStringOptions_String_string_string_129094__ = System.StringSplitOptions.None;
            VL.Lib.Collections.Spread<System.String> spread;
            // Splits the xycoords text on commas with StringSplitOptions.None, so empty entries
            // are kept; "10,20" yields the entries "10" and "20".
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(Volatile_Output_10, Separator_String_string_string_129094__, SplitStringOptions_String_string_string_129094__, out spread);
            var InputBranch_Output_7 = spread;
            var Default_String_string_string_129094__ = "";
            // SplitFirst yields the first entry, or "" when the spread is empty, and that entry
            // becomes the X component.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<System.String>(InputBranch_Output_7, Default_String_string_string_129094__, out VL.Lib.Collections.Spread<System.String> _Internal_64, out System.String _Internal_63);
            // The result of the parse is discarded; only the float written to the out value is
            // used.
            VL.Lib.Primitive.StringExtensions.TryParse(_Internal_63, out float _Internal_66_b_value);
            var String_string_string_4_string_11_129097__ = _Internal_66_b_value;
            var InputBranch_Output_8 = spread;
            var Default_String_string_string_129105__ = "";
            // SplitLast yields the last entry, which becomes Y. For "10,20" that gives (10, 20);
            // for "5" both components come from the same entry "5"; for "1,2,3" the middle entry
            // is dropped, giving (1, 3).
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<System.String>(InputBranch_Output_8, Default_String_string_string_129105__, out VL.Lib.Collections.Spread<System.String> _Internal_68, out System.String _Internal_67);
            VL.Lib.Primitive.StringExtensions.TryParse(_Internal_67, out float _Internal_70_b_value);
            var String_string_string_4_string_12_129097__ = _Internal_70_b_value;
            // The vector takes the first entry as X and the last as Y.
            var _VL_Stride_Vector_215103__ = new Stride.Core.Mathematics.Vector2(String_string_string_4_string_11_129097__, String_string_string_4_string_12_129097__);
            var Separator_String_string_string_129098__ = ",";
            System.StringSplitOptions SplitStringOptions_String_string_string_129098__ = System.StringSplitOptions.None;
            VL.Lib.Collections.Spread<System.String> spread4;
            // Box size is split and parsed exactly like xycoords, on its own spread.
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(Volatile_Output_11, Separator_String_string_string_129098__, SplitStringOptions_String_string_string_129098__, out spread4);
            var InputBranch_Output_9 = spread4;
            var Default_String_string_string_129098__ = "";
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<System.String>(InputBranch_Output_9, Default_String_string_string_129098__, out VL.Lib.Collections.Spread<System.String> _Internal_76, out System.String _Internal_75);
            VL.Lib.Primitive.StringExtensions.TryParse(_Internal_75, out float _Internal_78_b_value);
            var String_string_string_4_string_15_129097__ = _Internal_78_b_value;
            var InputBranch_Output_10 = spread4;
            var Default_String_string_string_129106__ = "";
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<System.String>(InputBranch_Output_10, Default_String_string_string_129106__, out VL.Lib.Collections.Spread<System.String> _Internal_80, out System.String _Internal_79);
            VL.Lib.Primitive.StringExtensions.TryParse(_Internal_79, out float _Internal_82_b_value);
            var String_string_string_4_string_14_129097__ = _Internal_82_b_value;
            // The first entry becomes the vector's first component and the last entry its second,
            // the same order as for XY, despite the local names being numbered the other way
            // round.
            var _VL_Stride_Vector_215104__ = new Stride.Core.Mathematics.Vector2(String_string_string_4_string_15_129097__, String_string_string_4_string_14_129097__);

            // Set outputs
            Active_Out = _Internal_9_b_value;
            Prefixnumber_Out = _Internal_62_b_value;
            DirNames_Out = Text2;
            Number_Out = _Internal_10_b_value;
            Firstname_Out = _Internal_17_value;
            Lastname_Out = _Internal_24_value;
            Sex_Out = _Internal_60_value;
            Company_Out = _Internal_31_value;
            Profession_Out = _Internal_38_value;
            Pageindex_Out = _Internal_44_value;
            XYcoords_Out = _VL_Stride_Vector_215103__;
            Boxsize_Out = _VL_Stride_Vector_215104__;
            PersonalDirectory_Out = _Internal_51;

            // @this starts as the current instance and is what the caller receives unless the
            // immutable branch swaps in a copy.
            GetSubscriberValue_OaImCO4DBRELvT54MA0bXf @this = this;

            // Immutable contexts must not mutate an instance that others may hold, so changes go
            // into a copy instead.
            if (this.__GetContext__().IsImmutable)
            {
                // Each of the twelve fresh values is compared with its slot through object.Equals,
                // so strings compare by content and value types by value. If any differs, the copy
                // constructor clones this instance and the initializer replaces all twelve slots;
                // otherwise the same instance comes back, so two Updates with identical input
                // return the same object the second time.
                @this = (!object.Equals(_Internal_9_b_value, this.__slot_RHi8JYO0vdCPGgCQ2FWRDA)) || (!object.Equals(_Internal_10_b_value, this.__slot_DbA9e3GBd3HLWmkhviYDvK)) || (!object.Equals(_Internal_17_value, this.__slot_Tq9LOEsCj8CPb3iDBcAkba)) || (!object.Equals(_Internal_24_value, this.__slot_U6pxjmLBoWrNuS0eUXbHiG)) || (!object.Equals(_Internal_31_value, this.__slot_KR6YOOahJb7Lpglwx2eHeb)) || (!object.Equals(_Internal_38_value, this.__slot_SN36GsCgX0vPBdRE948IE9)) || (!object.Equals(_Internal_44_value, this.__slot_CRyvFFmFyApLHY5uOQlnO9)) || (!object.Equals(_Internal_48_value, this.__slot_SRAWTrghoiYLjtoXh4RoMM)) || (!object.Equals(_Internal_50_value, this.__slot_VzWiSQlUqi5OtoeLmhSpwb)) || (!object.Equals(_Internal_60_value, this.__slot_VYUfVaKrh5tM0DH57xexR0)) || (!object.Equals(_Internal_62_b_value, this.__slot_Ly7Az8eWkqcQNKm0cE3TeT)) || (!object.Equals(String_string_string_4_string_16_129097__, this.__slot_CRv4jTJ4MYdNfURv5i0OVC)) ? new GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(this) { __slot_RHi8JYO0vdCPGgCQ2FWRDA = _Internal_9_b_value,__slot_DbA9e3GBd3HLWmkhviYDvK = _Internal_10_b_value,__slot_Tq9LOEsCj8CPb3iDBcAkba = _Internal_17_value,__slot_U6pxjmLBoWrNuS0eUXbHiG = _Internal_24_value,__slot_KR6YOOahJb7Lpglwx2eHeb = _Internal_31_value,__slot_SN36GsCgX0vPBdRE948IE9 = _Internal_38_value,__slot_CRyvFFmFyApLHY5uOQlnO9 = _Internal_44_value,__slot_SRAWTrghoiYLjtoXh4RoMM = _Internal_48_value,__slot_VzWiSQlUqi5OtoeLmhSpwb = _Internal_50_value,__slot_VYUfVaKrh5tM0DH57xexR0 = _Internal_60_value,__slot_Ly7Az8eWkqcQNKm0cE3TeT = _Internal_62_b_value,__slot_CRv4jTJ4MYdNfURv5i0OVC = String_string_string_4_string_16_129097__ } : @this;
            }
            else
            {
                // Mutable contexts overwrite the slots in place, so every holder of this instance
                // sees the new values, and the same instance is returned.
                this.__slot_RHi8JYO0vdCPGgCQ2FWRDA = _Internal_9_b_value;
                this.__slot_DbA9e3GBd3HLWmkhviYDvK = _Internal_10_b_value;
                this.__slot_Tq9LOEsCj8CPb3iDBcAkba = _Internal_17_value;
                this.__slot_U6pxjmLBoWrNuS0eUXbHiG = _Internal_24_value;
                this.__slot_KR6YOOahJb7Lpglwx2eHeb = _Internal_31_value;
                this.__slot_SN36GsCgX0vPBdRE948IE9 = _Internal_38_value;
                this.__slot_CRyvFFmFyApLHY5uOQlnO9 = _Internal_44_value;
                this.__slot_SRAWTrghoiYLjtoXh4RoMM = _Internal_48_value;
                this.__slot_VzWiSQlUqi5OtoeLmhSpwb = _Internal_50_value;
                this.__slot_VYUfVaKrh5tM0DH57xexR0 = _Internal_60_value;
                this.__slot_Ly7Az8eWkqcQNKm0cE3TeT = _Internal_62_b_value;
                this.__slot_CRv4jTJ4MYdNfURv5i0OVC = String_string_string_4_string_16_129097__;
            }

            return @this;
        }

        /// <summary>
        /// Gives every instance slot its start value: strings become "" and the bool and ints their
        /// defaults, so no cached string is null before the first Update.
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
        /// little stack remains, stopping deep recursive construction early.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var c = this;
            this.__slot_Tq9LOEsCj8CPb3iDBcAkba = "";
            this.__slot_U6pxjmLBoWrNuS0eUXbHiG = "";
            this.__slot_RHi8JYO0vdCPGgCQ2FWRDA = default(System.Boolean);
            this.__slot_DbA9e3GBd3HLWmkhviYDvK = default(System.Int32);
            this.__slot_KR6YOOahJb7Lpglwx2eHeb = "";
            this.__slot_SN36GsCgX0vPBdRE948IE9 = "";
            this.__slot_CRyvFFmFyApLHY5uOQlnO9 = default(System.Int32);
            this.__slot_SRAWTrghoiYLjtoXh4RoMM = "";
            this.__slot_VzWiSQlUqi5OtoeLmhSpwb = "";
            this.__slot_VYUfVaKrh5tM0DH57xexR0 = "";
            this.__slot_Ly7Az8eWkqcQNKm0cE3TeT = default(System.Int32);
            this.__slot_CRv4jTJ4MYdNfURv5i0OVC = "";
            return c;
        }

        /// <summary>
        /// Sets the same start values as __Create__, without the execution stack check, and returns
        /// this same instance.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf __CreateDefault__() {
            var c = this;
            this.__slot_Tq9LOEsCj8CPb3iDBcAkba = "";
            this.__slot_U6pxjmLBoWrNuS0eUXbHiG = "";
            this.__slot_RHi8JYO0vdCPGgCQ2FWRDA = default(System.Boolean);
            this.__slot_DbA9e3GBd3HLWmkhviYDvK = default(System.Int32);
            this.__slot_KR6YOOahJb7Lpglwx2eHeb = "";
            this.__slot_SN36GsCgX0vPBdRE948IE9 = "";
            this.__slot_CRyvFFmFyApLHY5uOQlnO9 = default(System.Int32);
            this.__slot_SRAWTrghoiYLjtoXh4RoMM = "";
            this.__slot_VzWiSQlUqi5OtoeLmhSpwb = "";
            this.__slot_VYUfVaKrh5tM0DH57xexR0 = "";
            this.__slot_Ly7Az8eWkqcQNKm0cE3TeT = default(System.Int32);
            this.__slot_CRv4jTJ4MYdNfURv5i0OVC = "";
            return c;
        }

        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Explicit IDisposable entry point that wraps the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes this instance's service registry current if none is current, for the length of
            // the call; the scope ends when the using block disposes the returned handle.
            using (var c = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every instance slot at its CLR default, so the strings are null, not empty, until
        /// __Create__, __CreateDefault__ or Update fills them.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf()
        {
        }

        /// <summary>
        /// Passes context and identity to the base class; the slots are not set here, which is why
        /// Create and CreateDefault follow up with __Create__ and __CreateDefault__.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all twelve instance slots from the other instance, while the base constructor
        /// takes care of the inherited state. The immutable branches of Update and __WITH__ rely on
        /// this before overwriting the slots.
        /// </summary>
        public GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(GetSubscriberValue_OaImCO4DBRELvT54MA0bXf other) : base(other)
        {
            this.__slot_Tq9LOEsCj8CPb3iDBcAkba = other.__slot_Tq9LOEsCj8CPb3iDBcAkba;
            this.__slot_U6pxjmLBoWrNuS0eUXbHiG = other.__slot_U6pxjmLBoWrNuS0eUXbHiG;
            this.__slot_RHi8JYO0vdCPGgCQ2FWRDA = other.__slot_RHi8JYO0vdCPGgCQ2FWRDA;
            this.__slot_DbA9e3GBd3HLWmkhviYDvK = other.__slot_DbA9e3GBd3HLWmkhviYDvK;
            this.__slot_KR6YOOahJb7Lpglwx2eHeb = other.__slot_KR6YOOahJb7Lpglwx2eHeb;
            this.__slot_SN36GsCgX0vPBdRE948IE9 = other.__slot_SN36GsCgX0vPBdRE948IE9;
            this.__slot_CRyvFFmFyApLHY5uOQlnO9 = other.__slot_CRyvFFmFyApLHY5uOQlnO9;
            this.__slot_SRAWTrghoiYLjtoXh4RoMM = other.__slot_SRAWTrghoiYLjtoXh4RoMM;
            this.__slot_VzWiSQlUqi5OtoeLmhSpwb = other.__slot_VzWiSQlUqi5OtoeLmhSpwb;
            this.__slot_VYUfVaKrh5tM0DH57xexR0 = other.__slot_VYUfVaKrh5tM0DH57xexR0;
            this.__slot_Ly7Az8eWkqcQNKm0cE3TeT = other.__slot_Ly7Az8eWkqcQNKm0cE3TeT;
            this.__slot_CRv4jTJ4MYdNfURv5i0OVC = other.__slot_CRv4jTJ4MYdNfURv5i0OVC;
        }

        /// <summary>
        /// Builds the argument list for __WITH__ from the dictionary, passing each slot's field
        /// name as the key and the field itself by ref, so a key has to match a field name exactly
        /// to target that slot.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_Tq9LOEsCj8CPb3iDBcAkba", ref this.__slot_Tq9LOEsCj8CPb3iDBcAkba),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_U6pxjmLBoWrNuS0eUXbHiG", ref this.__slot_U6pxjmLBoWrNuS0eUXbHiG),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_RHi8JYO0vdCPGgCQ2FWRDA", ref this.__slot_RHi8JYO0vdCPGgCQ2FWRDA),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_DbA9e3GBd3HLWmkhviYDvK", ref this.__slot_DbA9e3GBd3HLWmkhviYDvK),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_KR6YOOahJb7Lpglwx2eHeb", ref this.__slot_KR6YOOahJb7Lpglwx2eHeb),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_SN36GsCgX0vPBdRE948IE9", ref this.__slot_SN36GsCgX0vPBdRE948IE9),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_CRyvFFmFyApLHY5uOQlnO9", ref this.__slot_CRyvFFmFyApLHY5uOQlnO9),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_SRAWTrghoiYLjtoXh4RoMM", ref this.__slot_SRAWTrghoiYLjtoXh4RoMM),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_VzWiSQlUqi5OtoeLmhSpwb", ref this.__slot_VzWiSQlUqi5OtoeLmhSpwb),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_VYUfVaKrh5tM0DH57xexR0", ref this.__slot_VYUfVaKrh5tM0DH57xexR0),
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_Ly7Az8eWkqcQNKm0cE3TeT", ref this.__slot_Ly7Az8eWkqcQNKm0cE3TeT),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_CRv4jTJ4MYdNfURv5i0OVC", ref this.__slot_CRv4jTJ4MYdNfURv5i0OVC)
            );
        }

        /// <summary>
        /// Applies twelve slot values at once under the same rules as Update: in an immutable
        /// context it returns a new copy only when some value differs, and otherwise it writes into
        /// this instance.
        /// </summary>
        internal GetSubscriberValue_OaImCO4DBRELvT54MA0bXf __WITH__(
            string __slot_Tq9LOEsCj8CPb3iDBcAkba,
            string __slot_U6pxjmLBoWrNuS0eUXbHiG,
            bool __slot_RHi8JYO0vdCPGgCQ2FWRDA,
            int __slot_DbA9e3GBd3HLWmkhviYDvK,
            string __slot_KR6YOOahJb7Lpglwx2eHeb,
            string __slot_SN36GsCgX0vPBdRE948IE9,
            int __slot_CRyvFFmFyApLHY5uOQlnO9,
            string __slot_SRAWTrghoiYLjtoXh4RoMM,
            string __slot_VzWiSQlUqi5OtoeLmhSpwb,
            string __slot_VYUfVaKrh5tM0DH57xexR0,
            int __slot_Ly7Az8eWkqcQNKm0cE3TeT,
            string __slot_CRv4jTJ4MYdNfURv5i0OVC
        )
        {
            // c starts as the current instance and is replaced only in the immutable branch when a
            // value changed.
            var c = this;

            if (this.__GetContext__().IsImmutable)
            {
                // Same content comparison as in Update; when all twelve values match the current
                // slots, no copy is made and the caller gets this instance back.
                c = (!object.Equals(__slot_Tq9LOEsCj8CPb3iDBcAkba, this.__slot_Tq9LOEsCj8CPb3iDBcAkba)) || (!object.Equals(__slot_U6pxjmLBoWrNuS0eUXbHiG, this.__slot_U6pxjmLBoWrNuS0eUXbHiG)) || (!object.Equals(__slot_RHi8JYO0vdCPGgCQ2FWRDA, this.__slot_RHi8JYO0vdCPGgCQ2FWRDA)) || (!object.Equals(__slot_DbA9e3GBd3HLWmkhviYDvK, this.__slot_DbA9e3GBd3HLWmkhviYDvK)) || (!object.Equals(__slot_KR6YOOahJb7Lpglwx2eHeb, this.__slot_KR6YOOahJb7Lpglwx2eHeb)) || (!object.Equals(__slot_SN36GsCgX0vPBdRE948IE9, this.__slot_SN36GsCgX0vPBdRE948IE9)) || (!object.Equals(__slot_CRyvFFmFyApLHY5uOQlnO9, this.__slot_CRyvFFmFyApLHY5uOQlnO9)) || (!object.Equals(__slot_SRAWTrghoiYLjtoXh4RoMM, this.__slot_SRAWTrghoiYLjtoXh4RoMM)) || (!object.Equals(__slot_VzWiSQlUqi5OtoeLmhSpwb, this.__slot_VzWiSQlUqi5OtoeLmhSpwb)) || (!object.Equals(__slot_VYUfVaKrh5tM0DH57xexR0, this.__slot_VYUfVaKrh5tM0DH57xexR0)) || (!object.Equals(__slot_Ly7Az8eWkqcQNKm0cE3TeT, this.__slot_Ly7Az8eWkqcQNKm0cE3TeT)) || (!object.Equals(__slot_CRv4jTJ4MYdNfURv5i0OVC, this.__slot_CRv4jTJ4MYdNfURv5i0OVC)) ? new GetSubscriberValue_OaImCO4DBRELvT54MA0bXf(this) { __slot_Tq9LOEsCj8CPb3iDBcAkba = __slot_Tq9LOEsCj8CPb3iDBcAkba,__slot_U6pxjmLBoWrNuS0eUXbHiG = __slot_U6pxjmLBoWrNuS0eUXbHiG,__slot_RHi8JYO0vdCPGgCQ2FWRDA = __slot_RHi8JYO0vdCPGgCQ2FWRDA,__slot_DbA9e3GBd3HLWmkhviYDvK = __slot_DbA9e3GBd3HLWmkhviYDvK,__slot_KR6YOOahJb7Lpglwx2eHeb = __slot_KR6YOOahJb7Lpglwx2eHeb,__slot_SN36GsCgX0vPBdRE948IE9 = __slot_SN36GsCgX0vPBdRE948IE9,__slot_CRyvFFmFyApLHY5uOQlnO9 = __slot_CRyvFFmFyApLHY5uOQlnO9,__slot_SRAWTrghoiYLjtoXh4RoMM = __slot_SRAWTrghoiYLjtoXh4RoMM,__slot_VzWiSQlUqi5OtoeLmhSpwb = __slot_VzWiSQlUqi5OtoeLmhSpwb,__slot_VYUfVaKrh5tM0DH57xexR0 = __slot_VYUfVaKrh5tM0DH57xexR0,__slot_Ly7Az8eWkqcQNKm0cE3TeT = __slot_Ly7Az8eWkqcQNKm0cE3TeT,__slot_CRv4jTJ4MYdNfURv5i0OVC = __slot_CRv4jTJ4MYdNfURv5i0OVC } : c;
            }
            else
            {
                // Mutable context: every slot is overwritten in place, even when the value is
                // unchanged.
                this.__slot_Tq9LOEsCj8CPb3iDBcAkba = __slot_Tq9LOEsCj8CPb3iDBcAkba;
                this.__slot_U6pxjmLBoWrNuS0eUXbHiG = __slot_U6pxjmLBoWrNuS0eUXbHiG;
                this.__slot_RHi8JYO0vdCPGgCQ2FWRDA = __slot_RHi8JYO0vdCPGgCQ2FWRDA;
                this.__slot_DbA9e3GBd3HLWmkhviYDvK = __slot_DbA9e3GBd3HLWmkhviYDvK;
                this.__slot_KR6YOOahJb7Lpglwx2eHeb = __slot_KR6YOOahJb7Lpglwx2eHeb;
                this.__slot_SN36GsCgX0vPBdRE948IE9 = __slot_SN36GsCgX0vPBdRE948IE9;
                this.__slot_CRyvFFmFyApLHY5uOQlnO9 = __slot_CRyvFFmFyApLHY5uOQlnO9;
                this.__slot_SRAWTrghoiYLjtoXh4RoMM = __slot_SRAWTrghoiYLjtoXh4RoMM;
                this.__slot_VzWiSQlUqi5OtoeLmhSpwb = __slot_VzWiSQlUqi5OtoeLmhSpwb;
                this.__slot_VYUfVaKrh5tM0DH57xexR0 = __slot_VYUfVaKrh5tM0DH57xexR0;
                this.__slot_Ly7Az8eWkqcQNKm0cE3TeT = __slot_Ly7Az8eWkqcQNKm0cE3TeT;
                this.__slot_CRv4jTJ4MYdNfURv5i0OVC = __slot_CRv4jTJ4MYdNfURv5i0OVC;
            }
            // Returns either this instance or, in the immutable case with a change, the new copy,
            // so callers must use the result rather than the object they called on.
            return c;
        }
    }
}
