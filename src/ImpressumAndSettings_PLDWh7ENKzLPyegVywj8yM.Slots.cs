#pragma warning disable 219, 162

using System;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using ObjectTable = global::VL.Lib.Collections.ObjectTable;
using VL.Lib.Animation;
using VL.Lib.Basics.ImageProcessing;
using VL.Stride.Input;
using VL.Lib.Basics.Imaging;
using VL.Stride.Rendering;
// Make sure to alias any Type called `Spread` as `Spread` is a known Type to VL.Core
using Spread = VL.Core.Spread;

namespace _Main_.Main
{
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// The attribute's Name repeats the field name, and its PersistentId repeats the suffix
        /// after __slot_. Keep all three in step when renaming, since the attribute is what links
        /// the field back to its element. The 11.1f default is set once at type initialization, and
        /// later writes are not undone when another instance is created.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209451u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ASmNGpv1tzVPWjm3yqPnqZ", Name = "__slot_ASmNGpv1tzVPWjm3yqPnqZ")]
        public static float __slot_ASmNGpv1tzVPWjm3yqPnqZ = 11.1f;
        
        /// <summary>
        /// Stored as the float nearest 10.51. A comparison with the double literal 10.51 promotes
        /// the float to double and comes out unequal, so compare with a tolerance instead.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209458u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NodT43GqjIWPE6hODeoeD5", Name = "__slot_NodT43GqjIWPE6hODeoeD5")]
        public static float __slot_NodT43GqjIWPE6hODeoeD5 = 10.51f;
        
        /// <summary>
        /// Verbatim string, so every hard line break, trailing space and the tab character inside
        /// the literal become part of the value. Anything that lays out this text sees the breaks
        /// exactly as typed, so rewrapping the source changes the rendered lines.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209637u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Pr8P6N4XtOFPeqoeUde63B", Name = "__slot_Pr8P6N4XtOFPeqoeUde63B")]
        public static string __slot_Pr8P6N4XtOFPeqoeUde63B = @"Projektleitung: 
Anna Beispiel und Lena Muster, Institut für Sprache, Hochschule Beispielstadt
Musterweg 1, 1000 Beispielstadt
E-Mail: anna.beispiel@hochschule.example / lena.muster@hochschule.example
Technische Umsetzung: Tom Probe
Pixelwerk Studio
Werkstrasse 2, 2000 Probedorf
E-Mail: tom.probe@pixelwerk.example
Kooperationspartner*innen: Eva Modell (Sammlung Nordtal) und Jan Vorlage (Ausstellungshaus 
Talblick)
Sammlung Nordtal, Lindenweg 3, 3000 Nordtal, E-Mail: 
eva.modell@talblick.example
Ausstellungshaus Talblick, Bergweg 4, 4000 Talblick, 	
E-Mail: jan.vorlage@talblick.example
Weitere Mitarbeitende: Mia Exempel, Ben Platzhalter

Mit der Unterstützung von: Hochschule Beispielstadt, Sammlung Nordtal, Ausstellungshaus Talblick, 
Paul Fiktiv, Nils Erfunden, Sara Entwurf";
        
        /// <summary>
        /// Multi-paragraph German body text with hard breaks at fixed points. The literal closes
        /// after a final line break, so the value's last character is a newline.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209668u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HMfvdcVdWFWLVwwoGgXOsC", Name = "__slot_HMfvdcVdWFWLVwwoGgXOsC")]
        public static string __slot_HMfvdcVdWFWLVwwoGgXOsC = @"Die virtuelle Telefonzentrale simuliert eine historische Telefonzentrale aus der ersten Hälfte 
des 20. Jahrhunderts in der Schweiz. Sie imitiert damit einen historischen Arbeitsraum, in 
dem vorwiegend Frauen tätig waren. In der Virtual-Reality-Applikation können Sie 
Telefonistin spielen, Sie 'stöpseln' etwa telefonische Verbindungen und sprechen mit den 
Telefonabonnent*innen. Sie können durch die Telefonzentrale gehen, die Vermittlerpulte und 
Ihre Kolleginnen betrachten und Sie hören stets die Geräusche, welche bei der Arbeit in der 
Zentrale entstehen. 
Die VR-App bietet einen neuen und interaktiven Zugang zu historischen Räumen und 
Berufen, die es heute in dieser Form nicht mehr gibt. Sie ermöglicht das Nachspielen und 
Nachempfinden der Tätigkeiten, der Geräusche und auch der Arbeitsbelastung in der 
Telefonzentrale. Als Inspiration für die Rekonstruktion der virtuellen Zentrale dienten 
Fotografien und Texte von und über historische Telefonzentralen. Dennoch liegt der 
Anspruch der virtuellen Zentrale nicht darin, ein echtes oder wirklichkeitsgetreues Abbild zu 
erschaffen. Wenn Sie sich vertiefter mit dem Telefonistinnen-Beruf befassen wollen, können 
Sie zusätzlich historische Quellen in der Sammlung Nordtal oder im Ausstellungshaus Talblick 
betrachten.
";
        
