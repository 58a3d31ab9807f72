/*
 * Turns a VR touch controller into a pointer and a small scene that shows it. Update passes the
 * controller to a controller node and reads back its position, rotation and trigger value. It then
 * rebuilds three visuals: a thin beam box, a second box and a small sphere. GetData turns the
 * stored readings into a position that undoes the player offset, a pointing ray, a transform and
 * the trigger value, and saves the transform and position for the next Update to draw with.
 * GetVisualisation updates the outer group and returns its entity. Because Update draws with
 * values only GetData writes, the visuals reflect the most recent GetData call made before that
 * Update.
 */
using System.Collections.Generic;
using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace _Main_.Main
{
    /// <summary>
    /// Mutable VLObject whose fields hold two things: the readings passed between Update, GetData
    /// and GetVisualisation, and the child node instances that build the scene. Create and
    /// CreateDefault fill these fields; the bare constructors leave them unset.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 38047, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GIkwZ4BjRPiPLxSeDJKeea", Name = "TouchControllerAdvanced2_C")]
    [System.Serializable]
    public sealed class TouchControllerAdvanced2_C : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Local pointing axis for the ray. GetData rotates this (0, 0, -1) vector by the
        /// controller quaternion to get the ray direction, so with an identity rotation the ray
        /// points along negative Z.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38141, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HDipSqPPZK5Px20HWN7xrx",Name = "__slot_HDipSqPPZK5Px20HWN7xrx")]
        public static Stride.Core.Mathematics.Vector3 __slot_HDipSqPPZK5Px20HWN7xrx = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, -1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HDipSqPPZK5Px20HWN7xrx");

        /// <summary>
        /// Per-axis scale applied to the beam box right after its 0.03 uniform scale. Both are pure
        /// scalings, so they combine to 0.03 × 0.17 = 0.0051 on X and Y and 0.03 × 500 = 15 on Z,
        /// which makes the box a long, thin beam.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38341, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OEnFVwStFDAPd1QJcvk0Eg",Name = "__slot_OEnFVwStFDAPd1QJcvk0Eg")]
        public static Stride.Core.Mathematics.Vector3 __slot_OEnFVwStFDAPd1QJcvk0Eg = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.17, 0.17, 500", false, "Vem8dK2q4R9L8CyIzKfuEI", "OEnFVwStFDAPd1QJcvk0Eg");

        /// <summary>
        /// Translation applied to the beam box after both scalings, as the last step before the
        /// transform is set on the box.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40333, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Lbry6YBm4IQMITXyiTlpBr",Name = "__slot_Lbry6YBm4IQMITXyiTlpBr")]
        public static Stride.Core.Mathematics.Vector3 __slot_Lbry6YBm4IQMITXyiTlpBr = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, -0.51", false, "Vem8dK2q4R9L8CyIzKfuEI", "Lbry6YBm4IQMITXyiTlpBr");

        /// <summary>
        /// Color handed to the ColorMap as its fallback color at the end of every Update. The map's
        /// output feeds the emissive input of the beam's material.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40460, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VCVF5cv0OCDLTgAYHsTqWY",Name = "__slot_VCVF5cv0OCDLTgAYHsTqWY")]
        public static Stride.Core.Mathematics.Color4 __slot_VCVF5cv0OCDLTgAYHsTqWY = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.9000001, 0.697139, 0.4589999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "VCVF5cv0OCDLTgAYHsTqWY");

        /// <summary>
        /// Uniform 0.04 scale for the sphere marker drawn at the position GetData last computed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40785, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M3N4bTOKHmNMW2DZI9c1Fw",Name = "__slot_M3N4bTOKHmNMW2DZI9c1Fw")]
        public static Stride.Core.Mathematics.Vector3 __slot_M3N4bTOKHmNMW2DZI9c1Fw = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.04, 0.04, 0.04", false, "Vem8dK2q4R9L8CyIzKfuEI", "M3N4bTOKHmNMW2DZI9c1Fw");

        /// <summary>
        /// Raw controller position from the latest Update. GetData uses this value, not the
        /// offset-corrected one, as the translation when it builds Output.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38059, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GwgcrNYq1yINzj7Y7GUEAj",Name = "__slot_GwgcrNYq1yINzj7Y7GUEAj")]
        public Stride.Core.Mathematics.Vector3 __slot_GwgcrNYq1yINzj7Y7GUEAj;

        /// <summary>
        /// Trigger value as read from the controller node in the latest Update. The same value is
        /// also copied into Trigger.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40579, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OM3EBfzbzDMO9tgHVSLvqi",Name = "__slot_OM3EBfzbzDMO9tgHVSLvqi")]
        public float __slot_OM3EBfzbzDMO9tgHVSLvqi;

        /// <summary>
        /// Offset-corrected controller position written by GetData. The next Update translates the
        /// sphere to it, so the sphere sits at its created default position until GetData has run
        /// once.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40804, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RfGqUXCLDusP2KtsyRn8DL",Name = "__slot_RfGqUXCLDusP2KtsyRn8DL")]
        public Stride.Core.Mathematics.Vector3 __slot_RfGqUXCLDusP2KtsyRn8DL;

        /// <summary>
        /// Copy of the raw controller position, assigned as the last state change in Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40870, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ch7HxwELR7PNoJxadDE5dX",Name = "__slot_Ch7HxwELR7PNoJxadDE5dX")]
        public Stride.Core.Mathematics.Vector3 __slot_Ch7HxwELR7PNoJxadDE5dX;

        /// <summary>
        /// Copy of the offset-corrected position, written by GetData together with the sphere slot.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40875, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AvL8dvQPLZlO4iTEwPu1pb",Name = "__slot_AvL8dvQPLZlO4iTEwPu1pb")]
        public Stride.Core.Mathematics.Vector3 __slot_AvL8dvQPLZlO4iTEwPu1pb;

        /// <summary>
        /// Player offset matrix from the latest Update call. GetData inverts it to map the
        /// controller position back out of the offset.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38352, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rf1ABJsefghMoyWdC32xqL",Name = "Player Offset Transform")]
        public Stride.Core.Mathematics.Matrix Player_Offset_Transform;

        /// <summary>
        /// Controller rotation from the latest Update. GetData uses it both to rotate Output and to
        /// turn the local axis into the ray direction.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38357, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Lq19lYLjzRBPjTJUcK6HHR",Name = "Controller Quaternion")]
        public Stride.Core.Mathematics.Quaternion Controller_Quaternion;

        /// <summary>
        /// Controller position from the latest Update. GetData maps it through the inverse player
        /// offset to get Position_Out and the ray origin.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38361, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jl0vOStGc71L1PEF2OchOa",Name = "Controller Position")]
        public Stride.Core.Mathematics.Vector3 Controller_Position;

        /// <summary>
        /// Matrix that GetData builds from the inverse offset, the raw position and the controller
        /// rotation. Update scales it to place both boxes, so the boxes follow the previous GetData
        /// result rather than this frame's readings.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40799, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QbAZrRqXYgfM34i7mpO48L",Name = "Output")]
        public Stride.Core.Mathematics.Matrix Output;

        /// <summary>
        /// Trigger value stored at the end of Update and returned unchanged by GetData as
        /// Trigger_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40814, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FXgGZDrworvLeAi54m2OTB",Name = "Trigger")]
        public float Trigger;

        /// <summary>
        /// Controller node created by name and category, so it is reached only through pin indices.
        /// Update writes the controller to input 0, then reads output 0 (device state), 1
        /// (position), 2 (rotation) and 5 (trigger value).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38372, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UrGghWzPlSjP8wGcS8DVlK", Name = "TouchController", IsManaged = true, IsAutoGenerated = true, NodeName = "TouchController", NodeCategory = "Stride.Experimental.VirtualReality")]
        public VL.Core.IVLNode __p_UrGghWzPlSjP8wGcS8DVlK;

        /// <summary>
        /// Beam box. Its transform is derived from Output, it gets the emissive material built each
        /// Update, and it is enabled only while the trigger is above 0.01.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38157, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RzFFg6fyPJCKcnyvMOALaT", Name = "Box", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Box_C __p_RzSFc4dfPPWPtwlaAWJOsO;

        /// <summary>
        /// Color map whose Update output fills the Emissive node's input 0.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40504, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LHMwTXpEYn1SuLCfg6d0al", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_LHLnQDaHQi8NhFJit3z7of;

        /// <summary>
        /// Node created by name and category. It combines the color map and value map outputs into
        /// the emissive feature set on the material.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40433, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LeNTpE00LiHNoqln1tGMrZ", Name = "Emissive", IsManaged = true, IsAutoGenerated = true, NodeName = "Emissive", NodeCategory = "Stride.Materials.ShadingAttributes")]
        public VL.Core.IVLNode __p_LeNTpE00LiHNoqln1tGMrZ;

        /// <summary>
        /// Value map whose Update output fills the Emissive node's input 1. Its fallback value is
        /// set to 4.49 at the end of each Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40470, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BZIPjad9CqbXPQuHCmdOgX", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_BZIJnxv3BcfMEJnOLnkYuL;

        /// <summary>
        /// Metallic PBR material. Each Update replaces its emissive feature and then produces the
        /// material assigned to the beam box.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40350, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M1dF8xjriFuEIM63K1c4PA", Name = "PBRMaterial (Metallic)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_M1sC2gnngEbNYG47Y1n5WD;

        /// <summary>
        /// Edge detector fed with the result of trigger &gt; 0.99. Its first output is returned as
        /// Jump_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40619, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ODLMBCMzBnkZd94Mguh8U1", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_ODSNWBSqDrnNl13Cdcr5W9;

        /// <summary>
        /// Second box, placed at Output scaled uniformly by 0.2. Update always sets it to disabled,
        /// but it is still updated and added to the inner group.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 39381, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PuZsnHPbvuzU7a0J9lnLkl", Name = "Box", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Box_C __p_PuZkwFQoviwN1j1X5knWjh;

        /// <summary>
        /// Sphere marker placed at the offset-corrected position that GetData last computed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40648, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MeLOYcrQ4nTIBMUb4Qt14Y", Name = "Sphere", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Sphere_C __p_MeXFZixY7jXMVTOk1Ds63I;

        /// <summary>
        /// Zero rotation passed to TransformSRT when building the sphere's transform.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40732, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SQAbS5sZz8VLRLhZmRaKKW", Name = "Rotation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_SQAbS5sZz8VLRLhZmRaKKW = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "SQAbS5sZz8VLRLhZmRaKKW");

        /// <summary>
        /// Inner group that collects the beam, the second box and the sphere into one entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 38455, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SzI2jwiNGIcLTciDso6TMs", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_SzT8micWRXpNLizEyt7RLv;

        /// <summary>
        /// Child list last passed to the inner group. Update hands it to the collection builder as
        /// the starting spread for the next list.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_SzT8micWRXpNLizEyt7RLv;

        /// <summary>
        /// Outer group. It holds the inner group's entity, and GetVisualisation returns its entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 40817, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J1vc5r0phb3F0oUfJhS3aq", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_J1ml9t2rvq6O6iQyVuQ5lw;

        /// <summary>
        /// Child list last passed to the outer group, reused by the builder in the same way as the
        /// inner list.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw;

        /// <summary>
        /// Makes the context mutable, pairs it with a fresh identity, and runs __Create__. That is
        /// the path that creates the controller and Emissive nodes Update depends on.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static TouchControllerAdvanced2_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new TouchControllerAdvanced2_C(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }


        /// <summary>
        /// Builds an instance with the default context and a fresh identity, filled by
        /// __CreateDefault__. That path leaves the controller and Emissive node fields null, while
        /// Update dereferences both.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static TouchControllerAdvanced2_C CreateDefault()
        {
            var instance = new TouchControllerAdvanced2_C(NodeContext.Default.WithIsImmutable(false), VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }


        

        /// <summary>
        /// Reads the controller, stores the readings for GetData, and rebuilds the scene.
        /// ShowRay_Out is trigger &gt; 0.01 and Jump_Out comes from the edge detector on trigger
        /// &gt; 0.99. For example, a trigger of 0.5 shows the beam and gives a false threshold
        /// input to the edge detector, while 1.0 makes both tests true. Call GetData after Update
        /// if it should see this call's readings.
        /// </summary>
        public TouchControllerAdvanced2_C Update(Stride.VirtualReality.TouchController LeftHand_In,  [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] Stride.Core.Mathematics.Matrix Player_Offset_Transform_In, out    bool ShowRay_Out,    out    bool Jump_Out)
        {
            // Stored only for GetData, which inverts it. Nothing later in Update reads it.
            this.Player_Offset_Transform = Player_Offset_Transform_In;

            // The input is written first and the node is updated once, so every output read below
            // comes from that one evaluation with this controller.
            CompilationHelper.WritePin<Stride.VirtualReality.TouchController>(__p_UrGghWzPlSjP8wGcS8DVlK.Inputs[0], ref LeftHand_In);
            __p_UrGghWzPlSjP8wGcS8DVlK.Update();
            __p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            Stride.VirtualReality.DeviceState v1;
            CompilationHelper.ReadPin<Stride.VirtualReality.DeviceState>(__p_UrGghWzPlSjP8wGcS8DVlK.Outputs[0], out v1);
            __p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            Stride.Core.Mathematics.Vector3 v2;
            CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector3>(__p_UrGghWzPlSjP8wGcS8DVlK.Outputs[1], out v2);
            __p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            // The position goes to Controller_Position, which GetData offset-corrects, and to the
            // raw-position slot, which GetData uses as Output's translation.
            this.Controller_Position = v2;
            var v3 = v2;
            this.__slot_GwgcrNYq1yINzj7Y7GUEAj = v3;
            Stride.Core.Mathematics.Quaternion v4;
            CompilationHelper.ReadPin<Stride.Core.Mathematics.Quaternion>(__p_UrGghWzPlSjP8wGcS8DVlK.Outputs[2], out v4);
            __p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            this.Controller_Quaternion = v4;
            // Output here is the value the previous GetData call produced, or the created default.
            // None of this call's readings affect the box placement below.
            Stride.Core.Mathematics.Matrix v5 = this.Output;
            Stride.Core.Mathematics.Vector3 v6 = __slot_OEnFVwStFDAPd1QJcvk0Eg;
            Stride.Core.Mathematics.Vector3 v7 = __slot_Lbry6YBm4IQMITXyiTlpBr;
            Stride.Core.Mathematics.Color4 v8 = __slot_VCVF5cv0OCDLTgAYHsTqWY;
            Stride.Core.Mathematics.Vector3 v9 = __slot_M3N4bTOKHmNMW2DZI9c1Fw;
            Stride.Core.Mathematics.Vector3 v10 = this.__slot_RfGqUXCLDusP2KtsyRn8DL;
            float v11;
            // Output 5 is the trigger value. It drives both thresholds below and ends up in
            // Trigger.
            CompilationHelper.ReadPin<float>(__p_UrGghWzPlSjP8wGcS8DVlK.Outputs[5], out v11);
            __p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            this.__slot_OM3EBfzbzDMO9tgHVSLvqi = v11;
            var v12 = v11;
            var v13 = 0.01f;
            // Strict comparison, so a trigger of exactly 0.01 keeps the beam hidden and 0.02 shows
            // it.
            bool v14 = v12 > v13;
            var v15 = 0.03f;
            Stride.Core.Mathematics.Matrix v16 = default;
            // Beam transform chain: uniform 0.03, then the per-axis scale, then the Z translation,
            // each step applied to the previous result starting from Output.
            _CoreLibBasics_._3D.Transform._Operations_.UniformScale(v5, v15, ref v16);
            Stride.Core.Mathematics.Matrix v17 = default;
            _CoreLibBasics_._3D.Transform._Operations_.Scale(v16, v6, ref v17);
            Stride.Core.Mathematics.Matrix v18 = default;
            _CoreLibBasics_._3D.Transform._Operations_.Translate(v17, v7, ref v18);
            // Each flag is the constant 1, so every setter branch like this one is always taken.
            // Each setter's returned instance is stored back into its field.
            int v19 = 1;
            _VL_Stride_Engine_.Stride.Models.Box_C v20 = this.__p_RzSFc4dfPPWPtwlaAWJOsO;
            if (v19 != 0)
            {
            v20 = this.__p_RzSFc4dfPPWPtwlaAWJOsO.SetTransformation(v18);
            }

            this.__p_RzSFc4dfPPWPtwlaAWJOsO = v20;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx v21;
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> v22 = default;
            // The color map's Update fills v22 by ref with the shader variable that the Emissive
            // node needs.
            v21 = this.__p_LHLnQDaHQi8NhFJit3z7of.Update(ref v22);
            this.__p_LHLnQDaHQi8NhFJit3z7of = v21;

            // The color variable goes to Emissive input 0 here and the value variable to input 1
            // below. The node is updated only after both are written, so its feature reflects this
            // call's map outputs.
            CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>>(__p_LeNTpE00LiHNoqln1tGMrZ.Inputs[0], ref v22);
            __p_LeNTpE00LiHNoqln1tGMrZ = __p_LeNTpE00LiHNoqln1tGMrZ;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu v23;
            VL.Stride.Shaders.ShaderFX.SetVar<float> v24 = default;
            v23 = this.__p_BZIJnxv3BcfMEJnOLnkYuL.Update(ref v24);
            this.__p_BZIJnxv3BcfMEJnOLnkYuL = v23;

            CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_LeNTpE00LiHNoqln1tGMrZ.Inputs[1], ref v24);
            __p_LeNTpE00LiHNoqln1tGMrZ.Update();
            __p_LeNTpE00LiHNoqln1tGMrZ = __p_LeNTpE00LiHNoqln1tGMrZ;
            Stride.Rendering.Materials.MaterialEmissiveMapFeature v25;
            // Reads the emissive feature so it can be set on the material before the material is
            // evaluated.
            CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(__p_LeNTpE00LiHNoqln1tGMrZ.Outputs[0], out v25);
            __p_LeNTpE00LiHNoqln1tGMrZ = __p_LeNTpE00LiHNoqln1tGMrZ;
            Stride.Rendering.Materials.IMaterialEmissiveFeature v26 = v25;
            int v27 = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT v28 = this.__p_M1sC2gnngEbNYG47Y1n5WD;
            if (v27 != 0)
            {
            // The emissive feature is replaced before the material's Update, so the material made
            // below already carries it.
            v28 = this.__p_M1sC2gnngEbNYG47Y1n5WD.SetEmissive(v26);
            }

            this.__p_M1sC2gnngEbNYG47Y1n5WD = v28;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT v29;
            Stride.Rendering.Material v30 = default;
            // The material is produced into v30 by ref and must exist before the beam box's
            // SetMaterial call that follows.
            v29 = v28.Update(ref v30);
            this.__p_M1sC2gnngEbNYG47Y1n5WD = v29;
            int v31 = 1;
            _VL_Stride_Engine_.Stride.Models.Box_C v32 = v20;
            if (v31 != 0)
            {
            v32 = v20.SetMaterial(v30);
            }

            this.__p_RzSFc4dfPPWPtwlaAWJOsO = v32;
            int v33 = 1;
            _VL_Stride_Engine_.Stride.Models.Box_C v34 = v32;
            if (v33 != 0)
            {
            // Enables the beam only when the trigger passed the 0.01 test.
            v34 = v32.SetEnabled(v14);
            }

            this.__p_RzSFc4dfPPWPtwlaAWJOsO = v34;
            _VL_Stride_Engine_.Stride.Models.Box_C v35;
            Stride.Engine.Entity v36 = default;
            // The beam box's Update yields entity v36, which becomes the first child of the inner
            // group.
            v35 = v34.Update(ref v36);
            this.__p_RzSFc4dfPPWPtwlaAWJOsO = v35;
            var v37 = 0.99f;
            // Strict test, so 0.99 stays false and 0.995 is true. The edge detector keeps state
            // between calls, so it reacts to changes of this result from one Update to the next.
            bool v38 = v12 > v37;
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr v39;
            bool v40;
            bool v41;
            v39 = this.__p_ODSNWBSqDrnNl13Cdcr5W9.Update(v38, out v40, out v41);
            this.__p_ODSNWBSqDrnNl13Cdcr5W9 = v39;
            var v42 = 0.2f;
            Stride.Core.Mathematics.Matrix v43 = default;
            // The second box uses the same previous Output, scaled uniformly by 0.2.
            _CoreLibBasics_._3D.Transform._Operations_.UniformScale(v5, v42, ref v43);
            int v44 = 1;
            _VL_Stride_Engine_.Stride.Models.Box_C v45 = this.__p_PuZkwFQoviwN1j1X5knWjh;
            if (v44 != 0)
            {
            v45 = this.__p_PuZkwFQoviwN1j1X5knWjh.SetTransformation(v43);
            }

            this.__p_PuZkwFQoviwN1j1X5knWjh = v45;
            var v46 = false;
            int v47 = 1;
            _VL_Stride_Engine_.Stride.Models.Box_C v48 = v45;
            if (v47 != 0)
            {
            // Always false, so this box is never shown, yet its entity still fills the second
            // child slot.
            v48 = v45.SetEnabled(v46);
            }

            this.__p_PuZkwFQoviwN1j1X5knWjh = v48;
            _VL_Stride_Engine_.Stride.Models.Box_C v49;
            Stride.Engine.Entity v50 = default;
            v49 = v48.Update(ref v50);
            this.__p_PuZkwFQoviwN1j1X5knWjh = v49;
            // The sphere starts from a fresh default matrix rather than from Output. Its placement
            // therefore depends only on the 0.04 scale, zero rotation and the position GetData
            // last wrote.
            Stride.Core.Mathematics.Matrix v51 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

            Stride.Core.Mathematics.Vector3 v52 = __c_SQAbS5sZz8VLRLhZmRaKKW;
            Stride.Core.Mathematics.Matrix v53 = default;
            // Scale, rotation and translation combined in one call: scale 0.04, rotation zero,
            // translation from the sphere position slot.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(v51, v9, v52, v10, ref v53);
            int v54 = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C v55 = this.__p_MeXFZixY7jXMVTOk1Ds63I;
            if (v54 != 0)
            {
            v55 = this.__p_MeXFZixY7jXMVTOk1Ds63I.SetTransformation(v53);
            }

            this.__p_MeXFZixY7jXMVTOk1Ds63I = v55;
            var v56 = true;
            int v57 = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C v58 = v55;
            if (v57 != 0)
            {
            v58 = v55.SetEnabled(v56);
            }

            this.__p_MeXFZixY7jXMVTOk1Ds63I = v58;
            _VL_Stride_Engine_.Stride.Models.Sphere_C v59;
            Stride.Engine.Entity v60 = default;
            v59 = v58.Update(ref v60);
            this.__p_MeXFZixY7jXMVTOk1Ds63I = v59;
            Stride.Engine.Entity v61 = null;
            Stride.Engine.Entity v62 = null;
            int v63 = 1;
            // Five-entry child list: beam, second box, sphere, then two null entries. The builder
            // starts from the previous spread with an expected count of five.
            var v64 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv, 5);
            v64.Add(v36);
            v64.Add(v50);
            v64.Add(v60);
            v64.Add(v61);
            v64.Add(v62);
            var v65 = v64.Commit();
            // Kept so the next Update's builder starts from this list.
            __pin_group_Child_In_SzT8micWRXpNLizEyt7RLv = v65;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v66 = this.__p_SzT8micWRXpNLizEyt7RLv;
            if (v63 != 0)
            {
            v66 = this.__p_SzT8micWRXpNLizEyt7RLv.SetChildren(v65);
            }

            this.__p_SzT8micWRXpNLizEyt7RLv = v66;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v67;
            Stride.Engine.Entity v68 = default;
            // The inner group's Update yields entity v68, which goes into the outer group's second
            // slot.
            v67 = v66.Update(ref v68);
            this.__p_SzT8micWRXpNLizEyt7RLv = v67;
            // Trigger is assigned only here, after the scene work, and GetData returns it.
            this.Trigger = v11;
            Stride.Engine.Entity v69 = null;
            int v70 = 1;
            // Two-entry outer list: a null first slot and then the inner group's entity. The outer
            // group is not updated here; GetVisualisation does that.
            var v71 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw, 2);
            v71.Add(v69);
            v71.Add(v68);
            var v72 = v71.Commit();
            __pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw = v72;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v73 = this.__p_J1ml9t2rvq6O6iQyVuQ5lw;
            if (v70 != 0)
            {
            v73 = this.__p_J1ml9t2rvq6O6iQyVuQ5lw.SetChildren(v72);
            }

            this.__p_J1ml9t2rvq6O6iQyVuQ5lw = v73;
            // These fallback settings run after both maps were already updated earlier in this
            // method. On the very first call, the maps therefore run before the fallback color and
            // value below have ever been applied.
            var v74 = true;
            var v75 = false;
            int v76 = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx v77 = v21;
            if (v76 != 0)
            {
            v77 = v21.SetFallbackColor(v8, v74, v75);
            }

            this.__p_LHLnQDaHQi8NhFJit3z7of = v77;
            // Fallback value given to the value map, the second input of the emissive feature.
            var v78 = 4.49f;
            int v79 = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu v80 = v23;
            if (v79 != 0)
            {
            v80 = v23.SetFallbackValue(v78);
            }

            this.__p_BZIJnxv3BcfMEJnOLnkYuL = v80;
            this.__slot_Ch7HxwELR7PNoJxadDE5dX = v3;
            // ShowRay_Out matches the beam's enabled state. Jump_Out is the edge detector's first
            // output.
            ShowRay_Out = v14;
            Jump_Out = v40;
            return this;
        }

