/*
 * Builds a ShaderFX graph that samples a texture laid out as a grid of cells, a texture atlas, and
 * picks one cell for each rendered instance. Update turns the row and column count into grid
 * positions and looks up one position per entry of the index spread. It uploads those positions to
 * a GPU buffer that the shader reads by instance id. In the shader, the mesh texture coordinate is
 * scaled, moved by a centred offset, moved by the instance's cell position and multiplied by one
 * over the count before sampling; the sampled colour is the output. All child nodes live in
 * fields: Update writes the new ones back into this object, or in an immutable context returns a
 * copy whenever anything differs.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VL.Core;
using VL.Lib.Basics;
using VL.Lib.Collections;

using Stride.Core.Mathematics;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_._2D.Vector2;
using static VL.Lib.Collections.Spread;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental;
using _CoreLibBasics_.Control;
using _VL_Stride_Graphics_.Stride.Buffers;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental;
using Stride.Rendering.Materials;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental;
using _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental;
using VL.Core.CompilerServices.Foundation;
using Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;

namespace _Main_.Main
{
    /// <summary>
    /// Holds the child nodes of the atlas graph plus the last three vector inputs. Instances come
    /// from Create or CreateDefault and are advanced by calling Update. Callers must keep the
    /// instance Update returns, because in an immutable context it may be a new copy rather than
    /// this one.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 19356, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", Name = "TexAtlas_CYFRnirudGZQDQVLajhSYO", PersistentId = "CYFRnirudGZQDQVLajhSYO")]
    public sealed class TexAtlas_CYFRnirudGZQDQVLajhSYO : VLObject, IDisposable
    {
        /// <summary>
        /// Row and column count seen by the last Update. It is read only by the immutable-context
        /// check, which compares it with the new count to decide whether a copy is needed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19907, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OtVIjDt9RHELS55s09dX8b", Name = "__slot_OtVIjDt9RHELS55s09dX8b")]
        public Stride.Core.Mathematics.Vector2 __slot_OtVIjDt9RHELS55s09dX8b;
        
        /// <summary>
        /// Scale input from the last Update, kept for the same immutable-context comparison as the
        /// count. The derived values sent to the shader are not stored; only this raw input is.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20200, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ec5QYTGvP8BOZzwjcAevPn", Name = "__slot_Ec5QYTGvP8BOZzwjcAevPn")]
        public Stride.Core.Mathematics.Vector2 __slot_Ec5QYTGvP8BOZzwjcAevPn;
        
        /// <summary>
        /// Offset input from the last Update, stored as given, before half the scale is subtracted,
        /// and used only for the immutable-context comparison.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20257, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "McJ0Xw2bhznOVYz9znZrnJ", Name = "__slot_McJ0Xw2bhznOVYz9znZrnJ")]
        public Stride.Core.Mathematics.Vector2 __slot_McJ0Xw2bhznOVYz9znZrnJ;
        
        /// <summary>
        /// Constant (1, 1) used as the numerator when the count becomes a per-cell size: 1 / (32,
        /// 32) gives (0.03125, 0.03125).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19921, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CGq5QVVPwLePOAc4tfpFmR", Name = "__slot_CGq5QVVPwLePOAc4tfpFmR")]
        public static Stride.Core.Mathematics.Vector2 __slot_CGq5QVVPwLePOAc4tfpFmR = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1",false, "Vem8dK2q4R9L8CyIzKfuEI", "CGq5QVVPwLePOAc4tfpFmR");
        
        /// <summary>
        /// Constant (-2, -2). Dividing the scale by it gives minus half the scale, so a scale of
        /// (1.58, 1.58) shifts the offset by (-0.79, -0.79).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20304, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CMLRZYiKoVAQPZyHal366I", Name = "__slot_CMLRZYiKoVAQPZyHal366I")]
        public static Stride.Core.Mathematics.Vector2 __slot_CMLRZYiKoVAQPZyHal366I = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-2, -2",false, "Vem8dK2q4R9L8CyIzKfuEI", "CMLRZYiKoVAQPZyHal366I");
        
        /// <summary>
        /// Constant (2, 2) that halves the count before it goes to the grid generator: (32, 32)
        /// becomes (16, 16).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20374, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Fo9tQP4qixVNCNT6YAlhEQ", Name = "__slot_Fo9tQP4qixVNCNT6YAlhEQ")]
        public static Stride.Core.Mathematics.Vector2 __slot_Fo9tQP4qixVNCNT6YAlhEQ = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("2, 2",false, "Vem8dK2q4R9L8CyIzKfuEI", "Fo9tQP4qixVNCNT6YAlhEQ");
        
        /// <summary>
        /// Constant (1, 1) subtracted from the count, giving (31, 31) for a 32 by 32 grid.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20429, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JhpYErb6ztSNM8snYySoaS", Name = "__slot_JhpYErb6ztSNM8snYySoaS")]
        public static Stride.Core.Mathematics.Vector2 __slot_JhpYErb6ztSNM8snYySoaS = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1",false, "Vem8dK2q4R9L8CyIzKfuEI", "JhpYErb6ztSNM8snYySoaS");
        
        /// <summary>
        /// Constant (1, -1) multiplied into count minus one, so the Y part of the grid extent is
        /// negated: (31, 31) becomes (31, -31).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20451, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EkeZqJnU9nuPU1hYfv89gX", Name = "__slot_EkeZqJnU9nuPU1hYfv89gX")]
        public static Stride.Core.Mathematics.Vector2 __slot_EkeZqJnU9nuPU1hYfv89gX = global::VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, -1",false, "Vem8dK2q4R9L8CyIzKfuEI", "EkeZqJnU9nuPU1hYfv89gX");
        
        /// <summary>
        /// Shader texture input. Each Update first takes the texture declaration this node outputs,
        /// for the sampling node, then pushes the incoming texture into it with SetValue.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19863, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ETzujQbkXhcHDZ0pYTZA2m", Name = "TextureIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_ETcmhYgcRfgPVK6bSZRD0c;
        
        /// <summary>
        /// Grid generator whose positions the index spread selects from. Update feeds it values
        /// derived from the count on every call, so changing the count changes every cell position.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20475, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VOoF11Y3aqSLiEanCcAP37", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_VOcO63H4fnNOdYztImMQ02;
        
        /// <summary>
        /// Cell-offset spread committed by the last Update. It is handed back to the spread builder
        /// as the previous spread, and the immutable path compares the new spread with it by
        /// reference.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_TDw6alLsfGqOQVTgmdmAgI;
        
        /// <summary>
        /// Change detector over the cell-offset spread. Its first output flag tells the dynamic
        /// buffer whether the data it should upload has changed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19826, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UESjJ7eguQALf2YJ7vmy3E", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_UEQrB8ycuEYMg2MY1szi3S;
        
        /// <summary>
        /// Turns the cell-offset spread into the GPU buffer that the shader indexes by instance id.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19651, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LjLAa0x8j2vEcJLM0XXylL", Name = "DynamicBuffer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_LjKUy1v5l4gLaOQG0CDmzJ;
        
        /// <summary>
        /// Declares the GPU buffer as a shader input so that GetItemBuffer can read from it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19759, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PVmGdawjcihFVLakYY2BmA", Name = "BufferIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.BufferIn_LbPGVJpbBirPlbDA86HyvN __p_PVtRbaxqgxoPBLqaUI1BqS;
        
        /// <summary>
        /// Provides the shader's instance id, which serves as the index into the cell-offset
        /// buffer.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19795, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HzuAq0f0QUyTNDBLMOoEc5", Name = "SV_InstanceId", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ __p_HzwGj4n3SWvMPFFCTNzUd6;
        
        /// <summary>
        /// Reads, inside the shader, the Vector2 stored in the buffer at the instance id. That is
        /// the instance's cell position in grid units.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19718, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ogtj2iaSiW2XZA2Cb9IzQN", Name = "GetItemBuffer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.GetItemBuffer_G2DMWenfw22Mga5eArbGWN<Stride.Core.Mathematics.Vector2> __p_Ogir0nvKcO2PGE9Qd6IdWL;
        
        /// <summary>
        /// Reads the mesh texture coordinate from the semantic chosen by the constant below. It is
        /// the start of the coordinate chain.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19443, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CYEaHPgSxmAPJXNblnelpE", Name = "TEXCOORD", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_CYEaHPgSxmAPJXNblnelpE;
        
        /// <summary>
        /// Shader input that carries the scale vector; Update sets its value from ScaleXY_In.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20159, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DEXIqrJ8rO2H7D50Or3kEp", Name = "In", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_DEFKtbJ6zL5O0J39Va0mAa;
        
        /// <summary>
        /// Multiplies the mesh texture coordinate by the scale input.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20111, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JSD3xkvPdHHLBR05hsGKp2", Name = "*", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_JSO9ovoEgHXLSM90knVTb4;
        
        /// <summary>
        /// Shader input that carries the centred offset, which is OffsetXY_In minus half the scale.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20266, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S5owSx2itlCABVn6v9dIQ5", Name = "In", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_S5aoNo5nqdDMIAj7v1vMA5;
        
        /// <summary>
        /// Adds the centred offset to the scaled coordinate.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20217, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ua5Bap1RNi2Aw5lutezZ6U", Name = "+", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_Ua1Pza6JBo8Mu6xztpkQ3P;
        
        /// <summary>
        /// Adds the instance's cell position, read from the buffer, to the offset coordinate.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19605, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GZv0qF1nedjZpBdr6ymA6l", Name = "+", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_GZw8fB7ffexOkJmq4ehR1m;
        
        /// <summary>
        /// Shader input that carries the per-cell size, one over the count.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19632, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UV8O4mjtlLeBwZc6LbG5WM", Name = "In", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_UV5K3nvcrCqNfPb5HeM9MB;
        
        /// <summary>
        /// Multiplies the grid-space coordinate by the cell size, giving the coordinate used for
        /// sampling.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19567, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Hb5pd1xcZ3lYzzN7EMLXUx", Name = "*", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_Hb9ra4lvK2xNaiG1FRRPFm;
        
        /// <summary>
        /// Shader sampler input. Its value comes from the sampler-state node's first output, set
        /// after the sampling node is wired.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19418, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nqsjae1dZKSSo7ZJIR2WBl", Name = "SamplerIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f __p_Nqdohc6rNAHMz9OXSM7NMq;
        
        /// <summary>
        /// Samples the texture at the final coordinate. The Vector4 colour it writes becomes
        /// TextureOut_Out.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19364, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ul5hKDbgVBTV8Twax5RNPf", Name = "SampleTexture", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4> __p_Ul8aIMoiXIEO7Khwl1UTEq;
        
        /// <summary>
        /// Untyped node resolved by name and category at creation. Update only reads its first
        /// output and never replaces the node, so the copy paths carry it over unchanged.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19481, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QzM2ctXWvBoMxFyBFYVvO5", Name = "SamplerState", IsManaged = true, IsAutoGenerated = true, NodeName = "SamplerState", NodeCategory = "Stride.Graphics.Advanced")]
        public VL.Core.IVLNode __p_QzM2ctXWvBoMxFyBFYVvO5;
        
        /// <summary>
        /// Semantic passed to the TEXCOORD node: the first texture coordinate set of the mesh.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 19448, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EaijDEoHQ1pL2Ehvhjn3j5", Name = "Semantic Index", IsAutoGenerated = true)]
        public static Stride.Rendering.Materials.TextureCoordinate __c_EaijDEoHQ1pL2Ehvhjn3j5 = global::VL.Core.CompilationHelper.Deserialize<Stride.Rendering.Materials.TextureCoordinate>("Texcoord0",false, "Vem8dK2q4R9L8CyIzKfuEI", "EaijDEoHQ1pL2Ehvhjn3j5");
        
        /// <summary>
        /// Block alignment passed to the grid generator together with the halved count and the
        /// flipped extent.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 20486, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UHdsFmasB72ObcrtkGUUVt", Name = "Alignment", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __c_UHdsFmasB72ObcrtkGUUVt = global::VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block",false, "Vem8dK2q4R9L8CyIzKfuEI", "UHdsFmasB72ObcrtkGUUVt");
        
        /// <summary>
        /// Entry point for a live node. It builds an instance with a fresh identity, then
        /// __Create__ constructs every child node under sub-contexts of the given context and
        /// returns the same instance.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew]
        public static TexAtlas_CYFRnirudGZQDQVLajhSYO Create(VL.Core.NodeContext Node_Context)
        {
            var instance = new TexAtlas_CYFRnirudGZQDQVLajhSYO(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance in the default node context. Its children are default instances and
        /// its sampler-state node is null, unlike one made by Create.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefault]
        public static TexAtlas_CYFRnirudGZQDQVLajhSYO CreateDefault()
        {
            var instance = new TexAtlas_CYFRnirudGZQDQVLajhSYO(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Rebuilds the sampling graph from the current inputs and returns the instance to keep;
        /// the colour goes out through TextureOut_Out. The sampling coordinate is (uv * scale +
        /// offset - scale / 2 + cell) / count, where cell is the grid position picked from Index_In
        /// for the instance. With count 32, scale 1.58, offset (0.01, -0.1) and uv (0.5, 0.5), the
        /// first three terms give 0.79 - 0.78 = 0.01 and 0.79 - 0.89 = -0.1, so the quad centre
        /// lands on the offset before the cell is added and the sum is multiplied by 1/32.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO Update(Stride.Graphics.Texture TextureIn_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("32, 32", false)] Stride.Core.Mathematics.Vector2 RowColumnCount_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("0.01, -0.09999999", false)] Stride.Core.Mathematics.Vector2 OffsetXY_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1.58, 1.58", false)] Stride.Core.Mathematics.Vector2 ScaleXY_In, VL.Lib.Collections.Spread<int> Index_In, out VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> TextureOut_Out)
        {
            // Local names for the static constants used in the arithmetic below. Each is a Vector2
            // applied component-wise.
            var two = __slot_Fo9tQP4qixVNCNT6YAlhEQ;
            var one = __slot_JhpYErb6ztSNM8snYySoaS;
            var flipY = __slot_EkeZqJnU9nuPU1hYfv89gX;
            var unit = __slot_CGq5QVVPwLePOAc4tfpFmR;
            var minusTwo = __slot_CMLRZYiKoVAQPZyHal366I;
            
            VL.Stride.Shaders.ShaderFX.DeclTexture declTexture;
            // The texture node's declaration is taken first for the sampler. Its value is then
            // replaced by the current texture, and the node SetValue returns is the one stored
            // back and compared.
            var textureIn = this.__p_ETcmhYgcRfgPVK6bSZRD0c.Update(out declTexture);
            textureIn = textureIn.SetValue(TextureIn_In);
            
            // The raw inputs are copied to locals. These raw values, not the derived ones, are
            // stored into the slot fields at the end.
            var rowColumnCount = RowColumnCount_In;
            var offset = OffsetXY_In;
            var scale = ScaleXY_In;
            
            // Grid inputs derived from the count: for (32, 32), halfCount is (16, 16) and
            // gridExtent is (31, -31) after the Y flip.
            var halfCount = rowColumnCount / two;
            var countMinusOne = rowColumnCount - one;
            Stride.Core.Mathematics.Vector2 gridExtent;
            VL.Lib.Mathematics.Vector2Nodes.Multiply(ref countMinusOne, ref flipY, out gridExtent);
            // The grid generator's count is an Int2 built from the float count vector, so both
            // axes follow RowColumnCount_In.
            var cellCount = new Stride.Core.Mathematics.Int2(rowColumnCount);
            var alignment = __c_UHdsFmasB72ObcrtkGUUVt;
            // The phase passed to the grid generator is the zero vector.
            var phase = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> gridPositions = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            // The grid node writes its positions into gridPositions. They reach the GPU only
            // through the index lookup below, not directly.
            var gridSpread = this.__p_VOcO63H4fnNOdYztImMQ02.Update(halfCount, gridExtent, alignment, phase, cellCount, ref gridPositions);
            
            // The builder receives the spread committed by the previous Update. The spread it
            // commits is later compared by reference with that field in the immutable path.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(this.__cp_TDw6alLsfGqOQVTgmdmAgI, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> cellOffsets;
            try
            {
                // Produces one cell position per index entry, in index order, so entry i of
                // Index_In drives instance i in the shader. An empty index spread gives an empty
                // offset spread.
                foreach (var index in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(Index_In))
                {
                    var defaultPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                    Stride.Core.Mathematics.Vector2 cellOffset;
                    // GetSlice receives the zero vector as its fallback value and the raw index.
                    // Any handling of out-of-range or negative indices is left to GetSlice.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(gridPositions, defaultPosition, index, out cellOffset);
                    builder.Add(cellOffset);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is completed even if the loop throws.
                cellOffsets = builder.Commit();
            }
            
            bool cellOffsetsChanged;
            bool changedSecondOutput;
            // Only the first flag is used: it is passed to the dynamic buffer as the changed
            // signal. The second output is not read.
            var changed = this.__p_UEQrB8ycuEYMg2MY1szi3S.Update(cellOffsets, out cellOffsetsChanged, out changedSecondOutput);
            
            Stride.Graphics.Buffer buffer = default(Stride.Graphics.Buffer);
            bool bufferFlag = default(bool);
            // The zeros and false flags are fixed settings of the buffer node. The resulting GPU
            // buffer comes back through the buffer ref and goes to the shader input next.
            var dynamicBuffer = this.__p_LjKUy1v5l4gLaOQG0CDmzJ.Update<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(cellOffsets, 0, 0, false, false, false, false, false, cellOffsetsChanged, ref buffer, ref bufferFlag);
            
            VL.Stride.Shaders.ShaderFX.DeclBuffer declBuffer = default(VL.Stride.Shaders.ShaderFX.DeclBuffer);
            // Shader side: the buffer is declared as an input and read at SV_InstanceId. Each
            // instance therefore gets its own cell position in instanceCellOffset.
            var bufferIn = this.__p_PVtRbaxqgxoPBLqaUI1BqS.Update(buffer, ref declBuffer);
            VL.Stride.Shaders.ShaderFX.SetVar<uint> instanceId = default(VL.Stride.Shaders.ShaderFX.SetVar<uint>);
            var svInstanceId = this.__p_HzwGj4n3SWvMPFFCTNzUd6.Update(ref instanceId);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> instanceCellOffset = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            var getItemBuffer = this.__p_Ogir0nvKcO2PGE9Qd6IdWL.Update(declBuffer, instanceId, ref instanceCellOffset);
            
            Stride.Rendering.Materials.TextureCoordinate semanticIndex = __c_EaijDEoHQ1pL2Ehvhjn3j5;
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> texCoord = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // Mesh texture coordinate from the Texcoord0 set, the value the arithmetic below
            // transforms.
            var texcoordNode = this.__p_CYEaHPgSxmAPJXNblnelpE.Update(semanticIndex, ref texCoord);
            
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> scaleVar = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // The steps below apply scale, then offset, then cell position. Because of this order,
            // the scale acts only on the mesh coordinate and not on the offset or the cell
            // position.
            var scaleInput = this.__p_DEFKtbJ6zL5O0J39Va0mAa.Update(ref scaleVar);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> scaledTexCoord = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // Scaled coordinate: uv (0.5, 0.5) times scale (1.58, 1.58) gives (0.79, 0.79).
            var multiplyScale = this.__p_JSO9ovoEgHXLSM90knVTb4.Update<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(texCoord, scaleVar, ref scaledTexCoord);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> offsetVar = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            var offsetInput = this.__p_S5aoNo5nqdDMIAj7v1vMA5.Update(ref offsetVar);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> offsetTexCoord = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // Adds the centred offset; with the default values, (0.79, 0.79) becomes (0.01, -0.1).
            var addOffset = this.__p_Ua1Pza6JBo8Mu6xztpkQ3P.Update<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(scaledTexCoord, offsetVar, ref offsetTexCoord);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> cellTexCoord = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // Adds the instance's cell position in grid units, so the coordinate moves by whole
            // cells plus the offset.
            var addCellOffset = this.__p_GZw8fB7ffexOkJmq4ehR1m.Update<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(offsetTexCoord, instanceCellOffset, ref cellTexCoord);
            
            // The offset sent to the shader is the offset minus half the scale: scale (1.58, 1.58)
            // and offset (0.01, -0.1) give (-0.78, -0.89). This puts the centre of the scaled
            // coordinate range on the offset.
            var scaleShift = scale / minusTwo;
            var centeredOffset = offset + scaleShift;
            offsetInput = offsetInput.SetValue(centeredOffset);
            // The values are set after the arithmetic nodes are wired. The In node stored back is
            // the one each SetValue returns.
            scaleInput = scaleInput.SetValue(scale);
            
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> cellSizeVar = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            var cellSizeInput = this.__p_UV5K3nvcrCqNfPb5HeM9MB.Update(ref cellSizeVar);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> atlasTexCoord = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>);
            // Final step: multiplying by the cell size maps grid units to the texture's 0 to 1
            // range, so cell position 5 with count 32 starts at 5 / 32 = 0.15625.
            var multiplyCellSize = this.__p_Hb9ra4lvK2xNaiG1FRRPFm.Update<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(cellTexCoord, cellSizeVar, ref atlasTexCoord);
            // One over the count, component-wise. A zero count component makes float division
            // produce an infinite cell size.
            var cellSize = unit / rowColumnCount;
            cellSizeInput = cellSizeInput.SetValue(cellSize);
            
            string SamplerKey_In = "";
            VL.Stride.Shaders.ShaderFX.DeclSampler declSampler = default(VL.Stride.Shaders.ShaderFX.DeclSampler);
            // Sampler declaration used by the sampling node; its sampler state is filled in
            // further down.
            var samplerIn = this.__p_Nqdohc6rNAHMz9OXSM7NMq.Update(SamplerKey_In, ref declSampler);
            
            VL.Stride.Shaders.ShaderFX.SampleMode SampleMode_In = default(VL.Stride.Shaders.ShaderFX.SampleMode);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> sampledColor = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            // Samples with the default sample mode at the final coordinate. The colour variable it
            // writes is the graph's output.
            var sampleTexture = this.__p_Ul8aIMoiXIEO7Khwl1UTEq.Update(declTexture, declSampler, atlasTexCoord, SampleMode_In, ref sampledColor);
            
            Stride.Graphics.SamplerState SamplerState;
            // The sampler state comes from the first output pin of the sampler-state node. This
            // method reads that node but does not update it.
            VL.Core.CompilationHelper.ReadPin(this.__p_QzM2ctXWvBoMxFyBFYVvO5.Outputs[0], out SamplerState);
            // Set after the sampling node is wired; the sampler input stored back is the one this
            // SetValue returns.
            samplerIn = samplerIn.SetValue(SamplerState);
            
            TextureOut_Out = sampledColor;
            
            var __result__ = this;
            // In an immutable context, this instance is kept only if every child node came back as
            // the same object, the offset spread is the same object, and the three vector inputs
            // equal the stored ones. Otherwise a copy receives the new values and the old instance
            // is left untouched.
            if (base.__GetContext__().IsImmutable)
            {
                if (object.ReferenceEquals(textureIn,this.__p_ETcmhYgcRfgPVK6bSZRD0c) && object.ReferenceEquals(gridSpread,this.__p_VOcO63H4fnNOdYztImMQ02) && object.ReferenceEquals(cellOffsets,this.__cp_TDw6alLsfGqOQVTgmdmAgI) && object.ReferenceEquals(changed,this.__p_UEQrB8ycuEYMg2MY1szi3S) && object.ReferenceEquals(dynamicBuffer,this.__p_LjKUy1v5l4gLaOQG0CDmzJ) && object.ReferenceEquals(bufferIn,this.__p_PVtRbaxqgxoPBLqaUI1BqS) && object.ReferenceEquals(svInstanceId,this.__p_HzwGj4n3SWvMPFFCTNzUd6) && object.ReferenceEquals(getItemBuffer,this.__p_Ogir0nvKcO2PGE9Qd6IdWL) && object.ReferenceEquals(texcoordNode,this.__p_CYEaHPgSxmAPJXNblnelpE) && object.ReferenceEquals(scaleInput,this.__p_DEFKtbJ6zL5O0J39Va0mAa) && object.ReferenceEquals(multiplyScale,this.__p_JSO9ovoEgHXLSM90knVTb4) && object.ReferenceEquals(offsetInput,this.__p_S5aoNo5nqdDMIAj7v1vMA5) && object.ReferenceEquals(addOffset,this.__p_Ua1Pza6JBo8Mu6xztpkQ3P) && object.ReferenceEquals(addCellOffset,this.__p_GZw8fB7ffexOkJmq4ehR1m) && object.ReferenceEquals(cellSizeInput,this.__p_UV5K3nvcrCqNfPb5HeM9MB) && object.ReferenceEquals(multiplyCellSize,this.__p_Hb9ra4lvK2xNaiG1FRRPFm) && object.ReferenceEquals(samplerIn,this.__p_Nqdohc6rNAHMz9OXSM7NMq) && object.ReferenceEquals(sampleTexture, this.__p_Ul8aIMoiXIEO7Khwl1UTEq) && this.__slot_OtVIjDt9RHELS55s09dX8b  == RowColumnCount_In && this.__slot_McJ0Xw2bhznOVYz9znZrnJ  == OffsetXY_In && this.__slot_Ec5QYTGvP8BOZzwjcAevPn  == ScaleXY_In)
                {
                    __result__ = this;
                }
                else
                {
                    
                    // The copy constructor brings over all fields, including the sampler-state
                    // node, before the changed ones are overwritten below.
                    __result__ = new TexAtlas_CYFRnirudGZQDQVLajhSYO(this);
                    __result__.__p_ETcmhYgcRfgPVK6bSZRD0c = textureIn;
                    __result__.__p_VOcO63H4fnNOdYztImMQ02 = gridSpread;
                    __result__.__cp_TDw6alLsfGqOQVTgmdmAgI = cellOffsets;
                    __result__.__p_UEQrB8ycuEYMg2MY1szi3S = changed;
                    __result__.__p_LjKUy1v5l4gLaOQG0CDmzJ = dynamicBuffer;
                    __result__.__p_PVtRbaxqgxoPBLqaUI1BqS = bufferIn;
                    __result__.__p_HzwGj4n3SWvMPFFCTNzUd6 = svInstanceId;
                    __result__.__p_Ogir0nvKcO2PGE9Qd6IdWL = getItemBuffer;
                    __result__.__p_CYEaHPgSxmAPJXNblnelpE = texcoordNode;
                    __result__.__p_DEFKtbJ6zL5O0J39Va0mAa = scaleInput;
                    __result__.__p_JSO9ovoEgHXLSM90knVTb4 = multiplyScale;
                    __result__.__p_S5aoNo5nqdDMIAj7v1vMA5 = offsetInput;
                    __result__.__p_Ua1Pza6JBo8Mu6xztpkQ3P = addOffset;
                    __result__.__p_GZw8fB7ffexOkJmq4ehR1m = addCellOffset;
                    __result__.__p_UV5K3nvcrCqNfPb5HeM9MB = cellSizeInput;
                    __result__.__p_Hb9ra4lvK2xNaiG1FRRPFm = multiplyCellSize;
                    __result__.__p_Nqdohc6rNAHMz9OXSM7NMq = samplerIn;
                    __result__.__p_Ul8aIMoiXIEO7Khwl1UTEq = sampleTexture;
                    __result__.__p_QzM2ctXWvBoMxFyBFYVvO5 = this.__p_QzM2ctXWvBoMxFyBFYVvO5;
                    // The raw inputs are stored so the next immutable Update can compare against
                    // them.
                    __result__.__slot_OtVIjDt9RHELS55s09dX8b  = RowColumnCount_In;
                    __result__.__slot_McJ0Xw2bhznOVYz9znZrnJ  = OffsetXY_In;
                    __result__.__slot_Ec5QYTGvP8BOZzwjcAevPn  = ScaleXY_In;
                }
            }
            else
            {
                // In a mutable context, the new child nodes, offset spread and inputs are written
                // into this instance, which is returned.
                this.__p_ETcmhYgcRfgPVK6bSZRD0c = textureIn;
                this.__p_VOcO63H4fnNOdYztImMQ02 = gridSpread;
                this.__cp_TDw6alLsfGqOQVTgmdmAgI = cellOffsets;
                this.__p_UEQrB8ycuEYMg2MY1szi3S = changed;
                this.__p_LjKUy1v5l4gLaOQG0CDmzJ = dynamicBuffer;
                this.__p_PVtRbaxqgxoPBLqaUI1BqS = bufferIn;
                this.__p_HzwGj4n3SWvMPFFCTNzUd6 = svInstanceId;
                this.__p_Ogir0nvKcO2PGE9Qd6IdWL = getItemBuffer;
                this.__p_CYEaHPgSxmAPJXNblnelpE = texcoordNode;
                this.__p_DEFKtbJ6zL5O0J39Va0mAa = scaleInput;
                this.__p_JSO9ovoEgHXLSM90knVTb4 = multiplyScale;
                this.__p_S5aoNo5nqdDMIAj7v1vMA5 = offsetInput;
                this.__p_Ua1Pza6JBo8Mu6xztpkQ3P = addOffset;
                this.__p_GZw8fB7ffexOkJmq4ehR1m = addCellOffset;
                this.__p_UV5K3nvcrCqNfPb5HeM9MB = cellSizeInput;
                this.__p_Hb9ra4lvK2xNaiG1FRRPFm = multiplyCellSize;
                this.__p_Nqdohc6rNAHMz9OXSM7NMq = samplerIn;
                this.__p_Ul8aIMoiXIEO7Khwl1UTEq = sampleTexture;
                this.__slot_OtVIjDt9RHELS55s09dX8b  = RowColumnCount_In;
                this.__slot_McJ0Xw2bhznOVYz9znZrnJ  = OffsetXY_In;
                this.__slot_Ec5QYTGvP8BOZzwjcAevPn  = ScaleXY_In;
            }
            return __result__;
        }
        
        /// <summary>
        /// Constructs every child node under a sub-context keyed by document id, persistent id and
        /// tracing id. It then resets the stored inputs and offset spread to defaults and returns
        /// this same instance.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any child node is built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4> __p_Ul8aIMoiXIEO7Khwl1UTEq = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ul5hKDbgVBTV8Twax5RNPf", 19364));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f __p_Nqdohc6rNAHMz9OXSM7NMq = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Nqsjae1dZKSSo7ZJIR2WBl", 19418));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_CYEaHPgSxmAPJXNblnelpE = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CYEaHPgSxmAPJXNblnelpE", 19443));
            // The sampler-state node is looked up by node name and category instead of being
            // constructed from a known type.
            VL.Core.IVLNode __p_QzM2ctXWvBoMxFyBFYVvO5 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "SamplerState", "Stride.Graphics.Advanced");
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_Hb9ra4lvK2xNaiG1FRRPFm = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Hb5pd1xcZ3lYzzN7EMLXUx", 19567));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_GZw8fB7ffexOkJmq4ehR1m = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GZv0qF1nedjZpBdr6ymA6l", 19605));
            // Each of the three In nodes starts with the zero vector; Update overwrites it through
            // SetValue on every call.
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_UV5K3nvcrCqNfPb5HeM9MB = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UV8O4mjtlLeBwZc6LbG5WM", 19632), "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_LjKUy1v5l4gLaOQG0CDmzJ = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LjLAa0x8j2vEcJLM0XXylL", 19651));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.GetItemBuffer_G2DMWenfw22Mga5eArbGWN<Stride.Core.Mathematics.Vector2> __p_Ogir0nvKcO2PGE9Qd6IdWL = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.GetItemBuffer_G2DMWenfw22Mga5eArbGWN<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ogtj2iaSiW2XZA2Cb9IzQN", 19718));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.BufferIn_LbPGVJpbBirPlbDA86HyvN __p_PVtRbaxqgxoPBLqaUI1BqS = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.BufferIn_LbPGVJpbBirPlbDA86HyvN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PVmGdawjcihFVLakYY2BmA", 19759));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ __p_HzwGj4n3SWvMPFFCTNzUd6 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HzuAq0f0QUyTNDBLMOoEc5", 19795));
            
            // The change detector is typed with the adaptive implementations class defined in this
            // document, whose change check it uses.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_UEQrB8ycuEYMg2MY1szi3S = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Create<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI","UESjJ7eguQALf2YJ7vmy3E",19826),true);
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_ETcmhYgcRfgPVK6bSZRD0c = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI","ETzujQbkXhcHDZ0pYTZA2m",19863), "");
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_JSO9ovoEgHXLSM90knVTb4 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JSD3xkvPdHHLBR05hsGKp2", 20111));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_DEFKtbJ6zL5O0J39Va0mAa = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DEXIqrJ8rO2H7D50Or3kEp", 20159), "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_Ua1Pza6JBo8Mu6xztpkQ3P = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ua5Bap1RNi2Aw5lutezZ6U", 20217));
            _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_S5aoNo5nqdDMIAj7v1vMA5 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S5owSx2itlCABVn6v9dIQ5", 20266), "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_VOcO63H4fnNOdYztImMQ02 = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VOoF11Y3aqSLiEanCcAP37", 20475));
        
            // The stored inputs start as zero vectors and the offset spread as its default, so
            // they are the baseline for the first immutable comparison.
            var __result__ = this;
            __result__.__slot_OtVIjDt9RHELS55s09dX8b  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__slot_Ec5QYTGvP8BOZzwjcAevPn  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__slot_McJ0Xw2bhznOVYz9znZrnJ  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__cp_TDw6alLsfGqOQVTgmdmAgI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __result__.__p_Ul8aIMoiXIEO7Khwl1UTEq = __p_Ul8aIMoiXIEO7Khwl1UTEq;
            __result__.__p_Nqdohc6rNAHMz9OXSM7NMq = __p_Nqdohc6rNAHMz9OXSM7NMq;
            __result__.__p_CYEaHPgSxmAPJXNblnelpE = __p_CYEaHPgSxmAPJXNblnelpE;
            __result__.__p_QzM2ctXWvBoMxFyBFYVvO5 = __p_QzM2ctXWvBoMxFyBFYVvO5;
            __result__.__p_Hb9ra4lvK2xNaiG1FRRPFm = __p_Hb9ra4lvK2xNaiG1FRRPFm;
            __result__.__p_GZw8fB7ffexOkJmq4ehR1m = __p_GZw8fB7ffexOkJmq4ehR1m;
            __result__.__p_UV5K3nvcrCqNfPb5HeM9MB = __p_UV5K3nvcrCqNfPb5HeM9MB;
            __result__.__p_LjKUy1v5l4gLaOQG0CDmzJ = __p_LjKUy1v5l4gLaOQG0CDmzJ;
            __result__.__p_Ogir0nvKcO2PGE9Qd6IdWL = __p_Ogir0nvKcO2PGE9Qd6IdWL;
            __result__.__p_PVtRbaxqgxoPBLqaUI1BqS = __p_PVtRbaxqgxoPBLqaUI1BqS;
            __result__.__p_HzwGj4n3SWvMPFFCTNzUd6 = __p_HzwGj4n3SWvMPFFCTNzUd6;
            __result__.__p_UEQrB8ycuEYMg2MY1szi3S = __p_UEQrB8ycuEYMg2MY1szi3S;
            __result__.__p_ETcmhYgcRfgPVK6bSZRD0c = __p_ETcmhYgcRfgPVK6bSZRD0c;
            __result__.__p_JSO9ovoEgHXLSM90knVTb4 = __p_JSO9ovoEgHXLSM90knVTb4;
            __result__.__p_DEFKtbJ6zL5O0J39Va0mAa = __p_DEFKtbJ6zL5O0J39Va0mAa;
            __result__.__p_Ua1Pza6JBo8Mu6xztpkQ3P = __p_Ua1Pza6JBo8Mu6xztpkQ3P;
            __result__.__p_S5aoNo5nqdDMIAj7v1vMA5 = __p_S5aoNo5nqdDMIAj7v1vMA5;
            __result__.__p_VOcO63H4fnNOdYztImMQ02 = __p_VOcO63H4fnNOdYztImMQ02;
            return __result__;
        }
        
        /// <summary>
        /// Fills each child with its default instance, without a node context. The sampler-state
        /// node stays null, and Update reads that node's outputs, so Update expects an instance
        /// made through Create.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO __CreateDefault__()
        {
            var __result__ = this;
            __result__.__slot_OtVIjDt9RHELS55s09dX8b  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__slot_Ec5QYTGvP8BOZzwjcAevPn  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__slot_McJ0Xw2bhznOVYz9znZrnJ  = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __result__.__cp_TDw6alLsfGqOQVTgmdmAgI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __result__.__p_ETcmhYgcRfgPVK6bSZRD0c = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc.CreateDefault();
            __result__.__p_VOcO63H4fnNOdYztImMQ02 = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.CreateDefault();
            __result__.__p_UEQrB8ycuEYMg2MY1szi3S = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CreateDefault<VL.Specifics.Precompiled.Implementations.Adaptive.__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
            __result__.__p_LjKUy1v5l4gLaOQG0CDmzJ = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.CreateDefault();
            __result__.__p_PVtRbaxqgxoPBLqaUI1BqS = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.BufferIn_LbPGVJpbBirPlbDA86HyvN.CreateDefault();
            __result__.__p_HzwGj4n3SWvMPFFCTNzUd6 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ.CreateDefault();
            __result__.__p_Ogir0nvKcO2PGE9Qd6IdWL = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.GetItemBuffer_G2DMWenfw22Mga5eArbGWN<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_CYEaHPgSxmAPJXNblnelpE = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np.CreateDefault();
            __result__.__p_DEFKtbJ6zL5O0J39Va0mAa = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_JSO9ovoEgHXLSM90knVTb4 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_S5aoNo5nqdDMIAj7v1vMA5 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_Ua1Pza6JBo8Mu6xztpkQ3P = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_GZw8fB7ffexOkJmq4ehR1m = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_UV5K3nvcrCqNfPb5HeM9MB = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_Hb9ra4lvK2xNaiG1FRRPFm = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2>.CreateDefault();
            __result__.__p_Nqdohc6rNAHMz9OXSM7NMq = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f.CreateDefault();
            __result__.__p_Ul8aIMoiXIEO7Khwl1UTEq = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4>.CreateDefault();
            __result__.__p_QzM2ctXWvBoMxFyBFYVvO5 = null;
            return __result__;
        }
        
        /// <summary>
        /// Passes each child node field, in declaration order, to the shielded dispose helper,
        /// inside a finally block. The stored vectors and the offset spread are not passed to it.
        /// </summary>
        public void Dispose() 
        {
            try
            {
            }
            finally
            {
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_ETcmhYgcRfgPVK6bSZRD0c);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_VOcO63H4fnNOdYztImMQ02);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_UEQrB8ycuEYMg2MY1szi3S);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LjKUy1v5l4gLaOQG0CDmzJ);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PVtRbaxqgxoPBLqaUI1BqS);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_HzwGj4n3SWvMPFFCTNzUd6);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Ogir0nvKcO2PGE9Qd6IdWL);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_CYEaHPgSxmAPJXNblnelpE);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DEFKtbJ6zL5O0J39Va0mAa);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JSO9ovoEgHXLSM90knVTb4);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_S5aoNo5nqdDMIAj7v1vMA5);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Ua1Pza6JBo8Mu6xztpkQ3P);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GZw8fB7ffexOkJmq4ehR1m);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_UV5K3nvcrCqNfPb5HeM9MB);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Hb9ra4lvK2xNaiG1FRRPFm);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Nqdohc6rNAHMz9OXSM7NMq);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Ul8aIMoiXIEO7Khwl1UTEq);
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QzM2ctXWvBoMxFyBFYVvO5);
            }
        }
        
        /// <summary>
        /// Explicit interface path: makes this object's service registry current for the duration
        /// of the public Dispose, if none is current already.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor; every field keeps its default until a create method or the
        /// copy constructor fills it.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor used by Create and CreateDefault with a context and an identity from
        /// NewIdentity.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor for the immutable paths. It copies every field by reference, so the
        /// copy shares child nodes with the source until the caller replaces them.
        /// </summary>
        public TexAtlas_CYFRnirudGZQDQVLajhSYO(TexAtlas_CYFRnirudGZQDQVLajhSYO other) 
            : base(other)
        {
            __slot_OtVIjDt9RHELS55s09dX8b  = other.__slot_OtVIjDt9RHELS55s09dX8b;
            __slot_Ec5QYTGvP8BOZzwjcAevPn  = other.__slot_Ec5QYTGvP8BOZzwjcAevPn;
            __slot_McJ0Xw2bhznOVYz9znZrnJ  = other.__slot_McJ0Xw2bhznOVYz9znZrnJ;
            __p_ETcmhYgcRfgPVK6bSZRD0c = other.__p_ETcmhYgcRfgPVK6bSZRD0c;
            __p_VOcO63H4fnNOdYztImMQ02 = other.__p_VOcO63H4fnNOdYztImMQ02;
            __cp_TDw6alLsfGqOQVTgmdmAgI = other.__cp_TDw6alLsfGqOQVTgmdmAgI;
            __p_UEQrB8ycuEYMg2MY1szi3S = other.__p_UEQrB8ycuEYMg2MY1szi3S;
            __p_LjKUy1v5l4gLaOQG0CDmzJ = other.__p_LjKUy1v5l4gLaOQG0CDmzJ;
            __p_PVtRbaxqgxoPBLqaUI1BqS = other.__p_PVtRbaxqgxoPBLqaUI1BqS;
            __p_HzwGj4n3SWvMPFFCTNzUd6 = other.__p_HzwGj4n3SWvMPFFCTNzUd6;
            __p_Ogir0nvKcO2PGE9Qd6IdWL = other.__p_Ogir0nvKcO2PGE9Qd6IdWL;
            __p_CYEaHPgSxmAPJXNblnelpE = other.__p_CYEaHPgSxmAPJXNblnelpE;
            __p_DEFKtbJ6zL5O0J39Va0mAa = other.__p_DEFKtbJ6zL5O0J39Va0mAa;
            __p_JSO9ovoEgHXLSM90knVTb4 = other.__p_JSO9ovoEgHXLSM90knVTb4;
            __p_S5aoNo5nqdDMIAj7v1vMA5 = other.__p_S5aoNo5nqdDMIAj7v1vMA5;
            __p_Ua1Pza6JBo8Mu6xztpkQ3P = other.__p_Ua1Pza6JBo8Mu6xztpkQ3P;
            __p_GZw8fB7ffexOkJmq4ehR1m = other.__p_GZw8fB7ffexOkJmq4ehR1m;
            __p_UV5K3nvcrCqNfPb5HeM9MB = other.__p_UV5K3nvcrCqNfPb5HeM9MB;
            __p_Hb9ra4lvK2xNaiG1FRRPFm = other.__p_Hb9ra4lvK2xNaiG1FRRPFm;
            __p_Nqdohc6rNAHMz9OXSM7NMq = other.__p_Nqdohc6rNAHMz9OXSM7NMq;
            __p_Ul8aIMoiXIEO7Khwl1UTEq = other.__p_Ul8aIMoiXIEO7Khwl1UTEq;
            __p_QzM2ctXWvBoMxFyBFYVvO5 = other.__p_QzM2ctXWvBoMxFyBFYVvO5;
        }

        /// <summary>
        /// Builds a variant from a name-to-value map: each field takes the map's value when its key
        /// is present and its current value otherwise, and __WITH__ chooses between copy and
        /// in-place write. For most node fields the key is built from the element's persistent id,
        /// which differs from the C# field name, so lookups must use those keys.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        { 
            return __WITH__(
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_OtVIjDt9RHELS55s09dX8b", ref this.__slot_OtVIjDt9RHELS55s09dX8b),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Ec5QYTGvP8BOZzwjcAevPn", ref this.__slot_Ec5QYTGvP8BOZzwjcAevPn),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_McJ0Xw2bhznOVYz9znZrnJ", ref this.__slot_McJ0Xw2bhznOVYz9znZrnJ),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_ETzujQbkXhcHDZ0pYTZA2m", ref this.__p_ETcmhYgcRfgPVK6bSZRD0c),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_VOoF11Y3aqSLiEanCcAP37", ref this.__p_VOcO63H4fnNOdYztImMQ02),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_TDw6alLsfGqOQVTgmdmAgI", ref this.__cp_TDw6alLsfGqOQVTgmdmAgI),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_UESjJ7eguQALf2YJ7vmy3E", ref this.__p_UEQrB8ycuEYMg2MY1szi3S),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_LjLAa0x8j2vEcJLM0XXylL", ref this.__p_LjKUy1v5l4gLaOQG0CDmzJ),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_PVmGdawjcihFVLakYY2BmA", ref this.__p_PVtRbaxqgxoPBLqaUI1BqS),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_HzuAq0f0QUyTNDBLMOoEc5", ref this.__p_HzwGj4n3SWvMPFFCTNzUd6),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Ogtj2iaSiW2XZA2Cb9IzQN", ref this.__p_Ogir0nvKcO2PGE9Qd6IdWL),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_CYEaHPgSxmAPJXNblnelpE", ref this.__p_CYEaHPgSxmAPJXNblnelpE),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_DEXIqrJ8rO2H7D50Or3kEp", ref this.__p_DEFKtbJ6zL5O0J39Va0mAa),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_JSD3xkvPdHHLBR05hsGKp2", ref this.__p_JSO9ovoEgHXLSM90knVTb4),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_S5owSx2itlCABVn6v9dIQ5", ref this.__p_S5aoNo5nqdDMIAj7v1vMA5),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Ua5Bap1RNi2Aw5lutezZ6U", ref this.__p_Ua1Pza6JBo8Mu6xztpkQ3P),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_GZv0qF1nedjZpBdr6ymA6l", ref this.__p_GZw8fB7ffexOkJmq4ehR1m),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_UV8O4mjtlLeBwZc6LbG5WM", ref this.__p_UV5K3nvcrCqNfPb5HeM9MB),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Hb5pd1xcZ3lYzzN7EMLXUx", ref this.__p_Hb9ra4lvK2xNaiG1FRRPFm),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Nqsjae1dZKSSo7ZJIR2WBl", ref this.__p_Nqdohc6rNAHMz9OXSM7NMq),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Ul5hKDbgVBTV8Twax5RNPf", ref this.__p_Ul8aIMoiXIEO7Khwl1UTEq),
                global::VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_QzM2ctXWvBoMxFyBFYVvO5", ref this.__p_QzM2ctXWvBoMxFyBFYVvO5)
            );
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when every
        /// value equals the current one, comparing vectors by value and everything else by
        /// reference, and otherwise a copy holding the new values. In a mutable context it writes
        /// the values into this instance and returns it.
        /// </summary>
        internal TexAtlas_CYFRnirudGZQDQVLajhSYO __WITH__(Stride.Core.Mathematics.Vector2 __slot_OtVIjDt9RHELS55s09dX8b, Stride.Core.Mathematics.Vector2 __slot_Ec5QYTGvP8BOZzwjcAevPn, Stride.Core.Mathematics.Vector2 __slot_McJ0Xw2bhznOVYz9znZrnJ, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_ETcmhYgcRfgPVK6bSZRD0c, _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_VOcO63H4fnNOdYztImMQ02, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __cp_TDw6alLsfGqOQVTgmdmAgI, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_UEQrB8ycuEYMg2MY1szi3S, _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> __p_LjKUy1v5l4gLaOQG0CDmzJ, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.BufferIn_LbPGVJpbBirPlbDA86HyvN __p_PVtRbaxqgxoPBLqaUI1BqS, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ __p_HzwGj4n3SWvMPFFCTNzUd6, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental.GetItemBuffer_G2DMWenfw22Mga5eArbGWN<Stride.Core.Mathematics.Vector2> __p_Ogir0nvKcO2PGE9Qd6IdWL, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_CYEaHPgSxmAPJXNblnelpE, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_DEFKtbJ6zL5O0J39Va0mAa, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_JSO9ovoEgHXLSM90knVTb4, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_S5aoNo5nqdDMIAj7v1vMA5, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_Ua1Pza6JBo8Mu6xztpkQ3P, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<Stride.Core.Mathematics.Vector2> __p_GZw8fB7ffexOkJmq4ehR1m, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_UV5K3nvcrCqNfPb5HeM9MB, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_Hb9ra4lvK2xNaiG1FRRPFm, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f __p_Nqdohc6rNAHMz9OXSM7NMq, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4> __p_Ul8aIMoiXIEO7Khwl1UTEq, VL.Core.IVLNode __p_QzM2ctXWvBoMxFyBFYVvO5)
        {
            var __result__ = this;
            if (base.__GetContext__().IsImmutable)
            {
                if (__slot_OtVIjDt9RHELS55s09dX8b  == this.__slot_OtVIjDt9RHELS55s09dX8b  && __slot_Ec5QYTGvP8BOZzwjcAevPn  == this.__slot_Ec5QYTGvP8BOZzwjcAevPn  && __slot_McJ0Xw2bhznOVYz9znZrnJ  == this.__slot_McJ0Xw2bhznOVYz9znZrnJ  && object.ReferenceEquals(__p_ETcmhYgcRfgPVK6bSZRD0c,this.__p_ETcmhYgcRfgPVK6bSZRD0c) && object.ReferenceEquals(__p_VOcO63H4fnNOdYztImMQ02,this.__p_VOcO63H4fnNOdYztImMQ02) && object.ReferenceEquals(__cp_TDw6alLsfGqOQVTgmdmAgI,this.__cp_TDw6alLsfGqOQVTgmdmAgI) && object.ReferenceEquals(__p_UEQrB8ycuEYMg2MY1szi3S,this.__p_UEQrB8ycuEYMg2MY1szi3S) && object.ReferenceEquals(__p_LjKUy1v5l4gLaOQG0CDmzJ,this.__p_LjKUy1v5l4gLaOQG0CDmzJ) && object.ReferenceEquals(__p_PVtRbaxqgxoPBLqaUI1BqS,this.__p_PVtRbaxqgxoPBLqaUI1BqS) && object.ReferenceEquals(__p_HzwGj4n3SWvMPFFCTNzUd6,this.__p_HzwGj4n3SWvMPFFCTNzUd6) && object.ReferenceEquals(__p_Ogir0nvKcO2PGE9Qd6IdWL,this.__p_Ogir0nvKcO2PGE9Qd6IdWL) && object.ReferenceEquals(__p_CYEaHPgSxmAPJXNblnelpE,this.__p_CYEaHPgSxmAPJXNblnelpE) && object.ReferenceEquals(__p_DEFKtbJ6zL5O0J39Va0mAa,this.__p_DEFKtbJ6zL5O0J39Va0mAa) && object.ReferenceEquals(__p_JSO9ovoEgHXLSM90knVTb4,this.__p_JSO9ovoEgHXLSM90knVTb4) && object.ReferenceEquals(__p_S5aoNo5nqdDMIAj7v1vMA5,this.__p_S5aoNo5nqdDMIAj7v1vMA5) && object.ReferenceEquals(__p_Ua1Pza6JBo8Mu6xztpkQ3P,this.__p_Ua1Pza6JBo8Mu6xztpkQ3P) && object.ReferenceEquals(__p_GZw8fB7ffexOkJmq4ehR1m,this.__p_GZw8fB7ffexOkJmq4ehR1m) && object.ReferenceEquals(__p_UV5K3nvcrCqNfPb5HeM9MB,this.__p_UV5K3nvcrCqNfPb5HeM9MB) && object.ReferenceEquals(__p_Hb9ra4lvK2xNaiG1FRRPFm,this.__p_Hb9ra4lvK2xNaiG1FRRPFm) && object.ReferenceEquals(__p_Nqdohc6rNAHMz9OXSM7NMq,this.__p_Nqdohc6rNAHMz9OXSM7NMq) && object.ReferenceEquals(__p_Ul8aIMoiXIEO7Khwl1UTEq,this.__p_Ul8aIMoiXIEO7Khwl1UTEq) && object.ReferenceEquals(__p_QzM2ctXWvBoMxFyBFYVvO5,this.__p_QzM2ctXWvBoMxFyBFYVvO5))
                {
                    __result__ = this;
                }
                else
                {
                    // The copy starts as a reference copy of this instance, then takes each passed
                    // value.
                    __result__ = new TexAtlas_CYFRnirudGZQDQVLajhSYO(this);
                    __result__.__slot_OtVIjDt9RHELS55s09dX8b  = __slot_OtVIjDt9RHELS55s09dX8b;
                    __result__.__slot_Ec5QYTGvP8BOZzwjcAevPn  = __slot_Ec5QYTGvP8BOZzwjcAevPn;
                    __result__.__slot_McJ0Xw2bhznOVYz9znZrnJ  = __slot_McJ0Xw2bhznOVYz9znZrnJ;
                    __result__.__p_ETcmhYgcRfgPVK6bSZRD0c = __p_ETcmhYgcRfgPVK6bSZRD0c;
                    __result__.__p_VOcO63H4fnNOdYztImMQ02 = __p_VOcO63H4fnNOdYztImMQ02;
                    __result__.__cp_TDw6alLsfGqOQVTgmdmAgI = __cp_TDw6alLsfGqOQVTgmdmAgI;
                    __result__.__p_UEQrB8ycuEYMg2MY1szi3S = __p_UEQrB8ycuEYMg2MY1szi3S;
                    __result__.__p_LjKUy1v5l4gLaOQG0CDmzJ = __p_LjKUy1v5l4gLaOQG0CDmzJ;
                    __result__.__p_PVtRbaxqgxoPBLqaUI1BqS = __p_PVtRbaxqgxoPBLqaUI1BqS;
                    __result__.__p_HzwGj4n3SWvMPFFCTNzUd6 = __p_HzwGj4n3SWvMPFFCTNzUd6;
                    __result__.__p_Ogir0nvKcO2PGE9Qd6IdWL = __p_Ogir0nvKcO2PGE9Qd6IdWL;
                    __result__.__p_CYEaHPgSxmAPJXNblnelpE = __p_CYEaHPgSxmAPJXNblnelpE;
                    __result__.__p_DEFKtbJ6zL5O0J39Va0mAa = __p_DEFKtbJ6zL5O0J39Va0mAa;
                    __result__.__p_JSO9ovoEgHXLSM90knVTb4 = __p_JSO9ovoEgHXLSM90knVTb4;
                    __result__.__p_S5aoNo5nqdDMIAj7v1vMA5 = __p_S5aoNo5nqdDMIAj7v1vMA5;
                    __result__.__p_Ua1Pza6JBo8Mu6xztpkQ3P = __p_Ua1Pza6JBo8Mu6xztpkQ3P;
                    __result__.__p_GZw8fB7ffexOkJmq4ehR1m = __p_GZw8fB7ffexOkJmq4ehR1m;
                    __result__.__p_UV5K3nvcrCqNfPb5HeM9MB = __p_UV5K3nvcrCqNfPb5HeM9MB;
                    __result__.__p_Hb9ra4lvK2xNaiG1FRRPFm = __p_Hb9ra4lvK2xNaiG1FRRPFm;
                    __result__.__p_Nqdohc6rNAHMz9OXSM7NMq = __p_Nqdohc6rNAHMz9OXSM7NMq;
                    __result__.__p_Ul8aIMoiXIEO7Khwl1UTEq = __p_Ul8aIMoiXIEO7Khwl1UTEq;
                    __result__.__p_QzM2ctXWvBoMxFyBFYVvO5 = __p_QzM2ctXWvBoMxFyBFYVvO5;
                }
            }
            else
            {
                // In a mutable context, the values overwrite this instance in place and no copy is
                // made.
                this.__slot_OtVIjDt9RHELS55s09dX8b = __slot_OtVIjDt9RHELS55s09dX8b;
                this.__slot_Ec5QYTGvP8BOZzwjcAevPn = __slot_Ec5QYTGvP8BOZzwjcAevPn;
                this.__slot_McJ0Xw2bhznOVYz9znZrnJ = __slot_McJ0Xw2bhznOVYz9znZrnJ;
                this.__p_ETcmhYgcRfgPVK6bSZRD0c = __p_ETcmhYgcRfgPVK6bSZRD0c;
                this.__p_VOcO63H4fnNOdYztImMQ02 = __p_VOcO63H4fnNOdYztImMQ02;
                this.__cp_TDw6alLsfGqOQVTgmdmAgI = __cp_TDw6alLsfGqOQVTgmdmAgI;
                this.__p_UEQrB8ycuEYMg2MY1szi3S = __p_UEQrB8ycuEYMg2MY1szi3S;
                this.__p_LjKUy1v5l4gLaOQG0CDmzJ = __p_LjKUy1v5l4gLaOQG0CDmzJ;
                this.__p_PVtRbaxqgxoPBLqaUI1BqS = __p_PVtRbaxqgxoPBLqaUI1BqS;
                this.__p_HzwGj4n3SWvMPFFCTNzUd6 = __p_HzwGj4n3SWvMPFFCTNzUd6;
                this.__p_Ogir0nvKcO2PGE9Qd6IdWL = __p_Ogir0nvKcO2PGE9Qd6IdWL;
                this.__p_CYEaHPgSxmAPJXNblnelpE = __p_CYEaHPgSxmAPJXNblnelpE;
                this.__p_DEFKtbJ6zL5O0J39Va0mAa = __p_DEFKtbJ6zL5O0J39Va0mAa;
                this.__p_JSO9ovoEgHXLSM90knVTb4 = __p_JSO9ovoEgHXLSM90knVTb4;
                this.__p_S5aoNo5nqdDMIAj7v1vMA5 = __p_S5aoNo5nqdDMIAj7v1vMA5;
                this.__p_Ua1Pza6JBo8Mu6xztpkQ3P = __p_Ua1Pza6JBo8Mu6xztpkQ3P;
                this.__p_GZw8fB7ffexOkJmq4ehR1m = __p_GZw8fB7ffexOkJmq4ehR1m;
                this.__p_UV5K3nvcrCqNfPb5HeM9MB = __p_UV5K3nvcrCqNfPb5HeM9MB;
                this.__p_Hb9ra4lvK2xNaiG1FRRPFm = __p_Hb9ra4lvK2xNaiG1FRRPFm;
                this.__p_Nqdohc6rNAHMz9OXSM7NMq = __p_Nqdohc6rNAHMz9OXSM7NMq;
                this.__p_Ul8aIMoiXIEO7Khwl1UTEq = __p_Ul8aIMoiXIEO7Khwl1UTEq;
                this.__p_QzM2ctXWvBoMxFyBFYVvO5 = __p_QzM2ctXWvBoMxFyBFYVvO5;
            }
            return __result__;
        }
    }
}
