/*
 * Declares the shared static values of CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df. These are text,
 * numbers, flags, colors, vectors, fonts and icon paths, plus SkiaSharp and VL settings such as
 * stroke joins and caps, typeface styles, text alignment, rectangle anchors and size modes. Every
 * field is public, static and writable, so a value assigned anywhere is seen by all instances at
 * once. Simple literals are assigned directly. Structured values are built when the type
 * initializes, by CompilationHelper.Deserialize<T> reading text, with the shared DocumentId and
 * the field's own PersistentId passed as the last two arguments. No initializer reads another
 * field, so the order of declaration here does not change any value.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.Skia;
using SkiaSharp;
using Stride.Core.Mathematics;

#pragma warning disable CS0618
#pragma warning disable CA2213

namespace _Main_.Main
{
    public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : VLObject, IDisposable
    {
        #region Fields
        /// <summary>
        /// Each Element attribute in this file has the same DocumentId, and its PersistentId
        /// repeats the suffix of the field name. For __slot_ fields the Name is the field name
        /// itself.
        /// </summary>
        [Element(TracingId = 190666u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T3qhwLHGYnQMv7TT2Gnkod", Name = "__slot_T3qhwLHGYnQMv7TT2Gnkod")]
        public static string __slot_T3qhwLHGYnQMv7TT2Gnkod = "…";

        /// <summary>
        /// The f suffix is required: an unsuffixed 0.052 is a double and does not convert
        /// implicitly to float, so the line would not compile without it.
        /// </summary>
        [Element(TracingId = 190793u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vx3T8eMGU8eNRpuUfjAFge", Name = "__slot_Vx3T8eMGU8eNRpuUfjAFge")]
        public static float __slot_Vx3T8eMGU8eNRpuUfjAFge = 0.052f;

        /// <summary>
        /// Built from the text Fabrik when the type initializes. __slot_PvkJZNyYiRhQFhzfNFDReW is
        /// built from the same text but is a separate static field, so assigning a new FontList to
        /// one leaves the other as it was.
        /// </summary>
        [Element(TracingId = 190802u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D9FwwKJkTgSP99MZ6pEiZm", Name = "__slot_D9FwwKJkTgSP99MZ6pEiZm")]
        public static FontList __slot_D9FwwKJkTgSP99MZ6pEiZm = CompilationHelper.Deserialize<FontList>("Fabrik", false, "Vem8dK2q4R9L8CyIzKfuEI", "D9FwwKJkTgSP99MZ6pEiZm");

        [Element(TracingId = 191022u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AdTE9HC0mP1PoCPdyKON1Q", Name = "__slot_AdTE9HC0mP1PoCPdyKON1Q")]
        public static float __slot_AdTE9HC0mP1PoCPdyKON1Q = 0.02f;

        [Element(TracingId = 193015u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JPVOasrSlW7PCObWLiQvIy", Name = "__slot_JPVOasrSlW7PCObWLiQvIy")]
        public static int __slot_JPVOasrSlW7PCObWLiQvIy = 3;

        /// <summary>
        /// Holds 1.01, the same number as both components of the Scaling vector
        /// __c_NcWDa1jCBTpMy8LuuXYgWN. The float and the vector are independent fields, so changing
        /// this one does not update the vector, and the reverse is true as well.
        /// </summary>
        [Element(TracingId = 193027u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QfhvjkZ0xw7OAbmUI1MelO", Name = "__slot_QfhvjkZ0xw7OAbmUI1MelO")]
        public static float __slot_QfhvjkZ0xw7OAbmUI1MelO = 1.01f;

        [Element(TracingId = 193195u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OxdoPu9zZ4hLelDPljMmmS", Name = "__slot_OxdoPu9zZ4hLelDPljMmmS")]
        public static float __slot_OxdoPu9zZ4hLelDPljMmmS = 0.24f;

        [Element(TracingId = 193249u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PKowuKBYr1uLNnLV3G4tbe", Name = "__slot_PKowuKBYr1uLNnLV3G4tbe")]
        public static float __slot_PKowuKBYr1uLNnLV3G4tbe = 0.04f;

        /// <summary>
        /// The only negative float slot in this file. Keep the minus sign when editing, because
        /// 0.031 and -0.031 are different values with opposite direction along any axis they are
        /// applied to.
        /// </summary>
        [Element(TracingId = 193387u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ThpHTChHMBGPbOHVksufFS", Name = "__slot_ThpHTChHMBGPbOHVksufFS")]
        public static float __slot_ThpHTChHMBGPbOHVksufFS = -0.031f;

        [Element(TracingId = 193499u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TYsBUcVJkwLLJcGxb4Km8A", Name = "__slot_TYsBUcVJkwLLJcGxb4Km8A")]
        public static float __slot_TYsBUcVJkwLLJcGxb4Km8A = 1.13f;

        /// <summary>
        /// Initialized from a literal rather than through Deserialize, as is
        /// __slot_T3qhwLHGYnQMv7TT2Gnkod. The two are separate fields, so editing one string leaves
        /// the other unchanged.
        /// </summary>
        [Element(TracingId = 193559u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FvHp1e1A32ANZ3pxh04j0L", Name = "__slot_FvHp1e1A32ANZ3pxh04j0L")]
        public static string __slot_FvHp1e1A32ANZ3pxh04j0L = "…";

        [Element(TracingId = 193705u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PvkJZNyYiRhQFhzfNFDReW", Name = "__slot_PvkJZNyYiRhQFhzfNFDReW")]
        public static FontList __slot_PvkJZNyYiRhQFhzfNFDReW = CompilationHelper.Deserialize<FontList>("Fabrik", false, "Vem8dK2q4R9L8CyIzKfuEI", "PvkJZNyYiRhQFhzfNFDReW");

        /// <summary>
        /// The XML holds one Item per path, and they are read in listed order. Index 0 is
        /// IncomingCall.png, 1 is stopwatch2.png and 2 is Emoticon1.png, so inserting an Item in
        /// the middle shifts every later index. This is the only Deserialize call in the file that
        /// passes true as its second argument.
        /// </summary>
        [Element(TracingId = 193966u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LyLGenn2WbGNMT6U4IHqqs", Name = "__slot_LyLGenn2WbGNMT6U4IHqqs")]
        public static Spread<Path> __slot_LyLGenn2WbGNMT6U4IHqqs = CompilationHelper.Deserialize<Spread<Path>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">assets\\icons\\IncomingCall.png</Item>\r\n  <Item xmlns=\"\">assets\\icons\\stopwatch2.png</Item>\r\n  <Item xmlns=\"\">assets\\icons\\Emoticon1.png</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "LyLGenn2WbGNMT6U4IHqqs");

        /// <summary>
        /// This and the next two slots hold the plain texts Idle, WaitingList and IsCalling. C# ==
        /// on strings is ordinal and case-sensitive, so text compared against these with == must
        /// match exactly; for example, iscalling is not equal to IsCalling.
        /// </summary>
        [Element(TracingId = 194355u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R4mbBbGl5spMO3jVaOieok", Name = "__slot_R4mbBbGl5spMO3jVaOieok")]
        public static string __slot_R4mbBbGl5spMO3jVaOieok = "Idle";

        [Element(TracingId = 194401u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Bf302fCPIYMPrkt28vGaVy", Name = "__slot_Bf302fCPIYMPrkt28vGaVy")]
        public static string __slot_Bf302fCPIYMPrkt28vGaVy = "WaitingList";

        [Element(TracingId = 194551u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EaB0cwOM59gOjthQbb5oqz", Name = "__slot_EaB0cwOM59gOjthQbb5oqz")]
        public static string __slot_EaB0cwOM59gOjthQbb5oqz = "IsCalling";

        /// <summary>
        /// Color4 text is read as R, G, B, A components. Here 1, 0, 0, 1 gives full red, no green
        /// or blue, and full alpha, which is opaque pure red.
        /// </summary>
        [Element(TracingId = 195308u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EjS2OiZp9slMQNATWAT4XD", Name = "__slot_EjS2OiZp9slMQNATWAT4XD")]
        public static Color4 __slot_EjS2OiZp9slMQNATWAT4XD = CompilationHelper.Deserialize<Color4>("1, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "EjS2OiZp9slMQNATWAT4XD");

        /// <summary>
        /// The text 0, 0, 0, 1 means zero red, green and blue at full alpha, which is opaque black.
        /// Most Color4 fields in this file use it.
        /// </summary>
        [Element(TracingId = 195567u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A7HqiT5BCnqLXo1lB6bWDa", Name = "__slot_A7HqiT5BCnqLXo1lB6bWDa")]
        public static Color4 __slot_A7HqiT5BCnqLXo1lB6bWDa = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "A7HqiT5BCnqLXo1lB6bWDa");

        /// <summary>
        /// At 0.0065 this is the smallest positive float slot here, about a third of the 0.02 held
        /// in __slot_AdTE9HC0mP1PoCPdyKON1Q.
        /// </summary>
        [Element(TracingId = 195580u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ETHA3CbfdnjNZVh4oPvc4G", Name = "__slot_ETHA3CbfdnjNZVh4oPvc4G")]
        public static float __slot_ETHA3CbfdnjNZVh4oPvc4G = 0.0065f;

        [Element(TracingId = 196983u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B0ixX6GQQdpQWgnDePBlbM", Name = "__slot_B0ixX6GQQdpQWgnDePBlbM")]
        public static bool __slot_B0ixX6GQQdpQWgnDePBlbM = false;

        [Element(TracingId = 197061u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PiqWEc0PTTVOGUlI5TPwSb", Name = "__slot_PiqWEc0PTTVOGUlI5TPwSb")]
        public static Color4 __slot_PiqWEc0PTTVOGUlI5TPwSb = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "PiqWEc0PTTVOGUlI5TPwSb");

        /// <summary>
        /// A plain German string that maps the values -1, 0 and 1 to top, middle and bottom. The
        /// int slot declared right after it starts at -1, the first value that text names.
        /// </summary>
        [Element(TracingId = 197339u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IZ9KfACxiJzOvxysn8mW9x", Name = "__slot_IZ9KfACxiJzOvxysn8mW9x")]
        public static string __slot_IZ9KfACxiJzOvxysn8mW9x = "-1 oben, 0 mitte, 1 unten";

        /// <summary>
        /// Starts at -1. As an int it accepts values outside -1 to 1, and nothing in this file
        /// limits its range.
        /// </summary>
        [Element(TracingId = 197377u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q3TeosW4JlSMOVkpDnueq1", Name = "__slot_Q3TeosW4JlSMOVkpDnueq1")]
        public static int __slot_Q3TeosW4JlSMOVkpDnueq1 = -1;

        /// <summary>
        /// Each __c_ field has a short Element Name such as Color, Join, Cap or Anchor in place of
        /// its field name. Each sets IsAutoGenerated to true, which no __slot_ field does.
        /// </summary>
        [Element(TracingId = 193890u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UQMOvusMOPQLPfLeobFizX", Name = "Color", IsAutoGenerated = true)]
        public static Color4 __c_UQMOvusMOPQLPfLeobFizX = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "UQMOvusMOPQLPfLeobFizX");

        /// <summary>
        /// Enum values are given as the member name in text, here Miter, and deserialized into
        /// SKStrokeJoin. Of the four joins in this file, three are Miter; only
        /// __c_FtYPg1oFLUNMnKNHGUgxqX is Round.
        /// </summary>
        [Element(TracingId = 193897u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MbyA8LPVa94Paw1M1jCZHS", Name = "Join", IsAutoGenerated = true)]
        public static SKStrokeJoin __c_MbyA8LPVa94Paw1M1jCZHS = CompilationHelper.Deserialize<SKStrokeJoin>("Miter", false, "Vem8dK2q4R9L8CyIzKfuEI", "MbyA8LPVa94Paw1M1jCZHS");

        /// <summary>
        /// All four SKStrokeCap fields here are Butt, the SkiaSharp cap that ends a stroke flat at
        /// its endpoint without extending past it.
        /// </summary>
        [Element(TracingId = 193899u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FIXmSaBWpc4QJFv39dlKda", Name = "Cap", IsAutoGenerated = true)]
        public static SKStrokeCap __c_FIXmSaBWpc4QJFv39dlKda = CompilationHelper.Deserialize<SKStrokeCap>("Butt", false, "Vem8dK2q4R9L8CyIzKfuEI", "FIXmSaBWpc4QJFv39dlKda");

        /// <summary>
        /// Two adjacent int slots start at 0 and 1, and __slot_FQ2Z9m0zfVNPNEB1sT56fA, the bool
        /// after them, starts false.
        /// </summary>
        [Element(TracingId = 191746u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S2bz3LzbAUzM4e0NlHfBgM", Name = "__slot_S2bz3LzbAUzM4e0NlHfBgM")]
        public static int __slot_S2bz3LzbAUzM4e0NlHfBgM = 0;

        [Element(TracingId = 192226u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PXcsPUXB7PXNlipkok2gDl", Name = "__slot_PXcsPUXB7PXNlipkok2gDl")]
        public static int __slot_PXcsPUXB7PXNlipkok2gDl = 1;

        [Element(TracingId = 191484u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FQ2Z9m0zfVNPNEB1sT56fA", Name = "__slot_FQ2Z9m0zfVNPNEB1sT56fA")]
        public static bool __slot_FQ2Z9m0zfVNPNEB1sT56fA = false;

        /// <summary>
        /// Of the nine RectangleAnchor fields in this file, three are MiddleLeft: this one,
        /// __c_NqZmPAPqfKGLrKTbUfHBI2 and __c_GUihb86aX3PMqPakRl2wBh. The other six are Center.
        /// </summary>
        [Element(TracingId = 191169u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EmhPFxfp910PhfnChGkyCi", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_EmhPFxfp910PhfnChGkyCi = CompilationHelper.Deserialize<RectangleAnchor>("MiddleLeft", false, "Vem8dK2q4R9L8CyIzKfuEI", "EmhPFxfp910PhfnChGkyCi");

        [Element(TracingId = 191440u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HONsHjRIZG7PKrcwo9JPgm", Name = "Size Mode", IsAutoGenerated = true)]
        public static SizeMode __c_HONsHjRIZG7PKrcwo9JPgm = CompilationHelper.Deserialize<SizeMode>("AutoWidth", false, "Vem8dK2q4R9L8CyIzKfuEI", "HONsHjRIZG7PKrcwo9JPgm");

        [Element(TracingId = 191447u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KWjcdlyIdNtNb1Zh2PwFy2", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_KWjcdlyIdNtNb1Zh2PwFy2 = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "KWjcdlyIdNtNb1Zh2PwFy2");

        /// <summary>
        /// Named Multiply, but it holds opaque black, as does the Add color after it. As
        /// componentwise operands, multiplying by 0, 0, 0, 1 sets R, G and B to 0 and keeps alpha.
        /// Adding 0, 0, 0, 1 keeps R, G and B and raises alpha by 1.
        /// </summary>
        [Element(TracingId = 191644u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VKpXNTH5F6gLIFTR8UwhzH", Name = "Multiply", IsAutoGenerated = true)]
        public static Color4 __c_VKpXNTH5F6gLIFTR8UwhzH = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "VKpXNTH5F6gLIFTR8UwhzH");

        [Element(TracingId = 191655u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "INMmd1JF07jLyy9nlz8Cv1", Name = "Add", IsAutoGenerated = true)]
        public static Color4 __c_INMmd1JF07jLyy9nlz8Cv1 = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "INMmd1JF07jLyy9nlz8Cv1");

        /// <summary>
        /// Both components are 0.239, so this vector is the same on x and y.
        /// </summary>
        [Element(TracingId = 192434u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QCJ5qydhYN3NfNZOjvaV5r", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector2 __c_QCJ5qydhYN3NfNZOjvaV5r = CompilationHelper.Deserialize<Vector2>("0.239, 0.239", false, "Vem8dK2q4R9L8CyIzKfuEI", "QCJ5qydhYN3NfNZOjvaV5r");

        [Element(TracingId = 192765u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vr6W74xG7sMOSoTWRNZXzX", Name = "Input", IsAutoGenerated = true)]
        public static Color4 __c_Vr6W74xG7sMOSoTWRNZXzX = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Vr6W74xG7sMOSoTWRNZXzX");

        [Element(TracingId = 192389u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FtYPg1oFLUNMnKNHGUgxqX", Name = "Join", IsAutoGenerated = true)]
        public static SKStrokeJoin __c_FtYPg1oFLUNMnKNHGUgxqX = CompilationHelper.Deserialize<SKStrokeJoin>("Round", false, "Vem8dK2q4R9L8CyIzKfuEI", "FtYPg1oFLUNMnKNHGUgxqX");

        [Element(TracingId = 192395u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NSTalQwg9Q2OM4puukZOCf", Name = "Cap", IsAutoGenerated = true)]
        public static SKStrokeCap __c_NSTalQwg9Q2OM4puukZOCf = CompilationHelper.Deserialize<SKStrokeCap>("Butt", false, "Vem8dK2q4R9L8CyIzKfuEI", "NSTalQwg9Q2OM4puukZOCf");

        /// <summary>
        /// The zero vector 0, 0 is the origin of whatever space this Position is read in.
        /// </summary>
        [Element(TracingId = 192242u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NWRSNAahtsUM26eLTohbu2", Name = "Position", IsAutoGenerated = true)]
        public static Vector2 __c_NWRSNAahtsUM26eLTohbu2 = CompilationHelper.Deserialize<Vector2>("0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "NWRSNAahtsUM26eLTohbu2");

        [Element(TracingId = 192256u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BwY8DHThVICOLWDdZxIzId", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_BwY8DHThVICOLWDdZxIzId = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "BwY8DHThVICOLWDdZxIzId");

        /// <summary>
        /// As a componentwise scale, 1, -1 keeps x and negates y. For example, a point at 0.5, 0.2
        /// becomes 0.5, -0.2, which mirrors it across the x axis.
        /// </summary>
        [Element(TracingId = 192491u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vi393m038JdParlMJoYAN8", Name = "Scaling", IsAutoGenerated = true)]
        public static Vector2 __c_Vi393m038JdParlMJoYAN8 = CompilationHelper.Deserialize<Vector2>("1, -1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Vi393m038JdParlMJoYAN8");

        /// <summary>
        /// A scale of 1.01 on both axes enlarges uniformly by one percent. For example, a width of
        /// 2 becomes 2.02.
        /// </summary>
        [Element(TracingId = 192949u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NcWDa1jCBTpMy8LuuXYgWN", Name = "Scaling", IsAutoGenerated = true)]
        public static Vector2 __c_NcWDa1jCBTpMy8LuuXYgWN = CompilationHelper.Deserialize<Vector2>("1.01, 1.01", false, "Vem8dK2q4R9L8CyIzKfuEI", "NcWDa1jCBTpMy8LuuXYgWN");

        /// <summary>
        /// A scale of 1, 1 leaves both axes unchanged.
        /// </summary>
        [Element(TracingId = 191892u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PgVV0TCb6cwMixpOKjPU1e", Name = "Scaling", IsAutoGenerated = true)]
        public static Vector2 __c_PgVV0TCb6cwMixpOKjPU1e = CompilationHelper.Deserialize<Vector2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "PgVV0TCb6cwMixpOKjPU1e");

        [Element(TracingId = 193139u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NqZmPAPqfKGLrKTbUfHBI2", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_NqZmPAPqfKGLrKTbUfHBI2 = CompilationHelper.Deserialize<RectangleAnchor>("MiddleLeft", false, "Vem8dK2q4R9L8CyIzKfuEI", "NqZmPAPqfKGLrKTbUfHBI2");

        /// <summary>
        /// The components are no red, green 0.8199997, full blue and full alpha.
        /// __c_FVI8ex66cftLLtshGQCd9L holds the same text, but the two are separate fields.
        /// </summary>
        [Element(TracingId = 193110u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SfOhCZruqOUNzG8JHHk8Sq", Name = "Value", IsAutoGenerated = true)]
        public static Color4 __c_SfOhCZruqOUNzG8JHHk8Sq = CompilationHelper.Deserialize<Color4>("0, 0.8199997, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "SfOhCZruqOUNzG8JHHk8Sq");

        /// <summary>
        /// This text setup of Normal style, black color, Left horizontal and Center vertical
        /// alignment is repeated exactly by the four fields from __c_KjuMu74emg4OP3JQ2PY5iM onward.
        /// Editing one group does not change the other.
        /// </summary>
        [Element(TracingId = 190752u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MuMU5HbU5xbLQdqjaC4vrW", Name = "Style", IsAutoGenerated = true)]
        public static SKTypefaceStyle __c_MuMU5HbU5xbLQdqjaC4vrW = CompilationHelper.Deserialize<SKTypefaceStyle>("Normal", false, "Vem8dK2q4R9L8CyIzKfuEI", "MuMU5HbU5xbLQdqjaC4vrW");

        [Element(TracingId = 190767u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RUHJi2BVC8IOBPbvSuHwUe", Name = "Color", IsAutoGenerated = true)]
        public static Color4 __c_RUHJi2BVC8IOBPbvSuHwUe = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "RUHJi2BVC8IOBPbvSuHwUe");

        [Element(TracingId = 190773u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E9VH1OmbIK0O1psFUdcGqF", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SKTextAlign __c_E9VH1OmbIK0O1psFUdcGqF = CompilationHelper.Deserialize<SKTextAlign>("Left", false, "Vem8dK2q4R9L8CyIzKfuEI", "E9VH1OmbIK0O1psFUdcGqF");

        /// <summary>
        /// VerticalTextAlignment is a separate type from SkiaSharp's SKTextAlign, which is why
        /// horizontal and vertical alignment use different enum types here.
        /// </summary>
        [Element(TracingId = 190778u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JxObcBHhYlpL88YRRjjjYe", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VerticalTextAlignment __c_JxObcBHhYlpL88YRRjjjYe = CompilationHelper.Deserialize<VerticalTextAlignment>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "JxObcBHhYlpL88YRRjjjYe");

        [Element(TracingId = 193464u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GUihb86aX3PMqPakRl2wBh", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_GUihb86aX3PMqPakRl2wBh = CompilationHelper.Deserialize<RectangleAnchor>("MiddleLeft", false, "Vem8dK2q4R9L8CyIzKfuEI", "GUihb86aX3PMqPakRl2wBh");

        [Element(TracingId = 193445u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FVI8ex66cftLLtshGQCd9L", Name = "Value", IsAutoGenerated = true)]
        public static Color4 __c_FVI8ex66cftLLtshGQCd9L = CompilationHelper.Deserialize<Color4>("0, 0.8199997, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "FVI8ex66cftLLtshGQCd9L");

        [Element(TracingId = 193634u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KjuMu74emg4OP3JQ2PY5iM", Name = "Style", IsAutoGenerated = true)]
        public static SKTypefaceStyle __c_KjuMu74emg4OP3JQ2PY5iM = CompilationHelper.Deserialize<SKTypefaceStyle>("Normal", false, "Vem8dK2q4R9L8CyIzKfuEI", "KjuMu74emg4OP3JQ2PY5iM");

        [Element(TracingId = 193650u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ff0hZ2BLjYzMl93QWfANQ5", Name = "Color", IsAutoGenerated = true)]
        public static Color4 __c_Ff0hZ2BLjYzMl93QWfANQ5 = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ff0hZ2BLjYzMl93QWfANQ5");

        [Element(TracingId = 193659u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KeejF4H4DYDL146s1URBnq", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SKTextAlign __c_KeejF4H4DYDL146s1URBnq = CompilationHelper.Deserialize<SKTextAlign>("Left", false, "Vem8dK2q4R9L8CyIzKfuEI", "KeejF4H4DYDL146s1URBnq");

        [Element(TracingId = 193663u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RcGjWpljdsUPGxsSGz9NhO", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VerticalTextAlignment __c_RcGjWpljdsUPGxsSGz9NhO = CompilationHelper.Deserialize<VerticalTextAlignment>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "RcGjWpljdsUPGxsSGz9NhO");

        /// <summary>
        /// Only x is set, at 1.87, and y is 0. The three Input 2 vectors with x 1.81, 1.87 and
        /// 1.935 sit 0.06 and then 0.065 apart along x.
        /// </summary>
        [Element(TracingId = 195116u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UyKPFC4aTHTOPWV3XsxvA0", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector2 __c_UyKPFC4aTHTOPWV3XsxvA0 = CompilationHelper.Deserialize<Vector2>("1.87, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "UyKPFC4aTHTOPWV3XsxvA0");

        [Element(TracingId = 195212u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HgVsBNCHnErMTvLZdkFzqu", Name = "Join", IsAutoGenerated = true)]
        public static SKStrokeJoin __c_HgVsBNCHnErMTvLZdkFzqu = CompilationHelper.Deserialize<SKStrokeJoin>("Miter", false, "Vem8dK2q4R9L8CyIzKfuEI", "HgVsBNCHnErMTvLZdkFzqu");

        [Element(TracingId = 195216u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ebxrbs0s09YNSJPC4DaxPu", Name = "Cap", IsAutoGenerated = true)]
        public static SKStrokeCap __c_Ebxrbs0s09YNSJPC4DaxPu = CompilationHelper.Deserialize<SKStrokeCap>("Butt", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ebxrbs0s09YNSJPC4DaxPu");

        [Element(TracingId = 195057u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Qzt4Ltj6TKNLpN6N3gNbpY", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_Qzt4Ltj6TKNLpN6N3gNbpY = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qzt4Ltj6TKNLpN6N3gNbpY");

        /// <summary>
        /// At x 1.935 this is the largest of the three Input 2 x offsets. It is 0.065 above the
        /// 1.87 held in __c_UyKPFC4aTHTOPWV3XsxvA0.
        /// </summary>
        [Element(TracingId = 195399u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UnRbURlAbAvPMXbfa6kw1L", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector2 __c_UnRbURlAbAvPMXbfa6kw1L = CompilationHelper.Deserialize<Vector2>("1.935, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "UnRbURlAbAvPMXbfa6kw1L");

        [Element(TracingId = 195434u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S2odxeShqnUMoHOeUcMTFe", Name = "Join", IsAutoGenerated = true)]
        public static SKStrokeJoin __c_S2odxeShqnUMoHOeUcMTFe = CompilationHelper.Deserialize<SKStrokeJoin>("Miter", false, "Vem8dK2q4R9L8CyIzKfuEI", "S2odxeShqnUMoHOeUcMTFe");

        [Element(TracingId = 195438u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Gs9qtoUfs12LRqpKBEUliY", Name = "Cap", IsAutoGenerated = true)]
        public static SKStrokeCap __c_Gs9qtoUfs12LRqpKBEUliY = CompilationHelper.Deserialize<SKStrokeCap>("Butt", false, "Vem8dK2q4R9L8CyIzKfuEI", "Gs9qtoUfs12LRqpKBEUliY");

        [Element(TracingId = 195344u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ND5ha4haEtSLeuo3Typdox", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_ND5ha4haEtSLeuo3Typdox = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "ND5ha4haEtSLeuo3Typdox");

        /// <summary>
        /// A single relative Path, written with escaped backslashes so the stored text has one
        /// backslash between folders. It lies in the same assets\icons folder as the three Spread
        /// entries but is not one of that Spread's items.
        /// </summary>
        [Element(TracingId = 195597u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UP4p2yZIg0gLkNECE3kyUl", Name = "Filename", IsAutoGenerated = true)]
        public static Path __c_UP4p2yZIg0gLkNECE3kyUl = CompilationHelper.Deserialize<Path>("assets\\icons\\Listening.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "UP4p2yZIg0gLkNECE3kyUl");

        /// <summary>
        /// At x 1.81, this is 0.06 below the 1.87 of __c_UyKPFC4aTHTOPWV3XsxvA0, and y is again 0.
        /// </summary>
        [Element(TracingId = 197218u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LbKOSjdg3jCQLrD8xUdbf2", Name = "Input 2", IsAutoGenerated = true)]
        public static Vector2 __c_LbKOSjdg3jCQLrD8xUdbf2 = CompilationHelper.Deserialize<Vector2>("1.81, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "LbKOSjdg3jCQLrD8xUdbf2");

        /// <summary>
        /// A square size of 0.07 by 0.07. It is one of the two SizeMode-related groups in this
        /// file, both set to AutoWidth.
        /// </summary>
        [Element(TracingId = 195650u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LhlMLpJ2BTrOrQSWh9TETc", Name = "Size", IsAutoGenerated = true)]
        public static Vector2 __c_LhlMLpJ2BTrOrQSWh9TETc = CompilationHelper.Deserialize<Vector2>("0.07, 0.07", false, "Vem8dK2q4R9L8CyIzKfuEI", "LhlMLpJ2BTrOrQSWh9TETc");

        [Element(TracingId = 195654u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DWtvBJulwRYN4Cn9IgEIAr", Name = "Size Mode", IsAutoGenerated = true)]
        public static SizeMode __c_DWtvBJulwRYN4Cn9IgEIAr = CompilationHelper.Deserialize<SizeMode>("AutoWidth", false, "Vem8dK2q4R9L8CyIzKfuEI", "DWtvBJulwRYN4Cn9IgEIAr");

        [Element(TracingId = 195657u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TkAIh9BO7ItPevTYP5UYqn", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_TkAIh9BO7ItPevTYP5UYqn = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "TkAIh9BO7ItPevTYP5UYqn");

        /// <summary>
        /// Another Add color that starts at opaque black 0, 0, 0, 1. It is independent of
        /// __c_INMmd1JF07jLyy9nlz8Cv1, although the text is identical.
        /// </summary>
        [Element(TracingId = 197141u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Bh3a8bg4k9SP5YabPW9i6k", Name = "Add", IsAutoGenerated = true)]
        public static Color4 __c_Bh3a8bg4k9SP5YabPW9i6k = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Bh3a8bg4k9SP5YabPW9i6k");

        /// <summary>
        /// Width 2.05 and height 0.18, so the width is about 11.4 times the height (2.05 / 0.18 ≈
        /// 11.39).
        /// </summary>
        [Element(TracingId = 194775u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SUKygApjvldQOQg7MsHvug", Name = "Size", IsAutoGenerated = true)]
        public static Vector2 __c_SUKygApjvldQOQg7MsHvug = CompilationHelper.Deserialize<Vector2>("2.05, 0.18", false, "Vem8dK2q4R9L8CyIzKfuEI", "SUKygApjvldQOQg7MsHvug");

        /// <summary>
        /// With a Center anchor and the size 2.05 by 0.18 declared just before, a rectangle reaches
        /// 1.025 left and right and 0.09 up and down from its anchor point.
        /// </summary>
        [Element(TracingId = 194782u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NwEaXYl2IgELfyjkf5qgRJ", Name = "Anchor", IsAutoGenerated = true)]
        public static RectangleAnchor __c_NwEaXYl2IgELfyjkf5qgRJ = CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "NwEaXYl2IgELfyjkf5qgRJ");

        /// <summary>
        /// Red 0.51, green about 0.44 and blue about 0.33 at full alpha. Red is highest and blue
        /// lowest, which gives a warm, muted tone unlike the black and cyan-blue colors elsewhere
        /// in this file.
        /// </summary>
        [Element(TracingId = 194727u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OmTgkvPa66MNubg3FvhqqU", Name = "Value", IsAutoGenerated = true)]
        public static Color4 __c_OmTgkvPa66MNubg3FvhqqU = CompilationHelper.Deserialize<Color4>("0.5100002, 0.4385998, 0.3315, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "OmTgkvPa66MNubg3FvhqqU");
        #endregion Fields
    }
}