/// <summary>
/// Uses only the readings stored by the last Update. It writes Output and the two position slots
/// that the next Update reads, and returns the offset-corrected position, the ray, Output and the
/// trigger value.
/// </summary>
public TouchControllerAdvanced2_C GetData(out Stride.Core.Mathematics.Vector3 Position_Out, out Stride.Core.Mathematics.Ray Ray_Out, out Stride.Core.Mathematics.Matrix Transform_Out, out float Trigger_Out)
{
 Stride.Core.Mathematics.Vector3 v1 = this.Controller_Position;

 Stride.Core.Mathematics.Matrix v2 = this.Player_Offset_Transform;

 Stride.Core.Mathematics.Vector3 v3 = this.__slot_GwgcrNYq1yINzj7Y7GUEAj;

 Stride.Core.Mathematics.Quaternion v4 = this.Controller_Quaternion;

 Stride.Core.Mathematics.Vector3 v5 = __slot_HDipSqPPZK5Px20HWN7xrx;

 float v6 = this.Trigger;


Stride.Core.Mathematics.Matrix v7;
// Undoes the player offset. For example, an offset that only translates by (0, 0, 2) inverts to a
// translation by (0, 0, -2), so a controller at (1, 1, 3) maps to (1, 1, 1).
Stride.Core.Mathematics.Matrix.Invert(ref v2, out v7);
Stride.Core.Mathematics.Vector3 v8;
Stride.Core.Mathematics.Vector3.TransformCoordinate(ref v1, ref v7, out v8);
 Stride.Core.Mathematics.Matrix v9 = default;
 // Output starts from the inverse offset, then is translated by the raw controller position and
 // rotated by the controller quaternion, each step applied to the previous result.
 _CoreLibBasics_._3D.Transform._Operations_.Translate(v7, v3, ref v9);
 Stride.Core.Mathematics.Matrix v10 = default;
 _CoreLibBasics_._3D.Transform._Operations_.Rotate_Quaternion(v9, v4, ref v10);
this.Output = v10;

Stride.Core.Mathematics.Matrix v11;
// A rotation matrix has no translation, so transforming (0, 0, -1) through it only rotates the
// axis. With an identity quaternion the direction stays (0, 0, -1). The ray origin is the
// offset-corrected position, while the direction comes from the controller rotation alone.
Stride.Core.Mathematics.Matrix.RotationQuaternion(ref v4, out v11);
Stride.Core.Mathematics.Vector3 v12;
Stride.Core.Mathematics.Vector3.TransformCoordinate(ref v5, ref v11, out v12);
Stride.Core.Mathematics.Ray v13 = new Stride.Core.Mathematics.Ray(v8, v12);
 Stride.Core.Mathematics.Vector3 v14 = v8;
 // Both slots get the offset-corrected position; the sphere slot is what places the sphere on the
 // next Update.
 this.__slot_AvL8dvQPLZlO4iTEwPu1pb = v14;
 Stride.Core.Mathematics.Vector3 v15 = v8;
 this.__slot_RfGqUXCLDusP2KtsyRn8DL = v15;
Position_Out = v8;
Ray_Out = v13;
Transform_Out = v10;
Trigger_Out = v6;
return this;
}


