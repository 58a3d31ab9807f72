/*
 * Supplies fixed starting values for Room_HnPpOHq7KFDNKPXSY2QVxM as public static fields, each
 * filled once when the type is initialized and then read by name, since no methods sit beside
 * them. Most values are parsed from text by VL.Core.CompilationHelper.Deserialize into Stride math
 * types (Vector2, Vector3, Vector4, Color4, Int2), Stride enum values, or VL.Lib.IO.Path. The bool
 * fields take plain false literals instead. Each field carries a VL.Core.ElementAttribute with the
 * same DocumentId and its own PersistentId, and the Deserialize call passes those two ids again.
 * Because the fields are static and not readonly, one write changes the value every instance of
 * the class sees.
 */
namespace _Main_.Main
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Lib.Basics.Resources;
    using System.IO;
    using System.Runtime.CompilerServices;
    
    
    // [System.SerializableAttribute()] is on the part in Room_HnPpOHq7KFDNKPXSY2QVxM.cs
    [VL.Core.ElementAttribute(TracingId = 214u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HnPpOHq7KFDNKPXSY2QVxM", Name = "Room_HnPpOHq7KFDNKPXSY2QVxM")]
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : VLObject, System.IDisposable
    {
        /// <summary>
        /// Deserialize turns the text "0.5, 0, 0.25" into a Vector3 with the three components 0.5,
        /// 0 and 0.25. If Deserialize throws during static initialization, the runtime wraps the
        /// error in a TypeInitializationException, and the class then stays unusable for the rest
        /// of the process.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 272u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JW0Ls3cP9m0QbFX6hrXHIO", Name = "__slot_JW0Ls3cP9m0QbFX6hrXHIO")]
        public static Stride.Core.Mathematics.Vector3 __slot_JW0Ls3cP9m0QbFX6hrXHIO = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.5, 0, 0.25", false, "Vem8dK2q4R9L8CyIzKfuEI", "JW0Ls3cP9m0QbFX6hrXHIO");
        
        /// <summary>
        /// Three components: -2.94, 2.68 and 0.13. The persistent id L3A8GfW6RofOBxwUgxu12r appears
        /// in the field name, in the attribute and in the Deserialize call. A rename that touches
        /// only one of these leaves the three out of step.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 277u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L3A8GfW6RofOBxwUgxu12r", Name = "__slot_L3A8GfW6RofOBxwUgxu12r")]
        public static Stride.Core.Mathematics.Vector3 __slot_L3A8GfW6RofOBxwUgxu12r = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-2.94, 2.68, 0.13", false, "Vem8dK2q4R9L8CyIzKfuEI", "L3A8GfW6RofOBxwUgxu12r");
        
        /// <summary>
        /// Only the middle component is nonzero, at -0.5. __slot_TeawsOayMwhQaqEykQrf64 and
        /// __slot_MbWu7XC8Mg5PGrrFb51Ojg parse the same text, but each is a separate field, so
        /// editing one leaves the other two at -0.5.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 305u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I2LRc1w6c9JLqMXKonFvFo", Name = "__slot_I2LRc1w6c9JLqMXKonFvFo")]
        public static Stride.Core.Mathematics.Vector3 __slot_I2LRc1w6c9JLqMXKonFvFo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "I2LRc1w6c9JLqMXKonFvFo");
        
        /// <summary>
        /// Three distinct components: 2.49, 1.76 and 5.29. Like every static field here, it is set
        /// once per process, before the class's static fields are first read, not once per
        /// instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 306u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N9zPaU4oN24NPr3BK665BB", Name = "__slot_N9zPaU4oN24NPr3BK665BB")]
        public static Stride.Core.Mathematics.Vector3 __slot_N9zPaU4oN24NPr3BK665BB = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("2.49, 1.76, 5.29", false, "Vem8dK2q4R9L8CyIzKfuEI", "N9zPaU4oN24NPr3BK665BB");
        
        /// <summary>
        /// A small middle component of -0.02 with zeros around it. Every Vector3 text in this class
        /// separates its components with a comma and a space.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 323u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VYqLKKZbceiMPZvcvHCqkQ", Name = "__slot_VYqLKKZbceiMPZvcvHCqkQ")]
        public static Stride.Core.Mathematics.Vector3 __slot_VYqLKKZbceiMPZvcvHCqkQ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.02, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "VYqLKKZbceiMPZvcvHCqkQ");
        
        /// <summary>
        /// Components 3.47, 1.18 and 2.79. None of the initializers reads another static field, so
        /// the order they run in never changes any value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 327u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BRDDpx84it3P4L3GN8aB72", Name = "__slot_BRDDpx84it3P4L3GN8aB72")]
        public static Stride.Core.Mathematics.Vector3 __slot_BRDDpx84it3P4L3GN8aB72 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("3.47, 1.18, 2.79", false, "Vem8dK2q4R9L8CyIzKfuEI", "BRDDpx84it3P4L3GN8aB72");
        
        /// <summary>
        /// Middle component 0.05. Unlike the neighbouring single-component vectors, which hold
        /// -0.02 and -0.07, this one is positive.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 352u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RbUty713zmLPoU2R5fgFbc", Name = "__slot_RbUty713zmLPoU2R5fgFbc")]
        public static Stride.Core.Mathematics.Vector3 __slot_RbUty713zmLPoU2R5fgFbc = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0.05, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "RbUty713zmLPoU2R5fgFbc");
        
        /// <summary>
        /// Components 6.35, 1.85 and 4.61. Any code that can reach the class can assign a new
        /// Vector3 here, because the field is public and not readonly, and every instance then sees
        /// the new value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 357u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H4orLMJ4K4EOHchfZRaKHt", Name = "__slot_H4orLMJ4K4EOHchfZRaKHt")]
        public static Stride.Core.Mathematics.Vector3 __slot_H4orLMJ4K4EOHchfZRaKHt = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("6.35, 1.85, 4.61", false, "Vem8dK2q4R9L8CyIzKfuEI", "H4orLMJ4K4EOHchfZRaKHt");
        
        /// <summary>
        /// Middle component -0.07 with zeros in the first and last places.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 379u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OYJIlmYYanrPicSdxW8lgS", Name = "__slot_OYJIlmYYanrPicSdxW8lgS")]
        public static Stride.Core.Mathematics.Vector3 __slot_OYJIlmYYanrPicSdxW8lgS = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.07, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "OYJIlmYYanrPicSdxW8lgS");
        
        /// <summary>
        /// Components 4.64, 0.82 and 3.03, all positive.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 380u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PSkxRNfhdDUMuJfG6VRHsS", Name = "__slot_PSkxRNfhdDUMuJfG6VRHsS")]
        public static Stride.Core.Mathematics.Vector3 __slot_PSkxRNfhdDUMuJfG6VRHsS = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("4.64, 0.82, 3.03", false, "Vem8dK2q4R9L8CyIzKfuEI", "PSkxRNfhdDUMuJfG6VRHsS");
        
        /// <summary>
        /// Middle component 0.25. Its negation, 0, -0.25, 0, is held separately by
        /// __slot_IM89VWACekqNWvifPcxwyo and __slot_BWmqYVYmmEPP6Yr7fV54FA.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 411u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DLckCuRDYuELShUvHMrCBf", Name = "__slot_DLckCuRDYuELShUvHMrCBf")]
        public static Stride.Core.Mathematics.Vector3 __slot_DLckCuRDYuELShUvHMrCBf = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0.25, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "DLckCuRDYuELShUvHMrCBf");
        
        /// <summary>
        /// Components -3.01, 1.54 and 0.27. They are close to, but not equal to, the -2.94, 2.68,
        /// 0.13 of __slot_L3A8GfW6RofOBxwUgxu12r.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 413u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AknzDqv7YwsLRlugd7bzMx", Name = "__slot_AknzDqv7YwsLRlugd7bzMx")]
        public static Stride.Core.Mathematics.Vector3 __slot_AknzDqv7YwsLRlugd7bzMx = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-3.01, 1.54, 0.27", false, "Vem8dK2q4R9L8CyIzKfuEI", "AknzDqv7YwsLRlugd7bzMx");
        
        /// <summary>
        /// Middle component -0.25, the same text that __slot_BWmqYVYmmEPP6Yr7fV54FA parses further
        /// down.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 433u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IM89VWACekqNWvifPcxwyo", Name = "__slot_IM89VWACekqNWvifPcxwyo")]
        public static Stride.Core.Mathematics.Vector3 __slot_IM89VWACekqNWvifPcxwyo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.25, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "IM89VWACekqNWvifPcxwyo");
        
        /// <summary>
        /// Components 16.82, 1.46 and 4.02.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 435u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SOqShNbnwemPuK7MbvGnRl", Name = "__slot_SOqShNbnwemPuK7MbvGnRl")]
        public static Stride.Core.Mathematics.Vector3 __slot_SOqShNbnwemPuK7MbvGnRl = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("16.82, 1.46, 4.02", false, "Vem8dK2q4R9L8CyIzKfuEI", "SOqShNbnwemPuK7MbvGnRl");
        
        /// <summary>
        /// Components -0.73, 4.34 and 60.76. __slot_MtiP84j1ENJMcu87f3cBqG shares the last two, so
        /// the two vectors differ only in the first component, by 46.03 - (-0.73) = 46.76.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 513u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "APh1QtnkdKyQJZtU9xUE7g", Name = "__slot_APh1QtnkdKyQJZtU9xUE7g")]
        public static Stride.Core.Mathematics.Vector3 __slot_APh1QtnkdKyQJZtU9xUE7g = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-0.73, 4.34, 60.76", false, "Vem8dK2q4R9L8CyIzKfuEI", "APh1QtnkdKyQJZtU9xUE7g");
        
        /// <summary>
        /// A VL.Lib.IO.Path built from a relative string. In C# source, "\\" is one backslash, so
        /// the stored text uses single backslashes between the assets folder, a subfolder and the
        /// haus2.obj file name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 552u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P04fE7h0APZMLiojQPdP0u", Name = "__slot_P04fE7h0APZMLiojQPdP0u")]
        public static VL.Lib.IO.Path __slot_P04fE7h0APZMLiojQPdP0u = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\haus2.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "P04fE7h0APZMLiojQPdP0u");
        
        /// <summary>
        /// A plain false literal rather than a Deserialize call, so this bool starts at the same
        /// value the runtime gives any bool field left unassigned.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 569u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BvjM0onQOErMzJBLxNTzQw", Name = "__slot_BvjM0onQOErMzJBLxNTzQw")]
        public static bool __slot_BvjM0onQOErMzJBLxNTzQw = false;
        
        /// <summary>
        /// Starts false. Since it is static, any later write is seen by every instance of the class
        /// at once.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 650u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FJA2i2bBheaMpbeofx4Rks", Name = "__slot_FJA2i2bBheaMpbeofx4Rks")]
        public static bool __slot_FJA2i2bBheaMpbeofx4Rks = false;
        
        /// <summary>
        /// An all-zero Vector3 parsed from "0, 0, 0", equal to default(Vector3). The uniform 105.09
        /// vector follows it directly.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 671u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ly4zb0zZN1TOBDmSrmWoP5", Name = "__slot_Ly4zb0zZN1TOBDmSrmWoP5")]
        public static Stride.Core.Mathematics.Vector3 __slot_Ly4zb0zZN1TOBDmSrmWoP5 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ly4zb0zZN1TOBDmSrmWoP5");
        
        /// <summary>
        /// All three components equal 105.09, so the vector is uniform. Editing a single component
        /// in the text breaks that equality.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 675u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PGrfkYmLfZ5MTLU3c5LLVL", Name = "__slot_PGrfkYmLfZ5MTLU3c5LLVL")]
        public static Stride.Core.Mathematics.Vector3 __slot_PGrfkYmLfZ5MTLU3c5LLVL = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("105.09, 105.09, 105.09", false, "Vem8dK2q4R9L8CyIzKfuEI", "PGrfkYmLfZ5MTLU3c5LLVL");
        
        /// <summary>
        /// Components -120, 11.49 and 36.91. The first is written without a decimal point but still
        /// parses to the float -120.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 687u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CZJNqEOHboHPvIWvnzYVsb", Name = "__slot_CZJNqEOHboHPvIWvnzYVsb")]
        public static Stride.Core.Mathematics.Vector3 __slot_CZJNqEOHboHPvIWvnzYVsb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-120, 11.49, 36.91", false, "Vem8dK2q4R9L8CyIzKfuEI", "CZJNqEOHboHPvIWvnzYVsb");
        
        /// <summary>
        /// Uniform vector with 24.78 in all three components.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 708u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CgKqEcJ5t3BOH0zaSWHt9u", Name = "__slot_CgKqEcJ5t3BOH0zaSWHt9u")]
        public static Stride.Core.Mathematics.Vector3 __slot_CgKqEcJ5t3BOH0zaSWHt9u = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("24.78, 24.78, 24.78", false, "Vem8dK2q4R9L8CyIzKfuEI", "CgKqEcJ5t3BOH0zaSWHt9u");
        
        /// <summary>
        /// Middle component -0.87 with zeros elsewhere.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 709u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PnGHEx4SW0JPiUNxtykZ4D", Name = "__slot_PnGHEx4SW0JPiUNxtykZ4D")]
        public static Stride.Core.Mathematics.Vector3 __slot_PnGHEx4SW0JPiUNxtykZ4D = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.87, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PnGHEx4SW0JPiUNxtykZ4D");
        
        /// <summary>
        /// Middle component -0.75 with zeros elsewhere.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 712u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GOGv5OMZCmSN2w7fUcYxro", Name = "__slot_GOGv5OMZCmSN2w7fUcYxro")]
        public static Stride.Core.Mathematics.Vector3 __slot_GOGv5OMZCmSN2w7fUcYxro = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.75, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "GOGv5OMZCmSN2w7fUcYxro");
        
        /// <summary>
        /// Middle component -12.27, the largest magnitude among the single-component vectors here.
        /// The middle values -12.21, -12.12 and -12.24 in other slots are close to it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 747u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SjijTTIEenWNPyGe3onIax", Name = "__slot_SjijTTIEenWNPyGe3onIax")]
        public static Stride.Core.Mathematics.Vector3 __slot_SjijTTIEenWNPyGe3onIax = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -12.27, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "SjijTTIEenWNPyGe3onIax");
        
        /// <summary>
        /// A Vector4 parsed from four components: three equal at 0.31 and the last at 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 772u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RWUkTfCmCvSLQzkW9l29vO", Name = "__slot_RWUkTfCmCvSLQzkW9l29vO")]
        public static Stride.Core.Mathematics.Vector4 __slot_RWUkTfCmCvSLQzkW9l29vO = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector4>("0.31, 0.31, 0.31, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "RWUkTfCmCvSLQzkW9l29vO");
        
        /// <summary>
        /// Once the C# escapes are resolved, this path has single backslashes and names haus1.obj,
        /// in the same folder as the haus2.obj held by __slot_P04fE7h0APZMLiojQPdP0u.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 800u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UKDhYSaGMmsNBVo29zAjtD", Name = "__slot_UKDhYSaGMmsNBVo29zAjtD")]
        public static VL.Lib.IO.Path __slot_UKDhYSaGMmsNBVo29zAjtD = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\haus1.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "UKDhYSaGMmsNBVo29zAjtD");
        
        /// <summary>
        /// Starts false, from a literal rather than from parsed text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 811u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CHFSafDeId9P0AbBCn1xK3", Name = "__slot_CHFSafDeId9P0AbBCn1xK3")]
        public static bool __slot_CHFSafDeId9P0AbBCn1xK3 = false;
        
        /// <summary>
        /// Starts false. Like the other bool slots, it needs no Deserialize call, so it cannot fail
        /// during type initialization.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 874u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HFLyXhg6KiUMl6nsYRJpsw", Name = "__slot_HFLyXhg6KiUMl6nsYRJpsw")]
        public static bool __slot_HFLyXhg6KiUMl6nsYRJpsw = false;
        
        /// <summary>
        /// Another zero vector. Together with the uniform 100 vector that follows, it repeats the
        /// zero-then-uniform shape of __slot_Ly4zb0zZN1TOBDmSrmWoP5 and
        /// __slot_PGrfkYmLfZ5MTLU3c5LLVL.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 884u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vgz4BKRRPa9OO6wIJy0dLK", Name = "__slot_Vgz4BKRRPa9OO6wIJy0dLK")]
        public static Stride.Core.Mathematics.Vector3 __slot_Vgz4BKRRPa9OO6wIJy0dLK = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Vgz4BKRRPa9OO6wIJy0dLK");
        
        /// <summary>
        /// Uniform 100 in all three components. The integers in the text parse to the float 100.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 885u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UHcJTBfQrldNACipOQsTtc", Name = "__slot_UHcJTBfQrldNACipOQsTtc")]
        public static Stride.Core.Mathematics.Vector3 __slot_UHcJTBfQrldNACipOQsTtc = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("100, 100, 100", false, "Vem8dK2q4R9L8CyIzKfuEI", "UHcJTBfQrldNACipOQsTtc");
        
        /// <summary>
        /// Components 46.03, 4.34 and 60.76. They match __slot_APh1QtnkdKyQJZtU9xUE7g except in the
        /// first component.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 892u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MtiP84j1ENJMcu87f3cBqG", Name = "__slot_MtiP84j1ENJMcu87f3cBqG")]
        public static Stride.Core.Mathematics.Vector3 __slot_MtiP84j1ENJMcu87f3cBqG = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("46.03, 4.34, 60.76", false, "Vem8dK2q4R9L8CyIzKfuEI", "MtiP84j1ENJMcu87f3cBqG");
        
        /// <summary>
        /// Middle component -0.5. This is the second of three fields that parse exactly "0, -0.5,
        /// 0".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 893u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TeawsOayMwhQaqEykQrf64", Name = "__slot_TeawsOayMwhQaqEykQrf64")]
        public static Stride.Core.Mathematics.Vector3 __slot_TeawsOayMwhQaqEykQrf64 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "TeawsOayMwhQaqEykQrf64");
        
        /// <summary>
        /// Starts false, like every bool field in this class.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 987u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DjGwwNRtYUFLZWceHf0TDu", Name = "__slot_DjGwwNRtYUFLZWceHf0TDu")]
        public static bool __slot_DjGwwNRtYUFLZWceHf0TDu = false;
        
        /// <summary>
        /// Components -46.86, 1.98 and -27.45. Both the first and the last are negative.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1024u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CCVWetxx2QtNgrrjy8BsBr", Name = "__slot_CCVWetxx2QtNgrrjy8BsBr")]
        public static Stride.Core.Mathematics.Vector3 __slot_CCVWetxx2QtNgrrjy8BsBr = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-46.86, 1.98, -27.45", false, "Vem8dK2q4R9L8CyIzKfuEI", "CCVWetxx2QtNgrrjy8BsBr");
        
        /// <summary>
        /// Two nonzero components, 0.25 and -0.88, with the last at 0.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1030u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NKZied8ohJyQFzrksFCixb", Name = "__slot_NKZied8ohJyQFzrksFCixb")]
        public static Stride.Core.Mathematics.Vector3 __slot_NKZied8ohJyQFzrksFCixb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.25, -0.88, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "NKZied8ohJyQFzrksFCixb");
        
        /// <summary>
        /// Path to a jpg under a textures subfolder of assets. It differs from the path in
        /// __slot_MBFewOSNQIYODeNqpuIMjW only by an extra _Impressum before the .jpg extension.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1088u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IITsMFVQ0iFP9vlwEBXqea", Name = "__slot_IITsMFVQ0iFP9vlwEBXqea")]
        public static VL.Lib.IO.Path __slot_IITsMFVQ0iFP9vlwEBXqea = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandTafel\\textures\\Chalkboard_Base_Color_Impressum.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "IITsMFVQ0iFP9vlwEBXqea");
        
        /// <summary>
        /// Path to Chalkboard_Base_Color.jpg, the same folder and base name as the previous field
        /// but without the suffix.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1089u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MBFewOSNQIYODeNqpuIMjW", Name = "__slot_MBFewOSNQIYODeNqpuIMjW")]
        public static VL.Lib.IO.Path __slot_MBFewOSNQIYODeNqpuIMjW = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandTafel\\textures\\Chalkboard_Base_Color.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "MBFewOSNQIYODeNqpuIMjW");
        
        /// <summary>
        /// A Vector2 parsed from two components, 23.83 and 58.17, matching the two fields of the
        /// Vector2 type argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1127u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VXVkYA7LuFCP6kEmuox9le", Name = "__slot_VXVkYA7LuFCP6kEmuox9le")]
        public static Stride.Core.Mathematics.Vector2 __slot_VXVkYA7LuFCP6kEmuox9le = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("23.83, 58.17", false, "Vem8dK2q4R9L8CyIzKfuEI", "VXVkYA7LuFCP6kEmuox9le");
        
        /// <summary>
        /// Components 0.54, -12.21 and 38.5.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1182u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BL4ZQkJAFPDPdpVxTiOgRA", Name = "__slot_BL4ZQkJAFPDPdpVxTiOgRA")]
        public static Stride.Core.Mathematics.Vector3 __slot_BL4ZQkJAFPDPdpVxTiOgRA = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.54, -12.21, 38.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "BL4ZQkJAFPDPdpVxTiOgRA");
        
        /// <summary>
        /// Vector2 of 1.01 and 28.09. The first component, 1.01, is also the first component of
        /// __slot_EdiqplXEtwFPgktWdxojop.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1246u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G0V0Dw73Ku9PTfva0Szy3A", Name = "__slot_G0V0Dw73Ku9PTfva0Szy3A")]
        public static Stride.Core.Mathematics.Vector2 __slot_G0V0Dw73Ku9PTfva0Szy3A = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.01, 28.09", false, "Vem8dK2q4R9L8CyIzKfuEI", "G0V0Dw73Ku9PTfva0Szy3A");
        
        /// <summary>
        /// Vector2 of 0.34 and 3.95.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1249u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CIklmpg4cTbPYebh8ez7GP", Name = "__slot_CIklmpg4cTbPYebh8ez7GP")]
        public static Stride.Core.Mathematics.Vector2 __slot_CIklmpg4cTbPYebh8ez7GP = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.34, 3.95", false, "Vem8dK2q4R9L8CyIzKfuEI", "CIklmpg4cTbPYebh8ez7GP");
        
        /// <summary>
        /// Middle component -0.25, the same text as __slot_IM89VWACekqNWvifPcxwyo, kept in its own
        /// field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1250u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BWmqYVYmmEPP6Yr7fV54FA", Name = "__slot_BWmqYVYmmEPP6Yr7fV54FA")]
        public static Stride.Core.Mathematics.Vector3 __slot_BWmqYVYmmEPP6Yr7fV54FA = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.25, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "BWmqYVYmmEPP6Yr7fV54FA");
        
        /// <summary>
        /// Components -98.5, -12.12 and 63.08.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1289u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "REzS1F8sDA3OpMRa2E2VJe", Name = "__slot_REzS1F8sDA3OpMRa2E2VJe")]
        public static Stride.Core.Mathematics.Vector3 __slot_REzS1F8sDA3OpMRa2E2VJe = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-98.5, -12.12, 63.08", false, "Vem8dK2q4R9L8CyIzKfuEI", "REzS1F8sDA3OpMRa2E2VJe");
        
        /// <summary>
        /// Vector2 of 1.01 and 5.69.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1360u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EdiqplXEtwFPgktWdxojop", Name = "__slot_EdiqplXEtwFPgktWdxojop")]
        public static Stride.Core.Mathematics.Vector2 __slot_EdiqplXEtwFPgktWdxojop = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.01, 5.69", false, "Vem8dK2q4R9L8CyIzKfuEI", "EdiqplXEtwFPgktWdxojop");
        
        /// <summary>
        /// Vector2 of 0.37 and 1.54. The first component is shared with
        /// __slot_KhkE6FcnvuDMOrqdhUJb5Z.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1361u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M0DIiMxpEBzQFAejWPLmIT", Name = "__slot_M0DIiMxpEBzQFAejWPLmIT")]
        public static Stride.Core.Mathematics.Vector2 __slot_M0DIiMxpEBzQFAejWPLmIT = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.37, 1.54", false, "Vem8dK2q4R9L8CyIzKfuEI", "M0DIiMxpEBzQFAejWPLmIT");
        
        /// <summary>
        /// Middle component -0.12 with zeros elsewhere.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1362u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HAju699aFBVMBAxTcAHqPK", Name = "__slot_HAju699aFBVMBAxTcAHqPK")]
        public static Stride.Core.Mathematics.Vector3 __slot_HAju699aFBVMBAxTcAHqPK = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.12, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "HAju699aFBVMBAxTcAHqPK");
        
        /// <summary>
        /// Components 22.53, -12.24 and 99.77.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1403u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H9wqpDyydWTLBMklw9Uqku", Name = "__slot_H9wqpDyydWTLBMklw9Uqku")]
        public static Stride.Core.Mathematics.Vector3 __slot_H9wqpDyydWTLBMklw9Uqku = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("22.53, -12.24, 99.77", false, "Vem8dK2q4R9L8CyIzKfuEI", "H9wqpDyydWTLBMklw9Uqku");
        
        /// <summary>
        /// Vector2 of 1.14 and 8.96.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1468u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UAN5fUi3uBnLAD4BrtYggA", Name = "__slot_UAN5fUi3uBnLAD4BrtYggA")]
        public static Stride.Core.Mathematics.Vector2 __slot_UAN5fUi3uBnLAD4BrtYggA = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1.14, 8.96", false, "Vem8dK2q4R9L8CyIzKfuEI", "UAN5fUi3uBnLAD4BrtYggA");
        
        /// <summary>
        /// Vector2 of 0.37 and 2.22.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1473u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KhkE6FcnvuDMOrqdhUJb5Z", Name = "__slot_KhkE6FcnvuDMOrqdhUJb5Z")]
        public static Stride.Core.Mathematics.Vector2 __slot_KhkE6FcnvuDMOrqdhUJb5Z = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.37, 2.22", false, "Vem8dK2q4R9L8CyIzKfuEI", "KhkE6FcnvuDMOrqdhUJb5Z");
        
        /// <summary>
        /// The third field that parses "0, -0.5, 0". Changing it does not move the other two.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1477u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MbWu7XC8Mg5PGrrFb51Ojg", Name = "__slot_MbWu7XC8Mg5PGrrFb51Ojg")]
        public static Stride.Core.Mathematics.Vector3 __slot_MbWu7XC8Mg5PGrrFb51Ojg = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "MbWu7XC8Mg5PGrrFb51Ojg");
        
        /// <summary>
        /// Components 9.09, 3.21 and 3.21. The last two are equal, and the first is larger than
        /// them by 9.09 - 3.21 = 5.88.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1479u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TiXz5WHtvfJLWwGfbGj2XO", Name = "__slot_TiXz5WHtvfJLWwGfbGj2XO")]
        public static Stride.Core.Mathematics.Vector3 __slot_TiXz5WHtvfJLWwGfbGj2XO = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("9.09, 3.21, 3.21", false, "Vem8dK2q4R9L8CyIzKfuEI", "TiXz5WHtvfJLWwGfbGj2XO");
        
        /// <summary>
        /// The __c_ fields set IsAutoGenerated to true and use a readable Name such as "Scaling",
        /// while the field name still carries the persistent id. The value 0.9899999 cannot be
        /// stored exactly as a float, so parsing keeps the nearest float, just under 0.99, in all
        /// three components.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 260u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BN2rFWvJ2TnP6JsbuLgaNo", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_BN2rFWvJ2TnP6JsbuLgaNo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "BN2rFWvJ2TnP6JsbuLgaNo");
        
        /// <summary>
        /// Same uniform 0.9899999 as the field above. It is a separate field, so changing one
        /// leaves the other unchanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 298u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VmrHmD0hixJPDvuEntZzt6", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_VmrHmD0hixJPDvuEntZzt6 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "VmrHmD0hixJPDvuEntZzt6");
        
        /// <summary>
        /// Uniform 0.9899999, stored separately from the other Scaling fields that share this text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 313u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LeNYHHLmth9LnRRkyICrIq", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_LeNYHHLmth9LnRRkyICrIq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "LeNYHHLmth9LnRRkyICrIq");
        
        /// <summary>
        /// Uniform 0.9899999.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 340u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K8VvnGbj0aSLGS6kNXeCvJ", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_K8VvnGbj0aSLGS6kNXeCvJ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "K8VvnGbj0aSLGS6kNXeCvJ");
        
        /// <summary>
        /// Uniform 0.9899999.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 372u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VFtUdkDl9fRP12KY8fN5Xk", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_VFtUdkDl9fRP12KY8fN5Xk = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "VFtUdkDl9fRP12KY8fN5Xk");
        
        /// <summary>
        /// Uniform 0.9899999.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 400u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V2ed4pMada3QdzcGtsVEmd", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_V2ed4pMada3QdzcGtsVEmd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "V2ed4pMada3QdzcGtsVEmd");
        
        /// <summary>
        /// Uniform 15.6, the same text that __c_C7lqGkKxi0NNTDB0XWi6gq parses.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 504u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DZ8UVSLKKDGMcvimhLLfPY", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_DZ8UVSLKKDGMcvimhLLfPY = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("15.6, 15.6, 15.6", false, "Vem8dK2q4R9L8CyIzKfuEI", "DZ8UVSLKKDGMcvimhLLfPY");
        
        /// <summary>
        /// Path to haus4.png. __c_CCTp2YaNni2Lqr2gKoStAM holds the same text, and in both cases the
        /// next field is an AlphaFormat of Auto.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 850u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DufTEzjqsbTLyKzSw2t5ta", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_DufTEzjqsbTLyKzSw2t5ta = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\haus4.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "DufTEzjqsbTLyKzSw2t5ta");
        
        /// <summary>
        /// Stride.Assets.Textures.AlphaFormat parsed from the member name "Auto". Every other
        /// AlphaFormat field here uses "Mask", except __c_Jot5hHt9yPUMJ1hHMTDCUt, which is also
        /// "Auto".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 869u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MDQI4xpc2ULOrkQP0CsouG", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_MDQI4xpc2ULOrkQP0CsouG = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "MDQI4xpc2ULOrkQP0CsouG");
        
        /// <summary>
        /// Path to haus3.png, in the same folder as the haus4.png paths.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 631u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AmsGB3no25WMD66JOPRyLP", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_AmsGB3no25WMD66JOPRyLP = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\haus3.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "AmsGB3no25WMD66JOPRyLP");
        
        /// <summary>
        /// AlphaFormat parsed from the member name "Mask". It sits right after the haus3.png path,
        /// as "Auto" sits after each haus4.png path.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 639u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CUTDUbT9nBGMUJiCXjIdJu", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_CUTDUbT9nBGMUJiCXjIdJu = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "CUTDUbT9nBGMUJiCXjIdJu");
        
        /// <summary>
        /// Uniform 48.5. The same value appears in three other Scaling fields, each of which can be
        /// edited on its own.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 739u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CIw79w7f0YsLTxZiOw1np5", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_CIw79w7f0YsLTxZiOw1np5 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("48.5, 48.5, 48.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "CIw79w7f0YsLTxZiOw1np5");
        
        /// <summary>
        /// Rotation of three zeros, equal to default(Vector3).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 741u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RLzUTdlccNgMdFH7OlFRPq", Name = "Rotation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_RLzUTdlccNgMdFH7OlFRPq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "RLzUTdlccNgMdFH7OlFRPq");
        
        /// <summary>
        /// Path to Pflasterstein1.jpg directly under assets. The other three Pflasterstein paths
        /// all name Pflasterstein2.jpg.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1110u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FpRj27PKZbXMIrjOg5JOxK", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_FpRj27PKZbXMIrjOg5JOxK = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Pflasterstein1.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "FpRj27PKZbXMIrjOg5JOxK");
        
        /// <summary>
        /// AlphaFormat "Mask", parsed by member name.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1118u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AB5l0i4saWxO547Pw5HKG3", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_AB5l0i4saWxO547Pw5HKG3 = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "AB5l0i4saWxO547Pw5HKG3");
        
        /// <summary>
        /// Uniform 48.5, the second of the four Scaling fields with this value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1174u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JMnia7nYF7dOgTBTuRKpcq", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_JMnia7nYF7dOgTBTuRKpcq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("48.5, 48.5, 48.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "JMnia7nYF7dOgTBTuRKpcq");
        
        /// <summary>
        /// An Int2 parsed from "1, 1". Its components are integers, so the text holds whole
        /// numbers. This is one of three Tessellation fields, and all three hold 1, 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1150u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MUnm1QVbqDnMoHsox2DwXZ", Name = "Tessellation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int2 __c_MUnm1QVbqDnMoHsox2DwXZ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MUnm1QVbqDnMoHsox2DwXZ");
        
        /// <summary>
        /// Stride NormalDirection parsed from the member name "UpY". All three Normal fields in the
        /// class use this member.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1152u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VZnBXvvlWHVMkDfXHqxDj1", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_VZnBXvvlWHVMkDfXHqxDj1 = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>("UpY", false, "Vem8dK2q4R9L8CyIzKfuEI", "VZnBXvvlWHVMkDfXHqxDj1");
        
        /// <summary>
        /// Path to Pflasterstein2.jpg, the first of three fields holding this exact text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1228u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tu83aKFTu2LMaYElCdee9H", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_Tu83aKFTu2LMaYElCdee9H = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Pflasterstein2.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "Tu83aKFTu2LMaYElCdee9H");
        
        /// <summary>
        /// AlphaFormat "Mask".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1237u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BsTYUEH84V6NdOqjora9eR", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_BsTYUEH84V6NdOqjora9eR = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "BsTYUEH84V6NdOqjora9eR");
        
        /// <summary>
        /// Uniform 48.5, the third Scaling field with this value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1277u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IbWoEE937b3OLyeWPskWGl", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_IbWoEE937b3OLyeWPskWGl = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("48.5, 48.5, 48.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "IbWoEE937b3OLyeWPskWGl");
        
        /// <summary>
        /// Int2 of 1, 1, the second Tessellation field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1257u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CioYmNRKLOVLL9K3VyuSSM", Name = "Tessellation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int2 __c_CioYmNRKLOVLL9K3VyuSSM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "CioYmNRKLOVLL9K3VyuSSM");
        
        /// <summary>
        /// NormalDirection "UpY", the second Normal field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1259u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TAq352sAcpwMZCGyWk3Qok", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_TAq352sAcpwMZCGyWk3Qok = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>("UpY", false, "Vem8dK2q4R9L8CyIzKfuEI", "TAq352sAcpwMZCGyWk3Qok");
        
        /// <summary>
        /// Path to Pflasterstein2.jpg again. It is a separate field from the other two with the
        /// same text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1334u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KEKtt2b243OPzAYac46iLW", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_KEKtt2b243OPzAYac46iLW = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Pflasterstein2.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "KEKtt2b243OPzAYac46iLW");
        
        /// <summary>
        /// AlphaFormat "Mask".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1342u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EvEG9WfhALvQNRkOHrJiTV", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_EvEG9WfhALvQNRkOHrJiTV = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "EvEG9WfhALvQNRkOHrJiTV");
        
        /// <summary>
        /// Uniform 48.5, the last of the four Scaling fields holding it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1393u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M5hVpKFsFgBQLsSdeRq763", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_M5hVpKFsFgBQLsSdeRq763 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("48.5, 48.5, 48.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "M5hVpKFsFgBQLsSdeRq763");
        
        /// <summary>
        /// Int2 of 1, 1, the third Tessellation field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1368u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HC6ghN988sdQb03hyEjhgw", Name = "Tessellation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int2 __c_HC6ghN988sdQb03hyEjhgw = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HC6ghN988sdQb03hyEjhgw");
        
        /// <summary>
        /// NormalDirection "UpY", the third Normal field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1369u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Qtk7w8cV7ubNaB8vikSEs1", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_Qtk7w8cV7ubNaB8vikSEs1 = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>("UpY", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qtk7w8cV7ubNaB8vikSEs1");
        
        /// <summary>
        /// The third path naming Pflasterstein2.jpg.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1447u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Pd9T9FZvhW1MkTZb66hTAU", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_Pd9T9FZvhW1MkTZb66hTAU = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Pflasterstein2.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "Pd9T9FZvhW1MkTZb66hTAU");
        
        /// <summary>
        /// AlphaFormat "Mask".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1456u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C44YeMCYd7lPCjp5uSdpMX", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_C44YeMCYd7lPCjp5uSdpMX = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "C44YeMCYd7lPCjp5uSdpMX");
        
        /// <summary>
        /// Uniform 15.6, matching __c_DZ8UVSLKKDGMcvimhLLfPY.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 888u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C7lqGkKxi0NNTDB0XWi6gq", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_C7lqGkKxi0NNTDB0XWi6gq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("15.6, 15.6, 15.6", false, "Vem8dK2q4R9L8CyIzKfuEI", "C7lqGkKxi0NNTDB0XWi6gq");
        
        /// <summary>
        /// Path to haus4.png, the same text as __c_DufTEzjqsbTLyKzSw2t5ta.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 940u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CCTp2YaNni2Lqr2gKoStAM", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_CCTp2YaNni2Lqr2gKoStAM = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\haus4.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "CCTp2YaNni2Lqr2gKoStAM");
        
        /// <summary>
        /// AlphaFormat "Auto", the second field using this member.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 957u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jot5hHt9yPUMJ1hHMTDCUt", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_Jot5hHt9yPUMJ1hHMTDCUt = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "Jot5hHt9yPUMJ1hHMTDCUt");
        
        /// <summary>
        /// Uniform 0.9899999, the last Scaling field with that value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 421u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "INyFKNYx7UzOPRKSbNnQwn", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_INyFKNYx7UzOPRKSbNnQwn = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.9899999, 0.9899999, 0.9899999", false, "Vem8dK2q4R9L8CyIzKfuEI", "INyFKNYx7UzOPRKSbNnQwn");
        
        /// <summary>
        /// A Color4 parsed from four components: 1, 1, 1 and a last component of 0. All five
        /// Fallback Color fields in the class parse this same text.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 623u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G1pwLS2PquWQXQeu6JSE6H", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_G1pwLS2PquWQXQeu6JSE6H = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "G1pwLS2PquWQXQeu6JSE6H");
        
        /// <summary>
        /// Color4 of 1, 1, 1, 0, the second Fallback Color field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1095u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HBd8Fgw8HX5MdNsmAfLk7Q", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_HBd8Fgw8HX5MdNsmAfLk7Q = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "HBd8Fgw8HX5MdNsmAfLk7Q");
        
        /// <summary>
        /// Stride TextureAddressMode parsed from "Wrap", the mode that repeats a texture when
        /// coordinates fall outside 0 to 1. Every Address Mode U and V field here uses Wrap.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1101u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IrTuKzhHbxFMohJHBRVYgk", Name = "Address Mode U", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_IrTuKzhHbxFMohJHBRVYgk = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "IrTuKzhHbxFMohJHBRVYgk");
        
        /// <summary>
        /// Wrap for the V direction, matching the U field just above.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1102u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JXX5BWwUdaiNZPXWOGzsiW", Name = "Address Mode V", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_JXX5BWwUdaiNZPXWOGzsiW = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "JXX5BWwUdaiNZPXWOGzsiW");
        
        /// <summary>
        /// Color4 of 1, 1, 1, 0, the third Fallback Color field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1213u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SUZ7E3luJbXPc8Fd0j8Sn1", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_SUZ7E3luJbXPc8Fd0j8Sn1 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "SUZ7E3luJbXPc8Fd0j8Sn1");
        
        /// <summary>
        /// Address Mode U set to Wrap.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1218u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Bvpw9f4dC2vOmnupH3p675", Name = "Address Mode U", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_Bvpw9f4dC2vOmnupH3p675 = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "Bvpw9f4dC2vOmnupH3p675");
        
        /// <summary>
        /// Address Mode V set to Wrap, so both directions tile the same way.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1219u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q7D474VzTa3MYbQ3bgojWj", Name = "Address Mode V", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_Q7D474VzTa3MYbQ3bgojWj = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "Q7D474VzTa3MYbQ3bgojWj");
        
        /// <summary>
        /// Color4 of 1, 1, 1, 0, the fourth Fallback Color field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1321u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LNIzqG4SrKAMv5pBXWjAuS", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_LNIzqG4SrKAMv5pBXWjAuS = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "LNIzqG4SrKAMv5pBXWjAuS");
        
        /// <summary>
        /// Address Mode U set to Wrap.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1326u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Etl5y8mOjBUPRxmlMjk5cx", Name = "Address Mode U", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_Etl5y8mOjBUPRxmlMjk5cx = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "Etl5y8mOjBUPRxmlMjk5cx");
        
        /// <summary>
        /// Address Mode V set to Wrap.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1327u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L8pYjpW8ebePUve0Or21Ws", Name = "Address Mode V", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_L8pYjpW8ebePUve0Or21Ws = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "L8pYjpW8ebePUve0Or21Ws");
        
        /// <summary>
        /// Color4 of 1, 1, 1, 0, the fifth and last Fallback Color field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1433u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Pqon9QW8frlLcfHAFN8LUI", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_Pqon9QW8frlLcfHAFN8LUI = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Pqon9QW8frlLcfHAFN8LUI");
        
        /// <summary>
        /// Address Mode U set to Wrap, the start of the last U and V pair.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1436u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MNmUdctX7CDQXzwe4T0tUw", Name = "Address Mode U", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_MNmUdctX7CDQXzwe4T0tUw = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "MNmUdctX7CDQXzwe4T0tUw");
        
        /// <summary>
        /// Address Mode V set to Wrap, completing four U and V pairs that all hold Wrap.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 1439u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UE9Qt15rz0TPrbBwJv3y4m", Name = "Address Mode V", IsAutoGenerated = true)]
        public static Stride.Graphics.TextureAddressMode __c_UE9Qt15rz0TPrbBwJv3y4m = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "UE9Qt15rz0TPrbBwJv3y4m");
    }
}
