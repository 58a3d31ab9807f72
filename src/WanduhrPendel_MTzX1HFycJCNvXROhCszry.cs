/*
 * Builds a 3D wall clock with a pendulum as a Stride entity tree and animates it on each call to
 * Update. Update loads the body model and, once that model is assigned, gives it a textured PBR
 * material built by nodes held in the nested state class. It turns the local time into smoothed Z
 * rotations for two hand models, swings a third model with an LFO-driven sine, and attaches all
 * three as children of the body entity, which it returns through Entity_Out. Static fields hold
 * asset paths and tuning values shared by every instance, while instance fields hold the sub-nodes
 * and the values seen on the last update. Create or CreateDefault has to run before Update,
 * because Update calls straight into the sub-node fields they fill.
 */
#pragma warning disable 1591

namespace _Main_.Main 
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Collections.Concurrent;
    using System.Drawing;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using System.Reactive.Concurrency;
    using System.Runtime.CompilerServices;
    using System.Numerics;
    using Stride.Core.Mathematics;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Reactive;
    using VL.Core.Diagnostics;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Animation;
    
    
    /// <summary>
    /// The clock node itself. Its base type supplies the node context and identity that Update and
    /// __WITH__ query through __GetContext__ to choose between copy-on-change and in-place updates.
    /// Fields marked static are settings shared by every clock at once, so changing one of them at
    /// run time changes all instances together.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId=11897, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MTzX1HFycJCNvXROhCszry", Name="WanduhrPendel_MTzX1HFycJCNvXROhCszry")]
    public sealed class WanduhrPendel_MTzX1HFycJCNvXROhCszry : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Passed as the offset argument when the body mesh is loaded, next to ModelScaling. It is
        /// the zero vector unless changed, so the mesh keeps its file origin.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=11966, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VkfdDeJlcxVLpJgY4B5EIX", Name="__slot_VkfdDeJlcxVLpJgY4B5EIX")]
        public static Stride.Core.Mathematics.Vector3 BodyOffset = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "VkfdDeJlcxVLpJgY4B5EIX");
        /// <summary>
        /// Fifth argument of the body FileModel Update. HourHandModelFlag and MinuteHandModelFlag
        /// fill the same slot for the two hands, while the pendulum load passes a literal false
        /// there instead of a field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12435, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Frrs04OCTdhNT1Tlsote3N", Name="__slot_Frrs04OCTdhNT1Tlsote3N")]
        public static bool BodyModelFlag = false;
        /// <summary>
        /// Relative path of the body mesh. As long as the model loaded from it is not assigned,
        /// Update skips all material building, shows the unassigned model as it is, and leaves the
        /// pendulum with a null material.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12462, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PPivCErRTV2P8Mgm4BnaxS", Name="__slot_PPivCErRTV2P8Mgm4BnaxS")]
        public static VL.Lib.IO.Path BodyModelPath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\WandUhr.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "PPivCErRTV2P8Mgm4BnaxS");
        /// <summary>
        /// Whole hour, 0 to 23, read from DateTime.Now on the last update. It is kept only so the
        /// immutable branch of Update can tell whether anything changed, and it is not read back to
        /// rotate anything.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12613, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FrofoS5IICbQYmtdq2uvi8", Name="__slot_FrofoS5IICbQYmtdq2uvi8")]
        public int Hour;
        [VL.Core.ElementAttribute(TracingId=12534, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HnQIyXI9NkrPPlon7idyYP", Name="__slot_HnQIyXI9NkrPPlon7idyYP")]
        public static bool SpareFlag = false;
        /// <summary>
        /// The whole hour is divided by this to give the hour hand's target. For example 15 / −12 =
        /// −1.25 and 6 / −12 = −0.5, so the target grows more negative as the day goes on and
        /// changes only once per hour.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12647, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LtVVHSOXTcSO1YLogv1kDJ", Name="__slot_LtVVHSOXTcSO1YLogv1kDJ")]
        public static float HourDivisor = -12f;
        /// <summary>
        /// The whole minute is divided by this to give the minute hand's target. For example 45 /
        /// −60 = −0.75. Seconds are not added in, so the target steps once per minute and the
        /// oscillator smooths each step.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12744, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MnPWVozxnoZLJtWvUg0fID", Name="__slot_MnPWVozxnoZLJtWvUg0fID")]
        public static float MinuteDivisor = -60f;
        /// <summary>
        /// Second read on the last update. Nothing rotates by it, but it takes part in the change
        /// test, so in an immutable context a new second alone makes Update return a new instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12715, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VBNBa38NRjPLeuoRkC3epy", Name="__slot_VBNBa38NRjPLeuoRkC3epy")]
        public int Second;
        [VL.Core.ElementAttribute(TracingId=12747, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TrZ5J2Qh174M2YuLZu6ZoQ", Name="__slot_TrZ5J2Qh174M2YuLZu6ZoQ")]
        public int Minute;
        /// <summary>
        /// Loading flag reported by the body FileModel on the last update. It is stored and
        /// compared in the change test only, and no other step reads it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12751, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RMAuzo81HiYPlaSFJ5k9JO", Name="__slot_RMAuzo81HiYPlaSFJ5k9JO")]
        public bool ModelLoading;
        /// <summary>
        /// Changed flag reported by the body FileModel on the last update. Like ModelLoading, it
        /// feeds only the change test in Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12754, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QO3ycOZH4siMZRjWQwKJoX", Name="__slot_QO3ycOZH4siMZRjWQwKJoX")]
        public bool ModelChanged;
        /// <summary>
        /// One scale factor passed to all four FileModel loads (body, both hands, pendulum), so the
        /// parts keep their relative sizes when it changes.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12759, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Mwg69cS6F6ZNe5fhBY8BE6", Name="__slot_Mwg69cS6F6ZNe5fhBY8BE6")]
        public static float ModelScaling = 0.0191f;
        /// <summary>
        /// Relative path of the mesh loaded by HourHandModel and shown on the entity held in
        /// PendulumEntity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12807, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ksyh6GJpjd0L0T95tz8lzs", Name="__slot_Ksyh6GJpjd0L0T95tz8lzs")]
        public static VL.Lib.IO.Path HourHandPath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\WandUhrStundenzeiger.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ksyh6GJpjd0L0T95tz8lzs");
        /// <summary>
        /// Offset argument of the hour-hand mesh load, the zero vector by default.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12810, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BYLz0YENpFQMxoe4vHuCkI", Name="__slot_BYLz0YENpFQMxoe4vHuCkI")]
        public static Stride.Core.Mathematics.Vector3 HourHandOffset = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "BYLz0YENpFQMxoe4vHuCkI");
        [VL.Core.ElementAttribute(TracingId=12816, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AIX8E4pfoQwP9nu8KbFNLo", Name="__slot_AIX8E4pfoQwP9nu8KbFNLo")]
        public static bool HourHandModelFlag = false;
        /// <summary>
        /// Relative path of the mesh loaded by MinuteHandModel and shown on MinuteHandEntity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13075, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SgQXeDXLrccNe5EuG7GcsF", Name="__slot_SgQXeDXLrccNe5EuG7GcsF")]
        public static VL.Lib.IO.Path MinuteHandPath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\WandUhrMinutenzeiger.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "SgQXeDXLrccNe5EuG7GcsF");
        /// <summary>
        /// Offset argument of the minute-hand mesh load, the zero vector by default.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13081, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HwUM5zSfFE2Lr1jcryG52a", Name="__slot_HwUM5zSfFE2Lr1jcryG52a")]
        public static Stride.Core.Mathematics.Vector3 MinuteHandOffset = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "HwUM5zSfFE2Lr1jcryG52a");
        /// <summary>
        /// Relative path of the swinging mesh loaded by TickModel and shown on TickEntity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13825, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ARnujrZl4KyMKabseA1T5I", Name="__slot_ARnujrZl4KyMKabseA1T5I")]
        public static VL.Lib.IO.Path PendulumPath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\WandUhrPendel2.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "ARnujrZl4KyMKabseA1T5I");
        /// <summary>
        /// Offset argument of the swinging mesh load, the zero vector by default.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13832, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TahPsJ3BOFNNHcRu2k4QNF", Name="__slot_TahPsJ3BOFNNHcRu2k4QNF")]
        public static Stride.Core.Mathematics.Vector3 PendulumOffset = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "TahPsJ3BOFNNHcRu2k4QNF");
        /// <summary>
        /// Translation part of the swinging model's scale-rotate-translate transform. The Z
        /// rotation by the swing angle is taken about the model's own origin, and this vector then
        /// places that origin at (0, 0.63, about 0.1) relative to the body.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14058, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CF28aFYVH3hPaKH113pLUC", Name="__slot_CF28aFYVH3hPaKH113pLUC")]
        public static Stride.Core.Mathematics.Vector3 PendulumTranslation = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0.63, 0.09999999", false, "Vem8dK2q4R9L8CyIzKfuEI", "CF28aFYVH3hPaKH113pLUC");
        /// <summary>
        /// First argument to SwingLfo.Update on each call. It shapes the LFO phase only; how far
        /// the model swings is set afterwards by SwingMin and SwingMax in the Map step, so changing
        /// this value does not widen or narrow the swing.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14100, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QoIBK2RDh77NHiII8Y5pMV", Name="__slot_QoIBK2RDh77NHiII8Y5pMV")]
        public static float SwingAmplitude = 2f;
        /// <summary>
        /// Hour-hand angle produced by the hour oscillator on the last update, used for the hand's
        /// Z rotation. Update compares it exactly, so while the hand is still easing toward its
        /// target, each call produces a different value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14288, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KooKBjRf4m4MQoR7Sjvne2", Name="__slot_KooKBjRf4m4MQoR7Sjvne2")]
        public float HourAngle;
        /// <summary>
        /// Minute-hand angle produced by the minute oscillator on the last update. It is compared
        /// exactly in the change test, just like HourAngle.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14294, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BUF614SbBC6MuNXVXZc6al", Name="__slot_BUF614SbBC6MuNXVXZc6al")]
        public float MinuteAngle;
        /// <summary>
        /// Lower end of the swing range. The sine's −1..1 output is mapped linearly onto
        /// SwingMin..SwingMax, so −1 gives −0.03, 0 gives 0 and 0.5 gives 0.015.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14165, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SXdBeZYH4qPNTReN8095ic", Name="__slot_SXdBeZYH4qPNTReN8095ic")]
        public static float SwingMin = -0.03f;
        /// <summary>
        /// Upper end of the swing range. A sine value of 1 maps to this 0.03, and SwingMin alone
        /// sets the lower end.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14175, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SM3BCmziVbKNB66pdPIzmW", Name="__slot_SM3BCmziVbKNB66pdPIzmW")]
        public static float SwingMax = 0.03f;
        [VL.Core.ElementAttribute(TracingId=14208, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TrklEI0jqD9N5tFCbq74Zu", Name="__slot_TrklEI0jqD9N5tFCbq74Zu")]
        public static bool MinuteHandModelFlag = false;
        /// <summary>
        /// Translation of the transform shared by both hands. Each hand is rotated from this same
        /// matrix, so both hands share its scaling by BodyScaling and its placement at (0.015, 0.9,
        /// 0).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14276, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TaZDxs9WHLmMn6FLcHDczU", Name="__slot_TaZDxs9WHLmMn6FLcHDczU")]
        public static Stride.Core.Mathematics.Vector3 HandsTranslation = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.015, 0.9, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "TaZDxs9WHLmMn6FLcHDczU");
        /// <summary>
        /// Mesh-to-material index list for the body, holding the single index 0. Because the
        /// material list built in Update always has exactly one entry, any index other than 0 here
        /// would point past that list.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12067, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CVqSUa5UECSNm6WUZCacbJ", Name="__slot_CVqSUa5UECSNm6WUZCacbJ")]
        public static VL.Lib.Collections.Spread<int> MaterialIndices = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "CVqSUa5UECSNm6WUZCacbJ");
        /// <summary>
        /// Base color image for the body material, loaded by the state's BaseColorTexture node with
        /// BaseAlphaFormat.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12281, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DMGiFrdTckMNiGqXXcVaNS", Name="__slot_DMGiFrdTckMNiGqXXcVaNS")]
        public static VL.Lib.IO.Path BaseColorTexturePath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\Walll CLock_BaseColor.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "DMGiFrdTckMNiGqXXcVaNS");
        /// <summary>
        /// Written to the second input pin of the dynamic Normal node on each update that builds
        /// the body material. It is copied to a local first because WritePin takes its value by
        /// ref.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12231, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QpFypBNliIIMBdyQdx6D62", Name="__slot_QpFypBNliIIMBdyQdx6D62")]
        public static bool UseNormalMap = true;
        /// <summary>
        /// Third argument of the normal-map texture load, in the same position where the other
        /// texture loads pass literal flags.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12274, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Bw9PQ580thVNdl1duBhkgV", Name="__slot_Bw9PQ580thVNdl1duBhkgV")]
        public static bool NormalMapOption = false;
        /// <summary>
        /// Metallic image that the state's MetallicTexture node loads. The result goes through a
        /// value map into the PBR material's metalness.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12333, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LRu3MM3oBMrPoKJvcrtuSK", Name="__slot_LRu3MM3oBMrPoKJvcrtuSK")]
        public static VL.Lib.IO.Path MetallicTexturePath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\Walll CLock_Metallic.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "LRu3MM3oBMrPoKJvcrtuSK");
        /// <summary>
        /// Roughness image that the state's RoughnessTexture node loads. The result goes through a
        /// value map into the PBR material's roughness.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12396, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ACTiEd2TP9hMqDrEmowhUT", Name="__slot_ACTiEd2TP9hMqDrEmowhUT")]
        public static VL.Lib.IO.Path RoughnessTexturePath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\Walll CLock_Roughness.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "ACTiEd2TP9hMqDrEmowhUT");
        /// <summary>
        /// Entity node for the clock body. After SetEntities it carries the hour hand, minute hand
        /// and swinging model as children, and its Update output is what Update returns through
        /// Entity_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=11967, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AMaOZxUoWR5VH8FEJknQDb", Name="ModelEntity", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C ClockBodyEntity;
        /// <summary>
        /// FileModel node that loads the body mesh from BodyModelPath. Whether its model output is
        /// assigned decides which branch of Update runs.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=11919, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NZBiPTrZ6MxLfsQsPGnqbz", Name="FileModel", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ ClockBodyModel;
        /// <summary>
        /// Alpha format passed to the base color texture load. MetalnessAlphaFormat and
        /// RoughnessAlphaFormat serve the other two plain texture loads, and the normal-map load
        /// takes no such argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12165, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CB71tEBWbA6QTVyjI0bbyO", Name="Alpha Format", IsAutoGenerated=true)]
        public static Stride.Assets.Textures.AlphaFormat BaseAlphaFormat = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "CB71tEBWbA6QTVyjI0bbyO");
        [VL.Core.ElementAttribute(TracingId=12298, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GSz9xKbU4cWOjP5BxInYtO", Name="Alpha Format", IsAutoGenerated=true)]
        public static Stride.Assets.Textures.AlphaFormat MetalnessAlphaFormat = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "GSz9xKbU4cWOjP5BxInYtO");
        [VL.Core.ElementAttribute(TracingId=12359, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NxAqL5BzdsYMtlZdzhRTZq", Name="Alpha Format", IsAutoGenerated=true)]
        public static Stride.Assets.Textures.AlphaFormat RoughnessAlphaFormat = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "NxAqL5BzdsYMtlZdzhRTZq");
        /// <summary>
        /// Normal-map image loaded by the state's NormalTexture node with NormalMapOption. The
        /// resulting shader variable feeds the first input pin of the Normal node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12238, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TaHzxtsB2CgOWEWSIUANC5", Name="Path", IsAutoGenerated=true)]
        public static VL.Lib.IO.Path NormalTexturePath = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\WandUhrPendel\\Walll CLock_Normal.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "TaHzxtsB2CgOWEWSIUANC5");
        /// <summary>
        /// Scaling of the transform shared by the two hands. The body entity takes no scaling from
        /// it; the body mesh is scaled only through ModelScaling at load time.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14240, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Eh4uykt6g0sMNpzEuF29S3", Name="Scaling", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector3 BodyScaling = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Eh4uykt6g0sMNpzEuF29S3");
        /// <summary>
        /// Scaling part of the swinging model's transform. It is applied before the swing rotation
        /// and the PendulumTranslation offset.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14031, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FvoKDFADyi7NsfrB0iONaz", Name="Scaling", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector3 TickScaling = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "FvoKDFADyi7NsfrB0iONaz");
        /// <summary>
        /// Holds a PendulumMaterialState or null, typed as object. __Create__ and __CreateDefault__
        /// set it to null, and Update fills it the first time the body model is assigned. Update
        /// reads it back through CompilationHelper.Restore before using it.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public object MaterialState;
        /// <summary>
        /// Oscillator that eases the hour hand's angle toward hour / HourDivisor. Its value ends up
        /// only in the hour hand's rotation, not in the swinging model.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14397, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PIgCvyngJJTTyiJN2Ix3DZ", Name="Oscillator", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl PendulumOscillator;
        /// <summary>
        /// Entity node that carries the hour-hand mesh, its rotated transform and the material
        /// built from PendulumMaterial. Its Update output is the first child attached to the body.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12904, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KFwzs7vLN2oPmgYV90YvMS", Name="ModelEntity", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C PendulumEntity;
        /// <summary>
        /// FileModel node that loads the hour-hand mesh.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12771, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GjAZ6ho7XUXGOePW6uVANy", Name="FileModel", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ HourHandModel;
        /// <summary>
        /// Color input whose shader variable becomes the hour hand's diffuse. Near the end of
        /// Update its value is set to BodyColor.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12953, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GGKOC6WqP3nMTkJLguJPJa", Name="ColorIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 HourHandColorInput;
        /// <summary>
        /// Flat PBR material for the hour hand, built from HourHandColorInput, MetalnessInput and
        /// RoughnessInput.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12831, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CNLxeUUTR6VTjZ3P4Bv77H", Name="PBRMaterial (Metallic)", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT PendulumMaterial;
        /// <summary>
        /// Metalness input for the hour-hand material. It is created with 0, and each update sets
        /// it to 0.02.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12868, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LVBQUYktwbpPMGfhagoNk6", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MetalnessInput;
        /// <summary>
        /// Roughness input for the hour-hand material. It is created with 0, and each update sets
        /// it to 0.76.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12887, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IfXkDrz44RcT97ZfIbJ6WV", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl RoughnessInput;
        /// <summary>
        /// Oscillator that eases the minute hand's angle toward minute / MinuteDivisor. It is
        /// driven with the same 0.2 and 3 settings as the hour oscillator.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14341, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BMIWXQRrGXfPCXSDVwaevP", Name="Oscillator", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl MinuteOscillator;
        /// <summary>
        /// Entity node for the minute hand, which is explicitly enabled on each update. Its Update
        /// output is the second child attached to the body.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13573, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LrNfkWq48hXBGGgtB8zPN8", Name="ModelEntity", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C MinuteHandEntity;
        /// <summary>
        /// FileModel node that loads the minute-hand mesh.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13032, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JBTuvVKMf1eQfli7ouYjgK", Name="FileModel", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ MinuteHandModel;
        /// <summary>
        /// Color input whose shader variable becomes the minute hand's diffuse. Near the end of
        /// Update its value is set to PendulumColor.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13620, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PBRTffx8CotBsQ503KTbYG", Name="ColorIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 MinuteHandColorInput;
        /// <summary>
        /// Flat PBR material for the minute hand. Each update sets its inputs to metalness 0 and
        /// roughness 0.94.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13089, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KuSXbulP7lIPAdZinqYumq", Name="PBRMaterial (Metallic)", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT MinuteHandMaterial;
        [VL.Core.ElementAttribute(TracingId=13520, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DbQB5cp3klpTIFQ1EJ1zLo", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MinuteMetalnessInput;
        [VL.Core.ElementAttribute(TracingId=13548, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FOCdJVDk65sJPQGg4SxxcX", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MinuteRoughnessInput;
        /// <summary>
        /// LFO created on a frame clock. Its phase output drives the sine that swings TickEntity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=14066, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HrOq2U9ULxrWu4iDLOu9c5", Name="LFO", IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.Animation.LfoNode SwingLfo;
        /// <summary>
        /// Entity node for the swinging model. It takes clockMaterial, the textured body material,
        /// so it has no material while the body model is unassigned. Its Update output is the third
        /// child attached to the body.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13940, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="H5heaspxZIGVn2g0OfXW5R", Name="ModelEntity", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C TickEntity;
        /// <summary>
        /// FileModel node that loads the swinging mesh from PendulumPath, passing false as the flag
        /// argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13779, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JTlTS4XLY1MN1UrnOEEAIe", Name="FileModel", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ TickModel;
        /// <summary>
        /// Spread of the three child entities from the last update. The collection builder starts
        /// from it, and a reference check against it decides whether anything changed.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> ChildEntities;
        /// <summary>
        /// Color written into the hour hand's color input, not into the body's textured material.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=12954, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ULm4bNbI5w1PZPCc1sbhR1", Name="Value", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Color4 BodyColor = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.3900005, 0, 0.0468002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "ULm4bNbI5w1PZPCc1sbhR1");
        /// <summary>
        /// Color written into the minute hand's color input.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13621, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="R2YLZnRxwVLLNWa91GOQBS", Name="Value", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Color4 PendulumColor = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.16, 0.16, 0.16, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "R2YLZnRxwVLLNWa91GOQBS");
        /// <summary>
        /// Color written into the color input of the material chain built from BodyColorInput and
        /// BodyMaterial.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13999, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MTSNDhRzDwINfUUKwahf0o", Name="Value", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Color4 TickColor = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.16, 0.16, 0.16, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MTSNDhRzDwINfUUKwahf0o");
        /// <summary>
        /// Color input of a further flat PBR material chain. Each update builds it with metalness
        /// 0, roughness 0.94 and TickColor.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13995, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="COt34Dz0zYeEEcYXOsKt5U", Name="ColorIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 BodyColorInput;
        /// <summary>
        /// Flat PBR material node built from BodyColorInput, BodyMetalnessInput and
        /// BodyRoughnessInput. Update runs it to a Material on each call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=13834, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Cz5pRmDnCGMP4yNzmonNmT", Name="PBRMaterial (Metallic)", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT BodyMaterial;
        [VL.Core.ElementAttribute(TracingId=13890, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OindCDsmN7yNrCxLKIcopP", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl BodyMetalnessInput;
        [VL.Core.ElementAttribute(TracingId=13919, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QpRidUFdMr9VpKmpMAYA0a", Name="ValueIn", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl BodyRoughnessInput;
        /// <summary>
        /// Entry point with a real node context. It constructs the instance with a fresh identity,
        /// then lets __Create__ build every sub-node under sub-contexts of Node_Context. __Create__
        /// returns the same instance, so that instance is what callers receive.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static WanduhrPendel_MTzX1HFycJCNvXROhCszry Create(VL.Core.NodeContext Node_Context)
        {
            var instance = new WanduhrPendel_MTzX1HFycJCNvXROhCszry(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Entry point without a context. It uses NodeContext.Default and a fresh identity, and
        /// every sub-node comes from its own CreateDefault instead of from a sub-context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static WanduhrPendel_MTzX1HFycJCNvXROhCszry CreateDefault()
        {
            var instance = new WanduhrPendel_MTzX1HFycJCNvXROhCszry(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Bundle of nodes that turn the body mesh into a textured PBR model: base color, metallic,
        /// roughness and normal-map textures, their maps, the dynamic Normal node, the
        /// WithMaterials node, and the last material spread. Update creates it only once the body
        /// model is assigned and keeps it in MaterialState.
        /// </summary>
        [System.Serializable]
        private sealed class PendulumMaterialState : System.IDisposable
        {
            public PendulumMaterialState()
            {
            }
            /// <summary>
            /// Shallow copy used by the immutable path in Update before the changed fields are
            /// replaced. Until then the copy shares every node and the cache with the original.
            /// </summary>
            public PendulumMaterialState(WanduhrPendel_MTzX1HFycJCNvXROhCszry.PendulumMaterialState other)
            {
                this.ModelWithMaterials = other.ModelWithMaterials;
                this.PbrMaterial = other.PbrMaterial;
                this.BaseColorMap = other.BaseColorMap;
                this.BaseColorTexture = other.BaseColorTexture;
                this.NormalNode = other.NormalNode;
                this.NormalColorMap = other.NormalColorMap;
                this.NormalTexture = other.NormalTexture;
                this.MetallicTexture = other.MetallicTexture;
                this.MetallicValueMap = other.MetallicValueMap;
                this.RoughnessTexture = other.RoughnessTexture;
                this.RoughnessValueMap = other.RoughnessValueMap;
                this.MaterialsCache = other.MaterialsCache;
            }
            [VL.Core.ElementAttribute(TracingId=12031, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PezEGe0F1r0Gs3aibEyxV7", Name="WithMaterials", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu ModelWithMaterials;
            [VL.Core.ElementAttribute(TracingId=12074, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ThMjHWLuvEwSo4kWl3a47z", Name="PBRMaterial (Metallic)", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT PbrMaterial;
            [VL.Core.ElementAttribute(TracingId=12126, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IBPGXrzHoh3J3axSbRCDN4", Name="ColorMap", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMapInput BaseColorMap;
            [VL.Core.ElementAttribute(TracingId=12142, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TJlk0IGxXBOFd8QttRR6MA", Name="FileTexture", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z BaseColorTexture;
            /// <summary>
            /// Node created at run time from a name and category rather than as a typed field. It
            /// is driven only through pin indices: Inputs[0] takes the normal-map variable,
            /// Inputs[1] the bool, and Outputs[0] yields the normal-map feature. Those indices must
            /// match the node's actual pin order.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId=12188, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Pftrh4WvDGZMxdp2Xrt5mI", Name="Normal", IsManaged=true, IsAutoGenerated=true, NodeName="Normal", NodeCategory="Stride.Materials.GeometryAttributes")]
            public VL.Core.IVLNode NormalNode;
            [VL.Core.ElementAttribute(TracingId=12205, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BPJzKOFAl0MJaRkfsribq4", Name="ColorMap", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMapInput NormalColorMap;
            [VL.Core.ElementAttribute(TracingId=12236, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="P3STqcliyiHAGg1uegYFG0", Name="FileTextureNormalMap", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh NormalTexture;
            [VL.Core.ElementAttribute(TracingId=12284, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DW9BruUciY1MaNYBcTEVTg", Name="FileTexture", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z MetallicTexture;
            [VL.Core.ElementAttribute(TracingId=12317, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Px3qy6mBLFWYR5FVWmvLi0", Name="ValueMap", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMapNode MetallicValueMap;
            [VL.Core.ElementAttribute(TracingId=12341, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Nn9B69SB5EUPBhWqJpKdFM", Name="FileTexture", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z RoughnessTexture;
            [VL.Core.ElementAttribute(TracingId=12375, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RO3z8wB2dSgLoqizSNIMqT", Name="ValueMap", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMapNode RoughnessValueMap;
            /// <summary>
            /// Material spread committed on the last update. The builder starts from it, and it is
            /// compared by reference to see whether the materials changed.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<Stride.Rendering.Material> MaterialsCache;
            /// <summary>
            /// Passes each node field to ShieldedDisposeForManagedFields in turn. MaterialsCache is
            /// not among them and is only dropped with the state object.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.ModelWithMaterials);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.PbrMaterial);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BaseColorMap);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BaseColorTexture);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.NormalNode);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.NormalColorMap);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.NormalTexture);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MetallicTexture);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MetallicValueMap);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.RoughnessTexture);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.RoughnessValueMap);
            }
        }
        
        /// <summary>
        /// Advances the whole clock by one step and returns the clock entity through Entity_Out.
        /// The order is: body transform and model, body material when the model is assigned, shared
        /// hand transform, local time, hour hand, minute hand, swing, child attachment, input
        /// values, then writing the new state back. In an immutable context the returned instance
        /// can differ from this; callers must keep using the returned one.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry Update(Stride.Core.Mathematics.Matrix Transformation_In, out Stride.Engine.Entity Entity_Out)
        {
            var bodyTransform = default(Stride.Core.Mathematics.Matrix);
            // Rotating by the zero vector adds no rotation, so the body's transform is in effect
            // Transformation_In.
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(Transformation_In, new Stride.Core.Mathematics.Vector3(0f, 0f, 0f), ref bodyTransform);
            var bodyEntity = this.ClockBodyEntity.SetTransformation(bodyTransform);

            var bodyModel = default(Stride.Rendering.Model);
            var bodyModelChanged = false;
            var bodyModelLoading = false;
            // Loads or keeps the body mesh and reports whether it changed or is still loading. The
            // returned node replaces ClockBodyModel at the end.
            var bodyModelNode = this.ClockBodyModel.Update(BodyModelPath, ModelScaling, BodyOffset, true, BodyModelFlag, out bodyModel, out bodyModelChanged, out bodyModelLoading);

            var hasModel = false;
            var hasNoModel = false;
            // Splits the model reference into assigned and not assigned. Only hasModel is used,
            // and it decides whether the textured material is built at all.
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(bodyModel, out hasModel, out hasNoModel);

            // Gets back the stored material state in the current context. The null check below
            // covers the first use, when __Create__ has left MaterialState null.
            var materialState = VL.Core.CompilationHelper.Restore<WanduhrPendel_MTzX1HFycJCNvXROhCszry.PendulumMaterialState>(this.MaterialState, base.__GetContext__());
            var clockModel = default(Stride.Rendering.Model);
            var clockMaterial = default(Stride.Rendering.Material);
            if (hasModel)
            {
                // Lazy setup: all material nodes are created only on the first update that has an
                // assigned body model, each under its own sub-context. The material spread starts
                // empty. If the model never loads, none of these nodes exist.
                if (materialState == null)
                {
                    materialState = new WanduhrPendel_MTzX1HFycJCNvXROhCszry.PendulumMaterialState() { MaterialsCache = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Material>() };
                    materialState.ModelWithMaterials = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PezEGe0F1r0Gs3aibEyxV7", 12031));
                    materialState.PbrMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ThMjHWLuvEwSo4kWl3a47z", 12074));
                    materialState.BaseColorMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMapInput.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IBPGXrzHoh3J3axSbRCDN4", 12126));
                    materialState.BaseColorTexture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TJlk0IGxXBOFd8QttRR6MA", 12142));
                    materialState.NormalNode = VL.Core.CompilationHelper.CreateNodeById(base.__GetContext__(), "Normal", "Stride.Materials.GeometryAttributes");
                    materialState.NormalColorMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMapInput.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BPJzKOFAl0MJaRkfsribq4", 12205));
                    materialState.NormalTexture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P3STqcliyiHAGg1uegYFG0", 12236));
                    materialState.MetallicTexture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DW9BruUciY1MaNYBcTEVTg", 12284));
                    materialState.MetallicValueMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMapNode.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Px3qy6mBLFWYR5FVWmvLi0", 12317));
                    materialState.RoughnessTexture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Nn9B69SB5EUPBhWqJpKdFM", 12341));
                    materialState.RoughnessValueMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMapNode.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RO3z8wB2dSgLoqizSNIMqT", 12375));
                }
                // Static settings are copied into locals here. useNormalMap in particular must be
                // a variable because WritePin takes it by ref.
                var materialIndices = MaterialIndices;
                var useNormalMap = UseNormalMap;

                var model = default(Stride.Rendering.Model);
                var modelWithMaterials = materialState.ModelWithMaterials;

                var baseColorTexture = default(Stride.Graphics.Texture);
                var baseColorTextureChanged = false;
                var baseColorTextureLoading = false;
                // Loads the base color image. The returned node may replace the stored one, and
                // the texture and flags come back by ref. The boolean arguments differ from those
                // of the metallic and roughness loads and are kept as they are.
                var baseColorTextureNode = materialState.BaseColorTexture.Update(BaseColorTexturePath, true, true, true, false, BaseAlphaFormat, false, ref baseColorTexture, ref baseColorTextureChanged, ref baseColorTextureLoading);
                var diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
                // The color map wraps the texture into a shader variable that becomes the
                // material's diffuse. Each Set call returns the node to keep for the next step.
                var baseColorMap = materialState.BaseColorMap.SetTexure(baseColorTexture).Update(ref diffuse);
                var pbrMaterial = materialState.PbrMaterial.SetDiffuse(diffuse);

                var metallicTexture = default(Stride.Graphics.Texture);
                var metallicTextureChanged = false;
                var metallicTextureLoading = false;
                var metallicTextureNode = materialState.MetallicTexture.Update(MetallicTexturePath, true, false, false, false, MetalnessAlphaFormat, false, ref metallicTexture, ref metallicTextureChanged, ref metallicTextureLoading);
                var metalness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
                // The metallic image becomes a float shader variable that is set as the material's
                // metalness.
                var metallicValueMap = materialState.MetallicValueMap.SetTexure(metallicTexture).Update(ref metalness);
                pbrMaterial = pbrMaterial.SetMetalness(metalness);

                var roughnessTexture = default(Stride.Graphics.Texture);
                var roughnessTextureChanged = false;
                var roughnessTextureLoading = false;
                var roughnessTextureNode = materialState.RoughnessTexture.Update(RoughnessTexturePath, true, false, true, false, RoughnessAlphaFormat, false, ref roughnessTexture, ref roughnessTextureChanged, ref roughnessTextureLoading);
                var roughness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
                // Same pattern for roughness, with its own flags and alpha format.
                var roughnessValueMap = materialState.RoughnessValueMap.SetTexure(roughnessTexture).Update(ref roughness);
                pbrMaterial = pbrMaterial.SetRoughness(roughness);

                var normalTexture = default(Stride.Graphics.Texture);
                var normalTextureChanged = false;
                var normalTextureLoading = false;
                // The normal-map load uses a different overload, which takes NormalMapOption and
                // no alpha format.
                var normalTextureNode = materialState.NormalTexture.Update(NormalTexturePath, true, NormalMapOption, false, false, ref normalTexture, ref normalTextureChanged, ref normalTextureLoading);
                var normalMap = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
                var normalColorMap = materialState.NormalColorMap.SetTexure(normalTexture).Update(ref normalMap);
                // Writes the normal-map variable and the on/off flag into the dynamic node's pins,
                // runs it, then reads its feature. The node's output is valid only after its
                // Update call.
                VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>>(materialState.NormalNode.Inputs[0], ref normalMap);
                VL.Core.CompilationHelper.WritePin<bool>(materialState.NormalNode.Inputs[1], ref useNormalMap);
                materialState.NormalNode.Update();
                var normalFeature = default(Stride.Rendering.Materials.MaterialNormalMapFeature);
                VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialNormalMapFeature>(materialState.NormalNode.Outputs[0], out normalFeature);
                // The feature is widened to the surface-feature interface that SetNormal expects.
                Stride.Rendering.Materials.IMaterialSurfaceFeature surfaceFeature = normalFeature;
                pbrMaterial = pbrMaterial.SetNormal(surfaceFeature);

                var material = default(Stride.Rendering.Material);
                // Produces the final body Material from diffuse, metalness, roughness and normal.
                pbrMaterial = pbrMaterial.Update(ref material);

                // Builds a one-entry material list starting from the previous cache. When the
                // content matches, the committed spread can be the same reference, which is what
                // the immutable check below relies on.
                var materialsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Rendering.Material>(materialState.MaterialsCache, 1);
                materialsBuilder.Add(material);
                var materials = materialsBuilder.Commit();
                var materialList = default(VL.Lib.Collections.Spread<Stride.Rendering.Material>);
                _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Rendering.Material>(materials, out materialList);
                System.Collections.Generic.IReadOnlyList<Stride.Rendering.Material> modelMaterials = materialList;
                System.Collections.Generic.IReadOnlyList<int> meshMaterialIndices = materialIndices;
                // Applies the one-entry material list and MaterialIndices to the body model. The
                // WithMaterials Update then yields the model that the body entity will show.
                modelWithMaterials = modelWithMaterials.SetMaterials(modelMaterials).SetMeshMaterialIndices(meshMaterialIndices);
                modelWithMaterials = modelWithMaterials.Update(bodyModel, ref model);

                clockModel = model;
                // The same material is reused later for the swinging model, so the body and the
                // pendulum share one textured material.
                clockMaterial = material;
                // Copy-on-change: if every node returned this step is the same reference as the
                // stored one, the old state is kept. Otherwise a shallow copy takes the new
                // references, so earlier snapshots are never modified.
                if (base.__GetContext__().IsImmutable)
                {
                    var newState = default(WanduhrPendel_MTzX1HFycJCNvXROhCszry.PendulumMaterialState);
                    if ((object)modelWithMaterials == (object)materialState.ModelWithMaterials && (object)baseColorTextureNode == (object)materialState.BaseColorTexture && (object)baseColorMap == (object)materialState.BaseColorMap && (object)pbrMaterial == (object)materialState.PbrMaterial && (object)metallicTextureNode == (object)materialState.MetallicTexture && (object)metallicValueMap == (object)materialState.MetallicValueMap && (object)roughnessTextureNode == (object)materialState.RoughnessTexture && (object)roughnessValueMap == (object)materialState.RoughnessValueMap && (object)normalTextureNode == (object)materialState.NormalTexture && (object)normalColorMap == (object)materialState.NormalColorMap && (object)materials == (object)materialState.MaterialsCache)
                    {
                        newState = materialState;
                    }
                    else
                    {
                        newState = new WanduhrPendel_MTzX1HFycJCNvXROhCszry.PendulumMaterialState(materialState);
                        newState.ModelWithMaterials = modelWithMaterials;
                        newState.BaseColorTexture = baseColorTextureNode;
                        newState.BaseColorMap = baseColorMap;
                        newState.PbrMaterial = pbrMaterial;
                        newState.MetallicTexture = metallicTextureNode;
                        newState.MetallicValueMap = metallicValueMap;
                        newState.RoughnessTexture = roughnessTextureNode;
                        newState.RoughnessValueMap = roughnessValueMap;
                        newState.NormalTexture = normalTextureNode;
                        newState.NormalColorMap = normalColorMap;
                        // The Normal node never changes identity after creation, so it is carried
                        // over unchanged. The copy constructor has already done this as well.
                        newState.NormalNode = materialState.NormalNode;
                        newState.MaterialsCache = materials;
                    }
                    materialState = newState;
                }
                else
                {
                    // Mutable context: the state object is updated in place. NormalNode is left as
                    // it is because it is never replaced.
                    materialState.ModelWithMaterials = modelWithMaterials;
                    materialState.BaseColorTexture = baseColorTextureNode;
                    materialState.BaseColorMap = baseColorMap;
                    materialState.PbrMaterial = pbrMaterial;
                    materialState.MetallicTexture = metallicTextureNode;
                    materialState.MetallicValueMap = metallicValueMap;
                    materialState.RoughnessTexture = roughnessTextureNode;
                    materialState.RoughnessValueMap = roughnessValueMap;
                    materialState.NormalTexture = normalTextureNode;
                    materialState.NormalColorMap = normalColorMap;
                    materialState.MaterialsCache = materials;
                }
            }
            else
            {
                // Without an assigned model the body shows that unassigned model, and
                // clockMaterial stays null. The null material then reaches the swinging model
                // further down.
                clockModel = bodyModel;
                clockMaterial = null;
            }

            // The body entity takes the chosen model and casts no shadow. The hands and the
            // swinging model keep their default shadow setting.
            bodyEntity = bodyEntity.SetModel(clockModel).SetIsShadowCaster(false);

            var handsTransform = default(Stride.Core.Mathematics.Matrix);
            // Shared hand transform built from identity with BodyScaling, no rotation and
            // HandsTranslation. Both hand rotations below start from this matrix.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), BodyScaling, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), HandsTranslation, ref handsTransform);

            var year = 0;
            var month = 0;
            var day = 0;
            var hour = 0;
            var minute = 0;
            var second = 0;
            var millisecond = 0;
            var dayOfYear = 0;
            var dayOfWeek = default(System.DayOfWeek);
            var isDaylightSaving = false;
            var kind = default(System.DateTimeKind);
            // Splits the local time into parts by ref. Only hour, minute and second are used; the
            // other outputs exist only to satisfy the call.
            _CoreLibBasics_.System.DateTime._Operations_.Split(System.DateTime.Now, ref year, ref month, ref day, ref hour, ref minute, ref second, ref millisecond, ref dayOfYear, ref dayOfWeek, ref isDaylightSaving, ref kind);

            var hourAngle = 0f;
            var hourVelocity = 0f;
            var hourAcceleration = 0f;
            var hourFunction = default(_VL_Animation_.Animation.Functions.OscillatorFunction_C<float>);
            var hourOnTarget = false;
            // Eases the hour angle toward hour / HourDivisor with settings 0.2 and 3 and three
            // false flags. Only the angle output is used. At 15:00 the target is −1.25. When the
            // hour wraps from 23 to 0, the target jumps from about −1.9167 to 0, and the
            // oscillator moves the angle across that whole gap.
            var hourOscillator = this.PendulumOscillator.Update(VL.Lib.Primitive.IntegerConversions.ToFloat32(hour) / HourDivisor, 0.2f, 3f, false, false, false, ref hourAngle, ref hourVelocity, ref hourAcceleration, ref hourFunction, ref hourOnTarget);
            var hourHandTransform = default(Stride.Core.Mathematics.Matrix);
            // The hour hand turns about Z by the smoothed angle, starting from the shared hand
            // transform.
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(handsTransform, new Stride.Core.Mathematics.Vector3(0f, 0f, hourAngle), ref hourHandTransform);
            var hourHandEntity = this.PendulumEntity.SetTransformation(hourHandTransform);

            var hourHandModel = default(Stride.Rendering.Model);
            var hourHandModelChanged = false;
            var hourHandModelLoading = false;
            // Loads the hour-hand mesh with the common ModelScaling and its own offset and flag.
            // The mesh is then set on the hour-hand entity.
            var hourHandModelNode = this.HourHandModel.Update(HourHandPath, ModelScaling, HourHandOffset, true, HourHandModelFlag, out hourHandModel, out hourHandModelChanged, out hourHandModelLoading);
            hourHandEntity = hourHandEntity.SetModel(hourHandModel);

            var hourHandDiffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            // Hour-hand material chain: color input to diffuse, then metalness and roughness
            // inputs, then Update into a Material. Each step returns the node that is stored back
            // later.
            var hourHandColor = this.HourHandColorInput.Update(ref hourHandDiffuse);
            var hourHandMaterial = this.PendulumMaterial.SetDiffuse(hourHandDiffuse);
            var hourHandMetalnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var hourHandMetalness = this.MetalnessInput.Update(out hourHandMetalnessValue);
            hourHandMaterial = hourHandMaterial.SetMetalness(hourHandMetalnessValue);
            var hourHandRoughnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var hourHandRoughness = this.RoughnessInput.Update(out hourHandRoughnessValue);
            hourHandMaterial = hourHandMaterial.SetRoughness(hourHandRoughnessValue);
            var hourHandMaterialOut = default(Stride.Rendering.Material);
            hourHandMaterial = hourHandMaterial.Update(ref hourHandMaterialOut);

            var hourHandEntityOut = default(Stride.Engine.Entity);
            // Attaches the material and runs the entity node. The output entity is the first child
            // given to the body.
            hourHandEntity = hourHandEntity.SetMaterial(hourHandMaterialOut).Update(ref hourHandEntityOut);

            var minuteAngle = 0f;
            var minuteVelocity = 0f;
            var minuteAcceleration = 0f;
            var minuteFunction = default(_VL_Animation_.Animation.Functions.OscillatorFunction_C<float>);
            var minuteOnTarget = false;
            // Same easing for the minute hand with target minute / MinuteDivisor. At minute 30 the
            // target is −0.5, and when the minute wraps from 59 to 0 it jumps from about −0.9833
            // to 0.
            var minuteOscillator = this.MinuteOscillator.Update(VL.Lib.Primitive.IntegerConversions.ToFloat32(minute) / MinuteDivisor, 0.2f, 3f, false, false, false, ref minuteAngle, ref minuteVelocity, ref minuteAcceleration, ref minuteFunction, ref minuteOnTarget);
            var minuteHandTransform = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(handsTransform, new Stride.Core.Mathematics.Vector3(0f, 0f, minuteAngle), ref minuteHandTransform);
            var minuteHandEntity = this.MinuteHandEntity.SetTransformation(minuteHandTransform);

            var minuteHandModel = default(Stride.Rendering.Model);
            var minuteHandModelChanged = false;
            var minuteHandModelLoading = false;
            // Loads the minute-hand mesh with the common scaling and its own offset and flag.
            var minuteHandModelNode = this.MinuteHandModel.Update(MinuteHandPath, ModelScaling, MinuteHandOffset, true, MinuteHandModelFlag, out minuteHandModel, out minuteHandModelChanged, out minuteHandModelLoading);
            minuteHandEntity = minuteHandEntity.SetModel(minuteHandModel);

            var minuteHandDiffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var minuteHandColor = this.MinuteHandColorInput.Update(ref minuteHandDiffuse);
            var minuteHandMaterial = this.MinuteHandMaterial.SetDiffuse(minuteHandDiffuse);
            var minuteHandMetalnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var minuteHandMetalness = this.MinuteMetalnessInput.Update(out minuteHandMetalnessValue);
            minuteHandMaterial = minuteHandMaterial.SetMetalness(minuteHandMetalnessValue);
            var minuteHandRoughnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var minuteHandRoughness = this.MinuteRoughnessInput.Update(out minuteHandRoughnessValue);
            minuteHandMaterial = minuteHandMaterial.SetRoughness(minuteHandRoughnessValue);
            var minuteHandMaterialOut = default(Stride.Rendering.Material);
            minuteHandMaterial = minuteHandMaterial.Update(ref minuteHandMaterialOut);

            var minuteHandEntityOut = default(Stride.Engine.Entity);
            // Unlike the hour hand, the minute-hand entity is explicitly enabled before its
            // Update. Its output is the second child.
            minuteHandEntity = minuteHandEntity.SetMaterial(minuteHandMaterialOut).SetEnabled(true).Update(ref minuteHandEntityOut);

            var phase = default(float);
            var onNewCycle = default(bool);
            var cycles = default(int);
            // Updates the LFO and reads its phase. Only the phase is used; the cycle outputs are
            // ignored.
            var swingLfo = this.SwingLfo.Update(SwingAmplitude, false).GetValues(out phase, out onNewCycle, out cycles);
            var swingWave = 0f;
            _CoreLibBasics_.Math._Operations_.SineWave(phase, ref swingWave);
            var swingAngle = default(float);
            // Maps the sine's −1..1 range linearly onto SwingMin..SwingMax. With the defaults, a
            // sine of −0.5 gives a swing angle of −0.015.
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Map<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(swingWave, -1f, 1f, SwingMin, SwingMax, out swingAngle);
            var pendulumTransform = default(Stride.Core.Mathematics.Matrix);
            // Scale-rotate-translate for the swinging model: TickScaling, Z rotation by the swing
            // angle, then PendulumTranslation, starting from identity.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), TickScaling, new Stride.Core.Mathematics.Vector3(0f, 0f, swingAngle), PendulumTranslation, ref pendulumTransform);
            var pendulumEntity = this.TickEntity.SetTransformation(pendulumTransform);

            var pendulumModel = default(Stride.Rendering.Model);
            var pendulumModelChanged = false;
            var pendulumModelLoading = false;
            var pendulumModelNode = this.TickModel.Update(PendulumPath, ModelScaling, PendulumOffset, true, false, out pendulumModel, out pendulumModelChanged, out pendulumModelLoading);
            var pendulumEntityOut = default(Stride.Engine.Entity);
            // The swinging model takes clockMaterial, so it looks like the body when the body
            // model is assigned and has a null material otherwise. It is explicitly enabled.
            pendulumEntity = pendulumEntity.SetModel(pendulumModel).SetMaterial(clockMaterial).SetEnabled(true).Update(ref pendulumEntityOut);

            // Collects the three children in a fixed order (hour hand, minute hand, swinging
            // model), starting from the previous spread.
            var childBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(this.ChildEntities, 3);
            childBuilder.Add(hourHandEntityOut);
            childBuilder.Add(minuteHandEntityOut);
            childBuilder.Add(pendulumEntityOut);
            var childEntities = childBuilder.Commit();
            var childList = default(VL.Lib.Collections.Spread<Stride.Engine.Entity>);
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.Entity>(childEntities, out childList);
            var clockEntityOut = default(Stride.Engine.Entity);
            // Attaches the children to the body entity and runs it. The result is the clock entity
            // handed back to the caller.
            var clockEntity = bodyEntity.SetEntities(childList).Update(ref clockEntityOut);

            // These values are written after the inputs' Update calls above. The nodes returned
            // here are the ones stored back at the end of this method.
            hourHandColor = hourHandColor.SetValue(BodyColor, true, false);
            hourHandMetalness = hourHandMetalness.SetValue(0.02f);
            hourHandRoughness = hourHandRoughness.SetValue(0.76f);
            minuteHandColor = minuteHandColor.SetValue(PendulumColor, true, false);
            minuteHandMetalness = minuteHandMetalness.SetValue(0f);
            minuteHandRoughness = minuteHandRoughness.SetValue(0.94f);

            // A further flat material chain fed from BodyColorInput, BodyMetalnessInput and
            // BodyRoughnessInput. It is run to a Material here, and its input values are set right
            // after.
            var pendulumDiffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var pendulumColor = this.BodyColorInput.Update(ref pendulumDiffuse);
            var pendulumMaterial = this.BodyMaterial.SetDiffuse(pendulumDiffuse);
            var pendulumMetalnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var pendulumMetalness = this.BodyMetalnessInput.Update(out pendulumMetalnessValue);
            pendulumMaterial = pendulumMaterial.SetMetalness(pendulumMetalnessValue);
            var pendulumRoughnessValue = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var pendulumRoughness = this.BodyRoughnessInput.Update(out pendulumRoughnessValue);
            pendulumMaterial = pendulumMaterial.SetRoughness(pendulumRoughnessValue);
            var pendulumMaterialOut = default(Stride.Rendering.Material);
            pendulumMaterial = pendulumMaterial.Update(ref pendulumMaterialOut);
            pendulumColor = pendulumColor.SetValue(TickColor, true, false);
            pendulumMetalness = pendulumMetalness.SetValue(0f);
            pendulumRoughness = pendulumRoughness.SetValue(0.94f);
            
            Entity_Out = clockEntityOut;
            var result = this;
            // Immutable context: the instance stays the same only if every node reference and
            // every stored value matches. Any difference, including a new second or an angle still
            // easing, makes a shallow copy that takes the new values, so the original stays
            // unchanged.
            if (base.__GetContext__().IsImmutable)
            {
            
                var resultMutable = default(WanduhrPendel_MTzX1HFycJCNvXROhCszry);
                // Exact float and reference comparisons. MaterialState is compared as object
                // against the possibly replaced state from above.
                if ((object)clockEntity == (object)this.ClockBodyEntity
                    && (object)bodyModelNode == (object)this.ClockBodyModel
                    && (object)materialState == this.MaterialState
                    && (object)hourOscillator == (object)this.PendulumOscillator
                    && hourAngle == this.HourAngle
                    && (object)hourHandEntity == (object)this.PendulumEntity
                    && (object)hourHandModelNode == (object)this.HourHandModel
                    && (object)hourHandColor == (object)this.HourHandColorInput
                    && (object)hourHandMaterial == (object)this.PendulumMaterial
                    && (object)hourHandMetalness == (object)this.MetalnessInput
                    && (object)hourHandRoughness == (object)this.RoughnessInput
                    && (object)minuteOscillator == (object)this.MinuteOscillator
                    && minuteAngle == this.MinuteAngle
                    && (object)minuteHandEntity == (object)this.MinuteHandEntity
                    && (object)minuteHandModelNode == (object)this.MinuteHandModel
                    && (object)minuteHandColor == (object)this.MinuteHandColorInput
                    && (object)minuteHandMaterial == (object)this.MinuteHandMaterial
                    && (object)minuteHandMetalness == (object)this.MinuteMetalnessInput
                    && (object)minuteHandRoughness == (object)this.MinuteRoughnessInput
                    && (object)swingLfo == (object)this.SwingLfo
                    && (object)pendulumEntity == (object)this.TickEntity
                    && (object)pendulumModelNode == (object)this.TickModel
                    && (object)childEntities == (object)this.ChildEntities
                    && bodyModelChanged == this.ModelChanged
                    && bodyModelLoading == this.ModelLoading
                    && hour == this.Hour
                    && minute == this.Minute
                    && second == this.Second
                    && (object)pendulumColor == (object)this.BodyColorInput
                    && (object)pendulumMaterial == (object)this.BodyMaterial
                    && (object)pendulumMetalness == (object)this.BodyMetalnessInput
                    && (object)pendulumRoughness == (object)this.BodyRoughnessInput)
                {
                    resultMutable = result;
                }
                else
                {
                    // Copies every instance field from this, then overwrites each with the value
                    // produced in this step.
                    resultMutable = new WanduhrPendel_MTzX1HFycJCNvXROhCszry(this);
                    resultMutable.ClockBodyEntity = clockEntity;
                    resultMutable.ClockBodyModel = bodyModelNode;
                    resultMutable.MaterialState = materialState;
                    resultMutable.PendulumOscillator = hourOscillator;
                    resultMutable.HourAngle = hourAngle;
                    resultMutable.PendulumEntity = hourHandEntity;
                    resultMutable.HourHandModel = hourHandModelNode;
                    resultMutable.HourHandColorInput = hourHandColor;
                    resultMutable.PendulumMaterial = hourHandMaterial;
                    resultMutable.MetalnessInput = hourHandMetalness;
                    resultMutable.RoughnessInput = hourHandRoughness;
                    resultMutable.MinuteOscillator = minuteOscillator;
                    resultMutable.MinuteAngle = minuteAngle;
                    resultMutable.MinuteHandEntity = minuteHandEntity;
                    resultMutable.MinuteHandModel = minuteHandModelNode;
                    resultMutable.MinuteHandColorInput = minuteHandColor;
                    resultMutable.MinuteHandMaterial = minuteHandMaterial;
                    resultMutable.MinuteMetalnessInput = minuteHandMetalness;
                    resultMutable.MinuteRoughnessInput = minuteHandRoughness;
                    resultMutable.SwingLfo = swingLfo;
                    resultMutable.TickEntity = pendulumEntity;
                    resultMutable.TickModel = pendulumModelNode;
                    resultMutable.ChildEntities = childEntities;
                    resultMutable.ModelChanged = bodyModelChanged;
                    resultMutable.ModelLoading = bodyModelLoading;
                    resultMutable.Hour = hour;
                    resultMutable.Minute = minute;
                    resultMutable.Second = second;
                    resultMutable.BodyColorInput = pendulumColor;
                    resultMutable.BodyMaterial = pendulumMaterial;
                    resultMutable.BodyMetalnessInput = pendulumMetalness;
                    resultMutable.BodyRoughnessInput = pendulumRoughness;
                }
                result = resultMutable;
            }
            else
            {
                // Mutable context: every node and value is written back into this instance, which
                // is then returned.
                this.ClockBodyEntity = clockEntity;
                this.ClockBodyModel = bodyModelNode;
                this.MaterialState = materialState;
                this.PendulumOscillator = hourOscillator;
                this.HourAngle = hourAngle;
                this.PendulumEntity = hourHandEntity;
                this.HourHandModel = hourHandModelNode;
                this.HourHandColorInput = hourHandColor;
                this.PendulumMaterial = hourHandMaterial;
                this.MetalnessInput = hourHandMetalness;
                this.RoughnessInput = hourHandRoughness;
                this.MinuteOscillator = minuteOscillator;
                this.MinuteAngle = minuteAngle;
                this.MinuteHandEntity = minuteHandEntity;
                this.MinuteHandModel = minuteHandModelNode;
                this.MinuteHandColorInput = minuteHandColor;
                this.MinuteHandMaterial = minuteHandMaterial;
                this.MinuteMetalnessInput = minuteHandMetalness;
                this.MinuteRoughnessInput = minuteHandRoughness;
                this.SwingLfo = swingLfo;
                this.TickEntity = pendulumEntity;
                this.TickModel = pendulumModelNode;
                this.ChildEntities = childEntities;
                this.ModelChanged = bodyModelChanged;
                this.ModelLoading = bodyModelLoading;
                this.Hour = hour;
                this.Minute = minute;
                this.Second = second;
                this.BodyColorInput = pendulumColor;
                this.BodyMaterial = pendulumMaterial;
                this.BodyMetalnessInput = pendulumMetalness;
                this.BodyRoughnessInput = pendulumRoughness;
            }
            
            
            return result;
        }
        
        /// <summary>
        /// Builds each sub-node under a sub-context of Node_Context, then stores them in the
        /// fields. EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
        /// too little stack is left, before any nested node is created.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var bodyModelNode = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NZBiPTrZ6MxLfsQsPGnqbz", 11919));
            var bodyEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AMaOZxUoWR5VH8FEJknQDb", 11967));
            var hourHandModelNode = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GjAZ6ho7XUXGOePW6uVANy", 12771));
            var hourHandMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CNLxeUUTR6VTjZ3P4Bv77H", 12831));
            var metalnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LVBQUYktwbpPMGfhagoNk6", 12868);
            // Value inputs start with an empty string and 0. Update sets the real metalness and
            // roughness values later.
            var metalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(metalnessContext, "", 0f);
            var roughnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IfXkDrz44RcT97ZfIbJ6WV", 12887);
            var roughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(roughnessContext, "", 0f);
            var hourHandEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KFwzs7vLN2oPmgYV90YvMS", 12904));
            var hourHandColorContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GGKOC6WqP3nMTkJLguJPJa", 12953);
            var hourHandColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.Create(hourHandColorContext, "");
            var minuteHandModelNode = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JBTuvVKMf1eQfli7ouYjgK", 13032));
            var minuteHandMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KuSXbulP7lIPAdZinqYumq", 13089));
            var minuteMetalnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DbQB5cp3klpTIFQ1EJ1zLo", 13520);
            var minuteMetalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(minuteMetalnessContext, "", 0f);
            var minuteRoughnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FOCdJVDk65sJPQGg4SxxcX", 13548);
            var minuteRoughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(minuteRoughnessContext, "", 0f);
            var minuteHandEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LrNfkWq48hXBGGgtB8zPN8", 13573));
            var minuteHandColorContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PBRTffx8CotBsQ503KTbYG", 13620);
            var minuteHandColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.Create(minuteHandColorContext, "");
            var pendulumModelNode = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JTlTS4XLY1MN1UrnOEEAIe", 13779));
            var pendulumMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Cz5pRmDnCGMP4yNzmonNmT", 13834));
            var pendulumMetalnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OindCDsmN7yNrCxLKIcopP", 13890);
            var pendulumMetalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(pendulumMetalnessContext, "", 0f);
            var pendulumRoughnessContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QpRidUFdMr9VpKmpMAYA0a", 13919);
            var pendulumRoughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(pendulumRoughnessContext, "", 0f);
            var pendulumEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H5heaspxZIGVn2g0OfXW5R", 13940));
            var pendulumColorContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "COt34Dz0zYeEEcYXOsKt5U", 13995);
            var pendulumColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.Create(pendulumColorContext, "");
            var lfoContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HrOq2U9ULxrWu4iDLOu9c5", 14066);
            // The LFO gets a default frame clock, while each oscillator gets its own default
            // IClock.
            var frameClock = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
            var swingLfo = _CoreLibBasics_.Animation.LfoNode.Create(lfoContext, frameClock);
            var minuteOscillatorContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BMIWXQRrGXfPCXSDVwaevP", 14341);
            var minuteClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            var minuteOscillator = _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl.Create(minuteOscillatorContext, minuteClock);
            var hourOscillatorContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PIgCvyngJJTTyiJN2Ix3DZ", 14397);
            var hourClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            var hourOscillator = _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl.Create(hourOscillatorContext, hourClock);
            var result = this;
            
            // Starting values: all counters and angles are zero, and the child spread is empty.
            // MaterialState is null, so the first Update with an assigned model creates the
            // material nodes.
            this.Hour = 0;
            this.Second = 0;
            this.Minute = 0;
            this.ModelLoading = false;
            this.ModelChanged = false;
            this.HourAngle = 0f;
            this.MinuteAngle = 0f;
            this.ChildEntities = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.ClockBodyModel = bodyModelNode;
            this.ClockBodyEntity = bodyEntity;
            this.HourHandModel = hourHandModelNode;
            this.PendulumMaterial = hourHandMaterial;
            this.MetalnessInput = metalnessInput;
            this.RoughnessInput = roughnessInput;
            this.PendulumEntity = hourHandEntity;
            this.HourHandColorInput = hourHandColorInput;
            this.MinuteHandModel = minuteHandModelNode;
            this.MinuteHandMaterial = minuteHandMaterial;
            this.MinuteMetalnessInput = minuteMetalnessInput;
            this.MinuteRoughnessInput = minuteRoughnessInput;
            this.MinuteHandEntity = minuteHandEntity;
            this.MinuteHandColorInput = minuteHandColorInput;
            this.TickModel = pendulumModelNode;
            this.BodyMaterial = pendulumMaterial;
            this.BodyMetalnessInput = pendulumMetalnessInput;
            this.BodyRoughnessInput = pendulumRoughnessInput;
            this.TickEntity = pendulumEntity;
            this.BodyColorInput = pendulumColorInput;
            this.SwingLfo = swingLfo;
            this.MinuteOscillator = minuteOscillator;
            this.PendulumOscillator = hourOscillator;
            this.MaterialState = null;
            return result;
        }
        
        /// <summary>
        /// Fills every field from the sub-nodes' own CreateDefault without a context, and leaves
        /// MaterialState null. It returns this instance.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry __CreateDefault__()
        {
            var result = this;
            
            this.Hour = 0;
            this.Second = 0;
            this.Minute = 0;
            this.ModelLoading = false;
            this.ModelChanged = false;
            this.HourAngle = 0f;
            this.MinuteAngle = 0f;
            this.ChildEntities = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.ClockBodyEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.ClockBodyModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.MaterialState = null;
            this.PendulumOscillator = _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl.CreateDefault();
            this.PendulumEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.HourHandModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.HourHandColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.CreateDefault();
            this.PendulumMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.MetalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.RoughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.MinuteOscillator = _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl.CreateDefault();
            this.MinuteHandEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.MinuteHandModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.MinuteHandColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.CreateDefault();
            this.MinuteHandMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.MinuteMetalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.MinuteRoughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.SwingLfo = _CoreLibBasics_.Animation.LfoNode.CreateDefault();
            this.TickEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.TickModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.BodyColorInput = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6.CreateDefault();
            this.BodyMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.BodyMetalnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.BodyRoughnessInput = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            return result;
        }
        
        /// <summary>
        /// Passes each node field, including MaterialState, to ShieldedDisposeForManagedFields
        /// inside the finally block. ChildEntities and the static settings are not passed.
        /// </summary>
        public void Dispose()
        {
            //dispose field members
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.ClockBodyEntity);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.ClockBodyModel);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MaterialState);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.PendulumOscillator);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.PendulumEntity);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.HourHandModel);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.HourHandColorInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.PendulumMaterial);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MetalnessInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.RoughnessInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteOscillator);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteHandEntity);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteHandModel);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteHandColorInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteHandMaterial);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteMetalnessInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.MinuteRoughnessInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.SwingLfo);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.TickEntity);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.TickModel);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BodyColorInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BodyMaterial);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BodyMetalnessInput);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.BodyRoughnessInput);
            }
        }
        
        /// <summary>
        /// Makes this instance's service registry current, if none is, while the public Dispose
        /// runs. The subscription is released when the using block ends.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every instance field unset. Update needs Create or CreateDefault to run first.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry()
        {
        }
        
        /// <summary>
        /// Stores context and identity in the base type. The fields stay empty until __Create__ or
        /// __CreateDefault__ fills them.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        
        }
        
        /// <summary>
        /// Shallow copy: the new instance shares every sub-node and MaterialState with other. The
        /// copy-on-change paths rely on this before they overwrite the fields that changed.
        /// </summary>
        public WanduhrPendel_MTzX1HFycJCNvXROhCszry(WanduhrPendel_MTzX1HFycJCNvXROhCszry other) : base(other)
        {
            this.Hour = other.Hour;
            this.Second = other.Second;
            this.Minute = other.Minute;
            this.ModelLoading = other.ModelLoading;
            this.ModelChanged = other.ModelChanged;
            this.HourAngle = other.HourAngle;
            this.MinuteAngle = other.MinuteAngle;
            this.ClockBodyEntity = other.ClockBodyEntity;
            this.ClockBodyModel = other.ClockBodyModel;
            this.MaterialState = other.MaterialState;
            this.PendulumOscillator = other.PendulumOscillator;
            this.PendulumEntity = other.PendulumEntity;
            this.HourHandModel = other.HourHandModel;
            this.HourHandColorInput = other.HourHandColorInput;
            this.PendulumMaterial = other.PendulumMaterial;
            this.MetalnessInput = other.MetalnessInput;
            this.RoughnessInput = other.RoughnessInput;
            this.MinuteOscillator = other.MinuteOscillator;
            this.MinuteHandEntity = other.MinuteHandEntity;
            this.MinuteHandModel = other.MinuteHandModel;
            this.MinuteHandColorInput = other.MinuteHandColorInput;
            this.MinuteHandMaterial = other.MinuteHandMaterial;
            this.MinuteMetalnessInput = other.MinuteMetalnessInput;
            this.MinuteRoughnessInput = other.MinuteRoughnessInput;
            this.SwingLfo = other.SwingLfo;
            this.TickEntity = other.TickEntity;
            this.TickModel = other.TickModel;
            this.ChildEntities = other.ChildEntities;
            this.BodyColorInput = other.BodyColorInput;
            this.BodyMaterial = other.BodyMaterial;
            this.BodyMetalnessInput = other.BodyMetalnessInput;
            this.BodyRoughnessInput = other.BodyRoughnessInput;
        }
        
        /// <summary>
        /// Looks up each field under its slot key in values and falls back to the field's current
        /// value when the key is absent. It then hands all of them to __WITH__, which decides
        /// between copying and updating in place.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            return this.__WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_FrofoS5IICbQYmtdq2uvi8", ref this.Hour),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_VBNBa38NRjPLeuoRkC3epy", ref this.Second),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Int32>(values, "__slot_TrZ5J2Qh174M2YuLZu6ZoQ", ref this.Minute),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_RMAuzo81HiYPlaSFJ5k9JO", ref this.ModelLoading),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "__slot_QO3ycOZH4siMZRjWQwKJoX", ref this.ModelChanged),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_KooKBjRf4m4MQoR7Sjvne2", ref this.HourAngle),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_BUF614SbBC6MuNXVXZc6al", ref this.MinuteAngle),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_AMaOZxUoWR5VH8FEJknQDb", ref this.ClockBodyEntity),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_NZBiPTrZ6MxLfsQsPGnqbz", ref this.ClockBodyModel),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_GBGYm3L0AbSOwcEn7biOEI", ref this.MaterialState),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl>(values, "__p_PIgCvyngJJTTyiJN2Ix3DZ", ref this.PendulumOscillator),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_KFwzs7vLN2oPmgYV90YvMS", ref this.PendulumEntity),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_GjAZ6ho7XUXGOePW6uVANy", ref this.HourHandModel),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6>(values, "__p_GGKOC6WqP3nMTkJLguJPJa", ref this.HourHandColorInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_CNLxeUUTR6VTjZ3P4Bv77H", ref this.PendulumMaterial),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_LVBQUYktwbpPMGfhagoNk6", ref this.MetalnessInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_IfXkDrz44RcT97ZfIbJ6WV", ref this.RoughnessInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl>(values, "__p_BMIWXQRrGXfPCXSDVwaevP", ref this.MinuteOscillator),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_LrNfkWq48hXBGGgtB8zPN8", ref this.MinuteHandEntity),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_JBTuvVKMf1eQfli7ouYjgK", ref this.MinuteHandModel),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6>(values, "__p_PBRTffx8CotBsQ503KTbYG", ref this.MinuteHandColorInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_KuSXbulP7lIPAdZinqYumq", ref this.MinuteHandMaterial),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_DbQB5cp3klpTIFQ1EJ1zLo", ref this.MinuteMetalnessInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_FOCdJVDk65sJPQGg4SxxcX", ref this.MinuteRoughnessInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Animation.LfoNode>(values, "__p_HrOq2U9ULxrWu4iDLOu9c5", ref this.SwingLfo),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_H5heaspxZIGVn2g0OfXW5R", ref this.TickEntity),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_JTlTS4XLY1MN1UrnOEEAIe", ref this.TickModel),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Input_In_FTDFqrESW0JMuTRQOLXkFV", ref this.ChildEntities),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6>(values, "__p_COt34Dz0zYeEEcYXOsKt5U", ref this.BodyColorInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_Cz5pRmDnCGMP4yNzmonNmT", ref this.BodyMaterial),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_OindCDsmN7yNrCxLKIcopP", ref this.BodyMetalnessInput),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_QpRidUFdMr9VpKmpMAYA0a", ref this.BodyRoughnessInput)
            );
        }
        
        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when every
        /// value matches and a changed shallow copy otherwise; in a mutable context it writes into
        /// this and returns this.
        /// </summary>
        internal WanduhrPendel_MTzX1HFycJCNvXROhCszry __WITH__(System.Int32 Hour, System.Int32 Second, System.Int32 Minute, System.Boolean ModelLoading, System.Boolean ModelChanged, System.Single HourAngle, System.Single MinuteAngle, _VL_Stride_Engine_.Stride.Models.ModelEntity_C ClockBodyEntity, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ ClockBodyModel, System.Object MaterialState, _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl PendulumOscillator, _VL_Stride_Engine_.Stride.Models.ModelEntity_C PendulumEntity, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ HourHandModel, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 HourHandColorInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT PendulumMaterial, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MetalnessInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl RoughnessInput, _VL_Animation_.Animation.Oscillator_LRcaT1Ox9T9Nx62ge5XELl MinuteOscillator, _VL_Stride_Engine_.Stride.Models.ModelEntity_C MinuteHandEntity, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ MinuteHandModel, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 MinuteHandColorInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT MinuteHandMaterial, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MinuteMetalnessInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl MinuteRoughnessInput, _CoreLibBasics_.Animation.LfoNode SwingLfo, _VL_Stride_Engine_.Stride.Models.ModelEntity_C TickEntity, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ TickModel, VL.Lib.Collections.Spread<Stride.Engine.Entity> ChildEntities, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.ColorIn_PIa08bUbMAUNxfg1drwPs6 BodyColorInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT BodyMaterial, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl BodyMetalnessInput, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl BodyRoughnessInput)
        {
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
            
                var resultMutable = default(WanduhrPendel_MTzX1HFycJCNvXROhCszry);
                // Values are compared exactly and objects by reference, so an equal but separate
                // object still counts as a change.
                if (Hour == this.Hour
                    && Second == this.Second
                    && Minute == this.Minute
                    && ModelLoading == this.ModelLoading
                    && ModelChanged == this.ModelChanged
                    && HourAngle == this.HourAngle
                    && MinuteAngle == this.MinuteAngle
                    && (object)ClockBodyEntity == (object)this.ClockBodyEntity
                    && (object)ClockBodyModel == (object)this.ClockBodyModel
                    && MaterialState == this.MaterialState
                    && (object)PendulumOscillator == (object)this.PendulumOscillator
                    && (object)PendulumEntity == (object)this.PendulumEntity
                    && (object)HourHandModel == (object)this.HourHandModel
                    && (object)HourHandColorInput == (object)this.HourHandColorInput
                    && (object)PendulumMaterial == (object)this.PendulumMaterial
                    && (object)MetalnessInput == (object)this.MetalnessInput
                    && (object)RoughnessInput == (object)this.RoughnessInput
                    && (object)MinuteOscillator == (object)this.MinuteOscillator
                    && (object)MinuteHandEntity == (object)this.MinuteHandEntity
                    && (object)MinuteHandModel == (object)this.MinuteHandModel
                    && (object)MinuteHandColorInput == (object)this.MinuteHandColorInput
                    && (object)MinuteHandMaterial == (object)this.MinuteHandMaterial
                    && (object)MinuteMetalnessInput == (object)this.MinuteMetalnessInput
                    && (object)MinuteRoughnessInput == (object)this.MinuteRoughnessInput
                    && (object)SwingLfo == (object)this.SwingLfo
                    && (object)TickEntity == (object)this.TickEntity
                    && (object)TickModel == (object)this.TickModel
                    && (object)ChildEntities == (object)this.ChildEntities
                    && (object)BodyColorInput == (object)this.BodyColorInput
                    && (object)BodyMaterial == (object)this.BodyMaterial
                    && (object)BodyMetalnessInput == (object)this.BodyMetalnessInput
                    && (object)BodyRoughnessInput == (object)this.BodyRoughnessInput)
                {
                    resultMutable = result;
                }
                else
                {
                    // Copy first, then overwrite every field, so the copy differs from this only
                    // where the given values do.
                    resultMutable = new WanduhrPendel_MTzX1HFycJCNvXROhCszry(this);
                    resultMutable.Hour = Hour;
                    resultMutable.Second = Second;
                    resultMutable.Minute = Minute;
                    resultMutable.ModelLoading = ModelLoading;
                    resultMutable.ModelChanged = ModelChanged;
                    resultMutable.HourAngle = HourAngle;
                    resultMutable.MinuteAngle = MinuteAngle;
                    resultMutable.ClockBodyEntity = ClockBodyEntity;
                    resultMutable.ClockBodyModel = ClockBodyModel;
                    resultMutable.MaterialState = MaterialState;
                    resultMutable.PendulumOscillator = PendulumOscillator;
                    resultMutable.PendulumEntity = PendulumEntity;
                    resultMutable.HourHandModel = HourHandModel;
                    resultMutable.HourHandColorInput = HourHandColorInput;
                    resultMutable.PendulumMaterial = PendulumMaterial;
                    resultMutable.MetalnessInput = MetalnessInput;
                    resultMutable.RoughnessInput = RoughnessInput;
                    resultMutable.MinuteOscillator = MinuteOscillator;
                    resultMutable.MinuteHandEntity = MinuteHandEntity;
                    resultMutable.MinuteHandModel = MinuteHandModel;
                    resultMutable.MinuteHandColorInput = MinuteHandColorInput;
                    resultMutable.MinuteHandMaterial = MinuteHandMaterial;
                    resultMutable.MinuteMetalnessInput = MinuteMetalnessInput;
                    resultMutable.MinuteRoughnessInput = MinuteRoughnessInput;
                    resultMutable.SwingLfo = SwingLfo;
                    resultMutable.TickEntity = TickEntity;
                    resultMutable.TickModel = TickModel;
                    resultMutable.ChildEntities = ChildEntities;
                    resultMutable.BodyColorInput = BodyColorInput;
                    resultMutable.BodyMaterial = BodyMaterial;
                    resultMutable.BodyMetalnessInput = BodyMetalnessInput;
                    resultMutable.BodyRoughnessInput = BodyRoughnessInput;
                }
                result = resultMutable;
            }
            else
            {
                // Mutable context: all given values are written into this instance.
                this.Hour = Hour;
                this.Second = Second;
                this.Minute = Minute;
                this.ModelLoading = ModelLoading;
                this.ModelChanged = ModelChanged;
                this.HourAngle = HourAngle;
                this.MinuteAngle = MinuteAngle;
                this.ClockBodyEntity = ClockBodyEntity;
                this.ClockBodyModel = ClockBodyModel;
                this.MaterialState = MaterialState;
                this.PendulumOscillator = PendulumOscillator;
                this.PendulumEntity = PendulumEntity;
                this.HourHandModel = HourHandModel;
                this.HourHandColorInput = HourHandColorInput;
                this.PendulumMaterial = PendulumMaterial;
                this.MetalnessInput = MetalnessInput;
                this.RoughnessInput = RoughnessInput;
                this.MinuteOscillator = MinuteOscillator;
                this.MinuteHandEntity = MinuteHandEntity;
                this.MinuteHandModel = MinuteHandModel;
                this.MinuteHandColorInput = MinuteHandColorInput;
                this.MinuteHandMaterial = MinuteHandMaterial;
                this.MinuteMetalnessInput = MinuteMetalnessInput;
                this.MinuteRoughnessInput = MinuteRoughnessInput;
                this.SwingLfo = SwingLfo;
                this.TickEntity = TickEntity;
                this.TickModel = TickModel;
                this.ChildEntities = ChildEntities;
                this.BodyColorInput = BodyColorInput;
                this.BodyMaterial = BodyMaterial;
                this.BodyMetalnessInput = BodyMetalnessInput;
                this.BodyRoughnessInput = BodyRoughnessInput;
            }
            
            
            return result;
        }
    }
}
