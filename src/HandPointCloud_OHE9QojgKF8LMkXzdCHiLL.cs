/*
 * Turns two frame-numbered image sequences into one point-cloud entity on each call to Update. A
 * frame player and a damped, Zeigefinger_In-driven frame index choose the frame that both the
 * depth and the color image players show. The depth image is averaged with a fixed mask image,
 * darkened against animated noise, and passed with the color image, a tint, matrices and
 * thresholds to a draw shader on a plane mesh drawn as points. Fixed projection constants combined
 * with the caller's matrices also place a frustum and a box frame, whose entities are built but
 * disabled. Create must run before Update, which stores each node's returned state back into
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Boolean = global::System.Boolean;
using Byte = global::System.Byte;
using Char = global::System.Char;
using Color = global::Stride.Core.Mathematics.Color;
using Color3 = global::Stride.Core.Mathematics.Color3;
using Color4 = global::Stride.Core.Mathematics.Color4;
using Decimal = global::System.Decimal;
using Double = global::System.Double;
using Exception = global::System.Exception;
using Int16 = global::System.Int16;
using Int32 = global::System.Int32;
using Int64 = global::System.Int64;
using Matrix = global::Stride.Core.Mathematics.Matrix;
using Object = global::System.Object;
using Point = global::Stride.Core.Mathematics.Point;
using Rectangle = global::Stride.Core.Mathematics.Rectangle;
using Single = global::System.Single;
using String = global::System.String;
using VLObject = global::VL.Core.VLObject;
using Vector2 = global::Stride.Core.Mathematics.Vector2;
using Vector3 = global::Stride.Core.Mathematics.Vector3;
using Vector4 = global::Stride.Core.Mathematics.Vector4;
using VL_Stride_Shaders_ShaderFX = global::VL.Stride.Shaders.ShaderFX;

namespace _Main_.Main
{
    #pragma warning disable 219, 164, 162

    /// <summary>
    /// Holds three kinds of state. Static fields carry fixed deserialized values that every
    /// instance shares, and Update reads them once at its start. Instance slot fields remember the
    /// last value of each stored input. The __p_ fields hold the node objects whose state carries
    /// from one Update to the next. Instances come from Create or CreateDefault; the copy
    /// constructor and __WITH__ produce the copies used in an immutable context.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.Core.ElementAttribute(TracingId = 83269, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OHE9QojgKF8LMkXzdCHiLL", Name = "HandPointCloud_OHE9QojgKF8LMkXzdCHiLL")]
    public sealed class HandPointCloud_OHE9QojgKF8LMkXzdCHiLL : VL.Core.VLObject, global::System.IDisposable
    {
        #pragma warning disable 169
        /// <summary>
        /// First entry of the two-color tint spread. Update morphs from it toward the dark color by
        /// ToDarkColor_In, so an input of 0 sends this (1, 1, 1, 1) color to the shader's tint pin.
        /// Being static, it is shared by every instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83373, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KOfoSGHRfhjPYA3HSTSQgb", Name = "__slot_KOfoSGHRfhjPYA3HSTSQgb")]
        public static Stride.Core.Mathematics.Color4 __slot_KOfoSGHRfhjPYA3HSTSQgb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "KOfoSGHRfhjPYA3HSTSQgb");
        /// <summary>
        /// Last Amount_In that Update wrote to shader input 4. The immutable branch compares
        /// against it, so a changed amount is one of the things that forces a new copy.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83528, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ec2HMeoGZLnMRpjIgEpjPN", Name = "__slot_Ec2HMeoGZLnMRpjIgEpjPN")]
        public Single __slot_Ec2HMeoGZLnMRpjIgEpjPN;
        /// <summary>
        /// Size of the plane mesh, written to PlaneMesh input 0 on every call. It is static, so
        /// editing it resizes the cloud plane of every instance on their next Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83499, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HMat9lZQR5NMKa9i9u0DE3", Name = "__slot_HMat9lZQR5NMKa9i9u0DE3")]
        public static Stride.Core.Mathematics.Vector2 __slot_HMat9lZQR5NMKa9i9u0DE3 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1.95, 1.95", false, "Vem8dK2q4R9L8CyIzKfuEI", "HMat9lZQR5NMKa9i9u0DE3");
        /// <summary>
        /// Second PlaneMesh input, an Int2 of (281, 281). Because the mesh is drawn as a point
        /// list, this value sets how many points make up the cloud. Raising it increases the point
        /// count on every instance at once.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83510, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KJeDkEEdzdeNAwHh5vf3Ao", Name = "__slot_KJeDkEEdzdeNAwHh5vf3Ao")]
        public static Stride.Core.Mathematics.Int2 __slot_KJeDkEEdzdeNAwHh5vf3Ao = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"281, 281", false, "Vem8dK2q4R9L8CyIzKfuEI", "KJeDkEEdzdeNAwHh5vf3Ao");
        /// <summary>
        /// Last depthtex_In path, compared in the immutable branch with the Path == operator.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83658, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="J4dVDlJXgJaLQDpGHypG6I", Name = "__slot_J4dVDlJXgJaLQDpGHypG6I")]
        public VL.Lib.IO.Path __slot_J4dVDlJXgJaLQDpGHypG6I;
        /// <summary>
        /// Last Colortex_In path, compared and stored the same way as the depth path.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85038, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AamYbyUAbEdO8xLxKXEuxf", Name = "__slot_AamYbyUAbEdO8xLxKXEuxf")]
        public VL.Lib.IO.Path __slot_AamYbyUAbEdO8xLxKXEuxf;
        /// <summary>
        /// Byte constant 1, passed as the frame player's first argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85099, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="U61bhESDGYXMnvk2GQH5RI", Name = "__slot_U61bhESDGYXMnvk2GQH5RI")]
        public static global::System.Byte __slot_U61bhESDGYXMnvk2GQH5RI = 1;
        /// <summary>
        /// Constant 0, passed as the frame player's fourth argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85108, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FKTeU3utcmQMAUstqd8npx", Name = "__slot_FKTeU3utcmQMAUstqd8npx")]
        public static Int32 __slot_FKTeU3utcmQMAUstqd8npx = 0;
        /// <summary>
        /// Constant -1, passed as the frame player's fifth argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85113, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PAXlBU582zkOy0L1GWdqZr", Name = "__slot_PAXlBU582zkOy0L1GWdqZr")]
        public static Int32 __slot_PAXlBU582zkOy0L1GWdqZr = -1;
        /// <summary>
        /// Last Seekframe_In passed to the frame player, remembered for the immutable comparison.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85117, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ux1puftOZrAOHjlkdaTG3H", Name = "__slot_Ux1puftOZrAOHjlkdaTG3H")]
        public Int32 __slot_Ux1puftOZrAOHjlkdaTG3H;
        /// <summary>
        /// Last Seek_In flag passed to the frame player, remembered for the immutable comparison.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85126, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CNg259JgenvL8KTxx4SkGu", Name = "__slot_CNg259JgenvL8KTxx4SkGu")]
        public Boolean __slot_CNg259JgenvL8KTxx4SkGu;
        /// <summary>
        /// Second, darker tint entry, reached when ToDarkColor_In is 1. That is the default in
        /// Update's attribute, so a caller that leaves the pin alone gets this color.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87334, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MzWjItIdWjCMqZPJ8WHWBJ", Name = "__slot_MzWjItIdWjCMqZPJ8WHWBJ")]
        public static Stride.Core.Mathematics.Color4 __slot_MzWjItIdWjCMqZPJ8WHWBJ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.2548007, 0.2573207, 0.2800007, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MzWjItIdWjCMqZPJ8WHWBJ");
        /// <summary>
        /// Constant true, passed as the frame player's third argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85166, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="O0PSPhFroU7LYbA8Y7xqy5", Name = "__slot_O0PSPhFroU7LYbA8Y7xqy5")]
        public static Boolean __slot_O0PSPhFroU7LYbA8Y7xqy5 = true;
        /// <summary>
        /// Constant 2, passed as the frame player's second argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85219, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LxqPG3320XJPrvWV3nJv9P", Name = "__slot_LxqPG3320XJPrvWV3nJv9P")]
        public static Int32 __slot_LxqPG3320XJPrvWV3nJv9P = 2;
        /// <summary>
        /// Numerator of the projection's aspect ratio. Divided by 82.96 it gives about 0.858.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85344, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RoGeAeif6g2NqVAbn5tCnp", Name = "__slot_RoGeAeif6g2NqVAbn5tCnp")]
        public static Single __slot_RoGeAeif6g2NqVAbn5tCnp = 71.21f;
        /// <summary>
        /// Denominator of the aspect ratio. It must stay nonzero, or the division in Update yields
        /// infinity and the projection breaks.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85351, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="G997L7S3ou9O8GgIqiv45x", Name = "__slot_G997L7S3ou9O8GgIqiv45x")]
        public static Single __slot_G997L7S3ou9O8GgIqiv45x = 82.96f;
        /// <summary>
        /// Field of view in degrees. Update converts 27.32 degrees to 27.32 / 360 ≈ 0.0759 cycles
        /// before building the projection.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85417, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MADQWd9bPRPPH4SiKp4k1P", Name = "__slot_MADQWd9bPRPPH4SiKp4k1P")]
        public static Single __slot_MADQWd9bPRPPH4SiKp4k1P = 27.32f;
        /// <summary>
        /// Fourth projection argument, 7.54, paired with 0.59. If the two become equal, the
        /// perspective divides by zero.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85424, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QDEtqoazlPKLFrrtLQKYvL", Name = "__slot_QDEtqoazlPKLFrrtLQKYvL")]
        public static Single __slot_QDEtqoazlPKLFrrtLQKYvL = 7.54f;
        /// <summary>
        /// Third projection argument, 0.59. It must stay different from the 7.54 value for the same
        /// reason.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85431, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LGBWDSNXwtNQa2do9ilhrc", Name = "__slot_LGBWDSNXwtNQa2do9ilhrc")]
        public static Single __slot_LGBWDSNXwtNQa2do9ilhrc = 0.59f;
        /// <summary>
        /// Last Thresh_Unten_In written to shader input 11.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85575, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IsmlATeisGxMexcG8KE8jE", Name = "__slot_IsmlATeisGxMexcG8KE8jE")]
        public Single __slot_IsmlATeisGxMexcG8KE8jE;
        /// <summary>
        /// Last Thresh_Rechts_In written to shader input 12.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85586, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ff37f2oAz7zOZcHkyi4d7m", Name = "__slot_Ff37f2oAz7zOZcHkyi4d7m")]
        public Single __slot_Ff37f2oAz7zOZcHkyi4d7m;
        /// <summary>
        /// Zero rotation used by the box frame's TransformSRT, so the box keeps the orientation of
        /// the inverted matrix it builds on.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85716, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FK2ZQcupqhFQc1KxSWVCda", Name = "__slot_FK2ZQcupqhFQc1KxSWVCda")]
        public static Stride.Core.Mathematics.Vector3 __slot_FK2ZQcupqhFQc1KxSWVCda = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "FK2ZQcupqhFQc1KxSWVCda");
        /// <summary>
        /// Translation of the box frame, applied after its scale in TransformSRT on top of the
        /// inverted matrix.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85727, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Vjv3kwyoVO1PaLvNDB2go0", Name = "__slot_Vjv3kwyoVO1PaLvNDB2go0")]
        public static Stride.Core.Mathematics.Vector3 __slot_Vjv3kwyoVO1PaLvNDB2go0 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.37, -0.01, -0.06", false, "Vem8dK2q4R9L8CyIzKfuEI", "Vjv3kwyoVO1PaLvNDB2go0");
        /// <summary>
        /// Per-axis scale of the box frame. Each axis scales independently, so (1.28, 0.94, 0.7)
        /// gives a non-cubic box.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85803, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TMn39QKEIcaNz6lWJ77aJl", Name = "__slot_TMn39QKEIcaNz6lWJ77aJl")]
        public static Stride.Core.Mathematics.Vector3 __slot_TMn39QKEIcaNz6lWJ77aJl = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1.28, 0.94, 0.7", false, "Vem8dK2q4R9L8CyIzKfuEI", "TMn39QKEIcaNz6lWJ77aJl");
        /// <summary>
        /// Small fixed rotation used with unit scale and default translation to build the matrix
        /// for shader input 6.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85857, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MerE4kZ1MG0OvBJ9QOrK1n", Name = "__slot_MerE4kZ1MG0OvBJ9QOrK1n")]
        public static Stride.Core.Mathematics.Vector3 __slot_MerE4kZ1MG0OvBJ9QOrK1n = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0.001, -0.001", false, "Vem8dK2q4R9L8CyIzKfuEI", "MerE4kZ1MG0OvBJ9QOrK1n");
        /// <summary>
        /// Last SpriteSize_In written to shader input 8.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85679, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="V2LMhfKXBxWO0ejtdiw6dK", Name = "__slot_V2LMhfKXBxWO0ejtdiw6dK")]
        public Single __slot_V2LMhfKXBxWO0ejtdiw6dK;
        /// <summary>
        /// Constant false, the last argument of the mask FileTexture update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86002, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Tos0TJgqGxFNArnyiejyMb", Name = "__slot_Tos0TJgqGxFNArnyiejyMb")]
        public static Boolean __slot_Tos0TJgqGxFNArnyiejyMb = false;
        /// <summary>
        /// Last Thresh_Hinten_In written to shader input 9.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85740, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Rjks8WxgHouMnRvoIHuZKT", Name = "__slot_Rjks8WxgHouMnRvoIHuZKT")]
        public Single __slot_Rjks8WxgHouMnRvoIHuZKT;
        /// <summary>
        /// Last Thresh_Vorne_In written to shader input 10.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85748, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QLaKQUoCTEZM1mpz6PtEcy", Name = "__slot_QLaKQUoCTEZM1mpz6PtEcy")]
        public Single __slot_QLaKQUoCTEZM1mpz6PtEcy;
        /// <summary>
        /// Last Input_In written to shader input 13.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85868, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ADArjXh5wYPL9mVEacETiP", Name = "__slot_ADArjXh5wYPL9mVEacETiP")]
        public Single __slot_ADArjXh5wYPL9mVEacETiP;
        /// <summary>
        /// Last Zeigefinger_In, the damper's target. Storing the raw input rather than the damped
        /// value means a still finger does not force immutable copies while the damper settles.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86915, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FyDWKcmIefnPIli8hkWQtS", Name = "__slot_FyDWKcmIefnPIli8hkWQtS")]
        public Single __slot_FyDWKcmIefnPIli8hkWQtS;
        /// <summary>
        /// Constant 20, the last argument of both image players, so the two receive identical
        /// settings.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86924, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="D9jM5CauUb4PU664jN9FHn", Name = "__slot_D9jM5CauUb4PU664jN9FHn")]
        public static Int32 __slot_D9jM5CauUb4PU664jN9FHn = 20;
        /// <summary>
        /// Centre of the random base frame and the start of frameRange. With the spread at 0, the
        /// base frame is 29.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86928, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DYg5CDdbLnQMbhZBKQxDdg", Name = "__slot_DYg5CDdbLnQMbhZBKQxDdg")]
        public static Int32 __slot_DYg5CDdbLnQMbhZBKQxDdg = 29;
        /// <summary>
        /// Upper frame bound. The damped finger value lerps the frame index toward it, and
        /// frameRange ends at it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86964, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HngtDcyrCwSPBZgG6vTZkY", Name = "__slot_HngtDcyrCwSPBZgG6vTZkY")]
        public static Int32 __slot_HngtDcyrCwSPBZgG6vTZkY = 56;
        /// <summary>
        /// Half-width of the random base range, as 29 − 0 and 29 + 0. Raising it to 3, for example,
        /// would make the base fall in 26 to 32 and would also move frameRange's start to 26.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87054, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Uh2dJ8qWXoLOi8diPyaF47", Name = "__slot_Uh2dJ8qWXoLOi8diPyaF47")]
        public static Int32 __slot_Uh2dJ8qWXoLOi8diPyaF47 = 0;
        /// <summary>
        /// Vector (100, 100) written to noise input 0 on every call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87148, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OkPLokFyzHIPd26JOXrT6o", Name = "__slot_OkPLokFyzHIPd26JOXrT6o")]
        public static Stride.Core.Mathematics.Vector2 __slot_OkPLokFyzHIPd26JOXrT6o = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"100, 100", false, "Vem8dK2q4R9L8CyIzKfuEI", "OkPLokFyzHIPd26JOXrT6o");
        [VL.Core.ElementAttribute(TracingId = 87196, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JeXZVQdHe7wOnQxb835QEI", Name = "__slot_JeXZVQdHe7wOnQxb835QEI")]
        public static Stride.Core.Mathematics.Vector2 __slot_JeXZVQdHe7wOnQxb835QEI = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"-2.08, -2.08", false, "Vem8dK2q4R9L8CyIzKfuEI", "JeXZVQdHe7wOnQxb835QEI");
        /// <summary>
        /// Last noise texture read from the noise node. It is compared by reference in the
        /// immutable branch, so a new texture object forces a copy.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87159, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BGuUc1bN9TZLqvNxyQM6c1", Name = "__slot_BGuUc1bN9TZLqvNxyQM6c1")]
        public Stride.Graphics.Texture __slot_BGuUc1bN9TZLqvNxyQM6c1;
        /// <summary>
        /// Fader for the darken blend. Update lifts it through the monad builder before SetFader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87283, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OwCP4XvRHItMfjtxkUkpwY", Name = "__slot_OwCP4XvRHItMfjtxkUkpwY")]
        public static Single __slot_OwCP4XvRHItMfjtxkUkpwY = 0.5001f;
        /// <summary>
        /// Tint spread committed by the previous Update. It serves as the builder base, so an
        /// unchanged spread can keep its identity.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh;
        /// <summary>
        /// Damper node state. Update replaces it with the damper's returned state each call, which
        /// is what carries the smoothing across frames.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86866, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JHqJ9D0EjKsVtU22MzAh16", Name = "Damper", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_JHuB8X8JnGiNiQ15KhVp87;
        /// <summary>
        /// Frame player state. Its second, third and fifth outputs drive both image players.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85180, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="O0dZUd5jPEtGLX8mxsc9Hf", Name = "FramePlayer", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB __p_O0eYRm5qLJpPTF0julq0Ot;
        /// <summary>
        /// Node that builds frameRange from the lower random bound and the end constant.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 86938, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Rmj0p9pQydOPrMOyhRBZSR", Name = "I", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Rmc4k1kKgrJNeVGrnYOKUJ;
        /// <summary>
        /// Image player for the depth sequence.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83673, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SRua2RjR7wsXi5JBLRxPZa", Name = "ImagePlayer (FrameBased Stride)", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __p_SRdl4NrH5tmQa3XVDJrVUo;
        /// <summary>
        /// File texture node that loads the fixed mask image.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85884, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KMqUbRVCiIxX4BOzh0Ua89", Name = "FileTexture", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_KMjMmIXGdMwP1SIut8Wf42;
        /// <summary>
        /// Blend node that averages depth with the mask.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85950, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="L9iWiDHIjSGHSmFujtzLCO", Name = "Blend", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_L9mFoQOOpHFLCoDroxpJYK;
        /// <summary>
        /// Noise texture node, created by name and category and driven through its pin lists. It is
        /// null after CreateDefault.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87064, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Cn2pvJeBsbQLYFZc7Y0FUH", Name = "Noise", NodeName = "Noise", NodeCategory = "Stride.Textures.Source", IsAutoGenerated = true, IsManaged = true)]
        public IVLNode __p_Cn2pvJeBsbQLYFZc7Y0FUH;
        /// <summary>
        /// LFO whose phase output animates noise input 2.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87164, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Q7Acm3SxSoFLLuoXfNN80k", Name = "LFO", IsAutoGenerated = true, IsManaged = true)]
        public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_Q7Ljf5RfZwELTjjQhLR63s;
        /// <summary>
        /// Blend node that darkens the masked depth with noise using the 0.5001 fader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87112, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IMNJyUa0u2XIAB6pKJcX1f", Name = "Blend", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_IMJPkDa3s4DMSC7zPOmE7s;
        /// <summary>
        /// Point-cloud draw shader node, created by name. Pins 1 to 13 are written each call, and
        /// output 0 yields the effect used by the mesh renderer. It is null after CreateDefault.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83541, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AaIIwkR6rs7MZmd7GFLdVn", Name = "PointCloudKinectShader", NodeName = "PointCloudKinectShader", NodeCategory = "Stride.Rendering.DrawShaders", IsAutoGenerated = true, IsManaged = true)]
        public IVLNode __p_AaIIwkR6rs7MZmd7GFLdVn;
        /// <summary>
        /// Image player for the color sequence. It receives the same frame inputs as the depth
        /// player.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85049, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GN9IsD6k1ToTvBsl5KBOQ0", Name = "ImagePlayer (FrameBased Stride)", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __p_GN9GqF1j0BcMzJvq6BPQL7;
        /// <summary>
        /// Renderer that builds the frustum mesh from the combined projection and world matrix.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85444, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Cjshu1YjGSbFbJfMfAMsd3", Name = "CameraFrustumRenderer", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt __p_Cjwyd6MoRSjPrIkTyCDns4;
        /// <summary>
        /// Render entity for the frustum mesh, kept disabled.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85363, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Pdj13PXa3IdWEBzNe2wuVC", Name = "RenderEntity", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_Pdb54IBn4IfOXJwNt4tzSJ;
        /// <summary>
        /// Renderer that builds a box outline from the inverse matrix plus a fixed scale and
        /// translation.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85655, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="R1VXIb5PqGvR3IgBI1h2it", Name = "BoxFrameRenderer", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP __p_R1XPSl6BkXvL5BbGG4e1te;
        /// <summary>
        /// Render entity for the box frame, also kept disabled.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85602, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GSFkT8mfqHGC1WYFBuuNJQ", Name = "RenderEntity", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_GSDlH2eszGDL9AQUJwmKIG;
        /// <summary>
        /// Mesh renderer that draws the plane mesh with the shader effect as a point list.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83285, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="B5Ic9UoRYPMOf2sroLfzaq", Name = "MeshRenderer", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C __p_B5Wy8XxFTMGNt8vrtSzmjn;
        /// <summary>
        /// Plane mesh node, created by name, with size and resolution pins. It is null after
        /// CreateDefault.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83438, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="R5Ai6ITxkSvPyx6NrCToMP", Name = "PlaneMesh", NodeName = "PlaneMesh", NodeCategory = "Stride.Models.Meshes", IsAutoGenerated = true, IsManaged = true)]
        public IVLNode __p_R5Ai6ITxkSvPyx6NrCToMP;
        /// <summary>
        /// Render entity for the point cloud, the only child entity that Update enables.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83381, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EP48RE8Yr6tHz8aiwfZvJV", Name = "RenderEntity", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_EP57WE0Qx6yPg1nhajJaWB;
        /// <summary>
        /// Group node whose entity is returned as Output_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85530, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Vci6PHMXJp3HapQW6TeBgI", Name = "Group", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Vcu3EHYKEq2PlrWR7SrWkX;
        /// <summary>
        /// Child spread committed by the previous Update, in the order cloud, frustum, box frame.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public Spread<Stride.Engine.Entity> __pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX;

        /// <summary>
        /// Entry point for a live instance. It gives the object a new identity, then __Create__
        /// builds every node, so Update works only on instances made here.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static HandPointCloud_OHE9QojgKF8LMkXzdCHiLL Create(VL.Core.NodeContext Node_Context)
        {
            var instance = new HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance through __CreateDefault__, which leaves the three name-created nodes
        /// null. Update cannot run on such an instance because it writes their pins.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static HandPointCloud_OHE9QojgKF8LMkXzdCHiLL CreateDefault()
        {
            var instance = new HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Runs one frame. It snapshots the static constants, computes tint and frame index, steps
        /// the players, mask, blends, noise and LFO in data order, fills the shader pins, builds
        /// three render entities and groups them into Output_Out. Every node call returns state
        /// that must be kept, since the immutable branch compares those references to choose
        /// between returning this and returning a copy. Transform_In and Local_Transformation_In
        /// are neither stored nor compared, so a change to them alone never forces a copy.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL Update(
            [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single ToDarkColor_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("assets\\kinecttextures\\Rina\\depth\\\\", false)] VL.Lib.IO.Path depthtex_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("10", false)] Single Amount_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single Zeigefinger_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0.48", false)] Single SpriteSize_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0.5854", false)] Single Thresh_Hinten_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0.5198", false)] Single Thresh_Vorne_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0", false)] Int32 Seekframe_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("-0.89", false)] Single Thresh_Unten_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0.72", false)] Single Thresh_Rechts_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("-0.68", false)] Single Input_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("False", false)] Boolean Seek_In
            , [VL.Core.CompilerServices.SerializedDefaultValueAttribute("assets\\kinecttextures\\Rina\\color\\\\", false)] VL.Lib.IO.Path Colortex_In
            , Stride.Core.Mathematics.Matrix Transform_In
            , Stride.Core.Mathematics.Matrix Local_Transformation_In
            , out Stride.Engine.Entity Output_Out
            )
        {
            #pragma warning disable 219
            // Reads every static constant once, before any node runs. All later steps therefore
            // see one consistent set even if a static field is reassigned during the call.
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_0 = __slot_KOfoSGHRfhjPYA3HSTSQgb;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_1 = __slot_MzWjItIdWjCMqZPJ8WHWBJ;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_2 = __slot_MADQWd9bPRPPH4SiKp4k1P;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_3 = __slot_RoGeAeif6g2NqVAbn5tCnp;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_4 = __slot_G997L7S3ou9O8GgIqiv45x;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_5 = __slot_LGBWDSNXwtNQa2do9ilhrc;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_6 = __slot_QDEtqoazlPKLFrrtLQKYvL;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_7 = __slot_TMn39QKEIcaNz6lWJ77aJl;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_8 = __slot_FK2ZQcupqhFQc1KxSWVCda;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_9 = __slot_Vjv3kwyoVO1PaLvNDB2go0;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_10 = __slot_HMat9lZQR5NMKa9i9u0DE3;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_11 = __slot_KJeDkEEdzdeNAwHh5vf3Ao;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_12 = __slot_FKTeU3utcmQMAUstqd8npx;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_13 = __slot_PAXlBU582zkOy0L1GWdqZr;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_14 = __slot_O0PSPhFroU7LYbA8Y7xqy5;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_15 = __slot_U61bhESDGYXMnvk2GQH5RI;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_16 = __slot_LxqPG3320XJPrvWV3nJv9P;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_17 = __slot_DYg5CDdbLnQMbhZBKQxDdg;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_18 = __slot_Uh2dJ8qWXoLOi8diPyaF47;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_19 = __slot_HngtDcyrCwSPBZgG6vTZkY;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_20 = __slot_D9jM5CauUb4PU664jN9FHn;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_21 = __slot_Tos0TJgqGxFNArnyiejyMb;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_22 = __slot_MerE4kZ1MG0OvBJ9QOrK1n;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_23 = __slot_OkPLokFyzHIPd26JOXrT6o;
            var __local_Ec2HMeoGZLnMRpjIgEpjPN_24 = __slot_OwCP4XvRHItMfjtxkUkpwY;

            // Builds the two-color tint spread on top of last frame's spread with room for 2
            // entries. The reference check in the immutable branch matches only when Commit hands
            // back that stored spread.
            var tintColorsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh, 2);
            tintColorsBuilder.Add(__local_Ec2HMeoGZLnMRpjIgEpjPN_0);
            tintColorsBuilder.Add(__local_Ec2HMeoGZLnMRpjIgEpjPN_1);
            var tintColors = tintColorsBuilder.Commit();

            Stride.Core.Mathematics.Color4 tintColor;
            // Morphs across the two colors by ToDarkColor_In. An input of 0 gives white and 1
            // gives the dark color; 0.5 gives a red channel of 0.5 × 1 + 0.5 × 0.2548 ≈ 0.627.
            _CoreLibBasics_.Math.Generic._Operations_.Morph<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(ToDarkColor_In
            , tintColors
            , out tintColor
            );
            VL.Lib.IO.Path __local_EsuEHIExomQOZ57eRRRPRG_0 = depthtex_In;
            // Bounds of the random base frame: 29 − 0 = 29 and 29 + 0 = 29. With the spread
            // constant at 0 the range has no width. The lower bound also starts frameRange.
            Int32 __local_H39NIqShqLpQTPsneAQPFk_0 = __local_Ec2HMeoGZLnMRpjIgEpjPN_17 - __local_Ec2HMeoGZLnMRpjIgEpjPN_18;
            Int32 __local_FH8ThbW2fFfLbKoEzSN4a4_0 = __local_Ec2HMeoGZLnMRpjIgEpjPN_17 + __local_Ec2HMeoGZLnMRpjIgEpjPN_18;
            Int32 __local_ITXT7AcX5ts8GtyChLFPpL_0 = VL.Lib.Mathematics.Noise.Random(__local_H39NIqShqLpQTPsneAQPFk_0, __local_FH8ThbW2fFfLbKoEzSN4a4_0);
            Single __local_GHFKzu1xj1YLP3zPedIAgR_0 = Zeigefinger_In;
            Single __local_KG62S5hdgzJPmmGax8Iz1Z_0 = 1f;
            Boolean __local_GtReMOellNwLiFvg5YQROg_0 = false;
            Boolean __local_E1AZjhvIHb6PV2GyGjC51A_0 = false;
            Boolean __local_PApYFWrSqgfPYuyjPgB3R6_0 = false;
            _VL_Animation_.Animation.Functions.OscillatorFunction_C<Single> __local_Cff1MzPbdXYPIObMQvVvj4_4;
            global::System.Single dampedFinger;
            global::System.Single __local_Cff1MzPbdXYPIObMQvVvj4_1;
            global::System.Single __local_Cff1MzPbdXYPIObMQvVvj4_2;
            global::System.Boolean __local_Cff1MzPbdXYPIObMQvVvj4_3;
            // Damps Zeigefinger_In toward its target, with the constant 1 as second input and
            // three false flags. Only the first output, dampedFinger, is used. The returned damper
            // is stored, because a fresh damper would restart the smoothing.
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z fingerDamper = this.__p_JHuB8X8JnGiNiQ15KhVp87.Update(__local_GHFKzu1xj1YLP3zPedIAgR_0, __local_KG62S5hdgzJPmmGax8Iz1Z_0, __local_GtReMOellNwLiFvg5YQROg_0, __local_E1AZjhvIHb6PV2GyGjC51A_0, __local_PApYFWrSqgfPYuyjPgB3R6_0
            , out dampedFinger
            , out __local_Cff1MzPbdXYPIObMQvVvj4_1
            , out __local_Cff1MzPbdXYPIObMQvVvj4_2
            , out __local_Cff1MzPbdXYPIObMQvVvj4_4
            , out __local_Cff1MzPbdXYPIObMQvVvj4_3
            );
            // Frame index = Lerp(base, 56, dampedFinger). With a base of 29, a damped value of 0
            // gives 29, 1 gives 56, and 0.5 gives 29 + 0.5 × 27 = 42.5 made integer. Both image
            // players take this index, which keeps depth and color frames paired.
            Int32 __local_IT52K3GIAgcLLWIKgK9NLB_0 = VL.Lib.Primitive.Integer32Extensions.Lerp(
            	__local_ITXT7AcX5ts8GtyChLFPpL_0,
            	__local_Ec2HMeoGZLnMRpjIgEpjPN_19,
            	dampedFinger
            );
            // Byte constant 1 is copied into a local before the frame player call, as are the seek
            // inputs that follow.
            Int32 __local_MdlFIL9VPfbPvpO60CDgn8_0 = __local_Ec2HMeoGZLnMRpjIgEpjPN_15;
            Boolean __local_QFzR0FRSSc3A8nYNIpUiqS_0 = Seek_In;
            Int32 __local_ObZt2lF6RE1LT6Wxg9pDbM_0 = Seekframe_In;
            Boolean __local_PSHvAA1CBgOO0k1AzMBlcl_0 = true;
            String __local_VnAZ9CQ1zSCP0rqHocPSfr_0 = "127.0.0.1";
            Int32 __local_LZGnfz3fdGPN9erbxDVb9M_0 = 7777;
            Int32 __local_QkNopkDFc8pLJ1pr51ivzd_0 = 3;
            Single __local_VGwugm4LHpKQiAocIp9Svs_0 = 1f;
            global::System.Int32 __local_EzIdaHi7hbVOh6fbEQTq3v_0;
            Int32 __local_EzIdaHi7hbVOh6fbEQTq3v_1;
            Int32 __local_EzIdaHi7hbVOh6fbEQTq3v_2;
            VL.Lib.Collections.Spread<Int32> __local_EzIdaHi7hbVOh6fbEQTq3v_3;
            global::System.Int32 __local_EzIdaHi7hbVOh6fbEQTq3v_4;
            global::System.Boolean __local_EzIdaHi7hbVOh6fbEQTq3v_5;
            global::System.Int32 __local_EzIdaHi7hbVOh6fbEQTq3v_6;
            global::System.Boolean __local_EzIdaHi7hbVOh6fbEQTq3v_7;
            // Feeds the frame player the static constants, Seek_In and Seekframe_In, a fixed host
            // string and port, and two more constants. Of its eight outputs only _1, _2 and _4 are
            // used, each passed in the same argument positions to both image players.
            _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB framePlayer = this.__p_O0eYRm5qLJpPTF0julq0Ot.Update(__local_MdlFIL9VPfbPvpO60CDgn8_0, __local_Ec2HMeoGZLnMRpjIgEpjPN_16, __local_Ec2HMeoGZLnMRpjIgEpjPN_14, __local_Ec2HMeoGZLnMRpjIgEpjPN_12, __local_Ec2HMeoGZLnMRpjIgEpjPN_13, __local_QFzR0FRSSc3A8nYNIpUiqS_0, __local_ObZt2lF6RE1LT6Wxg9pDbM_0, __local_PSHvAA1CBgOO0k1AzMBlcl_0, __local_VnAZ9CQ1zSCP0rqHocPSfr_0, __local_LZGnfz3fdGPN9erbxDVb9M_0, __local_QkNopkDFc8pLJ1pr51ivzd_0, __local_VGwugm4LHpKQiAocIp9Svs_0
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_0
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_1
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_2
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_3
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_4
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_5
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_6
            , out __local_EzIdaHi7hbVOh6fbEQTq3v_7
            );
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt frameRangeNode;
            VL.Lib.Collections.Spread<Int32> frameRange;
            // Builds the integer spread frameRange from the lower base bound and the 56 constant.
            // Both image players get this same spread as an enumerable.
            frameRangeNode = this.__p_Rmc4k1kKgrJNeVGrnYOKUJ.Update(__local_H39NIqShqLpQTPsneAQPFk_0, __local_Ec2HMeoGZLnMRpjIgEpjPN_19
            , out frameRange
            );
            System.Collections.Generic.IEnumerable<System.Int32> __local_MAFlB10LrA8MYHEFUFScJ6_0 = frameRange;
            String __local_X4bEe5FbfWIPbBu3fkDyLX_0 = "*.*";
            Boolean __local_EQVezkOEytLPeXxUIIn3JA_0 = false;
            Boolean __local_WJJhiYubo1QMj7FjgV0p3I_0 = true;
            Stride.Graphics.Texture __local_LxMt572lltBLHLE3SYRQJi_0 = null;
            Int32 __local_P1k1JoMy3V1NF3TavHC7g8_0 = 0;
            global::Stride.Graphics.Texture depthTexture;
            global::System.Boolean __local_IJ2WjkqHE26QeEJNesw2wK_1;
            global::System.Int32 __local_IJ2WjkqHE26QeEJNesw2wK_2;
            VL.Lib.Collections.Spread<Int32> __local_IJ2WjkqHE26QeEJNesw2wK_3;
            // Depth player call: depthtex_In, a "*.*" file filter, two flags, a null texture, the
            // frame index, the frame player outputs, frameRange, 0, and the 20 constant. Only
            // depthTexture is used afterward; the other three outputs are discarded.
            global::_VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F depthPlayer = this.__p_SRdl4NrH5tmQa3XVDJrVUo.Update(__local_EsuEHIExomQOZ57eRRRPRG_0, __local_X4bEe5FbfWIPbBu3fkDyLX_0, __local_EQVezkOEytLPeXxUIIn3JA_0, __local_WJJhiYubo1QMj7FjgV0p3I_0, __local_LxMt572lltBLHLE3SYRQJi_0, __local_IT52K3GIAgcLLWIKgK9NLB_0, __local_EzIdaHi7hbVOh6fbEQTq3v_1, __local_EzIdaHi7hbVOh6fbEQTq3v_2, __local_MAFlB10LrA8MYHEFUFScJ6_0, __local_P1k1JoMy3V1NF3TavHC7g8_0, __local_EzIdaHi7hbVOh6fbEQTq3v_4, __local_Ec2HMeoGZLnMRpjIgEpjPN_20
            , out depthTexture
            , out __local_IJ2WjkqHE26QeEJNesw2wK_1
            , out __local_IJ2WjkqHE26QeEJNesw2wK_2
            , out __local_IJ2WjkqHE26QeEJNesw2wK_3
            );
            // Loads the mask from the static path with Auto alpha format. The ref outputs are set
            // to default just before the call, so maskTexture holds only what this call writes.
            VL.Lib.IO.Path __local_F0ISZabB5EHOe3TO8vSdXY_0 = __c_P4W0iQEcapLMYEfaF8Rqig;
            Boolean __local_DWxv8yIh6afK8x47TzONY0_0 = true;
            Boolean __local_KluNL4SqVZyLPQinjtTg7d_0 = true;
            Boolean __local_EjH5zijJasFNqeQTVyqSS2_0 = true;
            Boolean __local_TjIv8Bh1ZpMLmhyl3aMPAR_0 = false;
            Stride.Assets.Textures.AlphaFormat __local_GSaOT70MWtxQOEbtrKzfsB_0 = __c_Us4y0iUW6txQMBkswFrcdF;
            global::Stride.Graphics.Texture maskTexture = default;
            global::System.Boolean __local_SwKJXtzttRtQLJ70xLa2Pr_1 = default;
            global::System.Boolean __local_SwKJXtzttRtQLJ70xLa2Pr_2 = default;
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z maskFileTexture = this.__p_KMjMmIXGdMwP1SIut8Wf42.Update(__local_F0ISZabB5EHOe3TO8vSdXY_0, __local_DWxv8yIh6afK8x47TzONY0_0, __local_KluNL4SqVZyLPQinjtTg7d_0, __local_EjH5zijJasFNqeQTVyqSS2_0, __local_TjIv8Bh1ZpMLmhyl3aMPAR_0, __local_GSaOT70MWtxQOEbtrKzfsB_0, __local_Ec2HMeoGZLnMRpjIgEpjPN_21
            , ref maskTexture
            , ref __local_SwKJXtzttRtQLJ70xLa2Pr_1
            , ref __local_SwKJXtzttRtQLJ70xLa2Pr_2
            );
            Stride.Graphics.SamplerState __local_NNEuF6PMB8ALIvhPqNGWQE_0 = null;
            Stride.Graphics.SamplerState __local_OwOsqrM0Z0nL0fK7F7EFoX_0 = null;
            VL.Stride.Shaders.ShaderFX.BlendOperator __local_JARwQb2E450OYRXD2OZRh8_0 = __c_QsD0R270AsNLuELspQTmGA;
            // Mixes depthTexture with maskTexture using the Average operator and null samplers.
            // Each channel becomes the mean of the two: depth 0.6 with mask 1.0 gives 0.8, and
            // with mask 0 gives 0.3.
            global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q maskBlend = this.__p_L9mFoQOOpHFLCoDroxpJYK.SetInput(depthTexture
            , __local_NNEuF6PMB8ALIvhPqNGWQE_0
            , maskTexture
            , __local_OwOsqrM0Z0nL0fK7F7EFoX_0
            , __local_JARwQb2E450OYRXD2OZRh8_0
            );
            Stride.Graphics.Texture maskedDepth = default;
            // GetOutput writes the blended texture into maskedDepth and returns the node state,
            // which is stored as maskBlendOut. That returned state, not the SetInput result, is
            // what the immutable branch compares.
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q maskBlendOut = maskBlend.GetOutput(ref maskedDepth);
            // Noise pins must all be written before its Update and the output read after it. That
            // order is what makes noiseTexture reflect this frame's values.
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(__p_Cn2pvJeBsbQLYFZc7Y0FUH.Inputs[0], ref __local_Ec2HMeoGZLnMRpjIgEpjPN_23);
            Single __local_DL2mP41LjkyKE9H7j0JeQ2_0 = 0f;
            Single __local_LMyxpSNIucmMVhcSmfPBGu_0 = 9.23f;
            // Noise input 1 gets a new random pair each call, x in 0 to 9.23 and y in 0 to 3.4.
            // This pin therefore changes every frame even when nothing else does.
            Single __local_PyklQG7BsgaO8SO13Lfy3a_0 = VL.Lib.Mathematics.Noise.Random(__local_DL2mP41LjkyKE9H7j0JeQ2_0, __local_LMyxpSNIucmMVhcSmfPBGu_0);
            Single __local_FTddev3D7SOP9GNWf5fXY9_0 = 0f;
            Single __local_E1j3FwwMUW6OqUEbJGF0NO_0 = 3.4f;
            Single __local_UwmHEu9fJ4ALM7UTi1KWH2_0 = VL.Lib.Mathematics.Noise.Random(__local_FTddev3D7SOP9GNWf5fXY9_0, __local_E1j3FwwMUW6OqUEbJGF0NO_0);
            Stride.Core.Mathematics.Vector2 __local_Byn59PAAAOkMGdip7P9WSm_0 = new Stride.Core.Mathematics.Vector2(__local_PyklQG7BsgaO8SO13Lfy3a_0, __local_UwmHEu9fJ4ALM7UTi1KWH2_0);
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(__p_Cn2pvJeBsbQLYFZc7Y0FUH.Inputs[1], ref __local_Byn59PAAAOkMGdip7P9WSm_0);
            Single __local_Pfd6eajkQhTQ1IIabSKyPS_0 = 1f;
            Boolean __local_Flx3rYwLpNCPPMYWe7SnZp_0 = false;
            // Steps the LFO with period constant 1 and reset false. GetValues yields lfoPhase,
            // which goes to noise input 2; the other two outputs are unused.
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD noiseLfo = this.__p_Q7Ljf5RfZwELTjjQhLR63s.Update(__local_Pfd6eajkQhTQ1IIabSKyPS_0, __local_Flx3rYwLpNCPPMYWe7SnZp_0);
            Single lfoPhase;
            Boolean __local_EvH08bItdBsMYGGcdDrKnU_0;
            Int32 __local_EvH08bItdBsMYGGcdDrKnU_2;
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD noiseLfoOut = noiseLfo.GetValues(
            	out lfoPhase
            	, out __local_EvH08bItdBsMYGGcdDrKnU_0
            	, out __local_EvH08bItdBsMYGGcdDrKnU_2
            	);
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_Cn2pvJeBsbQLYFZc7Y0FUH.Inputs[2], ref lfoPhase);
            // The static constant selects Value noise as input 3 before the node updates.
            VL.Stride.Effects.TextureFX.NoiseType __local_ESyYiTlL3wqQEa0ZhYI23C_0 = __c_QR6QkVRUHFkOUi8J7wRGKO;
            VL.Core.CompilationHelper.WritePin<VL.Stride.Effects.TextureFX.NoiseType>(__p_Cn2pvJeBsbQLYFZc7Y0FUH.Inputs[3], ref __local_ESyYiTlL3wqQEa0ZhYI23C_0);
            __p_Cn2pvJeBsbQLYFZc7Y0FUH.Update();
            Stride.Graphics.Texture noiseTexture;
            VL.Core.CompilationHelper.ReadPin<Stride.Graphics.Texture>(__p_Cn2pvJeBsbQLYFZc7Y0FUH.Outputs[0], out noiseTexture);
            Stride.Graphics.SamplerState __local_RDelOPSD9ZJRMADlSHbz6t_0 = null;
            Stride.Graphics.SamplerState __local_Uva02qejJDPKvN35HofAQl_0 = null;
            VL.Stride.Shaders.ShaderFX.BlendOperator __local_MG0ssnX7bU7KeimKaG1lYK_0 = __c_GMmGghkFR12PqYeLiS7k5j;
            // Combines maskedDepth with noiseTexture using Darken, which keeps the smaller value
            // per channel, so the noise can only lower masked depth values.
            global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q darkenBlend = this.__p_IMJPkDa3s4DMSC7zPOmE7s.SetInput(maskedDepth
            , __local_RDelOPSD9ZJRMADlSHbz6t_0
            , noiseTexture
            , __local_Uva02qejJDPKvN35HofAQl_0
            , __local_MG0ssnX7bU7KeimKaG1lYK_0
            );
            // Return lifts the 0.5001 float into the SetVar form that SetFader accepts. That is
            // why the monad builder must exist before Update runs.
            VL_Stride_Shaders_ShaderFX.SetVar<Single> __local_RgrIboZ1QFOMRVxC2hqONM_0 = this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p.Return(__local_Ec2HMeoGZLnMRpjIgEpjPN_24);
            global::_VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q darkenBlendFaded = darkenBlend.SetFader(__local_RgrIboZ1QFOMRVxC2hqONM_0);
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q darkenBlendOut;
            Stride.Graphics.Texture noisyDepth = default;
            // noisyDepth, the end of the depth chain (play, mask, darken), becomes shader input 1.
            darkenBlendOut = darkenBlendFaded.GetOutput(ref noisyDepth);
            VL.Core.CompilationHelper.WritePin<Stride.Graphics.Texture>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[1], ref noisyDepth);
            VL.Lib.IO.Path __local_MFmScpmaJthNIYfJ6Mt8Vq_0 = Colortex_In;
            System.Collections.Generic.IEnumerable<System.Int32> __local_PVCMgrVT7doPDtZqQNAqkl_0 = frameRange;
            String __local_EHBQYPighbgOclQnzQakeC_0 = "*.*";
            Boolean __local_TJzqBMMqQcCPLd9SqFYI7A_0 = false;
            Boolean __local_G3Elqt99CSNL8WgshZBIUb_0 = true;
            Stride.Graphics.Texture __local_PxhGQhU4YE4K22ZI1gCele_0 = null;
            Int32 __local_Qcr1l87wrWxMqn2xyd13Xt_0 = 0;
            global::Stride.Graphics.Texture colorTexture;
            global::System.Boolean __local_R3ED26B5BAdLPrR9H5qAcU_1;
            global::System.Int32 __local_R3ED26B5BAdLPrR9H5qAcU_2;
            VL.Lib.Collections.Spread<Int32> __local_R3ED26B5BAdLPrR9H5qAcU_3;
            // Color player call with the same arguments as the depth player apart from the path,
            // so both sequences advance on the same frame. Only colorTexture is used from its
            // outputs.
            global::_VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F colorPlayer = this.__p_GN9GqF1j0BcMzJvq6BPQL7.Update(__local_MFmScpmaJthNIYfJ6Mt8Vq_0, __local_EHBQYPighbgOclQnzQakeC_0, __local_TJzqBMMqQcCPLd9SqFYI7A_0, __local_G3Elqt99CSNL8WgshZBIUb_0, __local_PxhGQhU4YE4K22ZI1gCele_0, __local_IT52K3GIAgcLLWIKgK9NLB_0, __local_EzIdaHi7hbVOh6fbEQTq3v_1, __local_EzIdaHi7hbVOh6fbEQTq3v_2, __local_PVCMgrVT7doPDtZqQNAqkl_0, __local_Qcr1l87wrWxMqn2xyd13Xt_0, __local_EzIdaHi7hbVOh6fbEQTq3v_4, __local_Ec2HMeoGZLnMRpjIgEpjPN_20
            , out colorTexture
            , out __local_R3ED26B5BAdLPrR9H5qAcU_1
            , out __local_R3ED26B5BAdLPrR9H5qAcU_2
            , out __local_R3ED26B5BAdLPrR9H5qAcU_3
            );
            // Shader inputs 2 to 4 take the color frame, the morphed tint and Amount_In.
            VL.Core.CompilationHelper.WritePin<Stride.Graphics.Texture>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[2], ref colorTexture);
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[3], ref tintColor);
            Single __local_S5Y4xYc5ziNQqgIRNS3pem_0 = Amount_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[4], ref __local_S5Y4xYc5ziNQqgIRNS3pem_0);
            // Converts the 27.32 degree field of view to about 0.0759 cycles for the perspective
            // call.
            Single __local_EPeEcyA5CW6NV3S8xn6wlS_0 = VL.Lib.Primitive.Float32Extensions.DegreeToCycles(__local_Ec2HMeoGZLnMRpjIgEpjPN_2);
            Single __local_MBlnHrwRBTlJ3ltycrTCW6_0;
            // Aspect ratio 71.21 / 82.96 ≈ 0.858, recomputed on every call from the two static
            // values.
            __local_MBlnHrwRBTlJ3ltycrTCW6_0 = ((Single)(__local_Ec2HMeoGZLnMRpjIgEpjPN_3)) / __local_Ec2HMeoGZLnMRpjIgEpjPN_4;
            Stride.Core.Mathematics.Matrix __local_K096A8mqicVPcDD2NNHkmA_0 = default;
            // Builds a right-handed perspective from the fov, the aspect, 0.59 and 7.54, writing
            // into the default-initialised matrix by ref.
            VL.Lib.Mathematics.MatrixNodes.PerspectiveFOVRH(__local_EPeEcyA5CW6NV3S8xn6wlS_0
            , __local_MBlnHrwRBTlJ3ltycrTCW6_0, __local_Ec2HMeoGZLnMRpjIgEpjPN_5, __local_Ec2HMeoGZLnMRpjIgEpjPN_6
            , ref __local_K096A8mqicVPcDD2NNHkmA_0
            );
            Stride.Core.Mathematics.Matrix __local_ASLKark9lUQK6A3yg9VJvY_0;
            // World matrix = Transform_In × Local_Transformation_In. In Stride's row-vector order,
            // Transform_In's effect applies first. A caller passing an all-zero matrix makes the
            // combined matrix below non-invertible.
            Stride.Core.Mathematics.Matrix.Multiply(ref Transform_In, ref Local_Transformation_In, out __local_ASLKark9lUQK6A3yg9VJvY_0);
            Stride.Core.Mathematics.Matrix __local_PBIkCjFpAFNPLDNKiXwavA_0;
            // Combines the projection with the world matrix. The result goes to shader input 7 and
            // to the frustum renderer, and it is inverted next.
            VL.Lib.Mathematics.MatrixNodes.Transform(
            	ref __local_K096A8mqicVPcDD2NNHkmA_0,
            	ref __local_ASLKark9lUQK6A3yg9VJvY_0,
            	out __local_PBIkCjFpAFNPLDNKiXwavA_0
            );
            Stride.Core.Mathematics.Matrix __local_FlRTvadKmominM7NqIoVH1_0;
            // The inverse feeds shader input 5 and is the base onto which the box frame's scale,
            // rotation and translation are applied.
            Stride.Core.Mathematics.Matrix.Invert(ref __local_PBIkCjFpAFNPLDNKiXwavA_0, out __local_FlRTvadKmominM7NqIoVH1_0);
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[5], ref __local_FlRTvadKmominM7NqIoVH1_0);
            // Shader input 6 is built from a default matrix, unit scale, the small fixed rotation
            // and a default translation, so it stays the same from frame to frame.
            Stride.Core.Mathematics.Matrix __local_TIUXXkWt9LGK9qV3G2hn0Y_0 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_HlNiUjM1LNYLlhKABbxREx_0 = __c_U7hFAQD74rsLspF35Os56X;
            Stride.Core.Mathematics.Vector3 __local_HN0uSYpKD8I9EGGNrqpvQT_0 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Stride.Core.Mathematics.Matrix __local_DSBz8Fc5Ka1MIei1FZmEDa_0 = default;
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_TIUXXkWt9LGK9qV3G2hn0Y_0
            , __local_HlNiUjM1LNYLlhKABbxREx_0, __local_Ec2HMeoGZLnMRpjIgEpjPN_22, __local_HN0uSYpKD8I9EGGNrqpvQT_0
            , ref __local_DSBz8Fc5Ka1MIei1FZmEDa_0
            );
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[6], ref __local_DSBz8Fc5Ka1MIei1FZmEDa_0);
            // Inputs 8 to 13 take the sprite size, the four thresholds and Input_In. Then the
            // shader node updates, and output 0 is read as the effect for the mesh renderer.
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Matrix>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[7], ref __local_PBIkCjFpAFNPLDNKiXwavA_0);
            Single __local_SPvMZYIkOozLygtRRQzdLh_0 = SpriteSize_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[8], ref __local_SPvMZYIkOozLygtRRQzdLh_0);
            Single __local_L5L1wWSecIJQzZ4WrtJPWv_0 = Thresh_Hinten_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[9], ref __local_L5L1wWSecIJQzZ4WrtJPWv_0);
            Single __local_KIRWelGUQiuMeloGlLkPj7_0 = Thresh_Vorne_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[10], ref __local_KIRWelGUQiuMeloGlLkPj7_0);
            Single __local_JYU3KUD9IiLMErgAOVHJgy_0 = Thresh_Unten_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[11], ref __local_JYU3KUD9IiLMErgAOVHJgy_0);
            Single __local_KbQTvXJQmYdOLsjKW0vwch_0 = Thresh_Rechts_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[12], ref __local_KbQTvXJQmYdOLsjKW0vwch_0);
            Single __local_M2hrZrD8TpIJQrwBL1YE0F_0 = Input_In;
            VL.Core.CompilationHelper.WritePin<System.Single>(__p_AaIIwkR6rs7MZmd7GFLdVn.Inputs[13], ref __local_M2hrZrD8TpIJQrwBL1YE0F_0);
            __p_AaIIwkR6rs7MZmd7GFLdVn.Update();
            VL.Stride.Rendering.IEffect __local_MZHq2owkejmMBS5VItDI1l_0;
            VL.Core.CompilationHelper.ReadPin<VL.Stride.Rendering.IEffect>(__p_AaIIwkR6rs7MZmd7GFLdVn.Outputs[0], out __local_MZHq2owkejmMBS5VItDI1l_0);
            Stride.Core.Mathematics.Color4 __local_GvTAqjiEw58PVUV6Z800um_0 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C frustumMesh = default;
            // The frustum renderer uses the combined matrix and a default color and writes its
            // mesh renderer through ref.
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt frustumRenderer = this.__p_Cjwyd6MoRSjPrIkTyCDns4.Update(__local_PBIkCjFpAFNPLDNKiXwavA_0, __local_GvTAqjiEw58PVUV6Z800um_0
            , ref frustumMesh
            );
            Stride.Rendering.IGraphicsRendererBase __local_JKnRjOQ5af3LYL3JTZ7r2n_0 = frustumMesh;
            VL.Stride.Rendering.DrawerRenderStage __local_FdYkoIvlslvQeasgxwNZyE_0 = __c_VsUOcWSJRxNMl0sF4lqORe;
            Boolean __local_KTxRN7Yjof0PfYEDbC1l07_0 = false;
            // Puts the frustum mesh in an entity at the Opaque stage with the false flag.
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r frustumEntityNode = this.__p_Pdb54IBn4IfOXJwNt4tzSJ.SetupRendering(__local_JKnRjOQ5af3LYL3JTZ7r2n_0, __local_FdYkoIvlslvQeasgxwNZyE_0, __local_KTxRN7Yjof0PfYEDbC1l07_0);
            Boolean __local_SK0EU1FuoD4OMh0xibgT9s_0 = false;
            // Switches the frustum entity off. It is still built and added to the group; only this
            // false constant keeps it hidden.
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r frustumEntityDisabled = frustumEntityNode.SetEnabled(__local_SK0EU1FuoD4OMh0xibgT9s_0);
            Stride.Engine.Entity frustumEntity = default;
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r frustumEntityOut;
            frustumEntityOut = frustumEntityDisabled
            .Update(ref frustumEntity);
            Stride.Core.Mathematics.Matrix __local_PPRfAJxKUE1MLTDmpV4rs0_0 = default;
            // Box frame matrix = TransformSRT on the inverse with scale (1.28, 0.94, 0.7), zero
            // rotation and translation (0.37, −0.01, −0.06).
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_FlRTvadKmominM7NqIoVH1_0
            , __local_Ec2HMeoGZLnMRpjIgEpjPN_7, __local_Ec2HMeoGZLnMRpjIgEpjPN_8, __local_Ec2HMeoGZLnMRpjIgEpjPN_9
            , ref __local_PPRfAJxKUE1MLTDmpV4rs0_0
            );
            Stride.Core.Mathematics.Color4 __local_SdnssYN7EsiL7EJiAbX2Ki_0;
            __local_SdnssYN7EsiL7EJiAbX2Ki_0 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C boxFrameMesh = default;
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP boxFrameRenderer = this.__p_R1XPSl6BkXvL5BbGG4e1te.Update(__local_PPRfAJxKUE1MLTDmpV4rs0_0, __local_SdnssYN7EsiL7EJiAbX2Ki_0
            , ref boxFrameMesh
            );
            Stride.Rendering.IGraphicsRendererBase __local_Ko4UrHgMu8aJ7FnOnoIFNg_0 = boxFrameMesh;
            VL.Stride.Rendering.DrawerRenderStage __local_H2KBCXodqWYPoyEI1GYe08_0 = __c_Le2qt8f3QlWM2R98WNqyaL;
            Boolean __local_OOmsAYv3IPsSqxBxVXyJ2F_0 = false;
            // The box frame entity follows the same pattern as the frustum: Opaque stage, then
            // disabled at the next step.
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r boxFrameEntityNode = this.__p_GSDlH2eszGDL9AQUJwmKIG.SetupRendering(__local_Ko4UrHgMu8aJ7FnOnoIFNg_0, __local_H2KBCXodqWYPoyEI1GYe08_0, __local_OOmsAYv3IPsSqxBxVXyJ2F_0);
            Boolean __local_HHM7BXhz1C5Ktw6N3EBqyc_0 = false;
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r boxFrameEntityDisabled = boxFrameEntityNode.SetEnabled(__local_HHM7BXhz1C5Ktw6N3EBqyc_0);
            Stride.Engine.Entity boxFrameEntity = default;
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r boxFrameEntityOut;
            boxFrameEntityOut = boxFrameEntityDisabled
            .Update(ref boxFrameEntity);
            // Attaches the shader effect to the mesh renderer before the mesh is set, so this call
            // order matters.
            global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C meshRendererWithEffect = this.__p_B5Wy8XxFTMGNt8vrtSzmjn.SetEffect(__local_MZHq2owkejmMBS5VItDI1l_0);
            // PlaneMesh takes its size and resolution, updates, and its output 0 is read as the
            // mesh to draw.
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(__p_R5Ai6ITxkSvPyx6NrCToMP.Inputs[0], ref __local_Ec2HMeoGZLnMRpjIgEpjPN_10);
            VL.Core.CompilationHelper.WritePin<Stride.Core.Mathematics.Int2>(__p_R5Ai6ITxkSvPyx6NrCToMP.Inputs[1], ref __local_Ec2HMeoGZLnMRpjIgEpjPN_11);
            __p_R5Ai6ITxkSvPyx6NrCToMP.Update();
            Stride.Rendering.Mesh __local_M3qSSIfB2QeSHc2WDklL_0;
            VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Mesh>(__p_R5Ai6ITxkSvPyx6NrCToMP.Outputs[0], out __local_M3qSSIfB2QeSHc2WDklL_0);
            Int32 __local_MpDNRdSqbdSMOTf1WbjFVx_0 = 1;
            String __local_H0novt5aIygNpA6xOwphNN_0 = "Mesh Renderer";
            // Hands the mesh to the renderer with the count constant 1 and the label "Mesh
            // Renderer".
            global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C meshRendererUpdated = meshRendererWithEffect.Update(__local_M3qSSIfB2QeSHc2WDklL_0, __local_MpDNRdSqbdSMOTf1WbjFVx_0, __local_H0novt5aIygNpA6xOwphNN_0);
            Stride.Graphics.PrimitiveType __local_QF743KTB8RKOhKlkJjNB4f_0 = __c_UO41Pudvwn8OiCaOui3O5s;
            // PointList topology draws each mesh vertex as a single point instead of triangles.
            // This is what turns the plane into a point cloud.
            global::_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C meshRendererOut = meshRendererUpdated.SetTopology(__local_QF743KTB8RKOhKlkJjNB4f_0);
            Stride.Rendering.IGraphicsRendererBase __local_EemRSGhb8RzOYTPzT5y8h1_0 = meshRendererOut;
            VL.Stride.Rendering.DrawerRenderStage __local_Nk2OionvrtBKtAlE5Spk6y_0 = __c_OtpO0SEIcpiMCDxXDdmxYx;
            Boolean __local_ShZuq9JsQwT1cQ9V0gkSjW_0 = false;
            // The cloud entity is the only one enabled with true, so by default it is the only
            // visible child.
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r cloudEntityNode = this.__p_EP57WE0Qx6yPg1nhajJaWB.SetupRendering(__local_EemRSGhb8RzOYTPzT5y8h1_0, __local_Nk2OionvrtBKtAlE5Spk6y_0, __local_ShZuq9JsQwT1cQ9V0gkSjW_0);
            Boolean __local_UWYebmnJwUU9K2CI6356QR_0 = true;
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r cloudEntityEnabled = cloudEntityNode.SetEnabled(__local_UWYebmnJwUU9K2CI6356QR_0);
            Stride.Engine.Entity cloudEntity = default;
            global::_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r cloudEntityOut;
            cloudEntityOut = cloudEntityEnabled
            .Update(ref cloudEntity);
            // Children are rebuilt on top of last frame's spread with room for 3, in the fixed
            // order cloud, frustum, box frame.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> childrenBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX, 3);
            childrenBuilder.Add(cloudEntity);
            childrenBuilder.Add(frustumEntity);
            childrenBuilder.Add(boxFrameEntity);
            var children = childrenBuilder.Commit();
            // The group takes the children, and its Update writes the group entity that becomes
            // Output_Out.
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupWithChildren = this.__p_Vcu3EHYKEq2PlrWR7SrWkX.SetChildren(children);
            Stride.Engine.Entity groupEntity = default;
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupOut;
            groupOut = groupWithChildren
            .Update(ref groupEntity);
            Output_Out = groupEntity;
            #pragma warning restore 219

            // In an immutable context the object is reused only if nothing changed; otherwise a
            // copy carries the new state and the original stays untouched.
            if (this.__GetContext__().IsImmutable)
            {
                HandPointCloud_OHE9QojgKF8LMkXzdCHiLL instance;
                // Compares each stored input and node state, by value or by reference. The three
                // name-created IVLNode fields are compared with themselves, so they never force a
                // copy.
                if((object)tintColors==(object)__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh && depthtex_In==__slot_J4dVDlJXgJaLQDpGHypG6I && Zeigefinger_In==__slot_FyDWKcmIefnPIli8hkWQtS && (object)fingerDamper==(object)__p_JHuB8X8JnGiNiQ15KhVp87 && Seek_In==__slot_CNg259JgenvL8KTxx4SkGu && Seekframe_In==__slot_Ux1puftOZrAOHjlkdaTG3H && (object)framePlayer==(object)__p_O0eYRm5qLJpPTF0julq0Ot && (object)frameRangeNode==(object)__p_Rmc4k1kKgrJNeVGrnYOKUJ && (object)depthPlayer==(object)__p_SRdl4NrH5tmQa3XVDJrVUo && (object)maskFileTexture==(object)__p_KMjMmIXGdMwP1SIut8Wf42 && (object)maskBlendOut==(object)__p_L9mFoQOOpHFLCoDroxpJYK && (object)__p_Cn2pvJeBsbQLYFZc7Y0FUH==(object)__p_Cn2pvJeBsbQLYFZc7Y0FUH && (object)noiseLfoOut==(object)__p_Q7Ljf5RfZwELTjjQhLR63s && (object)darkenBlendOut==(object)__p_IMJPkDa3s4DMSC7zPOmE7s && (object)__p_AaIIwkR6rs7MZmd7GFLdVn==(object)__p_AaIIwkR6rs7MZmd7GFLdVn && Colortex_In==__slot_AamYbyUAbEdO8xLxKXEuxf && (object)colorPlayer==(object)__p_GN9GqF1j0BcMzJvq6BPQL7 && __local_S5Y4xYc5ziNQqgIRNS3pem_0==__slot_Ec2HMeoGZLnMRpjIgEpjPN && __local_SPvMZYIkOozLygtRRQzdLh_0==__slot_V2LMhfKXBxWO0ejtdiw6dK && __local_L5L1wWSecIJQzZ4WrtJPWv_0==__slot_Rjks8WxgHouMnRvoIHuZKT && __local_KIRWelGUQiuMeloGlLkPj7_0==__slot_QLaKQUoCTEZM1mpz6PtEcy && __local_JYU3KUD9IiLMErgAOVHJgy_0==__slot_IsmlATeisGxMexcG8KE8jE && __local_KbQTvXJQmYdOLsjKW0vwch_0==__slot_Ff37f2oAz7zOZcHkyi4d7m && __local_M2hrZrD8TpIJQrwBL1YE0F_0==__slot_ADArjXh5wYPL9mVEacETiP && (object)frustumRenderer==(object)__p_Cjwyd6MoRSjPrIkTyCDns4 && (object)frustumEntityOut==(object)__p_Pdb54IBn4IfOXJwNt4tzSJ && (object)boxFrameRenderer==(object)__p_R1XPSl6BkXvL5BbGG4e1te && (object)boxFrameEntityOut==(object)__p_GSDlH2eszGDL9AQUJwmKIG && (object)meshRendererOut==(object)__p_B5Wy8XxFTMGNt8vrtSzmjn && (object)__p_R5Ai6ITxkSvPyx6NrCToMP==(object)__p_R5Ai6ITxkSvPyx6NrCToMP && (object)cloudEntityOut==(object)__p_EP57WE0Qx6yPg1nhajJaWB && (object)children==(object)__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX && (object)groupOut==(object)__p_Vcu3EHYKEq2PlrWR7SrWkX && (object)noiseTexture==(object)__slot_BGuUc1bN9TZLqvNxyQM6c1)
                    instance = this;
                else
                {
                    // The copy constructor shares every node reference, so the copy and the
                    // original still drive the same node objects. Only the fields assigned below
                    // differ.
                    instance = new HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(this);
                    instance.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = tintColors;
                    instance.__slot_J4dVDlJXgJaLQDpGHypG6I = depthtex_In;
                    instance.__slot_FyDWKcmIefnPIli8hkWQtS = Zeigefinger_In;
                    instance.__p_JHuB8X8JnGiNiQ15KhVp87 = fingerDamper;
                    instance.__slot_CNg259JgenvL8KTxx4SkGu = Seek_In;
                    instance.__slot_Ux1puftOZrAOHjlkdaTG3H = Seekframe_In;
                    instance.__p_O0eYRm5qLJpPTF0julq0Ot = framePlayer;
                    instance.__p_Rmc4k1kKgrJNeVGrnYOKUJ = frameRangeNode;
                    instance.__p_SRdl4NrH5tmQa3XVDJrVUo = depthPlayer;
                    instance.__p_KMjMmIXGdMwP1SIut8Wf42 = maskFileTexture;
                    instance.__p_L9mFoQOOpHFLCoDroxpJYK = maskBlendOut;
                    instance.__p_Cn2pvJeBsbQLYFZc7Y0FUH = __p_Cn2pvJeBsbQLYFZc7Y0FUH;
                    instance.__p_Q7Ljf5RfZwELTjjQhLR63s = noiseLfoOut;
                    instance.__p_IMJPkDa3s4DMSC7zPOmE7s = darkenBlendOut;
                    instance.__p_AaIIwkR6rs7MZmd7GFLdVn = __p_AaIIwkR6rs7MZmd7GFLdVn;
                    instance.__slot_AamYbyUAbEdO8xLxKXEuxf = Colortex_In;
                    instance.__p_GN9GqF1j0BcMzJvq6BPQL7 = colorPlayer;
                    instance.__slot_Ec2HMeoGZLnMRpjIgEpjPN = __local_S5Y4xYc5ziNQqgIRNS3pem_0;
                    instance.__slot_V2LMhfKXBxWO0ejtdiw6dK = __local_SPvMZYIkOozLygtRRQzdLh_0;
                    instance.__slot_Rjks8WxgHouMnRvoIHuZKT = __local_L5L1wWSecIJQzZ4WrtJPWv_0;
                    instance.__slot_QLaKQUoCTEZM1mpz6PtEcy = __local_KIRWelGUQiuMeloGlLkPj7_0;
                    instance.__slot_IsmlATeisGxMexcG8KE8jE = __local_JYU3KUD9IiLMErgAOVHJgy_0;
                    instance.__slot_Ff37f2oAz7zOZcHkyi4d7m = __local_KbQTvXJQmYdOLsjKW0vwch_0;
                    instance.__slot_ADArjXh5wYPL9mVEacETiP = __local_M2hrZrD8TpIJQrwBL1YE0F_0;
                    instance.__p_Cjwyd6MoRSjPrIkTyCDns4 = frustumRenderer;
                    instance.__p_Pdb54IBn4IfOXJwNt4tzSJ = frustumEntityOut;
                    instance.__p_R1XPSl6BkXvL5BbGG4e1te = boxFrameRenderer;
                    instance.__p_GSDlH2eszGDL9AQUJwmKIG = boxFrameEntityOut;
                    instance.__p_B5Wy8XxFTMGNt8vrtSzmjn = meshRendererOut;
                    instance.__p_R5Ai6ITxkSvPyx6NrCToMP = __p_R5Ai6ITxkSvPyx6NrCToMP;
                    instance.__p_EP57WE0Qx6yPg1nhajJaWB = cloudEntityOut;
                    instance.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = children;
                    instance.__p_Vcu3EHYKEq2PlrWR7SrWkX = groupOut;
                    instance.__slot_BGuUc1bN9TZLqvNxyQM6c1 = noiseTexture;
                }
                return instance;
            }
            else
            {
                    // In a mutable context every field is overwritten in place and the same object
                    // is returned.
                    this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = tintColors;
                    this.__slot_J4dVDlJXgJaLQDpGHypG6I = depthtex_In;
                    this.__slot_FyDWKcmIefnPIli8hkWQtS = Zeigefinger_In;
                    this.__p_JHuB8X8JnGiNiQ15KhVp87 = fingerDamper;
                    this.__slot_CNg259JgenvL8KTxx4SkGu = Seek_In;
                    this.__slot_Ux1puftOZrAOHjlkdaTG3H = Seekframe_In;
                    this.__p_O0eYRm5qLJpPTF0julq0Ot = framePlayer;
                    this.__p_Rmc4k1kKgrJNeVGrnYOKUJ = frameRangeNode;
                    this.__p_SRdl4NrH5tmQa3XVDJrVUo = depthPlayer;
                    this.__p_KMjMmIXGdMwP1SIut8Wf42 = maskFileTexture;
                    this.__p_L9mFoQOOpHFLCoDroxpJYK = maskBlendOut;
                    this.__p_Cn2pvJeBsbQLYFZc7Y0FUH = __p_Cn2pvJeBsbQLYFZc7Y0FUH;
                    this.__p_Q7Ljf5RfZwELTjjQhLR63s = noiseLfoOut;
                    this.__p_IMJPkDa3s4DMSC7zPOmE7s = darkenBlendOut;
                    this.__p_AaIIwkR6rs7MZmd7GFLdVn = __p_AaIIwkR6rs7MZmd7GFLdVn;
                    this.__slot_AamYbyUAbEdO8xLxKXEuxf = Colortex_In;
                    this.__p_GN9GqF1j0BcMzJvq6BPQL7 = colorPlayer;
                    this.__slot_Ec2HMeoGZLnMRpjIgEpjPN = __local_S5Y4xYc5ziNQqgIRNS3pem_0;
                    this.__slot_V2LMhfKXBxWO0ejtdiw6dK = __local_SPvMZYIkOozLygtRRQzdLh_0;
                    this.__slot_Rjks8WxgHouMnRvoIHuZKT = __local_L5L1wWSecIJQzZ4WrtJPWv_0;
                    this.__slot_QLaKQUoCTEZM1mpz6PtEcy = __local_KIRWelGUQiuMeloGlLkPj7_0;
                    this.__slot_IsmlATeisGxMexcG8KE8jE = __local_JYU3KUD9IiLMErgAOVHJgy_0;
                    this.__slot_Ff37f2oAz7zOZcHkyi4d7m = __local_KbQTvXJQmYdOLsjKW0vwch_0;
                    this.__slot_ADArjXh5wYPL9mVEacETiP = __local_M2hrZrD8TpIJQrwBL1YE0F_0;
                    this.__p_Cjwyd6MoRSjPrIkTyCDns4 = frustumRenderer;
                    this.__p_Pdb54IBn4IfOXJwNt4tzSJ = frustumEntityOut;
                    this.__p_R1XPSl6BkXvL5BbGG4e1te = boxFrameRenderer;
                    this.__p_GSDlH2eszGDL9AQUJwmKIG = boxFrameEntityOut;
                    this.__p_B5Wy8XxFTMGNt8vrtSzmjn = meshRendererOut;
                    this.__p_R5Ai6ITxkSvPyx6NrCToMP = __p_R5Ai6ITxkSvPyx6NrCToMP;
                    this.__p_EP57WE0Qx6yPg1nhajJaWB = cloudEntityOut;
                    this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = children;
                    this.__p_Vcu3EHYKEq2PlrWR7SrWkX = groupOut;
                    this.__slot_BGuUc1bN9TZLqvNxyQM6c1 = noiseTexture;
                return this;
            }
        }

        
        /// <summary>
        /// Builds every node with a sub-context named by its document and persistent ids.
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the call
        /// stack is too deep.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL __Create__(VL.Core.NodeContext Node_Context)
        {
        	System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C __local_B5Wy8XxFTMGNt8vrtSzmjn = _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "B5Ic9UoRYPMOf2sroLfzaq", 83285));
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __local_EP57WE0Qx6yPg1nhajJaWB = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EP48RE8Yr6tHz8aiwfZvJV", 83381));
            // PlaneMesh, the shader and the noise node are created by node name and category
            // rather than by type, and are driven through their pin lists.
            VL.Core.IVLNode __local_R5Ai6ITxkSvPyx6NrCToMP = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "PlaneMesh", "Stride.Models.Meshes");
            VL.Core.IVLNode __local_AaIIwkR6rs7MZmd7GFLdVn = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "PointCloudKinectShader", "Stride.Rendering.DrawShaders");
            _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __local_SRdl4NrH5tmQa3XVDJrVUo = _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SRua2RjR7wsXi5JBLRxPZa", 83673));
            _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __local_GN9GqF1j0BcMzJvq6BPQL7 = _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GN9IsD6k1ToTvBsl5KBOQ0", 85049));
            _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB __local_O0eYRm5qLJpPTF0julq0Ot = _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "O0dZUd5jPEtGLX8mxsc9Hf", 85180));
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __local_Pdb54IBn4IfOXJwNt4tzSJ = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Pdj13PXa3IdWEBzNe2wuVC", 85363));
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt __local_Cjwyd6MoRSjPrIkTyCDns4 = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Cjshu1YjGSbFbJfMfAMsd3", 85444));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_Vcu3EHYKEq2PlrWR7SrWkX = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Vci6PHMXJp3HapQW6TeBgI", 85530));
            _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __local_GSDlH2eszGDL9AQUJwmKIG = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GSFkT8mfqHGC1WYFBuuNJQ", 85602));
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP __local_R1XPSl6BkXvL5BbGG4e1te = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R1VXIb5PqGvR3IgBI1h2it", 85655));
            _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __local_KMjMmIXGdMwP1SIut8Wf42 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KMqUbRVCiIxX4BOzh0Ua89", 85884));
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __local_L9mFoQOOpHFLCoDroxpJYK = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "L9iWiDHIjSGHSmFujtzLCO", 85950));
            // The damper gets its own default clock, which drives its time-based smoothing.
            VL.Core.NodeContext __local_JHuB8X8JnGiNiQ15KhVp87 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JHqJ9D0EjKsVtU22MzAh16", 86866);
            VL.Lib.Animation.IClock __local_t0nJIz8PWuncG1LqABXU4y_0 = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __local_Qhw7aQNplhrMCum2sxpG8z = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(__local_JHuB8X8JnGiNiQ15KhVp87, __local_t0nJIz8PWuncG1LqABXU4y_0);
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __local_I31MFnRsZVIPaWNPIvgM85 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Rmj0p9pQydOPrMOyhRBZSR", 86938));
            VL.Core.IVLNode __local_Cn2pvJeBsbQLYFZc7Y0FUH = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Noise", "Stride.Textures.Source");
            _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __local_IMJPkDa3s4DMSC7zPOmE7s = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IMNJyUa0u2XIAB6pKJcX1f", 87112));
            VL.Core.NodeContext __local_Q7Ljf5RfZwELTjjQhLR63s = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Q7Acm3SxSoFLLuoXfNN80k", 87164);
            // The LFO runs on a default frame clock passed at creation.
            VL.Lib.Animation.IFrameClock __local_LRli3k7dd4PPFjf6FakEke_0 = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
            _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __local_F48sA9CC7kzM1Y1LIpWRrD = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(__local_Q7Ljf5RfZwELTjjQhLR63s, __local_LRli3k7dd4PPFjf6FakEke_0);
            HandPointCloud_OHE9QojgKF8LMkXzdCHiLL __local_Fqm_Xvul_EPFmO2GIA_yZs1_4F = this;
            // Resets instance slots to zero, false, default paths and a null texture, and both pin
            // spreads to empty defaults. The first Update therefore always differs from them in
            // any input that is nonzero.
            this.__slot_Ec2HMeoGZLnMRpjIgEpjPN = (Single) 0f;
            this.__slot_J4dVDlJXgJaLQDpGHypG6I = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_AamYbyUAbEdO8xLxKXEuxf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_Ux1puftOZrAOHjlkdaTG3H = (Int32) 0;
            this.__slot_CNg259JgenvL8KTxx4SkGu = (Boolean) false;
            this.__slot_IsmlATeisGxMexcG8KE8jE = (Single) 0f;
            this.__slot_Ff37f2oAz7zOZcHkyi4d7m = (Single) 0f;
            this.__slot_V2LMhfKXBxWO0ejtdiw6dK = (Single) 0f;
            this.__slot_Rjks8WxgHouMnRvoIHuZKT = (Single) 0f;
            this.__slot_QLaKQUoCTEZM1mpz6PtEcy = (Single) 0f;
            this.__slot_ADArjXh5wYPL9mVEacETiP = (Single) 0f;
            this.__slot_FyDWKcmIefnPIli8hkWQtS = (Single) 0f;
            this.__slot_BGuUc1bN9TZLqvNxyQM6c1 = null;
            this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_B5Wy8XxFTMGNt8vrtSzmjn = __local_B5Wy8XxFTMGNt8vrtSzmjn;
            this.__p_EP57WE0Qx6yPg1nhajJaWB = __local_EP57WE0Qx6yPg1nhajJaWB;
            this.__p_R5Ai6ITxkSvPyx6NrCToMP = __local_R5Ai6ITxkSvPyx6NrCToMP;
            this.__p_AaIIwkR6rs7MZmd7GFLdVn = __local_AaIIwkR6rs7MZmd7GFLdVn;
            this.__p_SRdl4NrH5tmQa3XVDJrVUo = __local_SRdl4NrH5tmQa3XVDJrVUo;
            this.__p_GN9GqF1j0BcMzJvq6BPQL7 = __local_GN9GqF1j0BcMzJvq6BPQL7;
            this.__p_O0eYRm5qLJpPTF0julq0Ot = __local_O0eYRm5qLJpPTF0julq0Ot;
            this.__p_Pdb54IBn4IfOXJwNt4tzSJ = __local_Pdb54IBn4IfOXJwNt4tzSJ;
            this.__p_Cjwyd6MoRSjPrIkTyCDns4 = __local_Cjwyd6MoRSjPrIkTyCDns4;
            this.__p_Vcu3EHYKEq2PlrWR7SrWkX = __local_Vcu3EHYKEq2PlrWR7SrWkX;
            this.__p_GSDlH2eszGDL9AQUJwmKIG = __local_GSDlH2eszGDL9AQUJwmKIG;
            this.__p_R1XPSl6BkXvL5BbGG4e1te = __local_R1XPSl6BkXvL5BbGG4e1te;
            this.__p_KMjMmIXGdMwP1SIut8Wf42 = __local_KMjMmIXGdMwP1SIut8Wf42;
            this.__p_L9mFoQOOpHFLCoDroxpJYK = __local_L9mFoQOOpHFLCoDroxpJYK;
            this.__p_JHuB8X8JnGiNiQ15KhVp87 = __local_Qhw7aQNplhrMCum2sxpG8z;
            this.__p_Rmc4k1kKgrJNeVGrnYOKUJ = __local_I31MFnRsZVIPaWNPIvgM85;
            this.__p_Cn2pvJeBsbQLYFZc7Y0FUH = __local_Cn2pvJeBsbQLYFZc7Y0FUH;
            this.__p_IMJPkDa3s4DMSC7zPOmE7s = __local_IMJPkDa3s4DMSC7zPOmE7s;
            this.__p_Q7Ljf5RfZwELTjjQhLR63s = __local_F48sA9CC7kzM1Y1LIpWRrD;
            // Sets the monad builder that Update's fader step needs.
            this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p = VL_Stride_Shaders_ShaderFX.GpuMonadicFactory<Single>.Default.GetMonadBuilder(true);
            return __local_Fqm_Xvul_EPFmO2GIA_yZs1_4F;
        }

        
        /// <summary>
        /// Sets every field to a default and creates each typed node by its own CreateDefault. The
        /// three name-created IVLNode fields are left null, which is why Update needs an instance
        /// from Create.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL __CreateDefault__()
        {
            HandPointCloud_OHE9QojgKF8LMkXzdCHiLL __local_NbqEuwCnB1Lt1Yff_Dvybf = this;
            this.__slot_Ec2HMeoGZLnMRpjIgEpjPN = (Single) 0f;
            this.__slot_J4dVDlJXgJaLQDpGHypG6I = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_AamYbyUAbEdO8xLxKXEuxf = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.__slot_Ux1puftOZrAOHjlkdaTG3H = (Int32) 0;
            this.__slot_CNg259JgenvL8KTxx4SkGu = (Boolean) false;
            this.__slot_IsmlATeisGxMexcG8KE8jE = (Single) 0f;
            this.__slot_Ff37f2oAz7zOZcHkyi4d7m = (Single) 0f;
            this.__slot_V2LMhfKXBxWO0ejtdiw6dK = (Single) 0f;
            this.__slot_Rjks8WxgHouMnRvoIHuZKT = (Single) 0f;
            this.__slot_QLaKQUoCTEZM1mpz6PtEcy = (Single) 0f;
            this.__slot_ADArjXh5wYPL9mVEacETiP = (Single) 0f;
            this.__slot_FyDWKcmIefnPIli8hkWQtS = (Single) 0f;
            this.__slot_BGuUc1bN9TZLqvNxyQM6c1 = null;
            this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_JHuB8X8JnGiNiQ15KhVp87 = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            this.__p_O0eYRm5qLJpPTF0julq0Ot = _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB.CreateDefault();
            this.__p_Rmc4k1kKgrJNeVGrnYOKUJ = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            this.__p_SRdl4NrH5tmQa3XVDJrVUo = _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F.CreateDefault();
            this.__p_KMjMmIXGdMwP1SIut8Wf42 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_L9mFoQOOpHFLCoDroxpJYK = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
            this.__p_Cn2pvJeBsbQLYFZc7Y0FUH = null;
            this.__p_Q7Ljf5RfZwELTjjQhLR63s = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault();
            this.__p_IMJPkDa3s4DMSC7zPOmE7s = _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
            this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p = VL_Stride_Shaders_ShaderFX.GpuMonadicFactory<Single>.Default.GetMonadBuilder(true);
            this.__p_AaIIwkR6rs7MZmd7GFLdVn = null;
            this.__p_GN9GqF1j0BcMzJvq6BPQL7 = _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F.CreateDefault();
            this.__p_Cjwyd6MoRSjPrIkTyCDns4 = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt.CreateDefault();
            this.__p_Pdb54IBn4IfOXJwNt4tzSJ = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            this.__p_R1XPSl6BkXvL5BbGG4e1te = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP.CreateDefault();
            this.__p_GSDlH2eszGDL9AQUJwmKIG = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            this.__p_B5Wy8XxFTMGNt8vrtSzmjn = _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C.CreateDefault();
            this.__p_R5Ai6ITxkSvPyx6NrCToMP = null;
            this.__p_EP57WE0Qx6yPg1nhajJaWB = _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r.CreateDefault();
            this.__p_Vcu3EHYKEq2PlrWR7SrWkX = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return __local_NbqEuwCnB1Lt1Yff_Dvybf;
        }

        /// <summary>
        /// Disposes each managed node and the monad builder in field order from inside a finally
        /// block. Static fields and the slot values are not touched.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHuB8X8JnGiNiQ15KhVp87);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O0eYRm5qLJpPTF0julq0Ot);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Rmc4k1kKgrJNeVGrnYOKUJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SRdl4NrH5tmQa3XVDJrVUo);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KMjMmIXGdMwP1SIut8Wf42);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L9mFoQOOpHFLCoDroxpJYK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cn2pvJeBsbQLYFZc7Y0FUH);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q7Ljf5RfZwELTjjQhLR63s);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IMJPkDa3s4DMSC7zPOmE7s);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AaIIwkR6rs7MZmd7GFLdVn);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GN9GqF1j0BcMzJvq6BPQL7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Cjwyd6MoRSjPrIkTyCDns4);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pdb54IBn4IfOXJwNt4tzSJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R1XPSl6BkXvL5BbGG4e1te);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GSDlH2eszGDL9AQUJwmKIG);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_B5Wy8XxFTMGNt8vrtSzmjn);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R5Ai6ITxkSvPyx6NrCToMP);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EP57WE0Qx6yPg1nhajJaWB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Vcu3EHYKEq2PlrWR7SrWkX);
            }
        }
        /// <summary>
        /// Explicit IDisposable entry. It makes the instance's service registry current when none
        /// is, runs Dispose inside that scope, then ends the scope.
        /// </summary>
        void System.IDisposable.Dispose() 
        {
            using (var c = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor. It leaves every field at its initializer or type default, so
        /// nodes stay null until Create or CreateDefault fills them.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL() : base() {}
        
        /// <summary>
        /// Constructor that takes a context and identity; Create and CreateDefault pass a new
        /// identity here.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(VL.Core.NodeContext context, UInt32 identity) : base (context, identity) {}
        
        /// <summary>
        /// Shallow copy of every instance field. Node and texture references are shared with the
        /// original, not cloned.
        /// </summary>
        public HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(HandPointCloud_OHE9QojgKF8LMkXzdCHiLL other) : base(other)
        {
            this.__slot_Ec2HMeoGZLnMRpjIgEpjPN = other.__slot_Ec2HMeoGZLnMRpjIgEpjPN;
            this.__slot_J4dVDlJXgJaLQDpGHypG6I = other.__slot_J4dVDlJXgJaLQDpGHypG6I;
            this.__slot_AamYbyUAbEdO8xLxKXEuxf = other.__slot_AamYbyUAbEdO8xLxKXEuxf;
            this.__slot_Ux1puftOZrAOHjlkdaTG3H = other.__slot_Ux1puftOZrAOHjlkdaTG3H;
            this.__slot_CNg259JgenvL8KTxx4SkGu = other.__slot_CNg259JgenvL8KTxx4SkGu;
            this.__slot_IsmlATeisGxMexcG8KE8jE = other.__slot_IsmlATeisGxMexcG8KE8jE;
            this.__slot_Ff37f2oAz7zOZcHkyi4d7m = other.__slot_Ff37f2oAz7zOZcHkyi4d7m;
            this.__slot_V2LMhfKXBxWO0ejtdiw6dK = other.__slot_V2LMhfKXBxWO0ejtdiw6dK;
            this.__slot_Rjks8WxgHouMnRvoIHuZKT = other.__slot_Rjks8WxgHouMnRvoIHuZKT;
            this.__slot_QLaKQUoCTEZM1mpz6PtEcy = other.__slot_QLaKQUoCTEZM1mpz6PtEcy;
            this.__slot_ADArjXh5wYPL9mVEacETiP = other.__slot_ADArjXh5wYPL9mVEacETiP;
            this.__slot_FyDWKcmIefnPIli8hkWQtS = other.__slot_FyDWKcmIefnPIli8hkWQtS;
            this.__slot_BGuUc1bN9TZLqvNxyQM6c1 = other.__slot_BGuUc1bN9TZLqvNxyQM6c1;
            this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = other.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh;
            this.__p_JHuB8X8JnGiNiQ15KhVp87 = other.__p_JHuB8X8JnGiNiQ15KhVp87;
            this.__p_O0eYRm5qLJpPTF0julq0Ot = other.__p_O0eYRm5qLJpPTF0julq0Ot;
            this.__p_Rmc4k1kKgrJNeVGrnYOKUJ = other.__p_Rmc4k1kKgrJNeVGrnYOKUJ;
            this.__p_SRdl4NrH5tmQa3XVDJrVUo = other.__p_SRdl4NrH5tmQa3XVDJrVUo;
            this.__p_KMjMmIXGdMwP1SIut8Wf42 = other.__p_KMjMmIXGdMwP1SIut8Wf42;
            this.__p_L9mFoQOOpHFLCoDroxpJYK = other.__p_L9mFoQOOpHFLCoDroxpJYK;
            this.__p_Cn2pvJeBsbQLYFZc7Y0FUH = other.__p_Cn2pvJeBsbQLYFZc7Y0FUH;
            this.__p_Q7Ljf5RfZwELTjjQhLR63s = other.__p_Q7Ljf5RfZwELTjjQhLR63s;
            this.__p_IMJPkDa3s4DMSC7zPOmE7s = other.__p_IMJPkDa3s4DMSC7zPOmE7s;
            this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p = other.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p;
            this.__p_AaIIwkR6rs7MZmd7GFLdVn = other.__p_AaIIwkR6rs7MZmd7GFLdVn;
            this.__p_GN9GqF1j0BcMzJvq6BPQL7 = other.__p_GN9GqF1j0BcMzJvq6BPQL7;
            this.__p_Cjwyd6MoRSjPrIkTyCDns4 = other.__p_Cjwyd6MoRSjPrIkTyCDns4;
            this.__p_Pdb54IBn4IfOXJwNt4tzSJ = other.__p_Pdb54IBn4IfOXJwNt4tzSJ;
            this.__p_R1XPSl6BkXvL5BbGG4e1te = other.__p_R1XPSl6BkXvL5BbGG4e1te;
            this.__p_GSDlH2eszGDL9AQUJwmKIG = other.__p_GSDlH2eszGDL9AQUJwmKIG;
            this.__p_B5Wy8XxFTMGNt8vrtSzmjn = other.__p_B5Wy8XxFTMGNt8vrtSzmjn;
            this.__p_R5Ai6ITxkSvPyx6NrCToMP = other.__p_R5Ai6ITxkSvPyx6NrCToMP;
            this.__p_EP57WE0Qx6yPg1nhajJaWB = other.__p_EP57WE0Qx6yPg1nhajJaWB;
            this.__p_Vcu3EHYKEq2PlrWR7SrWkX = other.__p_Vcu3EHYKEq2PlrWR7SrWkX;
            this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = other.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX;
        }

        /// <summary>
        /// Rebuilds from a name-to-value map and keeps the existing value for each missing key.
        /// Node keys use "__p_" plus the persistent id from each ElementAttribute, so the damper
        /// key differs from its field name. The child spread key uses the group's id. The IVLNode
        /// keys match their field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_Ec2HMeoGZLnMRpjIgEpjPN", ref __slot_Ec2HMeoGZLnMRpjIgEpjPN)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_J4dVDlJXgJaLQDpGHypG6I", ref __slot_J4dVDlJXgJaLQDpGHypG6I)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "__slot_AamYbyUAbEdO8xLxKXEuxf", ref __slot_AamYbyUAbEdO8xLxKXEuxf)
                , VL.Core.CompilationHelper.GetValueOrExisting<Int32>(values, "__slot_Ux1puftOZrAOHjlkdaTG3H", ref __slot_Ux1puftOZrAOHjlkdaTG3H)
                , VL.Core.CompilationHelper.GetValueOrExisting<Boolean>(values, "__slot_CNg259JgenvL8KTxx4SkGu", ref __slot_CNg259JgenvL8KTxx4SkGu)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_IsmlATeisGxMexcG8KE8jE", ref __slot_IsmlATeisGxMexcG8KE8jE)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_Ff37f2oAz7zOZcHkyi4d7m", ref __slot_Ff37f2oAz7zOZcHkyi4d7m)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_V2LMhfKXBxWO0ejtdiw6dK", ref __slot_V2LMhfKXBxWO0ejtdiw6dK)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_Rjks8WxgHouMnRvoIHuZKT", ref __slot_Rjks8WxgHouMnRvoIHuZKT)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_QLaKQUoCTEZM1mpz6PtEcy", ref __slot_QLaKQUoCTEZM1mpz6PtEcy)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_ADArjXh5wYPL9mVEacETiP", ref __slot_ADArjXh5wYPL9mVEacETiP)
                , VL.Core.CompilationHelper.GetValueOrExisting<Single>(values, "__slot_FyDWKcmIefnPIli8hkWQtS", ref __slot_FyDWKcmIefnPIli8hkWQtS)
                , VL.Core.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "__slot_BGuUc1bN9TZLqvNxyQM6c1", ref __slot_BGuUc1bN9TZLqvNxyQM6c1)
                , VL.Core.CompilationHelper.GetValueOrExisting<Spread<Stride.Core.Mathematics.Color4>>(values, "__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh", ref __pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>(values, "__p_JHqJ9D0EjKsVtU22MzAh16", ref __p_JHuB8X8JnGiNiQ15KhVp87)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB>(values, "__p_O0dZUd5jPEtGLX8mxsc9Hf", ref __p_O0eYRm5qLJpPTF0julq0Ot)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_Rmj0p9pQydOPrMOyhRBZSR", ref __p_Rmc4k1kKgrJNeVGrnYOKUJ)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F>(values, "__p_SRua2RjR7wsXi5JBLRxPZa", ref __p_SRdl4NrH5tmQa3XVDJrVUo)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_KMqUbRVCiIxX4BOzh0Ua89", ref __p_KMjMmIXGdMwP1SIut8Wf42)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_L9iWiDHIjSGHSmFujtzLCO", ref __p_L9mFoQOOpHFLCoDroxpJYK)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Cn2pvJeBsbQLYFZc7Y0FUH", ref __p_Cn2pvJeBsbQLYFZc7Y0FUH)
                , VL.Core.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD>(values, "__p_Q7Acm3SxSoFLLuoXfNN80k", ref __p_Q7Ljf5RfZwELTjjQhLR63s)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>(values, "__p_IMNJyUa0u2XIAB6pKJcX1f", ref __p_IMJPkDa3s4DMSC7zPOmE7s)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IMonadBuilder<Single, VL_Stride_Shaders_ShaderFX.SetVar<Single>>>(values, "__monadBuilder_FqrANTonQ1HLSiqMqYfL8p", ref __monadBuilder_FqrANTonQ1HLSiqMqYfL8p)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AaIIwkR6rs7MZmd7GFLdVn", ref __p_AaIIwkR6rs7MZmd7GFLdVn)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F>(values, "__p_GN9IsD6k1ToTvBsl5KBOQ0", ref __p_GN9GqF1j0BcMzJvq6BPQL7)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt>(values, "__p_Cjshu1YjGSbFbJfMfAMsd3", ref __p_Cjwyd6MoRSjPrIkTyCDns4)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_Pdj13PXa3IdWEBzNe2wuVC", ref __p_Pdb54IBn4IfOXJwNt4tzSJ)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP>(values, "__p_R1VXIb5PqGvR3IgBI1h2it", ref __p_R1XPSl6BkXvL5BbGG4e1te)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_GSFkT8mfqHGC1WYFBuuNJQ", ref __p_GSDlH2eszGDL9AQUJwmKIG)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C>(values, "__p_B5Ic9UoRYPMOf2sroLfzaq", ref __p_B5Wy8XxFTMGNt8vrtSzmjn)
                , VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_R5Ai6ITxkSvPyx6NrCToMP", ref __p_R5Ai6ITxkSvPyx6NrCToMP)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r>(values, "__p_EP48RE8Yr6tHz8aiwfZvJV", ref __p_EP57WE0Qx6yPg1nhajJaWB)
                , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_Vci6PHMXJp3HapQW6TeBgI", ref __p_Vcu3EHYKEq2PlrWR7SrWkX)
                , VL.Core.CompilationHelper.GetValueOrExisting<Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_Vci6PHMXJp3HapQW6TeBgI", ref __pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX)
                );
        }

        /// <summary>
        /// Applies a full set of field values using the same rule as Update. In an immutable
        /// context it returns this when all values equal the current ones, otherwise a copy; in a
        /// mutable context it writes in place.
        /// </summary>
        internal HandPointCloud_OHE9QojgKF8LMkXzdCHiLL __WITH__(
            Single __slot_Ec2HMeoGZLnMRpjIgEpjPN
            , VL.Lib.IO.Path __slot_J4dVDlJXgJaLQDpGHypG6I
            , VL.Lib.IO.Path __slot_AamYbyUAbEdO8xLxKXEuxf
            , Int32 __slot_Ux1puftOZrAOHjlkdaTG3H
            , Boolean __slot_CNg259JgenvL8KTxx4SkGu
            , Single __slot_IsmlATeisGxMexcG8KE8jE
            , Single __slot_Ff37f2oAz7zOZcHkyi4d7m
            , Single __slot_V2LMhfKXBxWO0ejtdiw6dK
            , Single __slot_Rjks8WxgHouMnRvoIHuZKT
            , Single __slot_QLaKQUoCTEZM1mpz6PtEcy
            , Single __slot_ADArjXh5wYPL9mVEacETiP
            , Single __slot_FyDWKcmIefnPIli8hkWQtS
            , Stride.Graphics.Texture __slot_BGuUc1bN9TZLqvNxyQM6c1
            , Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh
            , _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_JHuB8X8JnGiNiQ15KhVp87
            , _VL_Sync_.IO.FramePlayer_OmKl4fDMiuqMGR5Nlq7wjB __p_O0eYRm5qLJpPTF0julq0Ot
            , _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Rmc4k1kKgrJNeVGrnYOKUJ
            , _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __p_SRdl4NrH5tmQa3XVDJrVUo
            , _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_KMjMmIXGdMwP1SIut8Wf42
            , _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_L9mFoQOOpHFLCoDroxpJYK
            , VL.Core.IVLNode __p_Cn2pvJeBsbQLYFZc7Y0FUH
            , _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_Q7Ljf5RfZwELTjjQhLR63s
            , _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q __p_IMJPkDa3s4DMSC7zPOmE7s
            , VL.Core.IMonadBuilder<Single, VL_Stride_Shaders_ShaderFX.SetVar<Single>> __monadBuilder_FqrANTonQ1HLSiqMqYfL8p
            , VL.Core.IVLNode __p_AaIIwkR6rs7MZmd7GFLdVn
            , _VL_Stride_Graphics_.Video.ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F __p_GN9GqF1j0BcMzJvq6BPQL7
            , _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt __p_Cjwyd6MoRSjPrIkTyCDns4
            , _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_Pdb54IBn4IfOXJwNt4tzSJ
            , _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP __p_R1XPSl6BkXvL5BbGG4e1te
            , _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_GSDlH2eszGDL9AQUJwmKIG
            , _VL_Stride_Rendering_.Stride.Rendering.MeshRenderer_C __p_B5Wy8XxFTMGNt8vrtSzmjn
            , VL.Core.IVLNode __p_R5Ai6ITxkSvPyx6NrCToMP
            , _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r __p_EP57WE0Qx6yPg1nhajJaWB
            , _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Vcu3EHYKEq2PlrWR7SrWkX
            , Spread<Stride.Engine.Entity> __pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX
            )
        {
            if (this.__GetContext__().IsImmutable)
            {
                HandPointCloud_OHE9QojgKF8LMkXzdCHiLL instance;
                // Value slots compare with ==, while textures, spreads, nodes and the monad
                // builder compare by reference. An equal but distinct spread still forces a copy.
                if(__slot_Ec2HMeoGZLnMRpjIgEpjPN==this.__slot_Ec2HMeoGZLnMRpjIgEpjPN && __slot_J4dVDlJXgJaLQDpGHypG6I==this.__slot_J4dVDlJXgJaLQDpGHypG6I && __slot_AamYbyUAbEdO8xLxKXEuxf==this.__slot_AamYbyUAbEdO8xLxKXEuxf && __slot_Ux1puftOZrAOHjlkdaTG3H==this.__slot_Ux1puftOZrAOHjlkdaTG3H && __slot_CNg259JgenvL8KTxx4SkGu==this.__slot_CNg259JgenvL8KTxx4SkGu && __slot_IsmlATeisGxMexcG8KE8jE==this.__slot_IsmlATeisGxMexcG8KE8jE && __slot_Ff37f2oAz7zOZcHkyi4d7m==this.__slot_Ff37f2oAz7zOZcHkyi4d7m && __slot_V2LMhfKXBxWO0ejtdiw6dK==this.__slot_V2LMhfKXBxWO0ejtdiw6dK && __slot_Rjks8WxgHouMnRvoIHuZKT==this.__slot_Rjks8WxgHouMnRvoIHuZKT && __slot_QLaKQUoCTEZM1mpz6PtEcy==this.__slot_QLaKQUoCTEZM1mpz6PtEcy && __slot_ADArjXh5wYPL9mVEacETiP==this.__slot_ADArjXh5wYPL9mVEacETiP && __slot_FyDWKcmIefnPIli8hkWQtS==this.__slot_FyDWKcmIefnPIli8hkWQtS && (object)__slot_BGuUc1bN9TZLqvNxyQM6c1==(object)this.__slot_BGuUc1bN9TZLqvNxyQM6c1 && (object)__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh==(object)this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh && (object)__p_JHuB8X8JnGiNiQ15KhVp87==(object)this.__p_JHuB8X8JnGiNiQ15KhVp87 && (object)__p_O0eYRm5qLJpPTF0julq0Ot==(object)this.__p_O0eYRm5qLJpPTF0julq0Ot && (object)__p_Rmc4k1kKgrJNeVGrnYOKUJ==(object)this.__p_Rmc4k1kKgrJNeVGrnYOKUJ && (object)__p_SRdl4NrH5tmQa3XVDJrVUo==(object)this.__p_SRdl4NrH5tmQa3XVDJrVUo && (object)__p_KMjMmIXGdMwP1SIut8Wf42==(object)this.__p_KMjMmIXGdMwP1SIut8Wf42 && (object)__p_L9mFoQOOpHFLCoDroxpJYK==(object)this.__p_L9mFoQOOpHFLCoDroxpJYK && (object)__p_Cn2pvJeBsbQLYFZc7Y0FUH==(object)this.__p_Cn2pvJeBsbQLYFZc7Y0FUH && (object)__p_Q7Ljf5RfZwELTjjQhLR63s==(object)this.__p_Q7Ljf5RfZwELTjjQhLR63s && (object)__p_IMJPkDa3s4DMSC7zPOmE7s==(object)this.__p_IMJPkDa3s4DMSC7zPOmE7s && (object)__monadBuilder_FqrANTonQ1HLSiqMqYfL8p==(object)this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p && (object)__p_AaIIwkR6rs7MZmd7GFLdVn==(object)this.__p_AaIIwkR6rs7MZmd7GFLdVn && (object)__p_GN9GqF1j0BcMzJvq6BPQL7==(object)this.__p_GN9GqF1j0BcMzJvq6BPQL7 && (object)__p_Cjwyd6MoRSjPrIkTyCDns4==(object)this.__p_Cjwyd6MoRSjPrIkTyCDns4 && (object)__p_Pdb54IBn4IfOXJwNt4tzSJ==(object)this.__p_Pdb54IBn4IfOXJwNt4tzSJ && (object)__p_R1XPSl6BkXvL5BbGG4e1te==(object)this.__p_R1XPSl6BkXvL5BbGG4e1te && (object)__p_GSDlH2eszGDL9AQUJwmKIG==(object)this.__p_GSDlH2eszGDL9AQUJwmKIG && (object)__p_B5Wy8XxFTMGNt8vrtSzmjn==(object)this.__p_B5Wy8XxFTMGNt8vrtSzmjn && (object)__p_R5Ai6ITxkSvPyx6NrCToMP==(object)this.__p_R5Ai6ITxkSvPyx6NrCToMP && (object)__p_EP57WE0Qx6yPg1nhajJaWB==(object)this.__p_EP57WE0Qx6yPg1nhajJaWB && (object)__p_Vcu3EHYKEq2PlrWR7SrWkX==(object)this.__p_Vcu3EHYKEq2PlrWR7SrWkX && (object)__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX==(object)this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX)
                    instance = this;
                else
                {
                    // The new instance starts as a shallow copy and then takes every passed value,
                    // so none of the original's fields change.
                    instance = new HandPointCloud_OHE9QojgKF8LMkXzdCHiLL(this);
                    instance.__slot_Ec2HMeoGZLnMRpjIgEpjPN = __slot_Ec2HMeoGZLnMRpjIgEpjPN;
                    instance.__slot_J4dVDlJXgJaLQDpGHypG6I = __slot_J4dVDlJXgJaLQDpGHypG6I;
                    instance.__slot_AamYbyUAbEdO8xLxKXEuxf = __slot_AamYbyUAbEdO8xLxKXEuxf;
                    instance.__slot_Ux1puftOZrAOHjlkdaTG3H = __slot_Ux1puftOZrAOHjlkdaTG3H;
                    instance.__slot_CNg259JgenvL8KTxx4SkGu = __slot_CNg259JgenvL8KTxx4SkGu;
                    instance.__slot_IsmlATeisGxMexcG8KE8jE = __slot_IsmlATeisGxMexcG8KE8jE;
                    instance.__slot_Ff37f2oAz7zOZcHkyi4d7m = __slot_Ff37f2oAz7zOZcHkyi4d7m;
                    instance.__slot_V2LMhfKXBxWO0ejtdiw6dK = __slot_V2LMhfKXBxWO0ejtdiw6dK;
                    instance.__slot_Rjks8WxgHouMnRvoIHuZKT = __slot_Rjks8WxgHouMnRvoIHuZKT;
                    instance.__slot_QLaKQUoCTEZM1mpz6PtEcy = __slot_QLaKQUoCTEZM1mpz6PtEcy;
                    instance.__slot_ADArjXh5wYPL9mVEacETiP = __slot_ADArjXh5wYPL9mVEacETiP;
                    instance.__slot_FyDWKcmIefnPIli8hkWQtS = __slot_FyDWKcmIefnPIli8hkWQtS;
                    instance.__slot_BGuUc1bN9TZLqvNxyQM6c1 = __slot_BGuUc1bN9TZLqvNxyQM6c1;
                    instance.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = __pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh;
                    instance.__p_JHuB8X8JnGiNiQ15KhVp87 = __p_JHuB8X8JnGiNiQ15KhVp87;
                    instance.__p_O0eYRm5qLJpPTF0julq0Ot = __p_O0eYRm5qLJpPTF0julq0Ot;
                    instance.__p_Rmc4k1kKgrJNeVGrnYOKUJ = __p_Rmc4k1kKgrJNeVGrnYOKUJ;
                    instance.__p_SRdl4NrH5tmQa3XVDJrVUo = __p_SRdl4NrH5tmQa3XVDJrVUo;
                    instance.__p_KMjMmIXGdMwP1SIut8Wf42 = __p_KMjMmIXGdMwP1SIut8Wf42;
                    instance.__p_L9mFoQOOpHFLCoDroxpJYK = __p_L9mFoQOOpHFLCoDroxpJYK;
                    instance.__p_Cn2pvJeBsbQLYFZc7Y0FUH = __p_Cn2pvJeBsbQLYFZc7Y0FUH;
                    instance.__p_Q7Ljf5RfZwELTjjQhLR63s = __p_Q7Ljf5RfZwELTjjQhLR63s;
                    instance.__p_IMJPkDa3s4DMSC7zPOmE7s = __p_IMJPkDa3s4DMSC7zPOmE7s;
                    instance.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p = __monadBuilder_FqrANTonQ1HLSiqMqYfL8p;
                    instance.__p_AaIIwkR6rs7MZmd7GFLdVn = __p_AaIIwkR6rs7MZmd7GFLdVn;
                    instance.__p_GN9GqF1j0BcMzJvq6BPQL7 = __p_GN9GqF1j0BcMzJvq6BPQL7;
                    instance.__p_Cjwyd6MoRSjPrIkTyCDns4 = __p_Cjwyd6MoRSjPrIkTyCDns4;
                    instance.__p_Pdb54IBn4IfOXJwNt4tzSJ = __p_Pdb54IBn4IfOXJwNt4tzSJ;
                    instance.__p_R1XPSl6BkXvL5BbGG4e1te = __p_R1XPSl6BkXvL5BbGG4e1te;
                    instance.__p_GSDlH2eszGDL9AQUJwmKIG = __p_GSDlH2eszGDL9AQUJwmKIG;
                    instance.__p_B5Wy8XxFTMGNt8vrtSzmjn = __p_B5Wy8XxFTMGNt8vrtSzmjn;
                    instance.__p_R5Ai6ITxkSvPyx6NrCToMP = __p_R5Ai6ITxkSvPyx6NrCToMP;
                    instance.__p_EP57WE0Qx6yPg1nhajJaWB = __p_EP57WE0Qx6yPg1nhajJaWB;
                    instance.__p_Vcu3EHYKEq2PlrWR7SrWkX = __p_Vcu3EHYKEq2PlrWR7SrWkX;
                    instance.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = __pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX;
                }
                return instance;
            }
            else
            {
                    // In a mutable context each passed value replaces the field on this object.
                    this.__slot_Ec2HMeoGZLnMRpjIgEpjPN = __slot_Ec2HMeoGZLnMRpjIgEpjPN;
                    this.__slot_J4dVDlJXgJaLQDpGHypG6I = __slot_J4dVDlJXgJaLQDpGHypG6I;
                    this.__slot_AamYbyUAbEdO8xLxKXEuxf = __slot_AamYbyUAbEdO8xLxKXEuxf;
                    this.__slot_Ux1puftOZrAOHjlkdaTG3H = __slot_Ux1puftOZrAOHjlkdaTG3H;
                    this.__slot_CNg259JgenvL8KTxx4SkGu = __slot_CNg259JgenvL8KTxx4SkGu;
                    this.__slot_IsmlATeisGxMexcG8KE8jE = __slot_IsmlATeisGxMexcG8KE8jE;
                    this.__slot_Ff37f2oAz7zOZcHkyi4d7m = __slot_Ff37f2oAz7zOZcHkyi4d7m;
                    this.__slot_V2LMhfKXBxWO0ejtdiw6dK = __slot_V2LMhfKXBxWO0ejtdiw6dK;
                    this.__slot_Rjks8WxgHouMnRvoIHuZKT = __slot_Rjks8WxgHouMnRvoIHuZKT;
                    this.__slot_QLaKQUoCTEZM1mpz6PtEcy = __slot_QLaKQUoCTEZM1mpz6PtEcy;
                    this.__slot_ADArjXh5wYPL9mVEacETiP = __slot_ADArjXh5wYPL9mVEacETiP;
                    this.__slot_FyDWKcmIefnPIli8hkWQtS = __slot_FyDWKcmIefnPIli8hkWQtS;
                    this.__slot_BGuUc1bN9TZLqvNxyQM6c1 = __slot_BGuUc1bN9TZLqvNxyQM6c1;
                    this.__pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh = __pin_group_Input_In_Sw2NUV0vLi3Pwx9xcr8Khh;
                    this.__p_JHuB8X8JnGiNiQ15KhVp87 = __p_JHuB8X8JnGiNiQ15KhVp87;
                    this.__p_O0eYRm5qLJpPTF0julq0Ot = __p_O0eYRm5qLJpPTF0julq0Ot;
                    this.__p_Rmc4k1kKgrJNeVGrnYOKUJ = __p_Rmc4k1kKgrJNeVGrnYOKUJ;
                    this.__p_SRdl4NrH5tmQa3XVDJrVUo = __p_SRdl4NrH5tmQa3XVDJrVUo;
                    this.__p_KMjMmIXGdMwP1SIut8Wf42 = __p_KMjMmIXGdMwP1SIut8Wf42;
                    this.__p_L9mFoQOOpHFLCoDroxpJYK = __p_L9mFoQOOpHFLCoDroxpJYK;
                    this.__p_Cn2pvJeBsbQLYFZc7Y0FUH = __p_Cn2pvJeBsbQLYFZc7Y0FUH;
                    this.__p_Q7Ljf5RfZwELTjjQhLR63s = __p_Q7Ljf5RfZwELTjjQhLR63s;
                    this.__p_IMJPkDa3s4DMSC7zPOmE7s = __p_IMJPkDa3s4DMSC7zPOmE7s;
                    this.__monadBuilder_FqrANTonQ1HLSiqMqYfL8p = __monadBuilder_FqrANTonQ1HLSiqMqYfL8p;
                    this.__p_AaIIwkR6rs7MZmd7GFLdVn = __p_AaIIwkR6rs7MZmd7GFLdVn;
                    this.__p_GN9GqF1j0BcMzJvq6BPQL7 = __p_GN9GqF1j0BcMzJvq6BPQL7;
                    this.__p_Cjwyd6MoRSjPrIkTyCDns4 = __p_Cjwyd6MoRSjPrIkTyCDns4;
                    this.__p_Pdb54IBn4IfOXJwNt4tzSJ = __p_Pdb54IBn4IfOXJwNt4tzSJ;
                    this.__p_R1XPSl6BkXvL5BbGG4e1te = __p_R1XPSl6BkXvL5BbGG4e1te;
                    this.__p_GSDlH2eszGDL9AQUJwmKIG = __p_GSDlH2eszGDL9AQUJwmKIG;
                    this.__p_B5Wy8XxFTMGNt8vrtSzmjn = __p_B5Wy8XxFTMGNt8vrtSzmjn;
                    this.__p_R5Ai6ITxkSvPyx6NrCToMP = __p_R5Ai6ITxkSvPyx6NrCToMP;
                    this.__p_EP57WE0Qx6yPg1nhajJaWB = __p_EP57WE0Qx6yPg1nhajJaWB;
                    this.__p_Vcu3EHYKEq2PlrWR7SrWkX = __p_Vcu3EHYKEq2PlrWR7SrWkX;
                    this.__pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX = __pin_group_Child_In_Vcu3EHYKEq2PlrWR7SrWkX;
                return this;
            }
        }


        /// <summary>
        /// Field initializer creates the builder that turns the fader float into a GPU value.
        /// Create and CreateDefault assign a fresh one again.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IMonadBuilder<Single, VL_Stride_Shaders_ShaderFX.SetVar<Single>> __monadBuilder_FqrANTonQ1HLSiqMqYfL8p = VL_Stride_Shaders_ShaderFX.GpuMonadicFactory<Single>.Default.GetMonadBuilder(true);

        /// <summary>
        /// Static path of the mask image that the file texture loads each call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85888, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="P4W0iQEcapLMYEfaF8Rqig", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_P4W0iQEcapLMYEfaF8Rqig = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\MaskePointcloud.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "P4W0iQEcapLMYEfaF8Rqig");
        /// <summary>
        /// Auto alpha format for the mask texture load.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85914, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Us4y0iUW6txQMBkswFrcdF", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_Us4y0iUW6txQMBkswFrcdF = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "Us4y0iUW6txQMBkswFrcdF");
        /// <summary>
        /// Average operator for the depth and mask blend.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85967, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QsD0R270AsNLuELspQTmGA", Name = "Blend Operation", IsAutoGenerated = true)]
        public static VL.Stride.Shaders.ShaderFX.BlendOperator __c_QsD0R270AsNLuELspQTmGA = VL.Core.CompilationHelper.Deserialize<VL.Stride.Shaders.ShaderFX.BlendOperator>(@"Average", false, "Vem8dK2q4R9L8CyIzKfuEI", "QsD0R270AsNLuELspQTmGA");
        /// <summary>
        /// Value noise type for the noise node's input 3.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87085, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QR6QkVRUHFkOUi8J7wRGKO", Name = "Type", IsAutoGenerated = true)]
        public static VL.Stride.Effects.TextureFX.NoiseType __c_QR6QkVRUHFkOUi8J7wRGKO = VL.Core.CompilationHelper.Deserialize<VL.Stride.Effects.TextureFX.NoiseType>(@"Value", false, "Vem8dK2q4R9L8CyIzKfuEI", "QR6QkVRUHFkOUi8J7wRGKO");
        /// <summary>
        /// Darken operator for the blend of masked depth and noise.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 87122, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GMmGghkFR12PqYeLiS7k5j", Name = "Blend Operation", IsAutoGenerated = true)]
        public static VL.Stride.Shaders.ShaderFX.BlendOperator __c_GMmGghkFR12PqYeLiS7k5j = VL.Core.CompilationHelper.Deserialize<VL.Stride.Shaders.ShaderFX.BlendOperator>(@"Darken", false, "Vem8dK2q4R9L8CyIzKfuEI", "GMmGghkFR12PqYeLiS7k5j");
        /// <summary>
        /// Unit scale for the matrix written to shader input 6.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85813, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="U7hFAQD74rsLspF35Os56X", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_U7hFAQD74rsLspF35Os56X = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "U7hFAQD74rsLspF35Os56X");
        /// <summary>
        /// Opaque render stage for the frustum entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85378, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VsUOcWSJRxNMl0sF4lqORe", Name = "Render Stage", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.DrawerRenderStage __c_VsUOcWSJRxNMl0sF4lqORe = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Opaque", false, "Vem8dK2q4R9L8CyIzKfuEI", "VsUOcWSJRxNMl0sF4lqORe");
        /// <summary>
        /// Opaque render stage for the box frame entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 85618, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Le2qt8f3QlWM2R98WNqyaL", Name = "Render Stage", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.DrawerRenderStage __c_Le2qt8f3QlWM2R98WNqyaL = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Opaque", false, "Vem8dK2q4R9L8CyIzKfuEI", "Le2qt8f3QlWM2R98WNqyaL");
        /// <summary>
        /// PointList topology that makes the mesh renderer draw vertices as points.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83336, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="UO41Pudvwn8OiCaOui3O5s", Name = "Topology", IsAutoGenerated = true)]
        public static Stride.Graphics.PrimitiveType __c_UO41Pudvwn8OiCaOui3O5s = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.PrimitiveType>(@"PointList", false, "Vem8dK2q4R9L8CyIzKfuEI", "UO41Pudvwn8OiCaOui3O5s");
        /// <summary>
        /// Opaque render stage for the point cloud entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 83395, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OtpO0SEIcpiMCDxXDdmxYx", Name = "Render Stage", IsAutoGenerated = true)]
        public static VL.Stride.Rendering.DrawerRenderStage __c_OtpO0SEIcpiMCDxXDdmxYx = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.DrawerRenderStage>(@"Opaque", false, "Vem8dK2q4R9L8CyIzKfuEI", "OtpO0SEIcpiMCDxXDdmxYx");
    }

    #pragma warning restore 219, 162
}
