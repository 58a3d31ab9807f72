/*
 * Builds a Stride entity that shows one OBJ model, drawn at the instance transforms passed in and
 * dressed in a metallic PBR material made from four texture files. On each Update call the
 * transforms go to an instancing component and the model is loaded through a file-model node. Once
 * that node reports an assigned model, a nested holder of material nodes is created on first need.
 * Its chain turns a base-colour texture (filtered through HSCB), a metallic texture, a roughness
 * texture and a normal texture into one material, which is applied to the model. The model and the
 * instancing component are then combined into the output entity. Child nodes live in fields
 * between calls. In an immutable node context, changed state goes into a fresh copy instead of
 * this object, and Update returns whichever instance holds the current state, so Create or
 * CreateDefault must run first and callers must keep the returned instance.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.Lib.Basics.Imaging;
using VLImage = global::VL.Lib.Basics.Imaging.IImage;
using ColorSpace = global::VL.Lib.Basics.Video.ColorSpace;
using global::VL.Lib.Basics.Resources;
using global::VL.Lib.Collections;
using Int32 = global::System.Int32;
using IndexedExpression = global::VL.Core.IndexedExpression;

#pragma warning disable 219, 162

#region NodeFactory
namespace _Main_.Main
{
    /// <summary>
    /// Keeps between calls the instancing node, the file-model node and the model-entity node. It
    /// also keeps the material holder, stored as object in __if_M59o3i6Ml9wLWr2Egcswqj, the
    /// component spread reused by the collection builder, and the last model status flag. The
    /// static slots carry fixed inputs shared by every instance and are read at the start of each
    /// Update.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 14728u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Li5caXoUvlaNM19krmS4uY", Name = "Aktenschrank_Li5caXoUvlaNM19krmS4uY")]
    public sealed class Aktenschrank_Li5caXoUvlaNM19krmS4uY : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Sets up a live node: a fresh identity is allocated, then __Create__ fills the child-node
        /// fields, giving each child a sub-context derived from Node_Context with its own id pair
        /// and tracing number.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static Aktenschrank_Li5caXoUvlaNM19krmS4uY Create(NodeContext Node_Context)
        {
            var instance = new Aktenschrank_Li5caXoUvlaNM19krmS4uY(Node_Context, VL.Core.VLObject.NewIdentity());
            // __Create__ returns the same instance it was called on, so the caller receives the
            // object constructed on the line above.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Sets up a placeholder instance on NodeContext.Default; its children come from each child
        /// type's CreateDefault instead of Create, so they get no sub-context of their own.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static Aktenschrank_Li5caXoUvlaNM19krmS4uY CreateDefault()
        {
            var instance = new Aktenschrank_Li5caXoUvlaNM19krmS4uY(NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Returns the instance to use for the next call: in a mutable context always this object,
        /// in an immutable one possibly a new copy carrying the updated child nodes. Entity_Out
        /// receives the entity built during this call. The material chain runs only while the
        /// loaded model is assigned; otherwise the raw model output goes straight to the entity.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY Update(IEnumerable<Stride.Core.Mathematics.Matrix> Instance_Transformations_In, out Stride.Engine.Entity Entity_Out)
        {
            // Fixed inputs for FileModel, read from static slots: the model path, a position
            // deserialized as the zero vector, and a uniform scale of 0.014.
            var path = __slot_U0gZMRmvDlAMxKMz8skahY;
            var position = __slot_QMd14yBxqDgQS6H13bYJEO;
            var scale = __slot_KltDQatn2GrPpVbVFjgNor;
            
            // whole comes from a static slot set to false and goes to FileModel as its fifth
            // argument. instanceIndex is passed unchanged to UpdateWorldMatrices.
            var whole = __slot_KFewG31dh84QQjker6bCvZ;
            var instanceIndex = -1;

            // Node: InstancingSpreadComponent (Stride.Models)
            var instancingNode = this.__p_Hi8e4cjJYfDQZCTCgdteeK.UpdateWorldMatrices(Instance_Transformations_In, instanceIndex);
            // GetComponent writes the instancing component into the ref local and returns the
            // node. That node is later compared by reference with the stored field to decide
            // whether an immutable copy is needed.
            var instancingComponent = default(Stride.Engine.InstancingComponent);
            var instancingResult = instancingNode.GetComponent(ref instancingComponent);
            // Fixed true, passed as FileModel's fourth argument.
            var fileModelOption = true;
            
            // Node: FileModel (Stride.Assets.Windows)
            var fileModelNode = this.__p_OMjSzAHIzraMnotXmWGKiC.Update(path, scale, position, fileModelOption, whole, out var Model_Out, out var IsBusy_Out, out var modelState);
            
            // IsAssigned tests the model FileModel wrote into Model_Out. When it is not assigned,
            // the else branch forwards Model_Out unchanged and no material node is created or
            // updated in this call. FileModel also writes the modelState flag, which is stored and
            // compared at the end of Update.
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned((object)Model_Out, out var isAssigned, out _);
            // Receives either the model with materials applied or the raw FileModel output,
            // depending on the branch taken below.
            Stride.Rendering.Model model;
            // Restore yields the material holder from its object field using the node context.
            // Both __Create__ and __CreateDefault__ set that field to default, so the first call
            // that reaches this point with an assigned model can get null here.
            var materials = CompilationHelper.Restore<__H4ufZdpMoR2PvU76RllLGY>(this.__if_M59o3i6Ml9wLWr2Egcswqj, this.__GetContext__());
            
            if (isAssigned)
            {
                // Lazy construction: all twelve material-chain nodes and an empty material spread
                // are created only once an assigned model appears, so a model that is never
                // assigned never creates a texture-loading node.
                if (materials == null)
                {
                    // The empty spread gives the collection builder below a previous spread to
                    // start from; each committed result is stored back here so the next call's
                    // builder starts from it.
                    materials = new __H4ufZdpMoR2PvU76RllLGY()
                    {
                        __pin_group_Input_In_UM0JZG0n3msLXhZropJyi8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Material>()
                    };
      
                    // Node: WithMaterials (Stride.Models)
                    materials.__p_GdCKstwAlmhLE2lM5fMM0r = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GdFRhxkUfrkPW9lQ8pMZ0j", 14862u));
                    // Node: PBRMaterial (Metallic) (Stride.Materials)
                    materials.__p_GG7p06yVHWlLe2p3T03O9k = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GG0n77lQZLzTf0l0B83N0y", 14906u));
                    // Node: ColorMap (Stride.Materials.Inputs)
                    materials.__p_Ai4PEiQBjziPs6wzIcuiIu = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ai0YYkXNndnVr5baUxcjEh", 14955u));
                    // Node: FileTexture (Stride.Assets.Windows)
                    materials.__p_KNEfVBKXnyCPCeYCtq1X2E = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KNScHSBTtdRJWlCZrl5R4M", 15017u));
                    // Node: ValueMap (Stride.Materials.Inputs)
                    materials.__p_OOeykRpmovJPPPIyNvAq0P = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OOeykRpmovJPPPIyNvAq0P", 15064u));
                    // Node: Normal (Stride.Materials.GeometryAttributes)
                    materials.__p_TyqQ78r6A2XLyUB9Zaq1jM = CompilationHelper.CreateNodeById(this.__GetContext__(), "Normal", "Stride.Materials.GeometryAttributes");
                    // Node: ColorMap (Stride.Materials.Inputs)
                    materials.__p_O2BDeeFBlNDQVhGrB1FFwt = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "O2XGwtICiSVPGqNiP0CYmm", 15121u));
                    // Node: FileTextureNormalMap (Stride.Assets.Windows)
                    materials.__p_IqDfA9RgeP2MxW4PTcyRaX = _VL_Stride_Assets_Windows_.Stride.Assets.FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IqRtC1BkqL2XsN6SSqtEzD", 15151u));
                    // Node: FileTexture (Stride.Assets.Windows)
                    materials.__p_SyVWPznuk3DPNooI8tyEm4 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SyVPBmlce1ISXeyD2laIf3", 15209u));
                    // Node: ValueMap (Stride.Materials.Inputs)
                    materials.__p_BE9XlHl6gzLODoXsAhqFzC = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BE4QkGi2ixTVEzZqWktQqV", 15259u));
                    // Node: FileTexture (Stride.Assets.Windows)
                    materials.__p_RHO5ofuCql8PLadJwaVY0E = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RHT4hzmAbm3FNknNcxKN4U", 15285u));
                    // Node: HSCB (Stride.Textures.Filter)
                    materials.__p_CewYD1skTh5M9JrBP6MMrI = CompilationHelper.CreateNodeById(this.__GetContext__(), "HSCB", "Stride.Textures.Filter");
                }
                
                // Per-model settings read from static slots: the mesh material index spread
                // (deserialized from "0"), the flag written to input 1 of the Normal node (true),
                // and the option passed as FileTextureNormalMap's third argument (false).
                var meshMaterialIndices = __slot_AevmRvCTcH7MS2fff11yrm;
                var normalSpace = __slot_JDOXPAEr222NnhbhB61pyE;
                var normalMapOption = __slot_PqMrZ5pC7yjNe3ypO4fbeU;
                
                // Node: WithMaterials (Stride.Models)
                Stride.Rendering.Model modelWithMaterials = default;
                // modelWithMaterials is written by the Update after SetMaterials and
                // SetMeshMaterialIndices further down.
                var withMaterialsNode = materials.__p_GdCKstwAlmhLE2lM5fMM0r;
                
                // Node: FileTexture (Stride.Assets.Windows)
                var filePath = __c_JyS5tgk2K9CQc9ITrKD4WB;
                // Base-colour texture load. Compared with the metallic load below, only the sRGB
                // flag differs (true here, false there); the alpha format comes from its own
                // static slot set to Auto.
                var useAsAlbedo = true;
                var sRGBEncoded = true;
                var generateMipmaps = true;
                var compress = false;
                var alphaType = __c_LOX0gzXXqmSNtXnIPl7RIq;
                var flipVertically = false;
                // Update returns the FileTexture node to store and writes the loaded texture into
                // baseColorTexture through the first ref argument, together with two status flags.
                Stride.Graphics.Texture baseColorTexture = default;
                bool baseColorState1 = default, baseColorState2 = default;
                var baseColorNode = materials.__p_RHO5ofuCql8PLadJwaVY0E.Update(filePath, useAsAlbedo, sRGBEncoded, generateMipmaps, compress, alphaType, flipVertically, ref baseColorTexture, ref baseColorState1, ref baseColorState2);
                
                // Node: HSCB (Stride.Textures.Filter)
                var hscb = materials.__p_CewYD1skTh5M9JrBP6MMrI;
                // HSCB is held as an untyped IVLNode, so values go through indexed pins: the
                // base-colour texture to input 0, and the fixed floats 1.2, 0.71 and -0.87 to
                // inputs 4, 6 and 7. Inputs 1 to 3 and 5 are not written here.
                CompilationHelper.WritePin<Stride.Graphics.Texture>(hscb.Inputs[0], ref baseColorTexture);
                var P3_In = 1.2f;
                CompilationHelper.WritePin<float>(hscb.Inputs[4], ref P3_In);
                var P5_In = 0.71f;
                CompilationHelper.WritePin<float>(hscb.Inputs[6], ref P5_In);
                var P6_In = -0.87f;
                CompilationHelper.WritePin<float>(hscb.Inputs[7], ref P6_In);
                // Runs the filter after every pin write, so output 0, read on the next line,
                // reflects this call's inputs.
                hscb.Update();
                // Image_Out, the filtered texture, takes the place of the raw base colour as the
                // ColorMap source.
                CompilationHelper.ReadPin<Stride.Graphics.Texture>(hscb.Outputs[0], out var Image_Out);
                
                // Node: ColorMap (Stride.Materials.Inputs)
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> Color_Out = default;
                // SetTexure gives the colour map the filtered texture; the Update that follows
                // writes the Vector4 shader variable into Color_Out and returns the node that is
                // stored later, after its fallback colour is set.
                var colorMap = materials.__p_Ai4PEiQBjziPs6wzIcuiIu.SetTexure(Image_Out);
                var colorMapNode = colorMap.Update(ref Color_Out);
                
                // Node: PBRMaterial (Metallic) (Stride.Materials)
                var pbrWithDiffuse = materials.__p_GG7p06yVHWlLe2p3T03O9k.SetDiffuse(Color_Out);
                
                // Node: FileTexture (Stride.Assets.Windows)
                var filePath1 = __c_OkcLwZm9bxeLnB5u7AAT4f;
                // Metallic texture load: same settings as the base colour except that sRGB is
                // false.
                var useAsAlbedo1 = true;
                var sRGBEncoded1 = false;
                var generateMipmaps1 = true;
                var compress1 = false;
                var alphaType1 = __c_OQhASkfCWEULb0WKgEg1Be;
                var flipVertically1 = false;
                Stride.Graphics.Texture metallicTexture = default;
                bool metallicState1 = default, metallicState2 = default;
                var metallicTextureNode = materials.__p_SyVWPznuk3DPNooI8tyEm4.Update(filePath1, useAsAlbedo1, sRGBEncoded1, generateMipmaps1, compress1, alphaType1, flipVertically1, ref metallicTexture, ref metallicState1, ref metallicState2);
                
                // Node: ValueMap (Stride.Materials.Inputs)
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness = default;
                // ValueMap turns the metallic texture into the scalar shader variable metalness,
                // which then becomes the material's metalness on the chained PBR node.
                var metallicMap = materials.__p_BE9XlHl6gzLODoXsAhqFzC.SetTexure(metallicTexture);
                var metallicMapNode = metallicMap.Update(ref metalness);
                
                // Node: PBRMaterial (Metallic) (Stride.Materials)
                var pbrWithMetalness = pbrWithDiffuse.SetMetalness(metalness);
                
                // Node: FileTexture (Stride.Assets.Windows)
                var filePath2 = __c_FwGNGmPOeY8QGie9H7MNJv;
                // Roughness texture load: like the metallic one, but with generateMipmaps2 set to
                // false.
                var useAsAlbedo2 = true;
                var sRGBEncoded2 = false;
                var generateMipmaps2 = false;
                var compress2 = false;
                var alphaType2 = __c_NiJTrTYwLZwLHE6ajk8CwI;
                var flipVertically2 = false;
                Stride.Graphics.Texture roughnessTexture = default;
                bool roughnessState1 = default, roughnessState2 = default;
                var roughnessTextureNode = materials.__p_KNEfVBKXnyCPCeYCtq1X2E.Update(filePath2, useAsAlbedo2, sRGBEncoded2, generateMipmaps2, compress2, alphaType2, flipVertically2, ref roughnessTexture, ref roughnessState1, ref roughnessState2);
                
                // Node: ValueMap (Stride.Materials.Inputs)
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness = default;
                // ValueMap turns the roughness texture into the scalar roughness variable. Its
                // fallback value is set further down, after this Update has already run.
                var roughnessMap = materials.__p_OOeykRpmovJPPPIyNvAq0P.SetTexure(roughnessTexture);
                var roughnessMapNode = roughnessMap.Update(ref roughness);
                
                // Node: PBRMaterial (Metallic) (Stride.Materials)
                var pbrWithRoughness = pbrWithMetalness.SetRoughness(roughness);
                
                // Node: FileTextureNormalMap (Stride.Assets.Windows)
                var filePath3 = __c_Nm2iyZVM26WL2j96tdCGYe;
                // The normal texture is loaded by FileTextureNormalMap, whose third argument is
                // the static option slot rather than a literal. It then passes through a second
                // ColorMap to become a Vector4 shader variable for the Normal node.
                var useAsAlbedo3 = true;
                var flipVertically3 = false;
                var swapRedGreen = false;
                Stride.Graphics.Texture normalTexture = default;
                bool normalState1 = default, normalState2 = default;
                var normalTextureNode = materials.__p_IqDfA9RgeP2MxW4PTcyRaX.Update(filePath3, useAsAlbedo3, normalMapOption, flipVertically3, swapRedGreen, ref normalTexture, ref normalState1, ref normalState2);
                
                // Node: ColorMap (Stride.Materials.Inputs)
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> normalColor = default;
                var normalColorMap = materials.__p_O2BDeeFBlNDQVhGrB1FFwt.SetTexure(normalTexture);
                var normalColorMapNode = normalColorMap.Update(ref normalColor);
                
                // Node: Normal (Stride.Materials.GeometryAttributes)
                var normalNode = materials.__p_TyqQ78r6A2XLyUB9Zaq1jM;
                // Like HSCB, the Normal node is driven by pin index. The colour variable goes to
                // input 0, the static flag (true) to input 1 and a fixed true to input 2. Output 0
                // is read as a MaterialNormalMapFeature only after Update.
                CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>>(normalNode.Inputs[0], ref normalColor);
                CompilationHelper.WritePin<bool>(normalNode.Inputs[1], ref normalSpace);
                var Normalize = true;
                CompilationHelper.WritePin<bool>(normalNode.Inputs[2], ref Normalize);
                normalNode.Update();
                CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialNormalMapFeature>(normalNode.Outputs[0], out var Normal_Out);
                // The normal-map feature is passed on as an IMaterialSurfaceFeature, the type
                // handed to SetNormal.
                Stride.Rendering.Materials.IMaterialSurfaceFeature normalFeature = Normal_Out;
                
                // Node: PBRMaterial (Metallic) (Stride.Materials)
                var pbrWithNormal = pbrWithRoughness.SetNormal(normalFeature);
                // Cull mode comes from a static slot deserialized as None, so no triangle faces
                // are culled for this material.
                var cullModeInput = __c_VQVfpORrASzLdlmaVdOhuU;
                var pbrWithCullMode = pbrWithNormal.SetCullMode(cullModeInput);
                // The PBR node's final Update writes the finished material into material and
                // returns the node that is stored on the holder.
                Stride.Rendering.Material material = default;
                var pbrNode = pbrWithCullMode.Update(ref material);
                
                // The builder starts from the spread stored on the holder and adds exactly one
                // material. Commit returns the resulting spread, which is stored back on the
                // holder and compared by reference to detect a change.
                var materialBuilder = CollectionBuilders.GetBuilder<Stride.Rendering.Material>(materials.__pin_group_Input_In_UM0JZG0n3msLXhZropJyi8, 1);
                materialBuilder.Add(material);
                var materialGroup = materialBuilder.Commit();
                
                // Cons hands the committed one-material spread on as the input to SetMaterials.
                _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Rendering.Material>(materialGroup, out var Materials_In);
                
                // Node: WithMaterials (Stride.Models)
                var withMaterials = withMaterialsNode.SetMaterials(Materials_In);
                // The mesh material index spread (one entry, 0) is set on the chain before Update.
                var withMaterialIndices = withMaterials.SetMeshMaterialIndices(meshMaterialIndices);
                // Update takes the loaded Model_Out as its base. The node it returns replaces the
                // stored WithMaterials node, and the model it writes is what the entity receives.
                withMaterialIndices = withMaterialIndices.Update(Model_Out, ref modelWithMaterials);
                model = modelWithMaterials;
                
                // The fallback settings are applied to the colour-map and roughness-map nodes
                // after their Update has run in this call. The returned nodes are the ones stored,
                // so the white fallback colour (1, 1, 1, 1) and the fallback value 0.18 are on
                // those nodes from the next call on.
                var fallbackColor = __c_QpSsTqnPKjtMnZ0IXuVwLc;
                var fallbackOption1 = true;
                var fallbackOption2 = false;
                var colorMapWithFallback = colorMapNode.SetFallbackColor(fallbackColor, fallbackOption1, fallbackOption2);
                var fallbackValue = 0.18f;
                var roughnessMapWithFallback = roughnessMapNode.SetFallbackValue(fallbackValue);
                
                // Cache node outputs if necessary
                if (this.__GetContext__().IsImmutable)
                {
                    // In an immutable context the holder is not changed in place. If any stored
                    // node or the material spread differs by reference from what this call
                    // produced, a copy of the holder gets the new values and replaces the local
                    // materials. That new reference then also differs from the parent's field and
                    // triggers the outer copy. HSCB and Normal are not compared, because they are
                    // driven in place through pins and their references stay the same.
                    if (!object.ReferenceEquals(withMaterialIndices, materials.__p_GdCKstwAlmhLE2lM5fMM0r) || !object.ReferenceEquals(baseColorNode, materials.__p_RHO5ofuCql8PLadJwaVY0E) || !object.ReferenceEquals(colorMapWithFallback, materials.__p_Ai4PEiQBjziPs6wzIcuiIu) || !object.ReferenceEquals(pbrNode, materials.__p_GG7p06yVHWlLe2p3T03O9k) || !object.ReferenceEquals(metallicTextureNode, materials.__p_SyVWPznuk3DPNooI8tyEm4) || !object.ReferenceEquals(metallicMapNode, materials.__p_BE9XlHl6gzLODoXsAhqFzC) || !object.ReferenceEquals(roughnessTextureNode, materials.__p_KNEfVBKXnyCPCeYCtq1X2E) || !object.ReferenceEquals(roughnessMapWithFallback, materials.__p_OOeykRpmovJPPPIyNvAq0P) || !object.ReferenceEquals(normalTextureNode, materials.__p_IqDfA9RgeP2MxW4PTcyRaX) || !object.ReferenceEquals(normalColorMapNode, materials.__p_O2BDeeFBlNDQVhGrB1FFwt) || !object.ReferenceEquals(materialGroup, materials.__pin_group_Input_In_UM0JZG0n3msLXhZropJyi8))
                    {
                        // The copy constructor copies every field; the initializer then overwrites
                        // the ones this call may have changed, carrying HSCB and Normal over as
                        // they are.
                        var __cache_higher_0 = new __H4ufZdpMoR2PvU76RllLGY(materials)
                        {
                            __p_GdCKstwAlmhLE2lM5fMM0r = withMaterialIndices,
                            __p_RHO5ofuCql8PLadJwaVY0E = baseColorNode,
                            __p_CewYD1skTh5M9JrBP6MMrI = materials.__p_CewYD1skTh5M9JrBP6MMrI,
                            __p_Ai4PEiQBjziPs6wzIcuiIu = colorMapWithFallback,
                            __p_GG7p06yVHWlLe2p3T03O9k = pbrNode,
                            __p_SyVWPznuk3DPNooI8tyEm4 = metallicTextureNode,
                            __p_BE9XlHl6gzLODoXsAhqFzC = metallicMapNode,
                            __p_KNEfVBKXnyCPCeYCtq1X2E = roughnessTextureNode,
                            __p_OOeykRpmovJPPPIyNvAq0P = roughnessMapWithFallback,
                            __p_IqDfA9RgeP2MxW4PTcyRaX = normalTextureNode,
                            __p_O2BDeeFBlNDQVhGrB1FFwt = normalColorMapNode,
                            __p_TyqQ78r6A2XLyUB9Zaq1jM = materials.__p_TyqQ78r6A2XLyUB9Zaq1jM,
                            __pin_group_Input_In_UM0JZG0n3msLXhZropJyi8 = materialGroup
                        };
                        materials = __cache_higher_0;
                    }
                }
                else
                {
                    // In a mutable context the same fields are overwritten directly on the holder.
                    // HSCB and Normal need no write, since nothing in Update reassigns them after
                    // creation.
                    materials.__p_GdCKstwAlmhLE2lM5fMM0r = withMaterialIndices;
                    materials.__p_RHO5ofuCql8PLadJwaVY0E = baseColorNode;
                    materials.__p_Ai4PEiQBjziPs6wzIcuiIu = colorMapWithFallback;
                    materials.__p_GG7p06yVHWlLe2p3T03O9k = pbrNode;
                    materials.__p_SyVWPznuk3DPNooI8tyEm4 = metallicTextureNode;
                    materials.__p_BE9XlHl6gzLODoXsAhqFzC = metallicMapNode;
                    materials.__p_KNEfVBKXnyCPCeYCtq1X2E = roughnessTextureNode;
                    materials.__p_OOeykRpmovJPPPIyNvAq0P = roughnessMapWithFallback;
                    materials.__p_IqDfA9RgeP2MxW4PTcyRaX = normalTextureNode;
                    materials.__p_O2BDeeFBlNDQVhGrB1FFwt = normalColorMapNode;
                    materials.__pin_group_Input_In_UM0JZG0n3msLXhZropJyi8 = materialGroup;
                }
            }
            else
            {
                // No assigned model: it is forwarded unchanged so the entity is still built, and
                // the holder restored above, null or not, is stored back untouched.
                model = Model_Out;
            }
          
            // Node: ModelEntity<T> (Stride.Engine)
            var entityWithModel = this.__p_LEgPYy3L7EHNgAr4QGLhWG.SetModel(model);
          
            // The component list is rebuilt on each call from the single instancing component,
            // starting from the spread stored on this object. The committed spread is stored and
            // compared by reference below.
            var componentBuilder = CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4, 1);
            componentBuilder.Add((Stride.Engine.EntityComponent)instancingComponent);
            var componentGroup = componentBuilder.Commit();
          
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.EntityComponent>(componentGroup, out var components);
            // SetModel and SetComponents configure the ModelEntity node before its Update writes
            // the entity into Entity_Out1; the node returned by Update is the one kept.
            var entityWithComponents = entityWithModel.SetComponents(components);
            Stride.Engine.Entity Entity_Out1 = default;
            var entityNode = entityWithComponents.Update(ref Entity_Out1);
            Entity_Out = Entity_Out1;
            // Starts as this and is replaced only when an immutable context needs a changed copy;
            // it is the value Update returns.
            var __m0_r1 = this;
            // Cache node outputs if necessary
            if (this.__GetContext__().IsImmutable)
            {
                // Outer copy-on-change: a new instance is made if any child node, the material
                // holder or the component spread differs by reference, or if the model status flag
                // differs by value. For example, if only modelState changes from false to true,
                // every reference check passes but the flag check fails, so a new instance is
                // still returned.
                if (!object.ReferenceEquals(instancingResult, this.__p_Hi8e4cjJYfDQZCTCgdteeK) || !object.ReferenceEquals(fileModelNode, this.__p_OMjSzAHIzraMnotXmWGKiC) || !object.ReferenceEquals(materials, this.__if_M59o3i6Ml9wLWr2Egcswqj) || !object.ReferenceEquals(entityNode, this.__p_LEgPYy3L7EHNgAr4QGLhWG) || !object.ReferenceEquals(componentGroup, this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4) || modelState != this.__slot_UucVuop4WIvQdJd4e09xt3)
                {
                    // The copy constructor carries over all state, then the six values produced by
                    // this call replace the copied ones.
                    var __cache_higher_1 = new Aktenschrank_Li5caXoUvlaNM19krmS4uY(this)
                    {
                        __p_Hi8e4cjJYfDQZCTCgdteeK = instancingResult,
                        __p_OMjSzAHIzraMnotXmWGKiC = fileModelNode,
                        __if_M59o3i6Ml9wLWr2Egcswqj = materials,
                        __p_LEgPYy3L7EHNgAr4QGLhWG = entityNode,
                        __pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = componentGroup,
                        __slot_UucVuop4WIvQdJd4e09xt3 = modelState
                    };
                    __m0_r1 = __cache_higher_1;
                }
            }
            else
            {
                // Mutable context: the stored state is overwritten on this instance, which is then
                // returned.
                this.__p_Hi8e4cjJYfDQZCTCgdteeK = instancingResult;
                this.__p_OMjSzAHIzraMnotXmWGKiC = fileModelNode;
                this.__if_M59o3i6Ml9wLWr2Egcswqj = materials;
                this.__p_LEgPYy3L7EHNgAr4QGLhWG = entityNode;
                this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = componentGroup;
                this.__slot_UucVuop4WIvQdJd4e09xt3 = modelState;
            };
            return __m0_r1;
        }
        /// <summary>
        /// Called once from Create, right after construction. It wires the three child nodes, each
        /// with a sub-context carrying its own id and tracing number, and leaves the material
        /// holder null until Update first sees an assigned model.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // child node is created.
            RuntimeHelpers.EnsureSufficientExecutionStack();
          
            // Node: FileModel (Stride.Assets.Windows)
            var __c0_r1 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OMjSzAHIzraMnotXmWGKiC", 14733u));
            // Node: ModelEntity<T> (Stride.Engine)
            var __c1_r1 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LEhHUi7O1UVYxIv7FUPaCO", 14787u));
            // Node: InstancingSpreadComponent (Stride.Models)
            var __c2_r1 = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Hi2v3rcGQoEWAZQFgjdcgJ", 15397u));
            var __result0__ = this;
            // modelState starts false and the component spread starts empty, so the first Update
            // has a baseline to compare against.
            this.__slot_UucVuop4WIvQdJd4e09xt3 = default(Boolean);
            this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            this.__p_OMjSzAHIzraMnotXmWGKiC = __c0_r1;
            this.__p_LEgPYy3L7EHNgAr4QGLhWG = __c1_r1;
            this.__p_Hi8e4cjJYfDQZCTCgdteeK = __c2_r1;
            this.__if_M59o3i6Ml9wLWr2Egcswqj = default(__H4ufZdpMoR2PvU76RllLGY);
            return __result0__;
        }

        /// <summary>
        /// Same field setup as __Create__, but each child comes from its CreateDefault without a
        /// node context, and no stack check is made.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY __CreateDefault__()
        {
            var __result0__ = this;
            this.__slot_UucVuop4WIvQdJd4e09xt3 = default(Boolean);
            this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            this.__p_Hi8e4cjJYfDQZCTCgdteeK = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            this.__p_OMjSzAHIzraMnotXmWGKiC = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.__if_M59o3i6Ml9wLWr2Egcswqj = default(__H4ufZdpMoR2PvU76RllLGY);
            this.__p_LEgPYy3L7EHNgAr4QGLhWG = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            return __result0__;
        }
        
        
        /// <summary>
        /// Passes the four child references to ShieldedDisposeForManagedFields: instancing, file
        /// model, material holder, model entity. The material holder implements IDisposable, and
        /// its Dispose releases its twelve chain nodes. Copies made in immutable contexts hold the
        /// same child objects, so this releases them for every instance that references them. The
        /// static slots and the component spread are not passed here.
        /// </summary>
        public void Dispose()
        {
            try
            {
                
            }
            finally
            {

                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hi8e4cjJYfDQZCTCgdteeK);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OMjSzAHIzraMnotXmWGKiC);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__if_M59o3i6Ml9wLWr2Egcswqj);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LEgPYy3L7EHNgAr4QGLhWG);
            }
        }
        
        /// <summary>
        /// The interface path makes this object's service registry current if none is, for the
        /// duration of the public Dispose; the subscription is disposed when the using block ends.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(ServiceRegistry.CurrentSubscription sub = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
               Dispose();
            }
        }
        
        
        /// <summary>
        /// Leaves every instance field at its default, null or false, so an instance built this way
        /// needs __Create__ or __CreateDefault__ before Update.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY()
        {
        }
    
        /// <summary>
        /// Passes context and identity to VLObject; the child-node fields stay null until
        /// __Create__ or __CreateDefault__ runs.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY(NodeContext context, uint identity) : base(context, identity)
        {}


        /// <summary>
        /// Shallow copy used for copy-on-change: the child nodes, the material holder and the
        /// component spread are shared by reference, not cloned.
        /// </summary>
        public Aktenschrank_Li5caXoUvlaNM19krmS4uY(Aktenschrank_Li5caXoUvlaNM19krmS4uY other) : base(other)
        {
            this.__slot_UucVuop4WIvQdJd4e09xt3 = other.__slot_UucVuop4WIvQdJd4e09xt3;
            this.__p_Hi8e4cjJYfDQZCTCgdteeK = other.__p_Hi8e4cjJYfDQZCTCgdteeK;
            this.__p_OMjSzAHIzraMnotXmWGKiC = other.__p_OMjSzAHIzraMnotXmWGKiC;
            this.__if_M59o3i6Ml9wLWr2Egcswqj = other.__if_M59o3i6Ml9wLWr2Egcswqj;
            this.__p_LEgPYy3L7EHNgAr4QGLhWG = other.__p_LEgPYy3L7EHNgAr4QGLhWG;
            this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = other.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4;
        }
        /// <summary>
        /// Builds an instance from a name-to-value map. Each field takes the map's value for its
        /// key or keeps its current value, and __WITH__ decides whether to copy or mutate.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__
            (
                CompilationHelper.GetValueOrExisting(values, "__slot_UucVuop4WIvQdJd4e09xt3", ref this.__slot_UucVuop4WIvQdJd4e09xt3),
                CompilationHelper.GetValueOrExisting(values, "__p_Hi2v3rcGQoEWAZQFgjdcgJ", ref this.__p_Hi8e4cjJYfDQZCTCgdteeK),
                CompilationHelper.GetValueOrExisting(values, "__p_OMjSzAHIzraMnotXmWGKiC", ref this.__p_OMjSzAHIzraMnotXmWGKiC),
                CompilationHelper.GetValueOrExisting(values, "__if_M59o3i6Ml9wLWr2Egcswqj", ref this.__if_M59o3i6Ml9wLWr2Egcswqj),
                CompilationHelper.GetValueOrExisting(values, "__p_LEhHUi7O1UVYxIv7FUPaCO", ref this.__p_LEgPYy3L7EHNgAr4QGLhWG),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4", ref this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4)
            );
        }
        
        /// <summary>
        /// Applies the same copy-on-change rule as the end of Update to values supplied by the
        /// caller. The material holder arrives typed as object, so != here compares references.
        /// </summary>
        internal Aktenschrank_Li5caXoUvlaNM19krmS4uY __WITH__(bool __slot_UucVuop4WIvQdJd4e09xt3, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_Hi8e4cjJYfDQZCTCgdteeK, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OMjSzAHIzraMnotXmWGKiC, Object __if_M59o3i6Ml9wLWr2Egcswqj, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_LEgPYy3L7EHNgAr4QGLhWG, VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_P9MJcaULJ90OjZhXART3r4)
        {
            var __result0__ = this;
            // Cache node outputs if necessary
            if (this.__GetContext__().IsImmutable)
            {
                if (__slot_UucVuop4WIvQdJd4e09xt3 != this.__slot_UucVuop4WIvQdJd4e09xt3 || !object.ReferenceEquals(__p_Hi8e4cjJYfDQZCTCgdteeK, this.__p_Hi8e4cjJYfDQZCTCgdteeK) || !object.ReferenceEquals(__p_OMjSzAHIzraMnotXmWGKiC, this.__p_OMjSzAHIzraMnotXmWGKiC) || __if_M59o3i6Ml9wLWr2Egcswqj != this.__if_M59o3i6Ml9wLWr2Egcswqj || !object.ReferenceEquals(__p_LEgPYy3L7EHNgAr4QGLhWG, this.__p_LEgPYy3L7EHNgAr4QGLhWG) || !object.ReferenceEquals(__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4, this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4))
                {
                    // The copy then receives all six given values, so it holds exactly what the
                    // caller passed while this instance keeps its old state.
                    var __cache_higher_1 = new Aktenschrank_Li5caXoUvlaNM19krmS4uY(this);
                    __cache_higher_1.__slot_UucVuop4WIvQdJd4e09xt3 = __slot_UucVuop4WIvQdJd4e09xt3;
                    __cache_higher_1.__p_Hi8e4cjJYfDQZCTCgdteeK = __p_Hi8e4cjJYfDQZCTCgdteeK;
                    __cache_higher_1.__p_OMjSzAHIzraMnotXmWGKiC = __p_OMjSzAHIzraMnotXmWGKiC;
                    __cache_higher_1.__if_M59o3i6Ml9wLWr2Egcswqj = __if_M59o3i6Ml9wLWr2Egcswqj;
                    __cache_higher_1.__p_LEgPYy3L7EHNgAr4QGLhWG = __p_LEgPYy3L7EHNgAr4QGLhWG;
                    __cache_higher_1.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = __pin_group_Input_In_P9MJcaULJ90OjZhXART3r4;
                    __result0__ = __cache_higher_1;
                }
            }
            else
            {
                // Mutable context: the values are assigned in place and this instance is returned,
                // so every holder of the old reference sees the change.
                this.__slot_UucVuop4WIvQdJd4e09xt3 = __slot_UucVuop4WIvQdJd4e09xt3;
                this.__p_Hi8e4cjJYfDQZCTCgdteeK = __p_Hi8e4cjJYfDQZCTCgdteeK;
                this.__p_OMjSzAHIzraMnotXmWGKiC = __p_OMjSzAHIzraMnotXmWGKiC;
                this.__if_M59o3i6Ml9wLWr2Egcswqj = __if_M59o3i6Ml9wLWr2Egcswqj;
                this.__p_LEgPYy3L7EHNgAr4QGLhWG = __p_LEgPYy3L7EHNgAr4QGLhWG;
                this.__pin_group_Input_In_P9MJcaULJ90OjZhXART3r4 = __pin_group_Input_In_P9MJcaULJ90OjZhXART3r4;
            };
            return __result0__;
        }
    
        /// <summary>
        /// Path of the OBJ model, deserialized once when the type is initialised and shared by
        /// every instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14769u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U0gZMRmvDlAMxKMz8skahY", Name = "__slot_U0gZMRmvDlAMxKMz8skahY")]
        public static VL.Lib.IO.Path __slot_U0gZMRmvDlAMxKMz8skahY = CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\filingcabinet\aktenschrank.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "U0gZMRmvDlAMxKMz8skahY");
        
        /// <summary>
        /// Position passed to FileModel, deserialized as the zero vector.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14780u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QMd14yBxqDgQS6H13bYJEO", Name = "__slot_QMd14yBxqDgQS6H13bYJEO")]
        public static Stride.Core.Mathematics.Vector3 __slot_QMd14yBxqDgQS6H13bYJEO = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "QMd14yBxqDgQS6H13bYJEO");
        
        /// <summary>
        /// Uniform scale passed to FileModel.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15439u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KltDQatn2GrPpVbVFjgNor", Name = "__slot_KltDQatn2GrPpVbVFjgNor")]
        public static Single __slot_KltDQatn2GrPpVbVFjgNor = 0.014f;
        
        /// <summary>
        /// Passed as FileModel's fifth argument; false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15447u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KFewG31dh84QQjker6bCvZ", Name = "__slot_KFewG31dh84QQjker6bCvZ")]
        public static Boolean __slot_KFewG31dh84QQjker6bCvZ = false;
        
        /// <summary>
        /// Passed as FileTextureNormalMap's third argument; false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15187u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PqMrZ5pC7yjNe3ypO4fbeU", Name = "__slot_PqMrZ5pC7yjNe3ypO4fbeU")]
        public static Boolean __slot_PqMrZ5pC7yjNe3ypO4fbeU = false;
        
        
        /// <summary>
        /// Holds the material chain. It is kept as object on the parent and created only after an
        /// assigned model is first seen. Each field keeps one node between calls, and the spread
        /// holds the last committed material list.
        /// </summary>
        [System.Serializable]
        private sealed class __H4ufZdpMoR2PvU76RllLGY : IDisposable
        {
            /// <summary>
            /// Chains in Update: the base-colour FileTexture __p_RHO5ofuCql8PLadJwaVY0E goes
            /// through HSCB and ColorMap __p_Ai4PEiQBjziPs6wzIcuiIu to the diffuse input.
            /// FileTexture __p_SyVWPznuk3DPNooI8tyEm4 goes through ValueMap
            /// __p_BE9XlHl6gzLODoXsAhqFzC to metalness. FileTexture __p_KNEfVBKXnyCPCeYCtq1X2E goes
            /// through ValueMap __p_OOeykRpmovJPPPIyNvAq0P to roughness. FileTextureNormalMap goes
            /// through ColorMap __p_O2BDeeFBlNDQVhGrB1FFwt and Normal to the normal feature.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 14862u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GdFRhxkUfrkPW9lQ8pMZ0j", Name = "WithMaterials", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_GdCKstwAlmhLE2lM5fMM0r;
            
            [VL.Core.ElementAttribute(TracingId = 14906u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GG0n77lQZLzTf0l0B83N0y", Name = "PBRMaterial (Metallic)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_GG7p06yVHWlLe2p3T03O9k;
            
            [VL.Core.ElementAttribute(TracingId = 14955u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ai0YYkXNndnVr5baUxcjEh", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_Ai4PEiQBjziPs6wzIcuiIu;
            
            [VL.Core.ElementAttribute(TracingId = 15017u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KNScHSBTtdRJWlCZrl5R4M", Name = "FileTexture", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_KNEfVBKXnyCPCeYCtq1X2E;
            
            [VL.Core.ElementAttribute(TracingId = 15064u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OOeykRpmovJPPPIyNvAq0P", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_OOeykRpmovJPPPIyNvAq0P;
            
            /// <summary>
            /// Normal and HSCB are untyped IVLNode fields created by name and category, which is
            /// why Update drives them through indexed pins.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 15088u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TyqQ78r6A2XLyUB9Zaq1jM", Name = "Normal", IsManaged = true, IsAutoGenerated = true, NodeName = "Normal", NodeCategory = "Stride.Materials.GeometryAttributes")]
            public VL.Core.IVLNode __p_TyqQ78r6A2XLyUB9Zaq1jM;
            
            [VL.Core.ElementAttribute(TracingId = 15121u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "O2XGwtICiSVPGqNiP0CYmm", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_O2BDeeFBlNDQVhGrB1FFwt;
            
            [VL.Core.ElementAttribute(TracingId = 15151u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IqRtC1BkqL2XsN6SSqtEzD", Name = "FileTextureNormalMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh __p_IqDfA9RgeP2MxW4PTcyRaX;
            
            [VL.Core.ElementAttribute(TracingId = 15209u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SyVPBmlce1ISXeyD2laIf3", Name = "FileTexture", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_SyVWPznuk3DPNooI8tyEm4;
            
            [VL.Core.ElementAttribute(TracingId = 15259u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BE4QkGi2ixTVEzZqWktQqV", Name = "ValueMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_BE9XlHl6gzLODoXsAhqFzC;
            
            [VL.Core.ElementAttribute(TracingId = 15285u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RHT4hzmAbm3FNknNcxKN4U", Name = "FileTexture", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_RHO5ofuCql8PLadJwaVY0E;
    
            [VL.Core.ElementAttribute(TracingId = 15327u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CewYD1skTh5M9JrBP6MMrI", Name = "HSCB", IsManaged = true, IsAutoGenerated = true, NodeName = "HSCB", NodeCategory = "Stride.Textures.Filter")]
            public VL.Core.IVLNode __p_CewYD1skTh5M9JrBP6MMrI;
            
            /// <summary>
            /// The last committed material spread; the builder starts from it on each call and the
            /// result replaces it. The holder's Dispose does not pass it on.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public Spread<Stride.Rendering.Material> __pin_group_Input_In_UM0JZG0n3msLXhZropJyi8;

            /// <summary>
            /// Used only in Update's first-time construction, where every field is assigned right
            /// after.
            /// </summary>
            public __H4ufZdpMoR2PvU76RllLGY()
            {
            }

            /// <summary>
            /// Shallow copy for immutable contexts: the copy and the original hold the same node
            /// objects until Update's initializer replaces the changed ones.
            /// </summary>
            public __H4ufZdpMoR2PvU76RllLGY(__H4ufZdpMoR2PvU76RllLGY other)
            {
                this.__p_GdCKstwAlmhLE2lM5fMM0r = other.__p_GdCKstwAlmhLE2lM5fMM0r;
                this.__p_GG7p06yVHWlLe2p3T03O9k = other.__p_GG7p06yVHWlLe2p3T03O9k;
                this.__p_Ai4PEiQBjziPs6wzIcuiIu = other.__p_Ai4PEiQBjziPs6wzIcuiIu;
                this.__p_KNEfVBKXnyCPCeYCtq1X2E = other.__p_KNEfVBKXnyCPCeYCtq1X2E;
                this.__p_OOeykRpmovJPPPIyNvAq0P = other.__p_OOeykRpmovJPPPIyNvAq0P;
                this.__p_TyqQ78r6A2XLyUB9Zaq1jM = other.__p_TyqQ78r6A2XLyUB9Zaq1jM;
                this.__p_O2BDeeFBlNDQVhGrB1FFwt = other.__p_O2BDeeFBlNDQVhGrB1FFwt;
                this.__p_IqDfA9RgeP2MxW4PTcyRaX = other.__p_IqDfA9RgeP2MxW4PTcyRaX;
                this.__p_SyVWPznuk3DPNooI8tyEm4 = other.__p_SyVWPznuk3DPNooI8tyEm4;
                this.__p_BE9XlHl6gzLODoXsAhqFzC = other.__p_BE9XlHl6gzLODoXsAhqFzC;
                this.__p_RHO5ofuCql8PLadJwaVY0E = other.__p_RHO5ofuCql8PLadJwaVY0E;
                this.__p_CewYD1skTh5M9JrBP6MMrI = other.__p_CewYD1skTh5M9JrBP6MMrI;
                this.__pin_group_Input_In_UM0JZG0n3msLXhZropJyi8 = other.__pin_group_Input_In_UM0JZG0n3msLXhZropJyi8;
            }
    
            /// <summary>
            /// Disposes the twelve chain nodes through ShieldedDisposeForManagedFields; the
            /// material spread is not passed.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GdCKstwAlmhLE2lM5fMM0r);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GG7p06yVHWlLe2p3T03O9k);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ai4PEiQBjziPs6wzIcuiIu);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KNEfVBKXnyCPCeYCtq1X2E);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OOeykRpmovJPPPIyNvAq0P);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TyqQ78r6A2XLyUB9Zaq1jM);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O2BDeeFBlNDQVhGrB1FFwt);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IqDfA9RgeP2MxW4PTcyRaX);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SyVWPznuk3DPNooI8tyEm4);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BE9XlHl6gzLODoXsAhqFzC);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RHO5ofuCql8PLadJwaVY0E);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CewYD1skTh5M9JrBP6MMrI);
            }
        }
        
        
        /// <summary>
        /// The modelState last reported by FileModel. It is compared by value, so a status change
        /// on its own forces a new instance in immutable contexts.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15445u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UucVuop4WIvQdJd4e09xt3", Name = "__slot_UucVuop4WIvQdJd4e09xt3")]
        public bool __slot_UucVuop4WIvQdJd4e09xt3;
        
        /// <summary>
        /// Instancing node; in Update, the node returned by GetComponent replaces it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15397u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Hi2v3rcGQoEWAZQFgjdcgJ", Name = "InstancingSpreadComponent", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_Hi8e4cjJYfDQZCTCgdteeK;
        
        /// <summary>
        /// File-model node; in Update, the node returned by its Update replaces it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14733u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OMjSzAHIzraMnotXmWGKiC", Name = "FileModel", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OMjSzAHIzraMnotXmWGKiC;
        
        /// <summary>
        /// Material holder, typed as object; null until first built, and read back through
        /// CompilationHelper.Restore in Update.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_M59o3i6Ml9wLWr2Egcswqj;
        
        /// <summary>
        /// Model-entity node; replaced by the node returned from its Update after SetModel and
        /// SetComponents.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14787u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LEhHUi7O1UVYxIv7FUPaCO", Name = "ModelEntity", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_LEgPYy3L7EHNgAr4QGLhWG;
        
        /// <summary>
        /// Base-colour texture path; the metallic, roughness and normal texture paths below are in
        /// the same folder.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15286u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JyS5tgk2K9CQc9ITrKD4WB", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_JyS5tgk2K9CQc9ITrKD4WB = CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\filingcabinet\filingcabinet_textures\metal_roughness_maps\M_filing_cabinet_BaseColor.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "JyS5tgk2K9CQc9ITrKD4WB");
        
        /// <summary>
        /// Alpha format for the base-colour load, deserialized as Auto; the metallic and roughness
        /// loads use their own slots with the same value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15300u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LOX0gzXXqmSNtXnIPl7RIq", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_LOX0gzXXqmSNtXnIPl7RIq = CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "LOX0gzXXqmSNtXnIPl7RIq");
        
        [VL.Core.ElementAttribute(TracingId = 15210u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OkcLwZm9bxeLnB5u7AAT4f", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_OkcLwZm9bxeLnB5u7AAT4f = CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\filingcabinet\filingcabinet_textures\metal_roughness_maps\M_filing_cabinet_Metallic.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "OkcLwZm9bxeLnB5u7AAT4f");
        
        [VL.Core.ElementAttribute(TracingId = 15234u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OQhASkfCWEULb0WKgEg1Be", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_OQhASkfCWEULb0WKgEg1Be = CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "OQhASkfCWEULb0WKgEg1Be");
        
        /// <summary>
        /// Mesh material indices, deserialized from "0" into a one-entry spread.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15003u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AevmRvCTcH7MS2fff11yrm", Name = "__slot_AevmRvCTcH7MS2fff11yrm")]
        public static Spread<Int32> __slot_AevmRvCTcH7MS2fff11yrm = CompilationHelper.Deserialize<Spread<Int32>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "AevmRvCTcH7MS2fff11yrm");
        
        /// <summary>
        /// Written to input 1 of the Normal node; true.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15147u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JDOXPAEr222NnhbhB61pyE", Name = "__slot_JDOXPAEr222NnhbhB61pyE")]
        public static bool __slot_JDOXPAEr222NnhbhB61pyE = true;
        
        [VL.Core.ElementAttribute(TracingId = 15020u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FwGNGmPOeY8QGie9H7MNJv", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_FwGNGmPOeY8QGie9H7MNJv = CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\filingcabinet\filingcabinet_textures\metal_roughness_maps\M_filing_cabinet_Roughness.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "FwGNGmPOeY8QGie9H7MNJv");
        
        [VL.Core.ElementAttribute(TracingId = 15044u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NiJTrTYwLZwLHE6ajk8CwI", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_NiJTrTYwLZwLHE6ajk8CwI = CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "NiJTrTYwLZwLHE6ajk8CwI");
        
        [VL.Core.ElementAttribute(TracingId = 15153u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nm2iyZVM26WL2j96tdCGYe", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_Nm2iyZVM26WL2j96tdCGYe = CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\filingcabinet\filingcabinet_textures\metal_roughness_maps\M_filing_cabinet_Normal.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "Nm2iyZVM26WL2j96tdCGYe");
        
        /// <summary>
        /// Cull mode given to the PBR material.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14946u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VQVfpORrASzLdlmaVdOhuU", Name = "Cull Mode", IsAutoGenerated = true)]
        public static Stride.Graphics.CullMode __c_VQVfpORrASzLdlmaVdOhuU = CompilationHelper.Deserialize<Stride.Graphics.CullMode>("None", false, "Vem8dK2q4R9L8CyIzKfuEI", "VQVfpORrASzLdlmaVdOhuU");
        
        /// <summary>
        /// Fallback colour set on the base-colour ColorMap: all four channels are 1, so opaque
        /// white.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 14962u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QpSsTqnPKjtMnZ0IXuVwLc", Name = "Fallback Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_QpSsTqnPKjtMnZ0IXuVwLc = CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "QpSsTqnPKjtMnZ0IXuVwLc");
        
        /// <summary>
        /// Component spread, rebuilt from the instancing component on each Update and compared by
        /// reference for copy-on-change; starts empty.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_P9MJcaULJ90OjZhXART3r4;
    
    
    }
    #endregion NodeFactory
}
#pragma warning restore 219, 162