/// <summary>
/// Updates the outer group and returns its entity. Its children are whatever the last Update set,
/// so before any Update it evaluates the group with the child list it was created with.
/// </summary>
public TouchControllerAdvanced2_C GetVisualisation(out Stride.Engine.Entity Controller_Vis_Out)
{


_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v1;
Stride.Engine.Entity v2 = default;
v1 = this.__p_J1ml9t2rvq6O6iQyVuQ5lw.Update(ref v2);
this.__p_J1ml9t2rvq6O6iQyVuQ5lw = v1;
Controller_Vis_Out = v2;
return this;
}


        /// <summary>
        /// Throws InsufficientExecutionStackException when the stack is nearly exhausted, before
        /// any nested node is created. It then resets every reading to its default and creates each
        /// child node. Each child gets a sub-context built from the document id, persistent id and
        /// tracing id. The controller and Emissive nodes are resolved by name and category instead,
        /// which is why Update reaches them only through Inputs and Outputs indices.
        /// </summary>
        public TouchControllerAdvanced2_C __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.__slot_GwgcrNYq1yINzj7Y7GUEAj = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_OM3EBfzbzDMO9tgHVSLvqi = 0f;
            this.__slot_RfGqUXCLDusP2KtsyRn8DL = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_Ch7HxwELR7PNoJxadDE5dX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_AvL8dvQPLZlO4iTEwPu1pb = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Player_Offset_Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            this.Controller_Quaternion = _CoreLibBasics_._3D.Quaternion.Advanced._Operations_.CreateDefault();
            this.Controller_Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Output = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            this.Trigger = 0f;
            this.__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            _VL_Stride_Engine_.Stride.Models.Box_C v1 = _VL_Stride_Engine_.Stride.Models.Box_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RzFFg6fyPJCKcnyvMOALaT", 38157));
            this.__p_RzSFc4dfPPWPtwlaAWJOsO = v1;
            VL.Core.IVLNode v2 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "TouchController", "Stride.Experimental.VirtualReality");
            this.__p_UrGghWzPlSjP8wGcS8DVlK = v2;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v3 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SzI2jwiNGIcLTciDso6TMs", 38455));
            this.__p_SzT8micWRXpNLizEyt7RLv = v3;
            _VL_Stride_Engine_.Stride.Models.Box_C v4 = _VL_Stride_Engine_.Stride.Models.Box_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PuZsnHPbvuzU7a0J9lnLkl", 39381));
            this.__p_PuZkwFQoviwN1j1X5knWjh = v4;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT v5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "M1dF8xjriFuEIM63K1c4PA", 40350));
            this.__p_M1sC2gnngEbNYG47Y1n5WD = v5;
            VL.Core.IVLNode v6 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Emissive", "Stride.Materials.ShadingAttributes");
            this.__p_LeNTpE00LiHNoqln1tGMrZ = v6;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu v7 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BZIPjad9CqbXPQuHCmdOgX", 40470));
            this.__p_BZIJnxv3BcfMEJnOLnkYuL = v7;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx v8 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LHMwTXpEYn1SuLCfg6d0al", 40504));
            this.__p_LHLnQDaHQi8NhFJit3z7of = v8;
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr v9 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ODLMBCMzBnkZd94Mguh8U1", 40619));
            this.__p_ODSNWBSqDrnNl13Cdcr5W9 = v9;
            _VL_Stride_Engine_.Stride.Models.Sphere_C v10 = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MeLOYcrQ4nTIBMUb4Qt14Y", 40648));
            this.__p_MeXFZixY7jXMVTOk1Ds63I = v10;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm v11 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J1vc5r0phb3F0oUfJhS3aq", 40817));
            this.__p_J1ml9t2rvq6O6iQyVuQ5lw = v11;
            return this;
        }

        /// <summary>
        /// Sets the same default readings and empty child lists as __Create__, with no stack check
        /// and no node context. The typed children come from their own CreateDefault, while the two
        /// name-resolved nodes stay null.
        /// </summary>
        public TouchControllerAdvanced2_C __CreateDefault__()
        {
            this.__slot_GwgcrNYq1yINzj7Y7GUEAj = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_OM3EBfzbzDMO9tgHVSLvqi = 0f;
            this.__slot_RfGqUXCLDusP2KtsyRn8DL = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_Ch7HxwELR7PNoJxadDE5dX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.__slot_AvL8dvQPLZlO4iTEwPu1pb = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Player_Offset_Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            this.Controller_Quaternion = _CoreLibBasics_._3D.Quaternion.Advanced._Operations_.CreateDefault();
            this.Controller_Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Output = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            this.Trigger = 0f;
            this.__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_UrGghWzPlSjP8wGcS8DVlK = null;
            this.__p_RzSFc4dfPPWPtwlaAWJOsO = _VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
            this.__p_LHLnQDaHQi8NhFJit3z7of = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_LeNTpE00LiHNoqln1tGMrZ = null;
            this.__p_BZIJnxv3BcfMEJnOLnkYuL = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            this.__p_M1sC2gnngEbNYG47Y1n5WD = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_ODSNWBSqDrnNl13Cdcr5W9 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_PuZkwFQoviwN1j1X5knWjh = _VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
            this.__p_MeXFZixY7jXMVTOk1Ds63I = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            this.__p_SzT8micWRXpNLizEyt7RLv = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.__p_J1ml9t2rvq6O6iQyVuQ5lw = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return this;
        }

        /// <summary>
        /// The empty try with a finally runs the disposal of every child node field. Only the child
        /// node fields are passed on, because the vector, matrix, quaternion and float readings
        /// hold nothing to dispose.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UrGghWzPlSjP8wGcS8DVlK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RzSFc4dfPPWPtwlaAWJOsO);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LHLnQDaHQi8NhFJit3z7of);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LeNTpE00LiHNoqln1tGMrZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BZIJnxv3BcfMEJnOLnkYuL);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M1sC2gnngEbNYG47Y1n5WD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ODSNWBSqDrnNl13Cdcr5W9);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PuZkwFQoviwN1j1X5knWjh);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MeXFZixY7jXMVTOk1Ds63I);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SzT8micWRXpNLizEyt7RLv);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J1ml9t2rvq6O6iQyVuQ5lw);
            }
        }
        /// <summary>
        /// Makes this instance's service registry current, if none is current, for the span of the
        /// using block, then runs the public Dispose inside it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var nodeInstanceSubscription = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        

        /// <summary>
        /// Leaves every field at its type default and creates no child nodes. The two-argument
        /// constructor only passes context and identity to the base class.
        /// </summary>
        public TouchControllerAdvanced2_C() {}
        public TouchControllerAdvanced2_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Assigns each field from other one by one and creates no new child nodes, so the copy
        /// works with the same node instances the original holds.
        /// </summary>
        public TouchControllerAdvanced2_C(TouchControllerAdvanced2_C other) : base(other)
        {
            this.__slot_GwgcrNYq1yINzj7Y7GUEAj = other.__slot_GwgcrNYq1yINzj7Y7GUEAj;
            this.__slot_OM3EBfzbzDMO9tgHVSLvqi = other.__slot_OM3EBfzbzDMO9tgHVSLvqi;
            this.__slot_RfGqUXCLDusP2KtsyRn8DL = other.__slot_RfGqUXCLDusP2KtsyRn8DL;
            this.__slot_Ch7HxwELR7PNoJxadDE5dX = other.__slot_Ch7HxwELR7PNoJxadDE5dX;
            this.__slot_AvL8dvQPLZlO4iTEwPu1pb = other.__slot_AvL8dvQPLZlO4iTEwPu1pb;
            this.Player_Offset_Transform = other.Player_Offset_Transform;
            this.Controller_Quaternion = other.Controller_Quaternion;
            this.Controller_Position = other.Controller_Position;
            this.Output = other.Output;
            this.Trigger = other.Trigger;
            this.__p_UrGghWzPlSjP8wGcS8DVlK = other.__p_UrGghWzPlSjP8wGcS8DVlK;
            this.__p_RzSFc4dfPPWPtwlaAWJOsO = other.__p_RzSFc4dfPPWPtwlaAWJOsO;
            this.__p_LHLnQDaHQi8NhFJit3z7of = other.__p_LHLnQDaHQi8NhFJit3z7of;
            this.__p_LeNTpE00LiHNoqln1tGMrZ = other.__p_LeNTpE00LiHNoqln1tGMrZ;
            this.__p_BZIJnxv3BcfMEJnOLnkYuL = other.__p_BZIJnxv3BcfMEJnOLnkYuL;
            this.__p_M1sC2gnngEbNYG47Y1n5WD = other.__p_M1sC2gnngEbNYG47Y1n5WD;
            this.__p_ODSNWBSqDrnNl13Cdcr5W9 = other.__p_ODSNWBSqDrnNl13Cdcr5W9;
            this.__p_PuZkwFQoviwN1j1X5knWjh = other.__p_PuZkwFQoviwN1j1X5knWjh;
            this.__p_MeXFZixY7jXMVTOk1Ds63I = other.__p_MeXFZixY7jXMVTOk1Ds63I;
            this.__p_SzT8micWRXpNLizEyt7RLv = other.__p_SzT8micWRXpNLizEyt7RLv;
            this.__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv = other.__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv;
            this.__p_J1ml9t2rvq6O6iQyVuQ5lw = other.__p_J1ml9t2rvq6O6iQyVuQ5lw;
            this.__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw = other.__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw;
        }
        /// <summary>
        /// For each field, GetValueOrExisting is given the dictionary, a key and the current value.
        /// For child nodes and the child lists, the keys use the persistent-id form, such as
        /// "__p_RzFFg6fyPJCKcnyvMOALaT", not the field name "__p_RzSFc4dfPPWPtwlaAWJOsO", so
        /// callers must use those keys. The results are passed on to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_GwgcrNYq1yINzj7Y7GUEAj", ref __slot_GwgcrNYq1yINzj7Y7GUEAj),

                CompilationHelper.GetValueOrExisting<float>(values, "__slot_OM3EBfzbzDMO9tgHVSLvqi", ref __slot_OM3EBfzbzDMO9tgHVSLvqi),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_RfGqUXCLDusP2KtsyRn8DL", ref __slot_RfGqUXCLDusP2KtsyRn8DL),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_Ch7HxwELR7PNoJxadDE5dX", ref __slot_Ch7HxwELR7PNoJxadDE5dX),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_AvL8dvQPLZlO4iTEwPu1pb", ref __slot_AvL8dvQPLZlO4iTEwPu1pb),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Matrix>(values, "Player_Offset_Transform", ref Player_Offset_Transform),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Quaternion>(values, "Controller_Quaternion", ref Controller_Quaternion),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "Controller_Position", ref Controller_Position),

                CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Matrix>(values, "Output", ref Output),

                CompilationHelper.GetValueOrExisting<float>(values, "Trigger", ref Trigger),

                CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UrGghWzPlSjP8wGcS8DVlK", ref __p_UrGghWzPlSjP8wGcS8DVlK),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Box_C>(values, "__p_RzFFg6fyPJCKcnyvMOALaT", ref __p_RzSFc4dfPPWPtwlaAWJOsO),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_LHMwTXpEYn1SuLCfg6d0al", ref __p_LHLnQDaHQi8NhFJit3z7of),

                CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_LeNTpE00LiHNoqln1tGMrZ", ref __p_LeNTpE00LiHNoqln1tGMrZ),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>(values, "__p_BZIPjad9CqbXPQuHCmdOgX", ref __p_BZIJnxv3BcfMEJnOLnkYuL),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_M1dF8xjriFuEIM63K1c4PA", ref __p_M1sC2gnngEbNYG47Y1n5WD),

                CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_ODLMBCMzBnkZd94Mguh8U1", ref __p_ODSNWBSqDrnNl13Cdcr5W9),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Box_C>(values, "__p_PuZsnHPbvuzU7a0J9lnLkl", ref __p_PuZkwFQoviwN1j1X5knWjh),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Sphere_C>(values, "__p_MeLOYcrQ4nTIBMUb4Qt14Y", ref __p_MeXFZixY7jXMVTOk1Ds63I),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_SzI2jwiNGIcLTciDso6TMs", ref __p_SzT8micWRXpNLizEyt7RLv),

                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_SzI2jwiNGIcLTciDso6TMs", ref __pin_group_Child_In_SzT8micWRXpNLizEyt7RLv),

                CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_J1vc5r0phb3F0oUfJhS3aq", ref __p_J1ml9t2rvq6O6iQyVuQ5lw),

                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_J1vc5r0phb3F0oUfJhS3aq", ref __pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw)
            );
        }

        /// <summary>
        /// Overwrites every field of this instance with the given values and returns the same
        /// object, so the result is this mutated instance rather than a separate copy.
        /// </summary>
        internal TouchControllerAdvanced2_C __WITH__(Stride.Core.Mathematics.Vector3 __slot_GwgcrNYq1yINzj7Y7GUEAj, float __slot_OM3EBfzbzDMO9tgHVSLvqi, Stride.Core.Mathematics.Vector3 __slot_RfGqUXCLDusP2KtsyRn8DL, Stride.Core.Mathematics.Vector3 __slot_Ch7HxwELR7PNoJxadDE5dX, Stride.Core.Mathematics.Vector3 __slot_AvL8dvQPLZlO4iTEwPu1pb, Stride.Core.Mathematics.Matrix Player_Offset_Transform, Stride.Core.Mathematics.Quaternion Controller_Quaternion, Stride.Core.Mathematics.Vector3 Controller_Position, Stride.Core.Mathematics.Matrix Output, float Trigger, VL.Core.IVLNode __p_UrGghWzPlSjP8wGcS8DVlK, _VL_Stride_Engine_.Stride.Models.Box_C __p_RzSFc4dfPPWPtwlaAWJOsO, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_LHLnQDaHQi8NhFJit3z7of, VL.Core.IVLNode __p_LeNTpE00LiHNoqln1tGMrZ, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_BZIJnxv3BcfMEJnOLnkYuL, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_M1sC2gnngEbNYG47Y1n5WD, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_ODSNWBSqDrnNl13Cdcr5W9, _VL_Stride_Engine_.Stride.Models.Box_C __p_PuZkwFQoviwN1j1X5knWjh, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_MeXFZixY7jXMVTOk1Ds63I, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_SzT8micWRXpNLizEyt7RLv, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_SzT8micWRXpNLizEyt7RLv, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_J1ml9t2rvq6O6iQyVuQ5lw, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw)
        {
            var v = this;
            this.__slot_GwgcrNYq1yINzj7Y7GUEAj = __slot_GwgcrNYq1yINzj7Y7GUEAj;
            this.__slot_OM3EBfzbzDMO9tgHVSLvqi = __slot_OM3EBfzbzDMO9tgHVSLvqi;
            this.__slot_RfGqUXCLDusP2KtsyRn8DL = __slot_RfGqUXCLDusP2KtsyRn8DL;
            this.__slot_Ch7HxwELR7PNoJxadDE5dX = __slot_Ch7HxwELR7PNoJxadDE5dX;
            this.__slot_AvL8dvQPLZlO4iTEwPu1pb = __slot_AvL8dvQPLZlO4iTEwPu1pb;
            this.Player_Offset_Transform = Player_Offset_Transform;
            this.Controller_Quaternion = Controller_Quaternion;
            this.Controller_Position = Controller_Position;
            this.Output = Output;
            this.Trigger = Trigger;
            this.__p_UrGghWzPlSjP8wGcS8DVlK = __p_UrGghWzPlSjP8wGcS8DVlK;
            this.__p_RzSFc4dfPPWPtwlaAWJOsO = __p_RzSFc4dfPPWPtwlaAWJOsO;
            this.__p_LHLnQDaHQi8NhFJit3z7of = __p_LHLnQDaHQi8NhFJit3z7of;
            this.__p_LeNTpE00LiHNoqln1tGMrZ = __p_LeNTpE00LiHNoqln1tGMrZ;
            this.__p_BZIJnxv3BcfMEJnOLnkYuL = __p_BZIJnxv3BcfMEJnOLnkYuL;
            this.__p_M1sC2gnngEbNYG47Y1n5WD = __p_M1sC2gnngEbNYG47Y1n5WD;
            this.__p_ODSNWBSqDrnNl13Cdcr5W9 = __p_ODSNWBSqDrnNl13Cdcr5W9;
            this.__p_PuZkwFQoviwN1j1X5knWjh = __p_PuZkwFQoviwN1j1X5knWjh;
            this.__p_MeXFZixY7jXMVTOk1Ds63I = __p_MeXFZixY7jXMVTOk1Ds63I;
            this.__p_SzT8micWRXpNLizEyt7RLv = __p_SzT8micWRXpNLizEyt7RLv;
            this.__pin_group_Child_In_SzT8micWRXpNLizEyt7RLv = __pin_group_Child_In_SzT8micWRXpNLizEyt7RLv;
            this.__p_J1ml9t2rvq6O6iQyVuQ5lw = __p_J1ml9t2rvq6O6iQyVuQ5lw;
            this.__pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw = __pin_group_Child_In_J1ml9t2rvq6O6iQyVuQ5lw;
            return v;
        }
    }
    
}