        /// <summary>
        /// German teaser text with hard breaks and a closing bracketed note. The field with
        /// TracingId 210013 carries nearly the same sentences, wrapped differently and without the
        /// note. The two fields are independent, so an edit to one does not reach the other.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209687u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ln81OsGMFPOMOKnBDEfa7X", Name = "__slot_Ln81OsGMFPOMOKnBDEfa7X")]
        public static string __slot_Ln81OsGMFPOMOKnBDEfa7X = @"In der virtuellen Telefonzentrale machen Sie eine Zeitreise in die erste Hälfte des 20. 
Jahrhunderts und werden zur Telefonistin. Sie stöpseln telefonische Verbindungen, sprechen 
mit den Anrufer*innen und müssen dabei stets schnell und freundlich sein.
Anna Beispiel und Lena Muster, Hochschule Beispielstadt | Tom Probe, Pixelwerk 
Studio [Link zum kompletten Impressum]
";
        
        /// <summary>
        /// Title text. The field with PersistentId QnDD5NmNcgHMFk39m8DTlr holds the identical
        /// string, so changing only one leaves the other with the old text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209707u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PWmg4xOizkQOzIEehWmzqt", Name = "__slot_PWmg4xOizkQOzIEehWmzqt")]
        public static string __slot_PWmg4xOizkQOzIEehWmzqt = @"Die virtuelle Telefonzentrale";
        
        /// <summary>
        /// Single-line heading string. It has no line breaks, unlike the long text slots, so it
        /// never spans more than one line of its own accord.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209725u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BYhn55pOjQYOYCXUEERepN", Name = "__slot_BYhn55pOjQYOYCXUEERepN")]
        public static string __slot_BYhn55pOjQYOYCXUEERepN = @"Impressum";
        
        /// <summary>
        /// Another single-line label string. Like every string slot here it is non-null at start,
        /// but the field is public and writable, so readers cannot rely on that after another
        /// assignment.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209739u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R1dWGIXVOshQcJTegQY4xH", Name = "__slot_R1dWGIXVOshQcJTegQY4xH")]
        public static string __slot_R1dWGIXVOshQcJTegQY4xH = @"Hintergrund-Screen";
        
        /// <summary>
        /// First value parsed from text: Deserialize turns the comma-separated pair into a Stride
        /// Vector2 with X = 7.51 and Y = 4.02. This happens during type initialization, so
        /// malformed text here raises an exception that makes the whole class unusable, not just
        /// this slot.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209813u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L9iERmtk5ZoMxVTzCoznoq", Name = "__slot_L9iERmtk5ZoMxVTzCoznoq")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_L9iERmtk5ZoMxVTzCoznoq = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"7.51, 4.02", false, "Vem8dK2q4R9L8CyIzKfuEI", "L9iERmtk5ZoMxVTzCoznoq");
        
        /// <summary>
        /// Three comma-separated components map to X, Y and Z in order, giving (0, 2.5, 7.14). The
        /// text must stay parsable as a Vector3 for the class to initialize.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209869u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RgmRGpi6zeJMMybhFegLhI", Name = "__slot_RgmRGpi6zeJMMybhFegLhI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_RgmRGpi6zeJMMybhFegLhI = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0, 2.5, 7.14", false, "Vem8dK2q4R9L8CyIzKfuEI", "RgmRGpi6zeJMMybhFegLhI");
        
        /// <summary>
        /// Enum parsed from its member name, so the text must match a Stride CullMode member
        /// exactly. Front culls front-facing triangles, which leaves the back faces of geometry
        /// visible.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209927u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ToKIsphGOJhPv9vMCt5Xt2", Name = "__slot_ToKIsphGOJhPv9vMCt5Xt2")]
        public static global::Stride.Graphics.CullMode __slot_ToKIsphGOJhPv9vMCt5Xt2 = VL.Core.CompilationHelper.Deserialize<global::Stride.Graphics.CullMode>(@"Front", false, "Vem8dK2q4R9L8CyIzKfuEI", "ToKIsphGOJhPv9vMCt5Xt2");
        
        /// <summary>
        /// Only Y is non-zero, so this vector lies on the Y axis with length 7.31.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209931u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CISBZ0tpTZeOxw3pEBgWQj", Name = "__slot_CISBZ0tpTZeOxw3pEBgWQj")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_CISBZ0tpTZeOxw3pEBgWQj = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0, 7.31, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "CISBZ0tpTZeOxw3pEBgWQj");
        
        /// <summary>
        /// Here the first sentences of the teaser share one line and only the credit part breaks.
        /// Width-based wrapping therefore starts from different break points than for the wrapped
        /// copy with TracingId 209687.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210013u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T4eWDY79GXcNlqKpetnOPb", Name = "__slot_T4eWDY79GXcNlqKpetnOPb")]
        public static string __slot_T4eWDY79GXcNlqKpetnOPb = @"In der virtuellen Telefonzentrale machen Sie eine Zeitreise in die erste Hälfte des 20. Jahrhunderts und werden zur Telefonistin. Sie stöpseln telefonische Verbindungen, sprechen  mit den Anrufer*innen und müssen dabei stets schnell und freundlich sein.
Anna Beispiel und Lena Muster, Hochschule Beispielstadt | Tom Probe, Pixelwerk 
Studio";
        
        /// <summary>
        /// Only Y is set, to -0.5, so the vector points half a unit along negative Y.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210165u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D6wgXuBZ76HPCdwT6F8rN1", Name = "__slot_D6wgXuBZ76HPCdwT6F8rN1")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_D6wgXuBZ76HPCdwT6F8rN1 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "D6wgXuBZ76HPCdwT6F8rN1");
        
