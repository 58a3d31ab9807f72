/*
 * Computes a floor target from the right VR controller's ray each frame, and builds the scene
 * entities that draw the right controller, the floor plane and an aim marker. In Update, the right
 * ControllerRay node supplies a ray, which is cut with a transformed y-up plane. The hit is turned
 * into head minus hit. Two switches may then replace that point with a fixed settings point or a
 * fixed booth point. A sample-and-hold node keeps the result until a jump is triggered, and a
 * per-component clamp bounds it before it is output. Create must run before Update, because Update
 * calls into every child node field that __Create__ fills in. In an immutable context, Update and
 * __WITH__ return a new copy whenever any stored value changes; otherwise they overwrite the
 * current instance.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using Stride.Core.Mathematics;
using Stride.Engine;

#pragma warning disable IDE1006, CS0108, CS1998
namespace _Main_.Main
{
    /// <summary>
    /// Instance fields carry the per-instance state and the child nodes. The static fields hold
    /// fixed vectors, a color and a string that every instance shares; they are parsed once when
    /// the type is initialized. Update returns the instance that holds the new state, and the
    /// caller must use it for the next frame.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 2646u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MtEqjHsuYsKNutvkATJUkJ", Name = "FloorJump_MtEqjHsuYsKNutvkATJUkJ")]
    public sealed class FloorJump_MtEqjHsuYsKNutvkATJUkJ : VLObject, IDisposable
    {
        /// <summary>
        /// Translation used for planeTransform. The ray-test plane and the drawn plane model both
        /// read that matrix, so changing this moves both together.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2668u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HFw1vf2IBwpQYtnfBPUoRV", Name = "__slot_HFw1vf2IBwpQYtnfBPUoRV")]
        public static Stride.Core.Mathematics.Vector3 __slot_HFw1vf2IBwpQYtnfBPUoRV = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("6.89, 0.02, 2.02", false, "Vem8dK2q4R9L8CyIzKfuEI", "HFw1vf2IBwpQYtnfBPUoRV");

        /// <summary>
        /// Scaling used for planeTransform. It stretches the drawn plane model. The ray test uses
        /// an unbounded Plane struct, so hits outside the model's edges are still returned.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2669u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R2LVJq94vtVOs8e8G7c41q", Name = "__slot_R2LVJq94vtVOs8e8G7c41q")]
        public static Stride.Core.Mathematics.Vector3 __slot_R2LVJq94vtVOs8e8G7c41q = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1.99, 1, 0.72", false, "Vem8dK2q4R9L8CyIzKfuEI", "R2LVJq94vtVOs8e8G7c41q");

        /// <summary>
        /// Minus one in every axis, used once in Update to negate the hit point component by
        /// component.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2733u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J332wjwu6uQNPRQQzvVbhC", Name = "__slot_J332wjwu6uQNPRQQzvVbhC")]
        public static Stride.Core.Mathematics.Vector3 __slot_J332wjwu6uQNPRQQzvVbhC = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-1, -1, -1", false, "Vem8dK2q4R9L8CyIzKfuEI", "J332wjwu6uQNPRQQzvVbhC");

        /// <summary>
        /// Fallback color handed to the color map at the end of each Update, together with two
        /// constant flags; its fourth component is 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2761u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CEVBKiPxOcmMsUQGgsrEZO", Name = "__slot_CEVBKiPxOcmMsUQGgsrEZO")]
        public static Stride.Core.Mathematics.Color4 __slot_CEVBKiPxOcmMsUQGgsrEZO = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.9000001, 0.697139, 0.4589999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "CEVBKiPxOcmMsUQGgsrEZO");

        /// <summary>
        /// Start value given to the sample-and-hold node in __Create__. While it is still held, the
        /// clamp turns it into (-3, 0.17, -0.48), because the lower Y bound is 0.17.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2775u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Uq1hVGnfPKhLSNk7uMuhbr", Name = "__slot_Uq1hVGnfPKhLSNk7uMuhbr")]
        public static Stride.Core.Mathematics.Vector3 __slot_Uq1hVGnfPKhLSNk7uMuhbr = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-3, 0, -0.48", false, "Vem8dK2q4R9L8CyIzKfuEI", "Uq1hVGnfPKhLSNk7uMuhbr");

        /// <summary>
        /// Rotation argument for both controller output transforms. Only its Y component is
        /// nonzero, so the left and right outputs get the same turn.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2793u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CmztnbwxCYROkcv4zwvVIx", Name = "__slot_CmztnbwxCYROkcv4zwvVIx")]
        public static Stride.Core.Mathematics.Vector3 __slot_CmztnbwxCYROkcv4zwvVIx = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "CmztnbwxCYROkcv4zwvVIx");

        /// <summary>
        /// Scaling argument for both controller output transforms; a one in each axis leaves the
        /// ray transform's size unchanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2794u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E0ERFv68V7CNR0JCmxQUWr", Name = "__slot_E0ERFv68V7CNR0JCmxQUWr")]
        public static Stride.Core.Mathematics.Vector3 __slot_E0ERFv68V7CNR0JCmxQUWr = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "E0ERFv68V7CNR0JCmxQUWr");

        /// <summary>
        /// Upper bound of the clamp, applied per component with Min before the lower bound.
        /// Example: a held (5, 4, 0) becomes (2.55, 3.59, 0).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2809u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C59MILWL5TpNjdzSLHCSLS", Name = "__slot_C59MILWL5TpNjdzSLHCSLS")]
        public static Stride.Core.Mathematics.Vector3 __slot_C59MILWL5TpNjdzSLHCSLS = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("2.55, 3.59, 1.2", false, "Vem8dK2q4R9L8CyIzKfuEI", "C59MILWL5TpNjdzSLHCSLS");

        /// <summary>
        /// Lower bound of the clamp, applied with Max after the Min. Each component lies below the
        /// matching upper-bound component, so the range is never empty. A held Y of -0.09 comes out
        /// as 0.17.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2810u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J7SfgUOR6dCNgyQFFnP5My", Name = "__slot_J7SfgUOR6dCNgyQFFnP5My")]
        public static Stride.Core.Mathematics.Vector3 __slot_J7SfgUOR6dCNgyQFFnP5My = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-16.96, 0.17, -4.87", false, "Vem8dK2q4R9L8CyIzKfuEI", "J7SfgUOR6dCNgyQFFnP5My");

        /// <summary>
        /// Last frame's raw hitPoint. Update stores it, and in an immutable context a changed hit
        /// alone is enough to produce a new instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2835u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V1bIIQ4ute4LlXignkbIgx", Name = "__slot_V1bIIQ4ute4LlXignkbIgx")]
        public Stride.Core.Mathematics.Vector3 __slot_V1bIIQ4ute4LlXignkbIgx;

        /// <summary>
        /// Last Jump_To_Settings_In value. It is stored and compared in the same way as the other
        /// slots.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2841u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Og4tckj1MCUOq3VkAtZ9W6", Name = "__slot_Og4tckj1MCUOq3VkAtZ9W6")]
        public bool __slot_Og4tckj1MCUOq3VkAtZ9W6;

        /// <summary>
        /// Fixed target chosen while Jump_To_Settings_In is true and the booth switch does not
        /// override it. After the clamp it becomes (-4.36, 0.17, -3.94).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2847u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MW8cSQh2y4SMaApeGhUqMQ", Name = "__slot_MW8cSQh2y4SMaApeGhUqMQ")]
        public static Stride.Core.Mathematics.Vector3 __slot_MW8cSQh2y4SMaApeGhUqMQ = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-4.36, -0.09, -3.94", false, "Vem8dK2q4R9L8CyIzKfuEI", "MW8cSQh2y4SMaApeGhUqMQ");

        /// <summary>
        /// Last jumpToBooth value, kept for the immutable-context comparison.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2853u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Uit19OyPMSOLo91CrLeWXY", Name = "__slot_Uit19OyPMSOLo91CrLeWXY")]
        public bool __slot_Uit19OyPMSOLo91CrLeWXY;

        /// <summary>
        /// Fixed booth target. The booth switch runs after the settings switch, so this point wins
        /// when both flags are set. After the clamp it becomes (0.73, 0.17, 0.07).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2854u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JIMrqJq4d6JOpIZkUnpb8C", Name = "__slot_JIMrqJq4d6JOpIZkUnpb8C")]
        public static Stride.Core.Mathematics.Vector3 __slot_JIMrqJq4d6JOpIZkUnpb8C = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.73, -0.03, 0.07", false, "Vem8dK2q4R9L8CyIzKfuEI", "JIMrqJq4d6JOpIZkUnpb8C");

        /// <summary>
        /// Last heldPoint, stored for the immutable comparison. Update never reads it back; the
        /// value carried into the next frame lives in the sample-and-hold node field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2855u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OP8IiVgY6JZMs8bkQuVJvK", Name = "__slot_OP8IiVgY6JZMs8bkQuVJvK")]
        public Stride.Core.Mathematics.Vector3 __slot_OP8IiVgY6JZMs8bkQuVJvK;

        /// <summary>
        /// Game state text that counts as running. The match uses string ==, so it is exact,
        /// ordinal and case-sensitive.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2867u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HNtdpzJ7T1QOCPFyytf008", Name = "__slot_HNtdpzJ7T1QOCPFyytf008")]
        public static string __slot_HNtdpzJ7T1QOCPFyytf008 = "GameRunning";

        /// <summary>
        /// Right controller's ControllerRay node. Each frame it is replaced by the instance that
        /// its Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2702u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J72iU6bCQ8nTllX27Q4OKG", Name = "ControllerRay", IsManaged = true, IsAutoGenerated = true)]
        public ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs __p_J78lY6fAZ8nMwiB24D9AWW;

        /// <summary>
        /// Uniform 0.24 scale of the hit marker sphere.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2698u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I0n73tw6qgPM1sp6aHbCPE", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_I0n73tw6qgPM1sp6aHbCPE = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.24, 0.24, 0.24", false, "Vem8dK2q4R9L8CyIzKfuEI", "I0n73tw6qgPM1sp6aHbCPE");

        /// <summary>
        /// Plane model drawn with planeTransform; its entity is the second child of the inner
        /// group.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2649u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KDqtSZSYhFfL1PFxTuCsyW", Name = "Plane", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Plane_C __p_KDawTCDIpVhM5OZmRgYteP;

        /// <summary>
        /// Sample-and-hold node that keeps the jump target between the frames that trigger a jump.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2711u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DPcOujiQThZZUCw2zwRxhK", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Vector3> __p_DPxHdsqQPwTOAUz1phShvY;

        /// <summary>
        /// Hit marker sphere, placed on the raw hit point and enabled from the right ray's
        /// rightShowRay output.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2685u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S5Ny3r4q2AnDF4DxVZXWHb", Name = "Sphere", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Sphere_C __p_S5Pq1b5z4KrNT2KaOJLAWu;

        /// <summary>
        /// Inner group holding the right controller visual, the plane entity and the hit marker
        /// entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2716u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VHp7MP3TSvmMxHBfrxD2ve", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VHf1UK0OVkxPzOSddgD2qt;

        /// <summary>
        /// Metallic PBR material for the hit marker, fed each frame with the emissive feature.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2739u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IYP5vxcZoa2Yg9X35UzsaJ", Name = "PBRMaterial (Metallic)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_IYZ3xzxLse4Oc6D23YyirQ;

        /// <summary>
        /// Emissive node created by name and category and driven through its pins by index. Input 0
        /// takes the color variable, input 1 takes the strength variable, and output 0 gives the
        /// emissive feature. Swapping the indices would feed each value into the other pin.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2755u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C0csiq1JQ85MPU01fyhXt5", Name = "Emissive", IsManaged = true, IsAutoGenerated = true, NodeName = "Emissive", NodeCategory = "Stride.Materials.ShadingAttributes")]
        public VL.Core.IVLNode __p_C0csiq1JQ85MPU01fyhXt5;

        /// <summary>
        /// Value map that supplies the emissive strength variable; its fallback value is set at the
        /// end of Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2762u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JRW1OeyC9S9CDA8EcVAeGm", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_JRA8AcdM6F6NEY7EyIQxWi;

        /// <summary>
        /// Color map that supplies the emissive color variable; its fallback color is set at the
        /// end of Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2768u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GvrPr6yZi2LHTpCcPrkUuq", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_GvvEc0iMf8CMOgAsBenCsf;

        /// <summary>
        /// Spread behind the settings switch's two choices. The previous spread goes into
        /// GetBuilder, the committed one is stored back here, and the immutable check compares the
        /// two by reference.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Vector3> __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU;

        /// <summary>
        /// Spread behind the booth switch's two choices, handled the same way as the settings
        /// spread.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Vector3> __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp;

        /// <summary>
        /// Spread of the inner group's children, handed to GetBuilder and stored back in the same
        /// way.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Entity> __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt;

        /// <summary>
        /// Left controller's ControllerRay node. Of its outputs, Update only consumes the ray
        /// transform.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2777u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NZGWh3Zyi4oZZuLmdTcE0N", Name = "ControllerRay", IsManaged = true, IsAutoGenerated = true)]
        public ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs __p_NZCPx2Jeo1zLQfFhsSgM4X;

        /// <summary>
        /// Sphere placed on the clamped target. Update sets its enable flag to false every frame.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2818u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GFPaytfT9Q7NYzt3lrcezF", Name = "Sphere", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Sphere_C __p_GFPaytfT9Q7NYzt3lrcezF;

        /// <summary>
        /// Outer group holding the inner group entity and the clamped marker entity; its entity is
        /// what Output_Out returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2811u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FjXL1HbnNg3W54eEi2CZyx", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_FjXW1KqrRb3L47oJh9EPtq;

        /// <summary>
        /// Uniform 0.64 scale of the clamped marker sphere.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2831u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EHO7Pgcto6AL3D5WvLOUVV", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_EHO7Pgcto6AL3D5WvLOUVV = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.64, 0.64, 0.64", false, "Vem8dK2q4R9L8CyIzKfuEI", "EHO7Pgcto6AL3D5WvLOUVV");

        /// <summary>
        /// Edge detector on the running flag. Its first output joins the booth flag and forces a
        /// jump.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 2868u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H09yO15L9AkMMTrsuRCpgD", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_H06xO66U9GkPKNuyfSRyrJ;

        /// <summary>
        /// Spread of the outer group's children, handled like the other spreads.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Entity> __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq;

        /// <summary>
        /// Builds a working instance with a fresh identity under the given node context; __Create__
        /// then creates every child node and sets the start state. Update depends on this path,
        /// since it calls into every child field, including the Emissive node.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static FloorJump_MtEqjHsuYsKNutvkATJUkJ Create(NodeContext Node_Context)
        {
            var n = new FloorJump_MtEqjHsuYsKNutvkATJUkJ(Node_Context, NewIdentity());
            return n.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds a default instance under NodeContext.Default through __CreateDefault__. That path
        /// leaves the Emissive node null, and Update reads that node's Inputs and Outputs, so
        /// running Update needs the Emissive node that only __Create__ creates.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static FloorJump_MtEqjHsuYsKNutvkATJUkJ CreateDefault()
        {
            var n = new FloorJump_MtEqjHsuYsKNutvkATJUkJ(NodeContext.Default, NewIdentity());
            return n.__CreateDefault__();
        }

        /// <summary>
        /// Runs one frame. Player_Offset_Transform_In goes to both ControllerRay nodes,
        /// HeadPosition_In feeds the aimed target, GameSettingsData_In supplies the game state, and
        /// the two jump flags force fixed targets. Output_Out is the outer group entity and
        /// Intersection_Pos_Out is the clamped held target. The two transform outputs are the
        /// controller ray transforms combined with the fixed scale and rotation.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ Update([global::VL.Core.CompilerServices.SerializedDefaultValueAttribute("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] Matrix Player_Offset_Transform_In, global::Stride.VirtualReality.TouchController RightTouchController_In, global::Stride.VirtualReality.TouchController LeftTouchController_In, Vector3 HeadPosition_In, [global::VL.Core.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Jump_To_Settings_In, GameSettingsData_C GameSettingsData_In, bool Jump_To_Booth_In, out global::Stride.Engine.Entity Output_Out, out Vector3 Intersection_Pos_Out, out global::Stride.Core.Mathematics.Matrix Right_Transform_Out, out global::Stride.Core.Mathematics.Matrix Left_Transform_Out)
        {
            // Right controller ray. rightRay is used for the floor test, rightJump gates an aimed jump,
            // rightShowRay shows the hit marker, and rightRayTransform is behind Right_Transform_Out.
            global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs rightControllerRay; global::Stride.Core.Mathematics.Ray rightRay; global::Stride.Engine.Entity rightControllerVis; float rightTrigger; bool rightJump; global::Stride.Core.Mathematics.Matrix rightRayTransform; bool rightShowRay; rightControllerRay = __p_J78lY6fAZ8nMwiB24D9AWW.Update(RightTouchController_In, Player_Offset_Transform_In, out rightRay, out rightControllerVis, out rightTrigger, out rightJump, out rightRayTransform, out rightShowRay);

            // Normal (0, 1, 0) with distance 0 gives an upward-facing plane through the origin,
            // before planeTransform moves it.
            float normalX = 0f;
            float normalY = 1f;
            float normalZ = 0f;
            float distance = 0f;

            Stride.Core.Mathematics.Plane floorPlane = new Stride.Core.Mathematics.Plane(normalX, normalY, normalZ, distance);


            // The default matrix and default rotation fill the first and third arguments of
            // TransformSRT, so only the two plane slots, scaling and translation, shape
            // planeTransform.
            var planeIdentity = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var planeRotation = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            global::Stride.Core.Mathematics.Matrix planeTransform = default;
            // The same matrix planeTransform moves the intersection plane and the visible plane model,
            // so both must keep using it.
            global::_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(planeIdentity, __slot_R2LVJq94vtVOs8e8G7c41q, planeRotation, __slot_HFw1vf2IBwpQYtnfBPUoRV, ref planeTransform);

            Stride.Core.Mathematics.Plane worldPlane;

            // The plane is moved into world space before the ray test, so the test plane follows
            // any change to the plane slots.
            Stride.Core.Mathematics.Plane.Transform(ref floorPlane, ref planeTransform, out worldPlane);

            Stride.Core.Mathematics.Vector3 hitPoint;

            // The hit/miss result is dropped, so hitPoint is used on every frame whether or not the
            // ray meets the plane.
            Stride.Core.Mathematics.CollisionHelper.RayIntersectsPlane(ref rightRay, ref worldPlane, out hitPoint);

            // The drawn model takes the same planeTransform, which keeps it lined up with the test
            // plane within the model's extent.
            _VL_Stride_Engine_.Stride.Models.Plane_C planeModel = __p_KDawTCDIpVhM5OZmRgYteP.SetTransformation(planeTransform);

            Stride.Engine.Entity planeEntity = default;
            // Update writes the plane's entity into planeEntity, which later becomes the inner
            // group's second child.
            _VL_Stride_Engine_.Stride.Models.Plane_C planeModelOut = planeModel.Update(ref planeEntity);

            Stride.Core.Mathematics.Vector3 negatedHit;

            // negatedHit = -hit. Example: hit (2, 0, 3) gives (-2, -0, -3).
            global::VL.Lib.Mathematics.Vector3Nodes.Multiply(ref hitPoint, ref __slot_J332wjwu6uQNPRQQzvVbhC, out negatedHit);

            Stride.Core.Mathematics.Vector3 aimedPoint;

            // aimedPoint = head - hit. Example: head (0.5, 1.7, 0.2) with hit (2, 0, 3) gives (-1.5, 1.7,
            // -2.8).
            Stride.Core.Mathematics.Vector3.Add(ref negatedHit, ref HeadPosition_In, out aimedPoint);

            // Convert.ToInt32 maps false to 0 and true to 1, so the flag selects the first or the
            // second choice below.
            int settingsIndex = global::System.Convert.ToInt32(Jump_To_Settings_In);
            // Choice 0 is the aimed point and choice 1 is the fixed settings point; the builder is
            // sized for exactly these two.
            var settingsChoicesBuilder = global::VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Vector3>(__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU, 2);
            settingsChoicesBuilder.Add(aimedPoint);
            settingsChoicesBuilder.Add(__slot_MW8cSQh2y4SMaApeGhUqMQ);
            var settingsChoices = settingsChoicesBuilder.Commit();
            Stride.Core.Mathematics.Vector3 pickedPoint;

            // Example: with Jump_To_Settings_In false, the index is 0 and pickedPoint equals
            // aimedPoint. With it true, the index is 1 and pickedPoint is (-4.36, -0.09, -3.94).
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(settingsIndex, settingsChoices, out pickedPoint);

            string gameState;
            // The game state is read fresh every frame and compared as text below.
            GameSettingsData_In.GetGameState(out gameState);

            // Any other state, including the same word with different casing, counts as not
            // running.
            bool gameRunning = gameState == __slot_HNtdpzJ7T1QOCPFyytf008;
            // runningTogEdge starts as the stored node and is replaced by the node that its Update
            // returns; that node is then stored back.
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr runningTogEdge = __p_H06xO66U9GkPKNuyfSRyrJ;
            bool gameStarted; bool gameStopped;
            // gameStarted is the first edge output of TogEdge and forces a jump in the same way as
            // the booth input. gameStopped is not used.
            runningTogEdge = __p_H06xO66U9GkPKNuyfSRyrJ.Update(gameRunning, out gameStarted, out gameStopped);

            // jumpToBooth is stored in a slot. Under an immutable context, a change in this flag alone
            // is enough to create a new instance.
            bool jumpToBooth = Jump_To_Booth_In || gameStarted;
            // The booth switch takes the settings result as choice 0, so the settings point only
            // reaches the output when jumpToBooth is false.
            int boothIndex = global::System.Convert.ToInt32(jumpToBooth);
            var boothChoicesBuilder = global::VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Vector3>(__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp, 2);
            boothChoicesBuilder.Add(pickedPoint);
            boothChoicesBuilder.Add(__slot_JIMrqJq4d6JOpIZkUnpb8C);
            var boothChoices = boothChoicesBuilder.Commit();
            Stride.Core.Mathematics.Vector3 targetPoint;

            // Example: with Jump_To_Settings_In and Jump_To_Booth_In both true, targetPoint is
            // (0.73, -0.03, 0.07), not the settings point.
            _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(boothIndex, boothChoices, out targetPoint);

            // The aimed jump from the right controller is blocked while the game state is the
            // running text.
            bool notRunning = !gameRunning;

            // && binds before ||, so this reads as (rightJump and not running) or settings or
            // booth. Example: with the game running, rightJump true and both flags false, the
            // result is false, so the held target stays put. On the frame the game starts,
            // gameStarted makes both jumpToBooth and doJump true.
            bool doJump = rightJump && notRunning || Jump_To_Settings_In || jumpToBooth;

            // The held value changes only on frames where doJump is true. On other frames it keeps
            // the last sample, starting from the create-time value.
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Vector3> sampleHold = __p_DPxHdsqQPwTOAUz1phShvY.SetValue(targetPoint, doJump);

            Stride.Core.Mathematics.Vector3 heldPoint;
            _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Vector3> sampleHoldOut;

            // GetValue runs after SetValue on the same node, so heldPoint is the value held after
            // this frame's sample step.
            sampleHoldOut = sampleHold.GetValue(out heldPoint);

            // Same default matrix and rotation as for the plane, so the marker is only scaled by
            // 0.24 and moved to the hit.
            var hitMarkerIdentity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var hitMarkerRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Matrix hitMarkerTransform = default;
            // The small marker sits on the raw hitPoint, not on the clamped point, so it can show
            // outside the play box.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(hitMarkerIdentity, __c_I0n73tw6qgPM1sp6aHbCPE, hitMarkerRotation, hitPoint, ref hitMarkerTransform);

            _VL_Stride_Engine_.Stride.Models.Sphere_C hitMarker = __p_S5Pq1b5z4KrNT2KaOJLAWu.SetTransformation(hitMarkerTransform);

            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap;

            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> emissiveColor = default;
            // The color map's Update hands back the color variable by ref, and that variable is
            // then written into the Emissive node's input 0.
            colorMap = __p_GvvEc0iMf8CMOgAsBenCsf.Update(ref emissiveColor);
            VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>>(__p_C0csiq1JQ85MPU01fyhXt5.Inputs[0], ref emissiveColor);


            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu valueMap;

            VL.Stride.Shaders.ShaderFX.SetVar<float> emissiveStrength = default;
            // The strength variable takes the same route into input 1. Both pins must be written
            // before the Emissive node's Update below.
            valueMap = __p_JRA8AcdM6F6NEY7EyIQxWi.Update(ref emissiveStrength);
            VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_C0csiq1JQ85MPU01fyhXt5.Inputs[1], ref emissiveStrength);
            // The Emissive node updates from the two pins just written, and its output 0 is read
            // only after this call.
            __p_C0csiq1JQ85MPU01fyhXt5.Update();
            Stride.Rendering.Materials.MaterialEmissiveMapFeature emissiveFeature;
            // The value is read as the map feature type and passed on through its
            // IMaterialEmissiveFeature interface.
            VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(__p_C0csiq1JQ85MPU01fyhXt5.Outputs[0], out emissiveFeature);
            Stride.Rendering.Materials.IMaterialEmissiveFeature emissive = emissiveFeature;

            // SetEmissive runs before pbr.Update, so markerMaterial already carries this frame's
            // emissive feature.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT pbr = __p_IYZ3xzxLse4Oc6D23YyirQ.SetEmissive(emissive);

            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT pbrOut;

            Stride.Rendering.Material markerMaterial = default;

            // pbr.Update writes the finished material into markerMaterial by ref.
            pbrOut = pbr.Update(ref markerMaterial);

            // The material is set on the sphere before SetEnabled and Update, so the entity built
            // this frame already uses it.
            _VL_Stride_Engine_.Stride.Models.Sphere_C hitMarkerWithMaterial = hitMarker.SetMaterial(markerMaterial);

            // The hit marker is visible only while the right ray's last output rightShowRay is true.
            _VL_Stride_Engine_.Stride.Models.Sphere_C hitMarkerEnabled = hitMarkerWithMaterial.SetEnabled(rightShowRay);

            _VL_Stride_Engine_.Stride.Models.Sphere_C hitMarkerOut;
            Stride.Engine.Entity hitMarkerEntity = default;

            // hitMarkerEntity becomes the third child of the inner group.
            hitMarkerOut = hitMarkerEnabled.Update(ref hitMarkerEntity);

            Stride.Engine.Entity emptyChild = null;
            // The builder is sized for four entries. The right controller visual, the plane entity
            // and the hit marker entity take the first three, in that order.
            var childrenBuilder = global::VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt, 4);
            childrenBuilder.Add(rightControllerVis);
            childrenBuilder.Add(planeEntity);
            childrenBuilder.Add(hitMarkerEntity);
            childrenBuilder.Add(emptyChild);
            var children = childrenBuilder.Commit();

            // SetChildren and then Update produce groupEntity, which becomes the outer group's
            // first child rather than an output of its own.
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupWithChildren = __p_VHf1UK0OVkxPzOSddgD2qt.SetChildren(children);

            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupOut;
            Stride.Engine.Entity groupEntity = default;

            groupOut = groupWithChildren.Update(ref groupEntity);

            // Zero translation, so only the unit scale and the fixed rotation are combined with
            // rightRayTransform.
            var rightOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Matrix rightTransform = default;

            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(rightRayTransform, __slot_E0ERFv68V7CNR0JCmxQUWr, __slot_CmztnbwxCYROkcv4zwvVIx, rightOffset, ref rightTransform);

            // The left ray is used only for its transform leftRayTransform. Its ray, hit and flags are
            // not used here.
            global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs leftControllerRay; global::Stride.Core.Mathematics.Ray leftRay; global::Stride.Engine.Entity leftControllerVis; float leftTrigger; bool leftJump; global::Stride.Core.Mathematics.Matrix leftRayTransform; bool leftShowRay; leftControllerRay = __p_NZCPx2Jeo1zLQfFhsSgM4X.Update(LeftTouchController_In, Player_Offset_Transform_In, out leftRay, out leftControllerVis, out leftTrigger, out leftJump, out leftRayTransform, out leftShowRay);

            var leftOffset = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Matrix leftTransform = default;

            // Same fixed scale and rotation as on the right side, so both controller outputs get
            // the same adjustment.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(leftRayTransform, __slot_E0ERFv68V7CNR0JCmxQUWr, __slot_CmztnbwxCYROkcv4zwvVIx, leftOffset, ref leftTransform);

            Stride.Core.Mathematics.Vector3 cappedPoint = default;

            // Min against the upper bound comes first. Example: a held (5, -1, 0) becomes (2.55,
            // -1, 0).
            _CoreLibBasics_._3D.Vector3._Operations_.Min(heldPoint, __slot_C59MILWL5TpNjdzSLHCSLS, ref cappedPoint);

            Stride.Core.Mathematics.Vector3 clampedPoint = default;

            // Max against the lower bound comes second, so (2.55, -1, 0) becomes (2.55, 0.17, 0),
            // which Intersection_Pos_Out returns.
            _CoreLibBasics_._3D.Vector3._Operations_.Max(cappedPoint, __slot_J7SfgUOR6dCNgyQFFnP5My, ref clampedPoint);

            var clampedMarkerIdentity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var clampedMarkerRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Matrix clampedMarkerTransform = default;

            // The clamped marker is placed on clampedPoint with uniform scale 0.64 and the default
            // matrix and rotation.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(clampedMarkerIdentity, __c_EHO7Pgcto6AL3D5WvLOUVV, clampedMarkerRotation, clampedPoint, ref clampedMarkerTransform);

            _VL_Stride_Engine_.Stride.Models.Sphere_C clampedMarker = __p_GFPaytfT9Q7NYzt3lrcezF.SetTransformation(clampedMarkerTransform);

            // The enable flag is the constant false, so this sphere's entity is built and grouped
            // but stays disabled.
            bool clampedMarkerVisible = false;

            _VL_Stride_Engine_.Stride.Models.Sphere_C clampedMarkerEnabled = clampedMarker.SetEnabled(clampedMarkerVisible);

            _VL_Stride_Engine_.Stride.Models.Sphere_C clampedMarkerOut;
            Stride.Engine.Entity clampedMarkerEntity = default;

            clampedMarkerOut = clampedMarkerEnabled.Update(ref clampedMarkerEntity);

            // Outer children: the inner group entity first, then the clamped marker entity.
            var outerChildrenBuilder = global::VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq, 2);
            outerChildrenBuilder.Add(groupEntity);
            outerChildrenBuilder.Add(clampedMarkerEntity);
            var outerChildren = outerChildrenBuilder.Commit();

            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm outerGroupWithChildren = __p_FjXW1KqrRb3L47oJh9EPtq.SetChildren(outerChildren);

            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm outerGroupOut;
            Stride.Engine.Entity outerGroupEntity = default;

            // outerGroupEntity is what Output_Out returns.
            outerGroupOut = outerGroupWithChildren.Update(ref outerGroupEntity);

            // Constant arguments for the two fallback setters below; the strength fallback is
            // 4.49.
            var fallbackColorFlag1 = true;
            float fallbackStrength = 4.49f;
            bool fallbackColorFlag2 = false;

            // Both maps already ran their Update earlier this frame. The fallbacks set here are
            // stored with the map nodes, so they take effect through those nodes on the next call
            // to Update.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu valueMapOut = valueMap.SetFallbackValue(fallbackStrength);

            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapOut = colorMap.SetFallbackColor(__slot_CEVBKiPxOcmMsUQGgsrEZO, fallbackColorFlag1, fallbackColorFlag2);




            // All four outputs are assigned before the state is stored, from values computed
            // earlier in this frame.
            Output_Out = outerGroupEntity;
            Intersection_Pos_Out = clampedPoint;
            Right_Transform_Out = rightTransform;
            Left_Transform_Out = leftTransform;
            // instance starts as this and is replaced only when an immutable context sees a
            // change.
            var instance = this;
            // In an immutable context, this is kept when every stored value matches its new one;
            // otherwise a copy is made and the new values are set on it. Child nodes and spreads
            // are compared by reference, and the bool and Vector3 slots by value.
            if (this.__GetContext__().IsImmutable)
            {
                // The check covers the same 21 fields that the else branch and the mutable branch
                // assign, so a field added to one list must also go into the others.
                if ((object)rightControllerRay == (object)this.__p_J78lY6fAZ8nMwiB24D9AWW && (object)planeModelOut == (object)this.__p_KDawTCDIpVhM5OZmRgYteP && Jump_To_Settings_In == this.__slot_Og4tckj1MCUOq3VkAtZ9W6 && (object)settingsChoices == (object)this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU && (object)runningTogEdge == (object)this.__p_H06xO66U9GkPKNuyfSRyrJ && jumpToBooth == this.__slot_Uit19OyPMSOLo91CrLeWXY && (object)boothChoices == (object)this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp && (object)sampleHoldOut == (object)this.__p_DPxHdsqQPwTOAUz1phShvY && (object)hitMarkerOut == (object)this.__p_S5Pq1b5z4KrNT2KaOJLAWu && (object)colorMapOut == (object)this.__p_GvvEc0iMf8CMOgAsBenCsf && (object)__p_C0csiq1JQ85MPU01fyhXt5 == (object)this.__p_C0csiq1JQ85MPU01fyhXt5 && (object)valueMapOut == (object)this.__p_JRA8AcdM6F6NEY7EyIQxWi && (object)pbrOut == (object)this.__p_IYZ3xzxLse4Oc6D23YyirQ && hitPoint == this.__slot_V1bIIQ4ute4LlXignkbIgx && (object)children == (object)this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt && (object)groupOut == (object)this.__p_VHf1UK0OVkxPzOSddgD2qt && (object)leftControllerRay == (object)this.__p_NZCPx2Jeo1zLQfFhsSgM4X && (object)clampedMarkerOut == (object)this.__p_GFPaytfT9Q7NYzt3lrcezF && (object)outerChildren == (object)this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq && (object)outerGroupOut == (object)this.__p_FjXW1KqrRb3L47oJh9EPtq && heldPoint == this.__slot_OP8IiVgY6JZMs8bkQuVJvK)
                {
                    instance = this;
                }
                else
                {
                    // The copy constructor first takes every instance field from this, and the new
                    // values are then written over it, so this keeps the previous state.
                    instance = new FloorJump_MtEqjHsuYsKNutvkATJUkJ(this);
                    instance.__p_J78lY6fAZ8nMwiB24D9AWW = rightControllerRay; instance.__p_KDawTCDIpVhM5OZmRgYteP = planeModelOut; instance.__slot_Og4tckj1MCUOq3VkAtZ9W6 = Jump_To_Settings_In; instance.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = settingsChoices; instance.__p_H06xO66U9GkPKNuyfSRyrJ = runningTogEdge; instance.__slot_Uit19OyPMSOLo91CrLeWXY = jumpToBooth; instance.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = boothChoices; instance.__p_DPxHdsqQPwTOAUz1phShvY = sampleHoldOut; instance.__p_S5Pq1b5z4KrNT2KaOJLAWu = hitMarkerOut; instance.__p_GvvEc0iMf8CMOgAsBenCsf = colorMapOut; instance.__p_C0csiq1JQ85MPU01fyhXt5 = __p_C0csiq1JQ85MPU01fyhXt5; instance.__p_JRA8AcdM6F6NEY7EyIQxWi = valueMapOut; instance.__p_IYZ3xzxLse4Oc6D23YyirQ = pbrOut; instance.__slot_V1bIIQ4ute4LlXignkbIgx = hitPoint; instance.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = children; instance.__p_VHf1UK0OVkxPzOSddgD2qt = groupOut; instance.__p_NZCPx2Jeo1zLQfFhsSgM4X = leftControllerRay; instance.__p_GFPaytfT9Q7NYzt3lrcezF = clampedMarkerOut; instance.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = outerChildren; instance.__p_FjXW1KqrRb3L47oJh9EPtq = outerGroupOut; instance.__slot_OP8IiVgY6JZMs8bkQuVJvK = heldPoint;
                }
            }
            else
            {
                // In a mutable context, the new values are written straight into this, which is
                // then returned.
                this.__p_J78lY6fAZ8nMwiB24D9AWW = rightControllerRay;
                this.__p_KDawTCDIpVhM5OZmRgYteP = planeModelOut;
                this.__slot_Og4tckj1MCUOq3VkAtZ9W6 = Jump_To_Settings_In;
                this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = settingsChoices;
                this.__p_H06xO66U9GkPKNuyfSRyrJ = runningTogEdge;
                this.__slot_Uit19OyPMSOLo91CrLeWXY = jumpToBooth;
                this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = boothChoices;
                this.__p_DPxHdsqQPwTOAUz1phShvY = sampleHoldOut;
                this.__p_S5Pq1b5z4KrNT2KaOJLAWu = hitMarkerOut;
                this.__p_GvvEc0iMf8CMOgAsBenCsf = colorMapOut;
                this.__p_C0csiq1JQ85MPU01fyhXt5 = __p_C0csiq1JQ85MPU01fyhXt5;
                this.__p_JRA8AcdM6F6NEY7EyIQxWi = valueMapOut;
                this.__p_IYZ3xzxLse4Oc6D23YyirQ = pbrOut;
                this.__slot_V1bIIQ4ute4LlXignkbIgx = hitPoint;
                this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = children;
                this.__p_VHf1UK0OVkxPzOSddgD2qt = groupOut;
                this.__p_NZCPx2Jeo1zLQfFhsSgM4X = leftControllerRay;
                this.__p_GFPaytfT9Q7NYzt3lrcezF = clampedMarkerOut;
                this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = outerChildren;
                this.__p_FjXW1KqrRb3L47oJh9EPtq = outerGroupOut;
                this.__slot_OP8IiVgY6JZMs8bkQuVJvK = heldPoint;
            }
            return instance;
        }

        /// <summary>
        /// Sets the start state. The four stored slots get defaults, and the four spreads start
        /// from the default spread. Each child node gets its own sub-context built from this
        /// document id, its persistent id and its tracing id. EnsureSufficientExecutionStack throws
        /// InsufficientExecutionStackException before deep nesting of node creation can overflow
        /// the stack.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __slot_V1bIIQ4ute4LlXignkbIgx = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Og4tckj1MCUOq3VkAtZ9W6 = false;
            __slot_Uit19OyPMSOLo91CrLeWXY = false;
            __slot_OP8IiVgY6JZMs8bkQuVJvK = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity>();
            __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity>();
            var v1 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KDqtSZSYhFfL1PFxTuCsyW", 2649u));
            __p_KDawTCDIpVhM5OZmRgYteP = v1;
            var v2 = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S5Ny3r4q2AnDF4DxVZXWHb", 2685u));
            __p_S5Pq1b5z4KrNT2KaOJLAWu = v2;
            var v3 = global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J72iU6bCQ8nTllX27Q4OKG", 2702u));
            __p_J78lY6fAZ8nMwiB24D9AWW = v3;
            // The sample-and-hold node receives its start value here, so heldPoint is (-3, 0,
            // -0.48) until the first sample.
            var v4 = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Vector3>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DPcOujiQThZZUCw2zwRxhK", 2711u), __slot_Uq1hVGnfPKhLSNk7uMuhbr);
            __p_DPxHdsqQPwTOAUz1phShvY = v4;
            var v5 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VHp7MP3TSvmMxHBfrxD2ve", 2716u));
            __p_VHf1UK0OVkxPzOSddgD2qt = v5;
            var v6 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IYP5vxcZoa2Yg9X35UzsaJ", 2739u));
            __p_IYZ3xzxLse4Oc6D23YyirQ = v6;
            // Emissive is looked up by node name and category on Node_Context itself, not on a
            // sub-context, and Update then uses its pins by index.
            var v7 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Emissive", "Stride.Materials.ShadingAttributes");
            __p_C0csiq1JQ85MPU01fyhXt5 = v7;
            var v8 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JRW1OeyC9S9CDA8EcVAeGm", 2762u));
            __p_JRA8AcdM6F6NEY7EyIQxWi = v8;
            var v9 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GvrPr6yZi2LHTpCcPrkUuq", 2768u));
            __p_GvvEc0iMf8CMOgAsBenCsf = v9;
            var v10 = global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NZGWh3Zyi4oZZuLmdTcE0N", 2777u));
            __p_NZCPx2Jeo1zLQfFhsSgM4X = v10;
            var v11 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FjXL1HbnNg3W54eEi2CZyx", 2811u));
            __p_FjXW1KqrRb3L47oJh9EPtq = v11;
            var v12 = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GFPaytfT9Q7NYzt3lrcezF", 2818u));
            __p_GFPaytfT9Q7NYzt3lrcezF = v12;
            var v13 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H09yO15L9AkMMTrsuRCpgD", 2868u));
            __p_H06xO66U9GkPKNuyfSRyrJ = v13;
            var v14 = this;
            return v14;
        }

        /// <summary>
        /// Fills every field with defaults without creating node contexts. The child nodes come
        /// from their own CreateDefault, the sample-and-hold node gets no start value here, and the
        /// Emissive node is left null.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ __CreateDefault__()
        {
            var instance = this;
            __slot_V1bIIQ4ute4LlXignkbIgx = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Og4tckj1MCUOq3VkAtZ9W6 = false;
            __slot_Uit19OyPMSOLo91CrLeWXY = false;
            __slot_OP8IiVgY6JZMs8bkQuVJvK = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector3>();
            __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity>();
            __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity>();
            __p_J78lY6fAZ8nMwiB24D9AWW = ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs.CreateDefault();
            __p_KDawTCDIpVhM5OZmRgYteP = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            __p_H06xO66U9GkPKNuyfSRyrJ = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_DPxHdsqQPwTOAUz1phShvY = global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_S5Pq1b5z4KrNT2KaOJLAWu = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            __p_GvvEc0iMf8CMOgAsBenCsf = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            __p_C0csiq1JQ85MPU01fyhXt5 = null;
            __p_JRA8AcdM6F6NEY7EyIQxWi = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            __p_IYZ3xzxLse4Oc6D23YyirQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            __p_VHf1UK0OVkxPzOSddgD2qt = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_NZCPx2Jeo1zLQfFhsSgM4X = ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs.CreateDefault();
            __p_GFPaytfT9Q7NYzt3lrcezF = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            __p_FjXW1KqrRb3L47oJh9EPtq = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return instance;
        }

        /// <summary>
        /// Disposes the thirteen child node fields through ShieldedDisposeForManagedFields inside
        /// finally. The spreads and value slots are not passed to it.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_J78lY6fAZ8nMwiB24D9AWW);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_KDawTCDIpVhM5OZmRgYteP);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_H06xO66U9GkPKNuyfSRyrJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DPxHdsqQPwTOAUz1phShvY);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_S5Pq1b5z4KrNT2KaOJLAWu);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GvvEc0iMf8CMOgAsBenCsf);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_C0csiq1JQ85MPU01fyhXt5);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JRA8AcdM6F6NEY7EyIQxWi);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_IYZ3xzxLse4Oc6D23YyirQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_VHf1UK0OVkxPzOSddgD2qt);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NZCPx2Jeo1zLQfFhsSgM4X);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GFPaytfT9Q7NYzt3lrcezF);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_FjXW1KqrRb3L47oJh9EPtq);
            }
        }

        /// <summary>
        /// Explicit IDisposable path: it makes this instance's service registry current if none is,
        /// runs Dispose, and ends that scope when Dispose returns.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
                this.Dispose();
        }

        /// <summary>
        /// Sets no state, so every field keeps its language default until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the VLObject base; __Create__ or
        /// __CreateDefault__ fills the fields afterwards.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used when an immutable context needs a new instance. It passes other to the VLObject
        /// base and then copies all 21 instance fields from other; the static fields are shared and
        /// are not touched.
        /// </summary>
        public FloorJump_MtEqjHsuYsKNutvkATJUkJ(FloorJump_MtEqjHsuYsKNutvkATJUkJ other) : base((VL.Core.VLObject)other)
        {
            this.__slot_V1bIIQ4ute4LlXignkbIgx = other.__slot_V1bIIQ4ute4LlXignkbIgx;
            this.__slot_Og4tckj1MCUOq3VkAtZ9W6 = other.__slot_Og4tckj1MCUOq3VkAtZ9W6;
            this.__slot_Uit19OyPMSOLo91CrLeWXY = other.__slot_Uit19OyPMSOLo91CrLeWXY;
            this.__slot_OP8IiVgY6JZMs8bkQuVJvK = other.__slot_OP8IiVgY6JZMs8bkQuVJvK;
            this.__p_J78lY6fAZ8nMwiB24D9AWW = other.__p_J78lY6fAZ8nMwiB24D9AWW;
            this.__p_KDawTCDIpVhM5OZmRgYteP = other.__p_KDawTCDIpVhM5OZmRgYteP;
            this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = other.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU;
            this.__p_H06xO66U9GkPKNuyfSRyrJ = other.__p_H06xO66U9GkPKNuyfSRyrJ;
            this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = other.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp;
            this.__p_DPxHdsqQPwTOAUz1phShvY = other.__p_DPxHdsqQPwTOAUz1phShvY;
            this.__p_S5Pq1b5z4KrNT2KaOJLAWu = other.__p_S5Pq1b5z4KrNT2KaOJLAWu;
            this.__p_GvvEc0iMf8CMOgAsBenCsf = other.__p_GvvEc0iMf8CMOgAsBenCsf;
            this.__p_C0csiq1JQ85MPU01fyhXt5 = other.__p_C0csiq1JQ85MPU01fyhXt5;
            this.__p_JRA8AcdM6F6NEY7EyIQxWi = other.__p_JRA8AcdM6F6NEY7EyIQxWi;
            this.__p_IYZ3xzxLse4Oc6D23YyirQ = other.__p_IYZ3xzxLse4Oc6D23YyirQ;
            this.__p_VHf1UK0OVkxPzOSddgD2qt = other.__p_VHf1UK0OVkxPzOSddgD2qt;
            this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = other.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt;
            this.__p_NZCPx2Jeo1zLQfFhsSgM4X = other.__p_NZCPx2Jeo1zLQfFhsSgM4X;
            this.__p_GFPaytfT9Q7NYzt3lrcezF = other.__p_GFPaytfT9Q7NYzt3lrcezF;
            this.__p_FjXW1KqrRb3L47oJh9EPtq = other.__p_FjXW1KqrRb3L47oJh9EPtq;
            this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = other.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq;
        }

        /// <summary>
        /// Builds a changed instance from a name-to-value map. Each key that is found replaces its
        /// field, and each missing key keeps the current value; __WITH__ then applies the immutable
        /// rule. Keys follow the PersistentId in each field's attribute, not always the field name:
        /// for example, the right ControllerRay field is read under __p_J79iM7mXG6nRogP86F4DOZ.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_V1bIIQ4ute4LlXignkbIgx", ref this.__slot_V1bIIQ4ute4LlXignkbIgx),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Og4tckj1MCUOq3VkAtZ9W6", ref this.__slot_Og4tckj1MCUOq3VkAtZ9W6),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Uit19OyPMSOLo91CrLeWXY", ref this.__slot_Uit19OyPMSOLo91CrLeWXY),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_OP8IiVgY6JZMs8bkQuVJvK", ref this.__slot_OP8IiVgY6JZMs8bkQuVJvK),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_J72iU6bCQ8nTllX27Q4OKG", ref this.__p_J78lY6fAZ8nMwiB24D9AWW),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_KDqtSZSYhFfL1PFxTuCsyW", ref this.__p_KDawTCDIpVhM5OZmRgYteP),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU", ref this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_H09yO15L9AkMMTrsuRCpgD", ref this.__p_H06xO66U9GkPKNuyfSRyrJ),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp", ref this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_DPcOujiQThZZUCw2zwRxhK", ref this.__p_DPxHdsqQPwTOAUz1phShvY),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_S5Ny3r4q2AnDF4DxVZXWHb", ref this.__p_S5Pq1b5z4KrNT2KaOJLAWu),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_GvrPr6yZi2LHTpCcPrkUuq", ref this.__p_GvvEc0iMf8CMOgAsBenCsf),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_C0csiq1JQ85MPU01fyhXt5", ref this.__p_C0csiq1JQ85MPU01fyhXt5),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_JRW1OeyC9S9CDA8EcVAeGm", ref this.__p_JRA8AcdM6F6NEY7EyIQxWi),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_IYP5vxcZoa2Yg9X35UzsaJ", ref this.__p_IYZ3xzxLse4Oc6D23YyirQ),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_VHp7MP3TSvmMxHBfrxD2ve", ref this.__p_VHf1UK0OVkxPzOSddgD2qt),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_VHp7MP3TSvmMxHBfrxD2ve", ref this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_NZGWh3Zyi4oZZuLmdTcE0N", ref this.__p_NZCPx2Jeo1zLQfFhsSgM4X),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_GFPaytfT9Q7NYzt3lrcezF", ref this.__p_GFPaytfT9Q7NYzt3lrcezF),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_FjXL1HbnNg3W54eEi2CZyx", ref this.__p_FjXW1KqrRb3L47oJh9EPtq),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_FjXL1HbnNg3W54eEi2CZyx", ref this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq)
            );
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when all 21
        /// match under ==, and otherwise returns a copy carrying the new values; in a mutable
        /// context it overwrites this. Unlike Update, it compares reference-type fields with ==,
        /// which uses any operator their declared types define.
        /// </summary>
        internal FloorJump_MtEqjHsuYsKNutvkATJUkJ __WITH__(Vector3 __slot_V1bIIQ4ute4LlXignkbIgx, bool __slot_Og4tckj1MCUOq3VkAtZ9W6, bool __slot_Uit19OyPMSOLo91CrLeWXY, Vector3 __slot_OP8IiVgY6JZMs8bkQuVJvK, global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs __p_J78lY6fAZ8nMwiB24D9AWW, _VL_Stride_Engine_.Stride.Models.Plane_C __p_KDawTCDIpVhM5OZmRgYteP, VL.Lib.Collections.Spread<Vector3> __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_H06xO66U9GkPKNuyfSRyrJ, VL.Lib.Collections.Spread<Vector3> __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<Vector3> __p_DPxHdsqQPwTOAUz1phShvY, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_S5Pq1b5z4KrNT2KaOJLAWu, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_GvvEc0iMf8CMOgAsBenCsf, VL.Core.IVLNode __p_C0csiq1JQ85MPU01fyhXt5, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_JRA8AcdM6F6NEY7EyIQxWi, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_IYZ3xzxLse4Oc6D23YyirQ, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VHf1UK0OVkxPzOSddgD2qt, VL.Lib.Collections.Spread<Entity> __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt, global::_Main_.Main.ControllerRay_SE1FLF7Sn9tMS8uDNDOXPs __p_NZCPx2Jeo1zLQfFhsSgM4X, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_GFPaytfT9Q7NYzt3lrcezF, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_FjXW1KqrRb3L47oJh9EPtq, VL.Lib.Collections.Spread<Entity> __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq)
        {
            var instance = this;
            if (this.__GetContext__().IsImmutable)
            {
                if(__slot_V1bIIQ4ute4LlXignkbIgx == this.__slot_V1bIIQ4ute4LlXignkbIgx && __slot_Og4tckj1MCUOq3VkAtZ9W6 == this.__slot_Og4tckj1MCUOq3VkAtZ9W6 && __slot_Uit19OyPMSOLo91CrLeWXY == this.__slot_Uit19OyPMSOLo91CrLeWXY && __slot_OP8IiVgY6JZMs8bkQuVJvK == this.__slot_OP8IiVgY6JZMs8bkQuVJvK && __p_J78lY6fAZ8nMwiB24D9AWW == this.__p_J78lY6fAZ8nMwiB24D9AWW && __p_KDawTCDIpVhM5OZmRgYteP == this.__p_KDawTCDIpVhM5OZmRgYteP && __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU == this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU && __p_H06xO66U9GkPKNuyfSRyrJ == this.__p_H06xO66U9GkPKNuyfSRyrJ && __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp == this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp && __p_DPxHdsqQPwTOAUz1phShvY == this.__p_DPxHdsqQPwTOAUz1phShvY && __p_S5Pq1b5z4KrNT2KaOJLAWu == this.__p_S5Pq1b5z4KrNT2KaOJLAWu && __p_GvvEc0iMf8CMOgAsBenCsf == this.__p_GvvEc0iMf8CMOgAsBenCsf && __p_C0csiq1JQ85MPU01fyhXt5 == this.__p_C0csiq1JQ85MPU01fyhXt5 && __p_JRA8AcdM6F6NEY7EyIQxWi == this.__p_JRA8AcdM6F6NEY7EyIQxWi && __p_IYZ3xzxLse4Oc6D23YyirQ == this.__p_IYZ3xzxLse4Oc6D23YyirQ && __p_VHf1UK0OVkxPzOSddgD2qt == this.__p_VHf1UK0OVkxPzOSddgD2qt && __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt == this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt && __p_NZCPx2Jeo1zLQfFhsSgM4X == this.__p_NZCPx2Jeo1zLQfFhsSgM4X && __p_GFPaytfT9Q7NYzt3lrcezF == this.__p_GFPaytfT9Q7NYzt3lrcezF && __p_FjXW1KqrRb3L47oJh9EPtq == this.__p_FjXW1KqrRb3L47oJh9EPtq && __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq == this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq)
                {
                    instance = this;
                }
                else
                {
                    instance = new FloorJump_MtEqjHsuYsKNutvkATJUkJ(this);
                    instance.__slot_V1bIIQ4ute4LlXignkbIgx = __slot_V1bIIQ4ute4LlXignkbIgx;
                    instance.__slot_Og4tckj1MCUOq3VkAtZ9W6 = __slot_Og4tckj1MCUOq3VkAtZ9W6;
                    instance.__slot_Uit19OyPMSOLo91CrLeWXY = __slot_Uit19OyPMSOLo91CrLeWXY;
                    instance.__slot_OP8IiVgY6JZMs8bkQuVJvK = __slot_OP8IiVgY6JZMs8bkQuVJvK;
                    instance.__p_J78lY6fAZ8nMwiB24D9AWW = __p_J78lY6fAZ8nMwiB24D9AWW;
                    instance.__p_KDawTCDIpVhM5OZmRgYteP = __p_KDawTCDIpVhM5OZmRgYteP;
                    instance.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU;
                    instance.__p_H06xO66U9GkPKNuyfSRyrJ = __p_H06xO66U9GkPKNuyfSRyrJ;
                    instance.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp;
                    instance.__p_DPxHdsqQPwTOAUz1phShvY = __p_DPxHdsqQPwTOAUz1phShvY;
                    instance.__p_S5Pq1b5z4KrNT2KaOJLAWu = __p_S5Pq1b5z4KrNT2KaOJLAWu;
                    instance.__p_GvvEc0iMf8CMOgAsBenCsf = __p_GvvEc0iMf8CMOgAsBenCsf;
                    instance.__p_C0csiq1JQ85MPU01fyhXt5 = __p_C0csiq1JQ85MPU01fyhXt5;
                    instance.__p_JRA8AcdM6F6NEY7EyIQxWi = __p_JRA8AcdM6F6NEY7EyIQxWi;
                    instance.__p_IYZ3xzxLse4Oc6D23YyirQ = __p_IYZ3xzxLse4Oc6D23YyirQ;
                    instance.__p_VHf1UK0OVkxPzOSddgD2qt = __p_VHf1UK0OVkxPzOSddgD2qt;
                    instance.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt;
                    instance.__p_NZCPx2Jeo1zLQfFhsSgM4X = __p_NZCPx2Jeo1zLQfFhsSgM4X;
                    instance.__p_GFPaytfT9Q7NYzt3lrcezF = __p_GFPaytfT9Q7NYzt3lrcezF;
                    instance.__p_FjXW1KqrRb3L47oJh9EPtq = __p_FjXW1KqrRb3L47oJh9EPtq;
                    instance.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq;
                }
            }
            else
            {
                this.__slot_V1bIIQ4ute4LlXignkbIgx = __slot_V1bIIQ4ute4LlXignkbIgx;
                this.__slot_Og4tckj1MCUOq3VkAtZ9W6 = __slot_Og4tckj1MCUOq3VkAtZ9W6;
                this.__slot_Uit19OyPMSOLo91CrLeWXY = __slot_Uit19OyPMSOLo91CrLeWXY;
                this.__slot_OP8IiVgY6JZMs8bkQuVJvK = __slot_OP8IiVgY6JZMs8bkQuVJvK;
                this.__p_J78lY6fAZ8nMwiB24D9AWW = __p_J78lY6fAZ8nMwiB24D9AWW;
                this.__p_KDawTCDIpVhM5OZmRgYteP = __p_KDawTCDIpVhM5OZmRgYteP;
                this.__pin_group_Input_In_K3HaukeOomCNV4fccZ20bU = __pin_group_Input_In_K3HaukeOomCNV4fccZ20bU;
                this.__p_H06xO66U9GkPKNuyfSRyrJ = __p_H06xO66U9GkPKNuyfSRyrJ;
                this.__pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp = __pin_group_Input_In_EXzMV1qABlTLsCKBvzekFp;
                this.__p_DPxHdsqQPwTOAUz1phShvY = __p_DPxHdsqQPwTOAUz1phShvY;
                this.__p_S5Pq1b5z4KrNT2KaOJLAWu = __p_S5Pq1b5z4KrNT2KaOJLAWu;
                this.__p_GvvEc0iMf8CMOgAsBenCsf = __p_GvvEc0iMf8CMOgAsBenCsf;
                this.__p_C0csiq1JQ85MPU01fyhXt5 = __p_C0csiq1JQ85MPU01fyhXt5;
                this.__p_JRA8AcdM6F6NEY7EyIQxWi = __p_JRA8AcdM6F6NEY7EyIQxWi;
                this.__p_IYZ3xzxLse4Oc6D23YyirQ = __p_IYZ3xzxLse4Oc6D23YyirQ;
                this.__p_VHf1UK0OVkxPzOSddgD2qt = __p_VHf1UK0OVkxPzOSddgD2qt;
                this.__pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt = __pin_group_Child_In_VHf1UK0OVkxPzOSddgD2qt;
                this.__p_NZCPx2Jeo1zLQfFhsSgM4X = __p_NZCPx2Jeo1zLQfFhsSgM4X;
                this.__p_GFPaytfT9Q7NYzt3lrcezF = __p_GFPaytfT9Q7NYzt3lrcezF;
                this.__p_FjXW1KqrRb3L47oJh9EPtq = __p_FjXW1KqrRb3L47oJh9EPtq;
                this.__pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq = __pin_group_Child_In_FjXW1KqrRb3L47oJh9EPtq;
            }
            return instance;
        }
    }
}
#pragma warning restore IDE1006, CS0108, CS1998