        /// <summary>
        /// Vector2 with both components negative, X = -1.65 and Y = -0.57, parsed from the
        /// comma-separated text in X, Y order.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210285u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CLN5aKs9wYdMvOaIsUz9mo", Name = "__slot_CLN5aKs9wYdMvOaIsUz9mo")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_CLN5aKs9wYdMvOaIsUz9mo = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"-1.65, -0.57", false, "Vem8dK2q4R9L8CyIzKfuEI", "CLN5aKs9wYdMvOaIsUz9mo");
        
        /// <summary>
        /// Vector2 (2.99, 1.77). Both components are positive, and X is about 1.69 times Y (2.99 /
        /// 1.77).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210293u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RC0gXtWCn6xMSxR2ma31rs", Name = "__slot_RC0gXtWCn6xMSxR2ma31rs")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_RC0gXtWCn6xMSxR2ma31rs = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"2.99, 1.77", false, "Vem8dK2q4R9L8CyIzKfuEI", "RC0gXtWCn6xMSxR2ma31rs");
        
        /// <summary>
        /// All-ones Vector3. Used as a scale, (1, 1, 1) leaves sizes unchanged; added as an offset,
        /// it would move one unit on every axis.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210296u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MxKn9mA1AYiObQkN09MFSy", Name = "__slot_MxKn9mA1AYiObQkN09MFSy")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_MxKn9mA1AYiObQkN09MFSy = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MxKn9mA1AYiObQkN09MFSy");
        
        [VL.Core.ElementAttribute(TracingId = 210610u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QnDD5NmNcgHMFk39m8DTlr", Name = "__slot_QnDD5NmNcgHMFk39m8DTlr")]
        public static string __slot_QnDD5NmNcgHMFk39m8DTlr = @"Die virtuelle Telefonzentrale";
        
        /// <summary>
        /// Float slot holding 0.17f. None of the float slots has a range check, so any assigned
        /// value, including negatives or NaN, is accepted and seen by every reader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210623u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OjezvneUqEMLW0KZ6DdFlK", Name = "__slot_OjezvneUqEMLW0KZ6DdFlK")]
        public static float __slot_OjezvneUqEMLW0KZ6DdFlK = 0.17f;
        
        /// <summary>
        /// FontList parsed from a family name given as text. The slot with PersistentId
        /// BJLrmdCLSokPR99f9XLUJM names a different family, so the two font choices change
        /// independently.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210847u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DDadGbknbh5MY56tZ7gIEh", Name = "__slot_DDadGbknbh5MY56tZ7gIEh")]
        public static global::VL.Lib.Text.FontList __slot_DDadGbknbh5MY56tZ7gIEh = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Text.FontList>(@"CMU Bright", false, "Vem8dK2q4R9L8CyIzKfuEI", "DDadGbknbh5MY56tZ7gIEh");
        
        /// <summary>
        /// Float slot holding 1.13f. As a multiplier it would enlarge by 13 percent, for example 2
        /// × 1.13 = 2.26.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210964u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HYDJVZtRwPAM4v7Gmnhka4", Name = "__slot_HYDJVZtRwPAM4v7Gmnhka4")]
        public static float __slot_HYDJVZtRwPAM4v7Gmnhka4 = 1.13f;
        
        /// <summary>
        /// Small positive float, 0.03f, the lowest positive float default in this set.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211133u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C4C9zkXO7bOLVI6NPFZf8j", Name = "__slot_C4C9zkXO7bOLVI6NPFZf8j")]
        public static float __slot_C4C9zkXO7bOLVI6NPFZf8j = 0.03f;
        
        /// <summary>
        /// -0.72f is the only negative default among the float slots. Every other float here is
        /// positive, ranging from 0.03 to 11.1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211560u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SEhEC8ebR1rLt1lCSKhPZY", Name = "__slot_SEhEC8ebR1rLt1lCSKhPZY")]
        public static float __slot_SEhEC8ebR1rLt1lCSKhPZY = -0.72f;
        
        /// <summary>
        /// Only slot given as XML, and the only Deserialize call whose flag is true; every other
        /// call passes false with plain comma-separated text. Inside the verbatim string each
        /// doubled quote becomes one quote, so the root reads xmlns="property". Each Item holds one
        /// x, y pair, which yields the two vectors (-0.18, 0.06) and (0.07, -0.3).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211564u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FJSJb3kouuOMap83wnfp9e", Name = "__slot_FJSJb3kouuOMap83wnfp9e")]
        public static global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __slot_FJSJb3kouuOMap83wnfp9e = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(@"<Value xmlns=""property"">
  <Item xmlns="""">-0.18, 0.06</Item>
  <Item xmlns="""">0.07, -0.3</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "FJSJb3kouuOMap83wnfp9e");
        
        /// <summary>
        /// Comma-separated booleans parsed into a spread of length two: index 0 is True and index 1
        /// is False. That is the same count as the two-item vector spread, so index-by-index
        /// pairing of the two lines up.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211662u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IN4H7u3fCBGPL0A5dFoYuc", Name = "__slot_IN4H7u3fCBGPL0A5dFoYuc")]
        public static global::VL.Lib.Collections.Spread<bool> __slot_IN4H7u3fCBGPL0A5dFoYuc = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<bool>>(@"True, False", false, "Vem8dK2q4R9L8CyIzKfuEI", "IN4H7u3fCBGPL0A5dFoYuc");
        
        /// <summary>
        /// Opaque grey in R, G, B, A order. Each colour channel is 0.7499998, the float rounding of
        /// 0.75, and alpha is 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211719u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H8ZqqZQmyuuNpRkFQQ3OER", Name = "__slot_H8ZqqZQmyuuNpRkFQQ3OER")]
        public static global::Stride.Core.Mathematics.Color4 __slot_H8ZqqZQmyuuNpRkFQQ3OER = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0.7499998, 0.7499998, 0.7499998, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "H8ZqqZQmyuuNpRkFQQ3OER");
        
        /// <summary>
        /// Integer pair parsed into an Int2 with X = 688 and Y = 655.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211763u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Gt3Qe8tITelNEEwoBt5AqH", Name = "__slot_Gt3Qe8tITelNEEwoBt5AqH")]
        public static global::Stride.Core.Mathematics.Int2 __slot_Gt3Qe8tITelNEEwoBt5AqH = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>(@"688, 655", false, "Vem8dK2q4R9L8CyIzKfuEI", "Gt3Qe8tITelNEEwoBt5AqH");
        
        /// <summary>
        /// Float slot holding 0.12f.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211852u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EPgBfuwv0KDPNnoU8VkLZ6", Name = "__slot_EPgBfuwv0KDPNnoU8VkLZ6")]
        public static float __slot_EPgBfuwv0KDPNnoU8VkLZ6 = 0.12f;
        
        /// <summary>
        /// Second font family slot, kept apart from the first FontList so the two text styles can
        /// change independently.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211856u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BJLrmdCLSokPR99f9XLUJM", Name = "__slot_BJLrmdCLSokPR99f9XLUJM")]
        public static global::VL.Lib.Text.FontList __slot_BJLrmdCLSokPR99f9XLUJM = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Text.FontList>(@"Fabrik", false, "Vem8dK2q4R9L8CyIzKfuEI", "BJLrmdCLSokPR99f9XLUJM");
        
        /// <summary>
        /// Single-word label string.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211859u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K8bpfmJSWzOOeYlyR3x37D", Name = "__slot_K8bpfmJSWzOOeYlyR3x37D")]
        public static string __slot_K8bpfmJSWzOOeYlyR3x37D = @"Settings";
        
        /// <summary>
        /// Vector2 (-0.93, -0.83), both components negative.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211902u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TUzcL3ivhZzLkuxzNAT54Y", Name = "__slot_TUzcL3ivhZzLkuxzNAT54Y")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_TUzcL3ivhZzLkuxzNAT54Y = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"-0.93, -0.83", false, "Vem8dK2q4R9L8CyIzKfuEI", "TUzcL3ivhZzLkuxzNAT54Y");
        
        /// <summary>
        /// Vector2 (0.7, 0.85), both components positive and below 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211910u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LBO4vs8QOzxNelOheNXrlN", Name = "__slot_LBO4vs8QOzxNelOheNXrlN")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_LBO4vs8QOzxNelOheNXrlN = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.7, 0.85", false, "Vem8dK2q4R9L8CyIzKfuEI", "LBO4vs8QOzxNelOheNXrlN");
        
        /// <summary>
        /// Vector3 with Z = 0, so it only has extent in X (0.04) and Y (0.33).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212005u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IJeRjVNHBY8OIiBemTuZaQ", Name = "__slot_IJeRjVNHBY8OIiBemTuZaQ")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_IJeRjVNHBY8OIiBemTuZaQ = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0.04, 0.33, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "IJeRjVNHBY8OIiBemTuZaQ");
        
        /// <summary>
        /// Vector3 (-8.77, 1.42, 3.27). Its X magnitude is the largest of any three-component slot
        /// here, which places it furthest from the origin on that axis.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212012u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OKC7m1amF7bNhWMNH4NagT", Name = "__slot_OKC7m1amF7bNhWMNH4NagT")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_OKC7m1amF7bNhWMNH4NagT = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"-8.77, 1.42, 3.27", false, "Vem8dK2q4R9L8CyIzKfuEI", "OKC7m1amF7bNhWMNH4NagT");
        
        /// <summary>
        /// Float slot holding 0.16f.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211250u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MUu5fO8gMP4OYxt134KFYV", Name = "__slot_MUu5fO8gMP4OYxt134KFYV")]
        public static float __slot_MUu5fO8gMP4OYxt134KFYV = 0.16f;
        
        /// <summary>
        /// Float slot holding 1.9f.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211328u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K8exSiywuJHOVnEBO8qm97", Name = "__slot_K8exSiywuJHOVnEBO8qm97")]
        public static float __slot_K8exSiywuJHOVnEBO8qm97 = 1.9f;
        
        /// <summary>
        /// Pin constant rather than slot: the attribute Name is the readable pin label and
        /// IsAutoGenerated is true, while the field name still carries the PersistentId. These __c_
        /// fields go through the same Deserialize path as the slots; here BottomCenter is parsed as
        /// a RectangleAnchor member name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211297u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F8gn8JUcE3tP0hDmQCZbaI", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_F8gn8JUcE3tP0hDmQCZbaI = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>(@"BottomCenter", false, "Vem8dK2q4R9L8CyIzKfuEI", "F8gn8JUcE3tP0hDmQCZbaI");
        
        /// <summary>
        /// Opaque black, (0, 0, 0, 1). The Input 2 field next to it holds pure red, (1, 0, 0, 1).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211503u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HmSOxRtVkerNL3uUvNocq2", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_HmSOxRtVkerNL3uUvNocq2 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HmSOxRtVkerNL3uUvNocq2");
        
        [VL.Core.ElementAttribute(TracingId = 211508u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Aw0RwjYdVqOO7W2DaThomD", Name = "Input 2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_Aw0RwjYdVqOO7W2DaThomD = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"1, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Aw0RwjYdVqOO7W2DaThomD");
        
        /// <summary>
        /// Another opaque black. Several Color and Value fields hold (0, 0, 0, 1), each parsed
        /// separately, so changing one leaves the others black.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211463u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JHbLcRlsnFlPgX7HdVaWma", Name = "Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_JHbLcRlsnFlPgX7HdVaWma = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "JHbLcRlsnFlPgX7HdVaWma");
        
        /// <summary>
        /// Skia Miter join: the outer corners of stroked paths are drawn as sharp points.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211469u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PzPuzLcStUoPqm7VuCZTOS", Name = "Join", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKStrokeJoin __c_PzPuzLcStUoPqm7VuCZTOS = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKStrokeJoin>(@"Miter", false, "Vem8dK2q4R9L8CyIzKfuEI", "PzPuzLcStUoPqm7VuCZTOS");
        
        /// <summary>
        /// Skia Butt cap: a stroke ends flat exactly at its end point. Round and Square caps would
        /// instead extend it by half the stroke width.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211471u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IpxwsIOgy0KPqX2CHYb3GW", Name = "Cap", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKStrokeCap __c_IpxwsIOgy0KPqX2CHYb3GW = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKStrokeCap>(@"Butt", false, "Vem8dK2q4R9L8CyIzKfuEI", "IpxwsIOgy0KPqX2CHYb3GW");
        
        /// <summary>
        /// Opaque colour with R = 1, G = 0 and B = 0.5999999, the float rounding of 0.6.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211638u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PQiNjFy1a42OuRe0jFzBmp", Name = "Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_PQiNjFy1a42OuRe0jFzBmp = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"1, 0, 0.5999999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "PQiNjFy1a42OuRe0jFzBmp");
        
        /// <summary>
        /// PointShape parsed from the member name Circle.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211585u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CYu5k9v2mncQLnwAoiq8vu", Name = "Shape", IsAutoGenerated = true)]
        public static global::VL.Skia.PointShape __c_CYu5k9v2mncQLnwAoiq8vu = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.PointShape>(@"Circle", false, "Vem8dK2q4R9L8CyIzKfuEI", "CYu5k9v2mncQLnwAoiq8vu");
        
        /// <summary>
        /// Skia typeface style Normal. The field with PersistentId BJkcIiQyhnmNz5KxlB0AXF holds
        /// Bold, so the two text styles differ in weight.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211821u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BRukpYp14NVMWIDmpRQqmq", Name = "Style", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTypefaceStyle __c_BRukpYp14NVMWIDmpRQqmq = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKTypefaceStyle>(@"Normal", false, "Vem8dK2q4R9L8CyIzKfuEI", "BRukpYp14NVMWIDmpRQqmq");
        
        [VL.Core.ElementAttribute(TracingId = 211830u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ECudD1iZ23qOUdlUK2QiDK", Name = "Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_ECudD1iZ23qOUdlUK2QiDK = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "ECudD1iZ23qOUdlUK2QiDK");
        
        /// <summary>
        /// Left horizontal alignment; the Vertical Alignment field after it pairs this with Center
        /// rather than Top.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211838u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G58FM7kI6h6LnfvhCzeUF0", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTextAlign __c_G58FM7kI6h6LnfvhCzeUF0 = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>(@"Left", false, "Vem8dK2q4R9L8CyIzKfuEI", "G58FM7kI6h6LnfvhCzeUF0");
        
        [VL.Core.ElementAttribute(TracingId = 211840u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Kb4tfQY17JRMl2fn7cGxe3", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static global::VL.Skia.VerticalTextAlignment __c_Kb4tfQY17JRMl2fn7cGxe3 = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "Kb4tfQY17JRMl2fn7cGxe3");
        
        /// <summary>
        /// Vector2 size with X = 0 and Y = 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211868u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NZWcfMFZArdNHjO2IEk70N", Name = "Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __c_NZWcfMFZArdNHjO2IEk70N = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NZWcfMFZArdNHjO2IEk70N");
        
        [VL.Core.ElementAttribute(TracingId = 211871u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R28nulK45RBMFSygI6kmrI", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_R28nulK45RBMFSygI6kmrI = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "R28nulK45RBMFSygI6kmrI");
        
        /// <summary>
        /// CommonSpace parsed from the member name Normalized. Two more Space fields hold the same
        /// value, each parsed on its own.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211681u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TyCGuPffwtGO1ubLXM9ys6", Name = "Space", IsAutoGenerated = true)]
        public static global::VL.Skia.CommonSpace __c_TyCGuPffwtGO1ubLXM9ys6 = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>(@"Normalized", false, "Vem8dK2q4R9L8CyIzKfuEI", "TyCGuPffwtGO1ubLXM9ys6");
        
        /// <summary>
        /// Pixel format with four 16-bit float channels, which takes 8 bytes per pixel. A 1280 ×
        /// 720 target in this format needs 921,600 × 8 = 7,372,800 bytes.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211696u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "THajRA0gekTOGwgGFt7xY5", Name = "Format", IsAutoGenerated = true)]
        public static global::Stride.Graphics.PixelFormat __c_THajRA0gekTOGwgGFt7xY5 = VL.Core.CompilationHelper.Deserialize<global::Stride.Graphics.PixelFormat>(@"R16G16B16A16_Float", false, "Vem8dK2q4R9L8CyIzKfuEI", "THajRA0gekTOGwgGFt7xY5");
        
        /// <summary>
        /// Uniform scaling of 3.9 on all three axes, which keeps proportions: a one-unit object
        /// becomes 3.9 units across.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211991u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NxHHdBlZNxOPsu9YbR0voi", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_NxHHdBlZNxOPsu9YbR0voi = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"3.9, 3.9, 3.9", false, "Vem8dK2q4R9L8CyIzKfuEI", "NxHHdBlZNxOPsu9YbR0voi");
        
        /// <summary>
        /// SizeMode parsed from the member name FitIn.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211782u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CqyWGu4e4Q1LgF3WDGCU4h", Name = "Aspect Ratio Correction Mode", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.SizeMode __c_CqyWGu4e4Q1LgF3WDGCU4h = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.SizeMode>(@"FitIn", false, "Vem8dK2q4R9L8CyIzKfuEI", "CqyWGu4e4Q1LgF3WDGCU4h");
        
        [VL.Core.ElementAttribute(TracingId = 211786u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JrqDqylvZmbPtKdoh49PLX", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_JrqDqylvZmbPtKdoh49PLX = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "JrqDqylvZmbPtKdoh49PLX");
        
        /// <summary>
        /// Vector2 size (1, 1), with both components equal.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211078u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H4uqlYAxZqGMfCV7jS94Pu", Name = "Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __c_H4uqlYAxZqGMfCV7jS94Pu = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "H4uqlYAxZqGMfCV7jS94Pu");
        
        /// <summary>
        /// RoundRectangleMesh SharpCorner value None, parsed by member name. The field with
        /// PersistentId JsXNuHJ9YpzNs6ucH976Um holds the same value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211086u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R4YvwBvOI7CPW0nrrrra94", Name = "Sharp Corners", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner __c_R4YvwBvOI7CPW0nrrrra94 = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner>(@"None", false, "Vem8dK2q4R9L8CyIzKfuEI", "R4YvwBvOI7CPW0nrrrra94");
        
        /// <summary>
        /// Stride NormalDirection UpZ, parsed by member name. A second Normal field also holds UpZ.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211094u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QwFGs4NWR1UMLcz7XLZ8Dd", Name = "Normal", IsAutoGenerated = true)]
        public static global::Stride.Graphics.GeometricPrimitives.NormalDirection __c_QwFGs4NWR1UMLcz7XLZ8Dd = VL.Core.CompilationHelper.Deserialize<global::Stride.Graphics.GeometricPrimitives.NormalDirection>(@"UpZ", false, "Vem8dK2q4R9L8CyIzKfuEI", "QwFGs4NWR1UMLcz7XLZ8Dd");
        
        /// <summary>
        /// Float slot holding 0.63f.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 213252u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AkMyLYW9yiEMDO5IHFAU4c", Name = "__slot_AkMyLYW9yiEMDO5IHFAU4c")]
        public static float __slot_AkMyLYW9yiEMDO5IHFAU4c = 0.63f;
        
        /// <summary>
        /// Vector3 (0.5, 0.5, 0.001). Z is 500 times smaller than X and Y (0.5 / 0.001 = 500).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212838u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DWPUxNcwAzKOD0ypvqxNxz", Name = "__slot_DWPUxNcwAzKOD0ypvqxNxz")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_DWPUxNcwAzKOD0ypvqxNxz = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0.5, 0.5, 0.001", false, "Vem8dK2q4R9L8CyIzKfuEI", "DWPUxNcwAzKOD0ypvqxNxz");
        
        /// <summary>
        /// Vector2 whose components have the same magnitude, 2.15, with opposite signs: X positive
        /// and Y negative.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212950u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QIpmn2dwHHpMncJKRkiEYZ", Name = "__slot_QIpmn2dwHHpMncJKRkiEYZ")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_QIpmn2dwHHpMncJKRkiEYZ = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"2.15, -2.15", false, "Vem8dK2q4R9L8CyIzKfuEI", "QIpmn2dwHHpMncJKRkiEYZ");
        
        /// <summary>
        /// Sixteen values parsed in order into a Stride Matrix. Ones sit on the diagonal and zeros
        /// everywhere else, which is the identity, so as a transform it leaves positions unchanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212974u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L5ZQmAbSCCnLNYY8lrFIy6", Name = "Player Offset Transform", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix __c_L5ZQmAbSCCnLNYY8lrFIy6 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Matrix>(@"1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "L5ZQmAbSCCnLNYY8lrFIy6");
        
        /// <summary>
        /// One of several separate Scaling fields holding (1, 1, 1). Each is parsed on its own, so
        /// editing one affects only its own pin.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 212745u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H3CL2x1eLorQbKGn1SESaL", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_H3CL2x1eLorQbKGn1SESaL = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "H3CL2x1eLorQbKGn1SESaL");
        
        [VL.Core.ElementAttribute(TracingId = 213075u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GcS399cucrDMUxSLkEFaah", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_GcS399cucrDMUxSLkEFaah = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "GcS399cucrDMUxSLkEFaah");
        
        [VL.Core.ElementAttribute(TracingId = 210995u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HSozofWuCwLOHLEOezZWW0", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_HSozofWuCwLOHLEOezZWW0 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HSozofWuCwLOHLEOezZWW0");
        
        /// <summary>
        /// Translation along Y only, by 1.86 units; X and Z stay 0.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 211004u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PWpkO93eIkRLVqW1rReE7V", Name = "Translation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_PWpkO93eIkRLVqW1rReE7V = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"0, 1.86, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PWpkO93eIkRLVqW1rReE7V");
        
        /// <summary>
        /// Int2 parsed as the integer pair (73, 1).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209410u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dvg0KV6Bd3GQWvLs9mRb2t", Name = "Tessellation", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 __c_Dvg0KV6Bd3GQWvLs9mRb2t = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>(@"73, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Dvg0KV6Bd3GQWvLs9mRb2t");
        
        /// <summary>
        /// AnchorMode parsed from the member name Middle.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209413u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PCYJkS88McsNSLLgcDxvRX", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.Models.AnchorMode __c_PCYJkS88McsNSLLgcDxvRX = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.Models.AnchorMode>(@"Middle", false, "Vem8dK2q4R9L8CyIzKfuEI", "PCYJkS88McsNSLLgcDxvRX");
        
        [VL.Core.ElementAttribute(TracingId = 210357u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GoOGow2nu7ePET5jZ7i4QJ", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_GoOGow2nu7ePET5jZ7i4QJ = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "GoOGow2nu7ePET5jZ7i4QJ");
        
        /// <summary>
        /// Width given as a Vector2 with two equal components, 16.3 and 16.3.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210872u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D7nyFX2RTwoPFBwJnOiN2n", Name = "Width", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __c_D7nyFX2RTwoPFBwJnOiN2n = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"16.3, 16.3", false, "Vem8dK2q4R9L8CyIzKfuEI", "D7nyFX2RTwoPFBwJnOiN2n");
        
        [VL.Core.ElementAttribute(TracingId = 210440u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GV0BLMVFWETPmIrH44D5Gv", Name = "Scaling", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_GV0BLMVFWETPmIrH44D5Gv = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "GV0BLMVFWETPmIrH44D5Gv");
        
        /// <summary>
        /// Opaque colour with R = 0.95, G about 0.858 and B about 0.751. Red is highest and blue
        /// lowest.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209884u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CN9tnj1NG7dLZuIMN6aVjN", Name = "Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_CN9tnj1NG7dLZuIMN6aVjN = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0.95, 0.8582301, 0.7505001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "CN9tnj1NG7dLZuIMN6aVjN");
        
        [VL.Core.ElementAttribute(TracingId = 209769u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JsXNuHJ9YpzNs6ucH976Um", Name = "Sharp Corners", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner __c_JsXNuHJ9YpzNs6ucH976Um = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner>(@"None", false, "Vem8dK2q4R9L8CyIzKfuEI", "JsXNuHJ9YpzNs6ucH976Um");
        
        [VL.Core.ElementAttribute(TracingId = 209773u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JMLmpggDQYNNpqa2hQGVm0", Name = "Normal", IsAutoGenerated = true)]
        public static global::Stride.Graphics.GeometricPrimitives.NormalDirection __c_JMLmpggDQYNNpqa2hQGVm0 = VL.Core.CompilationHelper.Deserialize<global::Stride.Graphics.GeometricPrimitives.NormalDirection>(@"UpZ", false, "Vem8dK2q4R9L8CyIzKfuEI", "JMLmpggDQYNNpqa2hQGVm0");
        
        /// <summary>
        /// RectangleAnchor TopLeft. The field with PersistentId TZJUtMYmC2VPtP7lWzR5HV holds the
        /// same anchor.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210263u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NKwbKXQSrQvLnA04nNDLXy", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_NKwbKXQSrQvLnA04nNDLXy = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>(@"TopLeft", false, "Vem8dK2q4R9L8CyIzKfuEI", "NKwbKXQSrQvLnA04nNDLXy");
        
        /// <summary>
        /// Left horizontal alignment. The vertical field after it holds Top, unlike the Center
        /// pairing used with the other Left alignment.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210048u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rk33Dib2mCxN8zWFZsQEEJ", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTextAlign __c_Rk33Dib2mCxN8zWFZsQEEJ = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>(@"Left", false, "Vem8dK2q4R9L8CyIzKfuEI", "Rk33Dib2mCxN8zWFZsQEEJ");
        
        [VL.Core.ElementAttribute(TracingId = 210053u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jq31U3kjlgmQOrEavHPAb4", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static global::VL.Skia.VerticalTextAlignment __c_Jq31U3kjlgmQOrEavHPAb4 = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>(@"Top", false, "Vem8dK2q4R9L8CyIzKfuEI", "Jq31U3kjlgmQOrEavHPAb4");
        
        [VL.Core.ElementAttribute(TracingId = 210176u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LWm2Z6n2QVvLUzSLsSVuQf", Name = "Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_LWm2Z6n2QVvLUzSLsSVuQf = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "LWm2Z6n2QVvLUzSLsSVuQf");
        
        /// <summary>
        /// Position given with three decimals, X = -1.641 and Y = -0.794.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210818u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PT2fGVM5tJILfQRUrx2Mng", Name = "Position", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __c_PT2fGVM5tJILfQRUrx2Mng = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"-1.641, -0.794", false, "Vem8dK2q4R9L8CyIzKfuEI", "PT2fGVM5tJILfQRUrx2Mng");
        
        [VL.Core.ElementAttribute(TracingId = 210825u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DR9QKSPP1PfO04gK6bbxwj", Name = "Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __c_DR9QKSPP1PfO04gK6bbxwj = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "DR9QKSPP1PfO04gK6bbxwj");
        
        [VL.Core.ElementAttribute(TracingId = 210828u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TZJUtMYmC2VPtP7lWzR5HV", Name = "Anchor", IsAutoGenerated = true)]
        public static global::VL.Lib.Mathematics.RectangleAnchor __c_TZJUtMYmC2VPtP7lWzR5HV = VL.Core.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>(@"TopLeft", false, "Vem8dK2q4R9L8CyIzKfuEI", "TZJUtMYmC2VPtP7lWzR5HV");
        
        /// <summary>
        /// Skia typeface style Bold, parsed by member name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210698u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BJkcIiQyhnmNz5KxlB0AXF", Name = "Style", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTypefaceStyle __c_BJkcIiQyhnmNz5KxlB0AXF = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKTypefaceStyle>(@"Bold", false, "Vem8dK2q4R9L8CyIzKfuEI", "BJkcIiQyhnmNz5KxlB0AXF");
        
        [VL.Core.ElementAttribute(TracingId = 210723u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PDsN00W5zs1OJ8zfEaUSjl", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static global::SkiaSharp.SKTextAlign __c_PDsN00W5zs1OJ8zfEaUSjl = VL.Core.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>(@"Left", false, "Vem8dK2q4R9L8CyIzKfuEI", "PDsN00W5zs1OJ8zfEaUSjl");
        
        [VL.Core.ElementAttribute(TracingId = 210731u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RO6Tz5sF2XeQOjCsJyRvXw", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static global::VL.Skia.VerticalTextAlignment __c_RO6Tz5sF2XeQOjCsJyRvXw = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>(@"Top", false, "Vem8dK2q4R9L8CyIzKfuEI", "RO6Tz5sF2XeQOjCsJyRvXw");
        
        [VL.Core.ElementAttribute(TracingId = 210762u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CDL8YUsxZI7Ogompn25mhg", Name = "Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_CDL8YUsxZI7Ogompn25mhg = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "CDL8YUsxZI7Ogompn25mhg");
        
        /// <summary>
        /// Integer size of 1280 by 720. That is a 16:9 ratio (1280 / 720 ≈ 1.78) and 921,600
        /// pixels.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209937u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NFfXv25BqneLpGoxgfcQs3", Name = "Size", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Int2 __c_NFfXv25BqneLpGoxgfcQs3 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Int2>(@"1280, 720", false, "Vem8dK2q4R9L8CyIzKfuEI", "NFfXv25BqneLpGoxgfcQs3");
        
        [VL.Core.ElementAttribute(TracingId = 209939u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ka4HD4rw6MAOkZAubX7i7q", Name = "Space", IsAutoGenerated = true)]
        public static global::VL.Skia.CommonSpace __c_Ka4HD4rw6MAOkZAubX7i7q = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>(@"Normalized", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ka4HD4rw6MAOkZAubX7i7q");
        
        /// <summary>
        /// Clear Color: opaque grey with each colour channel at 0.6800002, the float rounding of
        /// 0.68.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209947u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CZ3PK7IVbFmMRSNqwwGqAa", Name = "Clear Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_CZ3PK7IVbFmMRSNqwwGqAa = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"0.6800002, 0.6800002, 0.6800002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "CZ3PK7IVbFmMRSNqwwGqAa");
        
        /// <summary>
        /// Same four-channel 16-bit float format as the other Format field, parsed separately.
        /// Changing one leaves the other as it is.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 209952u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L6l4AqfrUbZN29YVdTWnMM", Name = "Format", IsAutoGenerated = true)]
        public static global::Stride.Graphics.PixelFormat __c_L6l4AqfrUbZN29YVdTWnMM = VL.Core.CompilationHelper.Deserialize<global::Stride.Graphics.PixelFormat>(@"R16G16B16A16_Float", false, "Vem8dK2q4R9L8CyIzKfuEI", "L6l4AqfrUbZN29YVdTWnMM");
        
        /// <summary>
        /// Opaque white, with all four channels at 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210203u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UMXie6gB0ygM9rlw9yayHp", Name = "Color", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_UMXie6gB0ygM9rlw9yayHp = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "UMXie6gB0ygM9rlw9yayHp");
        
        [VL.Core.ElementAttribute(TracingId = 210208u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FxcNdapEbtDO42Tljy1qrv", Name = "Space", IsAutoGenerated = true)]
        public static global::VL.Skia.CommonSpace __c_FxcNdapEbtDO42Tljy1qrv = VL.Core.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>(@"Normalized", false, "Vem8dK2q4R9L8CyIzKfuEI", "FxcNdapEbtDO42Tljy1qrv");
        
        /// <summary>
        /// System.Drawing.Rectangle parsed from the four integers 1012, 737, 614 and 224. Read in
        /// X, Y, Width, Height order, the right edge is 1012 + 614 = 1626 and the bottom is 737 +
        /// 224 = 961.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 210195u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DCz8PpUkkIALbkVIziu0qh", Name = "Bounds", IsAutoGenerated = true)]
        public static global::System.Drawing.Rectangle __c_DCz8PpUkkIALbkVIziu0qh = VL.Core.CompilationHelper.Deserialize<global::System.Drawing.Rectangle>(@"1012, 737, 614, 224", false, "Vem8dK2q4R9L8CyIzKfuEI", "DCz8PpUkkIALbkVIziu0qh");
    }
}
