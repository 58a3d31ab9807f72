/*
 * Builds a room scene each frame from nine models loaded from files, gives each one its own PBR
 * material, and returns a group entity that holds all of them. Update first copies its inputs from
 * slot fields into locals. It then runs the node instances kept in fields in a fixed order, model
 * by model, and writes the resulting node states back into fields at the end. Three textures pass
 * through a Levels filter inside cache regions, which rerun when their manager reports changed
 * inputs or while a monoflop triggered on open holds its output high. In an immutable context the
 * instance copies itself before the write-back whenever any node state came out different.
 */
namespace _Main_.Main
{
    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, global::System.IDisposable
    {
        /// <summary>
        /// Returns the instance that now holds the updated node states, and writes this frame's
        /// group entity into Output_Out. The returned instance is this, or in an immutable context
        /// a fresh copy when anything changed. Callers must keep using the returned instance,
        /// because the next call starts from the states written into it.
        /// </summary>
        public Raum_KGkHDK9gQA1QEClZELoo3u Update(out global::Stride.Engine.Entity Output_Out)
        {
            // All inputs are copied from slot fields into locals here, so the rest of the method
            // works on these locals. The only slot read later is the roughness reload flag of
            // model 8, which is read only when its cache region runs.
            global::VL.Lib.IO.Path modelPath1 = __slot_Q4KYRF7tWc6Ozjhm0Pldqx;
            bool reloadModel1 = __slot_C3MQFizV15ZOKoIARGt9BN;
            // boundsCenter1 and boundsSize1 together define the box that is forced onto model 1
            // once its loading ends.
            global::Stride.Core.Mathematics.Vector3 boundsCenter1 = __slot_Cu4tU6mu0BJOKSaZt6kjyV;
            global::Stride.Core.Mathematics.Vector3 boundsSize1 = __slot_QKHYZj6qhrkPxRINluayo0;
            bool reloadTexture1 = __slot_RnsHtb7L4TbOn7kS5z79fE;
            global::VL.Lib.IO.Path modelPath2 = __slot_CTxQ9fZu9gQP0D6VoDKZnj;
            bool reloadModel2 = __slot_F5hdWK5FF6CL74Tv2LO1nF;
            global::Stride.Core.Mathematics.Vector3 boundsCenter2 = __slot_OADJ6NFc24OOlp13U2fDwP;
            global::Stride.Core.Mathematics.Vector3 boundsSize2 = __slot_JkwjFrO1sQhOAhoHnfmnBN;
            bool reloadTexture2 = __slot_BkFivuhtxDeLk9wHkbrJkL;
            global::VL.Lib.IO.Path modelPath3 = __slot_DQFrfIPzwtMOT6UWrZ2YQL;
            bool reloadModel3 = __slot_RPmhDIkIQDMMRNSojMhHtA;
            global::Stride.Core.Mathematics.Vector3 boundsCenter3 = __slot_N3ELbn0VvjTMRv1q5XOFNP;
            global::Stride.Core.Mathematics.Vector3 boundsSize3 = __slot_Sv6aa7pB1LpOLiSyR99xKW;
            global::VL.Lib.IO.Path modelPath4 = __slot_Jk902qAErzoMuMtlh2KFSA;
            bool reloadModel4 = __slot_SqufRuQppxGLAAIwSqm7Nc;
            bool reloadTexture4 = __slot_HpLfwwJPduQLNeBQWCoUTp;
            global::VL.Lib.IO.Path modelPath5 = __slot_FxFXNY8ZD3zOXNX1CxOwdr;
            bool reloadModel5 = __slot_VcPP4HUiJidOGCYVPrwvXk;
            bool reloadTexture5 = __slot_JjnrIXcjQHUQczFyWsiUwW;
            global::VL.Lib.IO.Path modelPath6 = __slot_Tw1KPOiTaJpMbpFZ4sIyNB;
            bool reloadModel6 = __slot_BHufWd43eG4OxCRsRDb8Nh;
            // rotation6 is the only rotation input in the method and feeds the SRT transform of
            // model 6 alone.
            global::Stride.Core.Mathematics.Vector3 rotation6 = __slot_S7YGZrjmaxhLgUuQY7KTsd;
            bool reloadTexture6 = __slot_NCSRE9SkUyBN9gQX0mK9dg;
            global::VL.Lib.IO.Path modelPath7 = __slot_NeBjMECCBNSLrt2wCiZAAz;
            bool reloadModel7 = __slot_JU6SQh1GbHrLSoD0nMNCz5;
            bool reloadTexture7 = __slot_RaqB5AXLz0TOm1OCJqg0M9;
            global::VL.Lib.IO.Path modelPath8 = __slot_Ifn39LxtRg1NhMgFW9Qi3A;
            bool reloadModel8 = __slot_N2dbiqnHDeCPmiq74XHOT2;
            global::VL.Lib.IO.Path modelPath9 = __slot_T33W0Nof0CYO96Cz3lbh3h;
            bool reloadModel9 = __slot_McnKptnDOloPjQOEYvz2aq;
            bool reloadTexture9 = __slot_Nc7fp607MAvOJJVMApuY7A;
            bool reloadMetalnessTexture9 = __slot_LTqjuODSVpsPLmOxuJcqPo;
            bool reloadRoughnessTexture9 = __slot_AgQSTz8xHruNQL9DFKFfwk;
            // simulateOpen drives the OnOpen node below, and its opened pulse starts the window in
            // which the cached textures are refreshed.
            bool simulateOpen = __slot_H6X7LaoUrkJMrPEBAzYmI6;

            // Model 1: diffuse texture, occlusion from a levels-filtered texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel1 = __p_Q3xOkHW3YZZLUWL0z8wTNJ.Update(modelPath1, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel1, out global::Stride.Rendering.Model model1, out bool modelLoading1, out _);
            // CreateCenterSize builds an axis-aligned box that reaches half the size out from the
            // center on each axis. For example, center (0, 1, 0) and size (4, 2, 6) give a box
            // from (-2, 0, -3) to (2, 2, 3).
            global::Stride.Core.Mathematics.BoundingBox bounds1 = global::VL.Lib.Mathematics.AlignedBoxExtensions.CreateCenterSize(ref boundsCenter1, ref boundsSize1);
            // The edge node watches the loading flag of model 1. Its down output,
            // modelLoadingDown1, is true only on the frame the flag changes from true to false;
            // the up output is discarded.
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr modelLoadingEdge1 = __p_SPBg4GlwZLoOyQpAB10pyI.Update(modelLoading1, out _, out bool modelLoadingDown1);
            // On that frame the box built above replaces the model's BoundingBox. Every later load
            // ends with another falling edge, so a reloaded model gets the same box again.
            if (modelLoadingDown1)
            {
                model1.BoundingBox = bounds1;
            }
            // The entity node receives the current model every frame. Each Set call below returns
            // a node value that is reassigned to the same local, and Update at the end of the
            // block produces the entity from all of them.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity1 = __p_MhuEVQ0mRwWOpBAuBtF5Jf.SetModel(model1);
            // The texture and both flags start at default because FileTexture.Update fills them
            // through its ref parameters.
            global::Stride.Graphics.Texture diffuseTexture1 = default;
            bool textureLoading1 = default, textureLoaded1 = default;
            // Loads the diffuse texture of model 1 from a constant path, with reloadTexture1
            // passed near the end of the arguments. The texture and the loading and loaded flags
            // come back through the ref arguments, and the returned node replaces the stored one
            // at the end.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture1 = __p_Q5LCdRKdRl4OMNhzDEXG4C.Update(__c_E0RGqM3Qw4FNiYGIVdHXzw, true, true, true, false, __c_CedgVYgnd46Mozi1J7vdh7, reloadTexture1, ref diffuseTexture1, ref textureLoading1, ref textureLoaded1);
            // The color map wraps the diffuse texture. Its Update writes a shader value into
            // diffuse1, which the material then takes as its diffuse input.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap1 = __p_Utse3hmVoiVNBNLwMVoTvH.SetTexure(diffuseTexture1);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse1 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState1 = colorMap1.Update(ref diffuse1);
            // The material is built step by step: each Set call returns a node that replaces
            // material1. All the Set calls must run before material1.Update further down turns
            // them into a render material.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material1 = __p_Oqh4VzEAyzLQXV3a5TvPIO.SetDiffuse(diffuse1);
            // The value node gives out its current value as a float shader variable. That value is
            // set with SetValue near the end of the method, after this Update has already run.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput1 = __p_P1V6kAKosyYO2qQbzKI4Nz.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness1);
            material1 = material1.SetMetalness(metalness1);
            // Roughness for model 1 comes from a second value node, with 0.85 given to it near the
            // end of the method.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput1 = __p_ROpJdqieHe2M3fSgmpoZeo.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness1);
            material1 = material1.SetRoughness(roughness1);

            // Refresh the cached occlusion textures for a while after opening
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_UlhXk7g6hWYPCuE4gMKA1d.Update(simulateOpen, out bool opened);
            // The monoflop is triggered by the opened pulse, with 9 passed as its time.
            // refreshTextures is its main output and is shared by the three cache regions below:
            // the occlusion textures of models 1 and 2 and the roughness texture of model 8.
            global::_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst monoFlop = __p_StSLrT7YgcqPoKTeyTH3oe.Update(opened, 9f, true, false, out bool refreshTextures, out _);

            // The cache manager lives in a field between calls. On the first call the field is
            // null, so a manager is created whose initial output is a null texture; until the
            // region body has run once, that null is what the occlusion map receives.
            global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> occlusionCache1 = __cache_DNhxK5xqUqyOMLvVthSyEk;
            if (occlusionCache1 == null)
            {
                occlusionCache1 = new global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>(global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(null));
            }
            // The region has no inputs, so its inputs tuple is the empty ValueTuple. Whether the
            // body runs therefore depends only on InputsChanged for that empty tuple and on
            // refreshTextures.
            global::System.ValueTuple occlusionCacheInputs1 = global::System.ValueTuple.Create();
            // Starts from the outputs stored by the last run. If the body is skipped, these stored
            // outputs are what the occlusion map gets this frame.
            global::System.ValueTuple<global::Stride.Graphics.Texture> occlusionCacheOutputs1 = occlusionCache1.Outputs;
            // When the body runs it reloads and refilters the texture. Otherwise the cached
            // texture is reused, and neither the file node nor the Levels node is touched.
            if (refreshTextures || occlusionCache1.InputsChanged(occlusionCacheInputs1))
            {
                // Restores the region's own state object from the manager, using this instance's
                // context. That object holds the region's FileTexture node and its Levels node
                // from the previous run.
                Raum_KGkHDK9gQA1QEClZELoo3u.__O5Z6OyiW2wlP3HalT6rQaW occlusionState1 = global::VL.Core.CompilationHelper.Restore<Raum_KGkHDK9gQA1QEClZELoo3u.__O5Z6OyiW2wlP3HalT6rQaW>(occlusionCache1.State, __GetContext__());
                // A null state means no state is stored yet. Both inner nodes are then created
                // here, the file node under a fixed sub-context identifier.
                if (occlusionState1 == null)
                {
                    occlusionState1 = new Raum_KGkHDK9gQA1QEClZELoo3u.__O5Z6OyiW2wlP3HalT6rQaW();
                    occlusionState1.__p_PA4ljZZu4yGOsC8wo9yYHH = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PA9wnFJv7vWRyC5yp9gDRU", 6226u));
                    // The Levels filter is created by name through the node factory. Its pins are
                    // therefore reached by index below, not through typed members.
                    occlusionState1.__p_Vh7vKnJImqVM2SJo1CSHAu = global::VL.Core.CompilationHelper.CreateNodeById(__GetContext__(), "Levels", "Stride.Textures.Filter");
                }
                global::Stride.Graphics.Texture occlusionSource1 = default;
                bool occlusionLoading1 = default, occlusionLoaded1 = default;
                // The occlusion source is loaded with false where the diffuse loaders pass their
                // reload flag. Only a rerun of the region, for example one driven by
                // refreshTextures, brings execution back to this call.
                global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z occlusionFile1 = occlusionState1.__p_PA4ljZZu4yGOsC8wo9yYHH.Update(__c_JUrFuedzdaUM0H15ARXGAD, true, false, true, false, __c_P3fADyCkeqgPUrezoEUd8f, false, ref occlusionSource1, ref occlusionLoading1, ref occlusionLoaded1);
                global::VL.Core.IVLNode levels1 = occlusionState1.__p_Vh7vKnJImqVM2SJo1CSHAu;
                // Pin 0 receives the source texture, and pins 3 to 6 receive four Color4
                // constants. These indices must match the pin order of the Levels node, because
                // nothing here checks them.
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(levels1.Inputs[0], ref occlusionSource1);
                global::Stride.Core.Mathematics.Color4 levelsValueA1 = __c_D42jgMogZ3UM9IjfKA8AHT;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels1.Inputs[3], ref levelsValueA1);
                global::Stride.Core.Mathematics.Color4 levelsValueB1 = __c_InB9slVOM3APt03fZW2De6;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels1.Inputs[4], ref levelsValueB1);
                global::Stride.Core.Mathematics.Color4 levelsValueC1 = __c_Md65DbsrKgcO6VBnOF5F2r;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels1.Inputs[5], ref levelsValueC1);
                global::Stride.Core.Mathematics.Color4 levelsValueD1 = __c_PEU3bNB3y36OXM8HUoMQAb;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels1.Inputs[6], ref levelsValueD1);
                // Update must run after all pins are written and before the output pin is read;
                // otherwise the output would not reflect the inputs written just above.
                levels1.Update();
                // filteredTexture1 is the Levels output that becomes the cached occlusion texture.
                global::VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(levels1.Outputs[0], out global::Stride.Graphics.Texture filteredTexture1);
                // In an immutable context the state object held by the cache may still belong to
                // an older instance. It is therefore copied before a changed FileTexture node goes
                // into it; in a mutable context the object is changed in place.
                if (__GetContext__().IsImmutable)
                {
                    // A copy is made only when the file node came back as a different instance; an
                    // unchanged node leaves the state object as it is.
                    if (occlusionFile1 != occlusionState1.__p_PA4ljZZu4yGOsC8wo9yYHH)
                    {
                        // The copy constructor takes the old state, and both fields are then set
                        // explicitly. The copy ends up with the new FileTexture node and the same
                        // Levels node.
                        Raum_KGkHDK9gQA1QEClZELoo3u.__O5Z6OyiW2wlP3HalT6rQaW occlusionStateCopy1 = new Raum_KGkHDK9gQA1QEClZELoo3u.__O5Z6OyiW2wlP3HalT6rQaW(occlusionState1);
                        occlusionStateCopy1.__p_PA4ljZZu4yGOsC8wo9yYHH = occlusionFile1;
                        occlusionStateCopy1.__p_Vh7vKnJImqVM2SJo1CSHAu = occlusionState1.__p_Vh7vKnJImqVM2SJo1CSHAu;
                        occlusionState1 = occlusionStateCopy1;
                    }
                }
                else
                {
                    // In a mutable context the returned file node simply overwrites the field of
                    // the restored state.
                    occlusionState1.__p_PA4ljZZu4yGOsC8wo9yYHH = occlusionFile1;
                }
                // The new outputs replace those taken from the manager, so the occlusion map below
                // uses this frame's filtered texture.
                occlusionCacheOutputs1 = global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(filteredTexture1);
                // The manager stores the inputs, the state (copied or not) and the outputs. Its
                // return value replaces the local, and the check near the end compares that local
                // with the field to decide whether anything changed.
                occlusionCache1 = occlusionCache1.Update(occlusionCacheInputs1, __GetContext__().IsImmutable, false, (object)occlusionState1, occlusionCacheOutputs1);
            }
            else
            {
                // When the body is skipped, the manager is still updated with the inputs but with
                // no state or outputs. Its return value is dropped, so the local keeps the manager
                // that was read from the field.
                occlusionCache1.Update(occlusionCacheInputs1, __GetContext__().IsImmutable, false);
            }
            // occlusionTexture1 is either this frame's filtered texture or one cached by an
            // earlier run, and it can be null before the first run.
            global::Stride.Graphics.Texture occlusionTexture1 = occlusionCacheOutputs1.Item1;
            // The value map takes the occlusion texture and yields a float shader variable in
            // occlusion1.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMap1 = __p_FAuOcKLIFxtQF4UJRzwWAu.SetTexure(occlusionTexture1);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> occlusion1 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMapState1 = occlusionMap1.Update(ref occlusion1);
            // The occlusion feature node is also driven by pin index: pin 0 takes the occlusion
            // value and pin 5 is set to true. Model 2 leaves pin 5 unwritten on its own feature
            // node.
            global::VL.Core.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_F3sHpVu99FCQMYLlVy8fvI.Inputs[0], ref occlusion1);
            bool occlusionOption1 = true;
            global::VL.Core.CompilationHelper.WritePin<bool>(__p_F3sHpVu99FCQMYLlVy8fvI.Inputs[5], ref occlusionOption1);
            // Update, then ReadPin, produce the MaterialOcclusionMapFeature that is handed to the
            // material.
            __p_F3sHpVu99FCQMYLlVy8fvI.Update();
            global::VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Materials.MaterialOcclusionMapFeature>(__p_F3sHpVu99FCQMYLlVy8fvI.Outputs[0], out global::Stride.Rendering.Materials.MaterialOcclusionMapFeature occlusionFeature1);
            material1 = material1.SetOcclusion(occlusionFeature1);
            global::Stride.Rendering.Material renderMaterial1 = default;
            // material1.Update turns the composed diffuse, metalness, roughness and occlusion
            // inputs into a Stride Material in renderMaterial1. It also returns the node state
            // that is kept at the end.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState1 = material1.Update(ref renderMaterial1);
            modelEntity1 = modelEntity1.SetMaterial(renderMaterial1);
            // The entity is enabled on every call. Update then writes the Stride entity into
            // entity1, which the group below takes as its first child.
            modelEntity1 = modelEntity1.SetEnabled(true);
            global::Stride.Engine.Entity entity1 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState1 = modelEntity1.Update(ref entity1);

            // Model 2: diffuse texture, occlusion from a levels-filtered texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel2 = __p_OBqzuk58aC6OXfJHxGfbRH.Update(modelPath2, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel2, out global::Stride.Rendering.Model model2, out bool modelLoading2, out bool modelChanged2);
            // The box is built the same way as for model 1, from the second pair of bound inputs.
            global::Stride.Core.Mathematics.BoundingBox bounds2 = global::VL.Lib.Mathematics.AlignedBoxExtensions.CreateCenterSize(ref boundsCenter2, ref boundsSize2);
            // Unlike models 1 and 3, model 2 gets its box when the loader reports the model as
            // changed, not on the falling edge of loading. This model's loading flag only feeds
            // the edge node that is updated near the end.
            if (modelChanged2)
            {
                model2.BoundingBox = bounds2;
            }
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity2 = __p_JGQ4btOVKkTLlgx92wwYQE.SetModel(model2);
            global::Stride.Graphics.Texture diffuseTexture2 = default;
            bool textureLoading2 = default, textureLoaded2 = default;
            // Loads the diffuse texture of model 2 the same way as for model 1, with its own path
            // constant and reloadTexture2.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture2 = __p_CGLiME1arTBP7W5c9g00vx.Update(__c_LJzYJ8KiZ8JLuFrSh92yrE, true, true, true, false, __c_G8c6v3sMaCcLmzByghqlfI, reloadTexture2, ref diffuseTexture2, ref textureLoading2, ref textureLoaded2);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap2 = __p_GotQgYD2GbqQRa91QBFVZh.SetTexure(diffuseTexture2);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse2 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState2 = colorMap2.Update(ref diffuse2);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material2 = __p_DqSX5VtMQKHLQSik9DxZ1S.SetDiffuse(diffuse2);
            // Metalness of model 2 comes from a value node set to 0 near the end. This material
            // receives diffuse, metalness and occlusion only, with no roughness input.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput2 = __p_Frf0jXtIgaTLPVM5dVPqsm.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness2);
            material2 = material2.SetMetalness(metalness2);
            // This is the second cached occlusion region and has the same structure as model 1's.
            // It uses its own manager field and state type, and it also reruns while
            // refreshTextures is true.
            global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> occlusionCache2 = __cache_AKrR9vlFfHPMn3bCn1rlCX;
            if (occlusionCache2 == null)
            {
                occlusionCache2 = new global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>(global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(null));
            }
            global::System.ValueTuple occlusionCacheInputs2 = global::System.ValueTuple.Create();
            global::System.ValueTuple<global::Stride.Graphics.Texture> occlusionCacheOutputs2 = occlusionCache2.Outputs;
            if (refreshTextures || occlusionCache2.InputsChanged(occlusionCacheInputs2))
            {
                // Restores or creates this region's FileTexture and Levels nodes, as in the first
                // region, under a different sub-context identifier.
                Raum_KGkHDK9gQA1QEClZELoo3u.__EgqruZjJF7lQXyZBQCEwDM occlusionState2 = global::VL.Core.CompilationHelper.Restore<Raum_KGkHDK9gQA1QEClZELoo3u.__EgqruZjJF7lQXyZBQCEwDM>(occlusionCache2.State, __GetContext__());
                if (occlusionState2 == null)
                {
                    occlusionState2 = new Raum_KGkHDK9gQA1QEClZELoo3u.__EgqruZjJF7lQXyZBQCEwDM();
                    occlusionState2.__p_LBYBbSEx9GvO86QjlPVCe7 = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LBMGoWCx1QmL16YswCXHg5", 6391u));
                    occlusionState2.__p_Ay3I8BnQwoAMsbHLF91Xji = global::VL.Core.CompilationHelper.CreateNodeById(__GetContext__(), "Levels", "Stride.Textures.Filter");
                }
                global::Stride.Graphics.Texture occlusionSource2 = default;
                bool occlusionLoading2 = default, occlusionLoaded2 = default;
                // Here too false is passed where the diffuse loaders pass their reload flag, so
                // only a rerun of the region reloads this texture.
                global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z occlusionFile2 = occlusionState2.__p_LBYBbSEx9GvO86QjlPVCe7.Update(__c_RugG0OE0soJMcrfnzr2pb8, true, false, true, false, __c_DxzurwmQKnGPiXwd51ToGY, false, ref occlusionSource2, ref occlusionLoading2, ref occlusionLoaded2);
                global::VL.Core.IVLNode levels2 = occlusionState2.__p_Ay3I8BnQwoAMsbHLF91Xji;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(levels2.Inputs[0], ref occlusionSource2);
                global::Stride.Core.Mathematics.Color4 levelsValueA2 = __c_RiDUNPiwPxsOdZ1lRLCE8J;
                // Only pins 3 and 4 of this Levels node receive constants; pins 5 and 6 are not
                // written here, so they keep whatever values the node holds.
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels2.Inputs[3], ref levelsValueA2);
                global::Stride.Core.Mathematics.Color4 levelsValueB2 = __c_VouZzPosE4lM0xb4VDFkvh;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels2.Inputs[4], ref levelsValueB2);
                // Update runs after the pins are written and before the output is read, as in the
                // first region.
                levels2.Update();
                global::VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(levels2.Outputs[0], out global::Stride.Graphics.Texture filteredTexture2);
                if (__GetContext__().IsImmutable)
                {
                    // Uses the same copy-on-write rule as the first region: the state is copied
                    // only in an immutable context and only when the file node changed.
                    if (occlusionFile2 != occlusionState2.__p_LBYBbSEx9GvO86QjlPVCe7)
                    {
                        Raum_KGkHDK9gQA1QEClZELoo3u.__EgqruZjJF7lQXyZBQCEwDM occlusionStateCopy2 = new Raum_KGkHDK9gQA1QEClZELoo3u.__EgqruZjJF7lQXyZBQCEwDM(occlusionState2);
                        occlusionStateCopy2.__p_LBYBbSEx9GvO86QjlPVCe7 = occlusionFile2;
                        occlusionStateCopy2.__p_Ay3I8BnQwoAMsbHLF91Xji = occlusionState2.__p_Ay3I8BnQwoAMsbHLF91Xji;
                        occlusionState2 = occlusionStateCopy2;
                    }
                }
                else
                {
                    occlusionState2.__p_LBYBbSEx9GvO86QjlPVCe7 = occlusionFile2;
                }
                occlusionCacheOutputs2 = global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(filteredTexture2);
                // The returned manager replaces the local, and the change check near the end
                // compares it with its field.
                occlusionCache2 = occlusionCache2.Update(occlusionCacheInputs2, __GetContext__().IsImmutable, false, (object)occlusionState2, occlusionCacheOutputs2);
            }
            else
            {
                occlusionCache2.Update(occlusionCacheInputs2, __GetContext__().IsImmutable, false);
            }
            global::Stride.Graphics.Texture occlusionTexture2 = occlusionCacheOutputs2.Item1;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMap2 = __p_Os6QP5AlzpQOsLRMoSIncF.SetTexure(occlusionTexture2);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> occlusion2 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMapState2 = occlusionMap2.Update(ref occlusion2);
            // Only pin 0 of this occlusion feature node is written each frame.
            global::VL.Core.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_GPsaJZo64fXPQ9ba13Jgmg.Inputs[0], ref occlusion2);
            __p_GPsaJZo64fXPQ9ba13Jgmg.Update();
            global::VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Materials.MaterialOcclusionMapFeature>(__p_GPsaJZo64fXPQ9ba13Jgmg.Outputs[0], out global::Stride.Rendering.Materials.MaterialOcclusionMapFeature occlusionFeature2);
            material2 = material2.SetOcclusion(occlusionFeature2);
            global::Stride.Rendering.Material renderMaterial2 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState2 = material2.Update(ref renderMaterial2);
            modelEntity2 = modelEntity2.SetMaterial(renderMaterial2);
            modelEntity2 = modelEntity2.SetEnabled(true);
            global::Stride.Engine.Entity entity2 = default;
            // entity2 becomes the second child of the group.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState2 = modelEntity2.Update(ref entity2);

            // Model 3: fallback color, occlusion texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel3 = __p_B1LjnVpFSIOO2RdGVfLrtK.Update(modelPath3, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel3, out global::Stride.Rendering.Model model3, out bool modelLoading3, out _);
            // The box for model 3 is built from the third pair of bound inputs.
            global::Stride.Core.Mathematics.BoundingBox bounds3 = global::VL.Lib.Mathematics.AlignedBoxExtensions.CreateCenterSize(ref boundsCenter3, ref boundsSize3);
            // Model 3 uses the same falling-edge rule as model 1: the box is applied on the frame
            // its loading flag turns from true to false.
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr modelLoadingEdge3 = __p_MSrVOpXEQ5FPasjmw6ewGP.Update(modelLoading3, out _, out bool modelLoadingDown3);
            if (modelLoadingDown3)
            {
                model3.BoundingBox = bounds3;
            }
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity3 = __p_BAERsAFEl10MHWrTl3uS1B.SetModel(model3);
            // Model 3 has no diffuse texture. The color map node is updated directly, and the only
            // setting it receives in this method is the fallback color given near the end.
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse3 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState3 = __p_JILFHfaP4L6M8TRXJPH6oM.Update(ref diffuse3);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material3 = __p_T6bNCHpEQGCNynRnfjbnX1.SetDiffuse(diffuse3);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput3 = __p_KORb6SrdmJBLPXOfRd9tmy.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness3);
            material3 = material3.SetMetalness(metalness3);
            // Roughness of model 3 is the value 0.96 given to this node near the end of the
            // method.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput3 = __p_TLw2zVLI9DDNyFw2q9EfuO.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness3);
            material3 = material3.SetRoughness(roughness3);
            global::Stride.Graphics.Texture occlusionSource3 = default;
            bool occlusionLoading3 = default, occlusionLoaded3 = default;
            // The occlusion texture is loaded directly, with no cache region or Levels filter, so
            // it is not governed by refreshTextures. Its fifth argument is true, where every other
            // loader in this method passes false there.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z occlusionFile3 = __p_HpqkOmsOckIML726lcSP7e.Update(__c_Q27hfVUPwpsOTxtZopNKAO, true, false, true, true, __c_Fs2rMU2WrYeLjRp4FDFMvI, false, ref occlusionSource3, ref occlusionLoading3, ref occlusionLoaded3);
            // The raw occlusion texture goes straight into the value map, without filtering.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMap3 = __p_V7wjdZ1zxl3MpiSb7xjePr.SetTexure(occlusionSource3);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> occlusion3 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu occlusionMapState3 = occlusionMap3.Update(ref occlusion3);
            // Pins 0 and 5 of this feature node are written the same way as for model 1.
            global::VL.Core.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_Bs16oWzEEDpPUphLtcooTu.Inputs[0], ref occlusion3);
            bool occlusionOption3 = true;
            global::VL.Core.CompilationHelper.WritePin<bool>(__p_Bs16oWzEEDpPUphLtcooTu.Inputs[5], ref occlusionOption3);
            __p_Bs16oWzEEDpPUphLtcooTu.Update();
            global::VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Materials.MaterialOcclusionMapFeature>(__p_Bs16oWzEEDpPUphLtcooTu.Outputs[0], out global::Stride.Rendering.Materials.MaterialOcclusionMapFeature occlusionFeature3);
            material3 = material3.SetOcclusion(occlusionFeature3);
            global::Stride.Rendering.Material renderMaterial3 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState3 = material3.Update(ref renderMaterial3);
            modelEntity3 = modelEntity3.SetMaterial(renderMaterial3);
            modelEntity3 = modelEntity3.SetEnabled(true);
            global::Stride.Engine.Entity entity3 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState3 = modelEntity3.Update(ref entity3);

            // Model 4: diffuse texture, casts shadows
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel4 = __p_OuixOD1fQAWPg5yuCqcpmI.Update(modelPath4, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel4, out global::Stride.Rendering.Model model4, out _, out _);
            // Models 4 and 5 discard the loading and changed outputs of their loaders, so no
            // bounding box is forced onto them.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity4 = __p_HYV8FInGMngNGuWBDSlDs3.SetModel(model4);
            global::Stride.Graphics.Texture diffuseTexture4 = default;
            bool textureLoading4 = default, textureLoaded4 = default;
            // Loads the diffuse texture of model 4 with its own path constant and reloadTexture4.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture4 = __p_DEM10IcjVb6PwmI6z00ADf.Update(__c_UOQTt8Q6hy8LJJ9F9cZfmW, true, true, true, false, __c_UvAhIpsUfujPd26IrVmFOT, reloadTexture4, ref diffuseTexture4, ref textureLoading4, ref textureLoaded4);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap4 = __p_GgHwdCPjtf6LEPpCFw9RmQ.SetTexure(diffuseTexture4);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse4 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState4 = colorMap4.Update(ref diffuse4);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material4 = __p_Ub9F9PVmOIYOQfkN8AF7xC.SetDiffuse(diffuse4);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput4 = __p_DnL7Ri24tGHMTttmqDS4qR.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness4);
            material4 = material4.SetMetalness(metalness4);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput4 = __p_EO3y2wCo2MiPH3GuPKnBQ4.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness4);
            // Model 4 has roughness 0.85 and metalness 0, both set near the end of the method.
            material4 = material4.SetRoughness(roughness4);
            global::Stride.Rendering.Material renderMaterial4 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState4 = material4.Update(ref renderMaterial4);
            modelEntity4 = modelEntity4.SetMaterial(renderMaterial4);
            // Model 4 is the only entity in this method that gets SetIsShadowCaster(true).
            modelEntity4 = modelEntity4.SetIsShadowCaster(true);
            modelEntity4 = modelEntity4.SetEnabled(true);
            global::Stride.Engine.Entity entity4 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState4 = modelEntity4.Update(ref entity4);

            // Model 5: diffuse texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel5 = __p_Mio4mYBDoJILQZu53CZezh.Update(modelPath5, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel5, out global::Stride.Rendering.Model model5, out _, out _);
            // Model 5 follows the same diffuse, metalness and roughness pattern as model 4,
            // without the shadow setting.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity5 = __p_D2ExQghBUGAQQwGLSaHYhd.SetModel(model5);
            global::Stride.Graphics.Texture diffuseTexture5 = default;
            bool textureLoading5 = default, textureLoaded5 = default;
            // Loads the diffuse texture of model 5 with reloadTexture5.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture5 = __p_E9DmHnFCdC6P5I98Jwcw3L.Update(__c_K6C8aYceG5NQKLStho72lB, true, true, true, false, __c_UwJaQQrm2YjMy5PEhP5CT0, reloadTexture5, ref diffuseTexture5, ref textureLoading5, ref textureLoaded5);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap5 = __p_OTU4N9ZdA1mP3K1Raa9lIj.SetTexure(diffuseTexture5);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse5 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState5 = colorMap5.Update(ref diffuse5);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material5 = __p_RU3fTTSGIaEQLReooWc9vA.SetDiffuse(diffuse5);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput5 = __p_RiTRQBuXg6tQRHQF7Ngpu5.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness5);
            material5 = material5.SetMetalness(metalness5);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput5 = __p_QFaQ7QKl2mBMmdjbYQsoF0.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness5);
            material5 = material5.SetRoughness(roughness5);
            global::Stride.Rendering.Material renderMaterial5 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState5 = material5.Update(ref renderMaterial5);
            modelEntity5 = modelEntity5.SetMaterial(renderMaterial5);
            modelEntity5 = modelEntity5.SetEnabled(true);
            global::Stride.Engine.Entity entity5 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState5 = modelEntity5.Update(ref entity5);

            // Model 6: rotated, diffuse texture
            global::Stride.Core.Mathematics.Matrix transformInput6 = global::_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            // Scaling comes from a constant and translation from the default vector, so only the
            // rotation depends on an input.
            global::Stride.Core.Mathematics.Vector3 scaling6 = __c_R3h0Qzx9LeXNDbn2yos19W;
            global::Stride.Core.Mathematics.Vector3 translation6 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            global::Stride.Core.Mathematics.Matrix transformation6 = default;
            // TransformSRT combines scaling, rotation and translation with the default input
            // matrix, and writes the result through the ref argument.
            global::_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(transformInput6, scaling6, rotation6, translation6, ref transformation6);
            // Model 6 is the only entity given a transformation in this method. Its setter chain
            // starts with the transformation and then adds the model.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity6 = __p_Uf3ZyC6ARGqOdMKh7riCHy.SetTransformation(transformation6);
            // modelLoading6 and modelChanged6 are only written into slot fields at the end and
            // take part in the change check.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel6 = __p_PTSvwdhLRF9PXt0T7KFQBN.Update(modelPath6, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel6, out global::Stride.Rendering.Model model6, out bool modelLoading6, out bool modelChanged6);
            modelEntity6 = modelEntity6.SetModel(model6);
            global::Stride.Graphics.Texture diffuseTexture6 = default;
            bool textureLoading6 = default, textureLoaded6 = default;
            // Loads the diffuse texture of model 6 with reloadTexture6. Near the end this model
            // also gets a fallback color and roughness 1.17.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture6 = __p_PfudRBUKy5bMac1ti0LAyl.Update(__c_TnOKor36qaYMSdkkwDu2z9, true, true, true, false, __c_EYnYUNK4Wf0LxFD0z5dqpQ, reloadTexture6, ref diffuseTexture6, ref textureLoading6, ref textureLoaded6);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap6 = __p_G0XLm2LNhd1OrIx2O3COGh.SetTexure(diffuseTexture6);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse6 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState6 = colorMap6.Update(ref diffuse6);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material6 = __p_IHJ4UohYtiLPY7HwXE9DuS.SetDiffuse(diffuse6);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput6 = __p_UeYrQpi5dpnLyWMV7H5Kii.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness6);
            material6 = material6.SetMetalness(metalness6);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput6 = __p_Mytfa3ptL01PJi4mnh4r54.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness6);
            material6 = material6.SetRoughness(roughness6);
            global::Stride.Rendering.Material renderMaterial6 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState6 = material6.Update(ref renderMaterial6);
            modelEntity6 = modelEntity6.SetMaterial(renderMaterial6);
            modelEntity6 = modelEntity6.SetEnabled(true);
            global::Stride.Engine.Entity entity6 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState6 = modelEntity6.Update(ref entity6);

            // Model 7: diffuse texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel7 = __p_LOWsOHfk5pJPlKvVPGR04A.Update(modelPath7, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel7, out global::Stride.Rendering.Model model7, out bool modelLoading7, out bool modelChanged7);
            // Model 7 uses the same diffuse, metalness and roughness chain, and gets roughness 1
            // and a fallback color near the end.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity7 = __p_AXxDP93j37jNtHmIkKTCOx.SetModel(model7);
            global::Stride.Graphics.Texture diffuseTexture7 = default;
            bool textureLoading7 = default, textureLoaded7 = default;
            // Loads the diffuse texture of model 7 with reloadTexture7.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture7 = __p_T4XuFQmiXBfNmvWFerDXfj.Update(__c_S6iRN2KvVb9MQ5uLcDGT5N, true, true, true, false, __c_QXEvGuo1proMpZdLEZ6g3r, reloadTexture7, ref diffuseTexture7, ref textureLoading7, ref textureLoaded7);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap7 = __p_JYcbsGorqXkOQm70oiZJ3w.SetTexure(diffuseTexture7);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse7 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState7 = colorMap7.Update(ref diffuse7);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material7 = __p_QspTlK49EAdQOtHkJEbEhi.SetDiffuse(diffuse7);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl metalnessInput7 = __p_JQNWlfuAgnQLx9re7ls3GH.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness7);
            material7 = material7.SetMetalness(metalness7);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl roughnessInput7 = __p_Qb91dmeMcidLcbOADTy5PO.Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness7);
            material7 = material7.SetRoughness(roughness7);
            global::Stride.Rendering.Material renderMaterial7 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState7 = material7.Update(ref renderMaterial7);
            modelEntity7 = modelEntity7.SetMaterial(renderMaterial7);
            modelEntity7 = modelEntity7.SetEnabled(true);
            global::Stride.Engine.Entity entity7 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState7 = modelEntity7.Update(ref entity7);

            // Model 8: fallback color and metalness, roughness from a levels-filtered texture
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel8 = __p_HSiA3KHfW9wOIRcsM4zTB2.Update(modelPath8, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel8, out global::Stride.Rendering.Model model8, out bool modelLoading8, out _);
            // Model 8 keeps only its loading flag, and only for the slot write and the change
            // check; its bounding box is not changed.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity8 = __p_FlDaRhH3qslP22WfS3HVBW.SetModel(model8);
            // Model 8 has no diffuse texture, so its color map gives whatever follows from the
            // fallback color set near the end.
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse8 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState8 = __p_JDlge9O0NxbPqFd48vH6aX.Update(ref diffuse8);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material8 = __p_TZ2hsLqnmhnNXsh2TeNjOK.SetDiffuse(diffuse8);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness8 = default;
            // The metalness map is updated without a texture. The only setting it receives here is
            // the fallback value 0.91, given near the end.
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu metalnessMap8 = __p_QNRboeidt8aP4Zm3yEquqn.Update(ref metalness8);
            material8 = material8.SetMetalness(metalness8);
            // This is the third cache region, for the roughness texture of model 8. It uses the
            // same empty-input and refreshTextures rule as the occlusion regions.
            global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> roughnessCache8 = __cache_HaWaNrkgPQOMWBokKP4GZs;
            if (roughnessCache8 == null)
            {
                roughnessCache8 = new global::VL.Lib.Primitive.CacheRegion.Manager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>(global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(null));
            }
            global::System.ValueTuple roughnessCacheInputs8 = global::System.ValueTuple.Create();
            global::System.ValueTuple<global::Stride.Graphics.Texture> roughnessCacheOutputs8 = roughnessCache8.Outputs;
            if (refreshTextures || roughnessCache8.InputsChanged(roughnessCacheInputs8))
            {
                // Restores or creates this region's FileTexture and Levels nodes under yet another
                // sub-context identifier.
                Raum_KGkHDK9gQA1QEClZELoo3u.__Q9DB0JFGYJ3QSgsuTD882t roughnessState8 = global::VL.Core.CompilationHelper.Restore<Raum_KGkHDK9gQA1QEClZELoo3u.__Q9DB0JFGYJ3QSgsuTD882t>(roughnessCache8.State, __GetContext__());
                if (roughnessState8 == null)
                {
                    roughnessState8 = new Raum_KGkHDK9gQA1QEClZELoo3u.__Q9DB0JFGYJ3QSgsuTD882t();
                    roughnessState8.__p_Ul0chZJpjFYPxTdpoJd5q1 = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ul7abQFjcBOZzAzvlDg3s9", 6464u));
                    roughnessState8.__p_GpgIFeBymoCLPHYtiKgq6S = global::VL.Core.CompilationHelper.CreateNodeById(__GetContext__(), "Levels", "Stride.Textures.Filter");
                }
                // The reload flag is read from its slot only inside the region. A reload request
                // therefore takes effect only on a call where the region body runs; on other calls
                // the flag is not read at all.
                bool reloadRoughnessTexture8 = __slot_SF1MLuiBDQ9PlI5xoAzuEi;
                global::Stride.Graphics.Texture roughnessSource8 = default;
                bool roughnessLoading8 = default, roughnessLoaded8 = default;
                global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z roughnessFile8 = roughnessState8.__p_Ul0chZJpjFYPxTdpoJd5q1.Update(__c_Cuv8nOa6JWDPyNqBzpw9E0, true, true, false, false, __c_T1ARZGUK9ekMi257CG3J5Q, reloadRoughnessTexture8, ref roughnessSource8, ref roughnessLoading8, ref roughnessLoaded8);
                global::VL.Core.IVLNode levels8 = roughnessState8.__p_GpgIFeBymoCLPHYtiKgq6S;
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(levels8.Inputs[0], ref roughnessSource8);
                global::Stride.Core.Mathematics.Color4 levelsValue8 = __c_BQkFfHRPfPwM88Bn5SVV6o;
                // Only pin 5 of this Levels node receives a constant; its other colour pins are
                // not written here.
                global::VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(levels8.Inputs[5], ref levelsValue8);
                // Update runs before the filtered roughness texture is read from output 0.
                levels8.Update();
                global::VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(levels8.Outputs[0], out global::Stride.Graphics.Texture filteredTexture8);
                if (__GetContext__().IsImmutable)
                {
                    // Uses the same copy-on-write rule for the region state as the occlusion
                    // regions.
                    if (roughnessFile8 != roughnessState8.__p_Ul0chZJpjFYPxTdpoJd5q1)
                    {
                        Raum_KGkHDK9gQA1QEClZELoo3u.__Q9DB0JFGYJ3QSgsuTD882t roughnessStateCopy8 = new Raum_KGkHDK9gQA1QEClZELoo3u.__Q9DB0JFGYJ3QSgsuTD882t(roughnessState8);
                        roughnessStateCopy8.__p_Ul0chZJpjFYPxTdpoJd5q1 = roughnessFile8;
                        roughnessStateCopy8.__p_GpgIFeBymoCLPHYtiKgq6S = roughnessState8.__p_GpgIFeBymoCLPHYtiKgq6S;
                        roughnessState8 = roughnessStateCopy8;
                    }
                }
                else
                {
                    roughnessState8.__p_Ul0chZJpjFYPxTdpoJd5q1 = roughnessFile8;
                }
                // The filtered texture becomes the new cached output, which replaces the one read
                // from the manager.
                roughnessCacheOutputs8 = global::System.ValueTuple.Create<global::Stride.Graphics.Texture>(filteredTexture8);
                roughnessCache8 = roughnessCache8.Update(roughnessCacheInputs8, __GetContext__().IsImmutable, false, (object)roughnessState8, roughnessCacheOutputs8);
            }
            else
            {
                roughnessCache8.Update(roughnessCacheInputs8, __GetContext__().IsImmutable, false);
            }
            // roughnessTexture8 is either this frame's filtered texture or the cached one, and it
            // can be null before the first run.
            global::Stride.Graphics.Texture roughnessTexture8 = roughnessCacheOutputs8.Item1;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu roughnessMap8 = __p_Ej5TlFowV5IOmhDUbRxjOV.SetTexure(roughnessTexture8);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness8 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu roughnessMapState8 = roughnessMap8.Update(ref roughness8);
            // material8 takes its roughness from the filtered texture map, and its metalness from
            // the map whose only setting here is the 0.91 fallback.
            material8 = material8.SetRoughness(roughness8);
            global::Stride.Rendering.Material renderMaterial8 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState8 = material8.Update(ref renderMaterial8);
            modelEntity8 = modelEntity8.SetMaterial(renderMaterial8);
            modelEntity8 = modelEntity8.SetEnabled(true);
            global::Stride.Engine.Entity entity8 = default;
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState8 = modelEntity8.Update(ref entity8);

            // Model 9: diffuse, metalness and roughness textures
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel9 = __p_FMzLyD2zBxDMcDeGiDodf7.Update(modelPath9, 1f, global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reloadModel9, out global::Stride.Rendering.Model model9, out bool modelLoading9, out bool modelChanged9);
            // Model 9 uses three textures loaded directly with no cache: diffuse, metalness and
            // roughness, each with its own reload flag from the slots.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntity9 = __p_TjgldKXeCRnPKCgDOVAuxH.SetModel(model9);
            global::Stride.Graphics.Texture diffuseTexture9 = default;
            bool textureLoading9 = default, textureLoaded9 = default;
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z fileTexture9 = __p_RX19LyQqiMjOmRCAhxwHlx.Update(__c_LZdAKvOKID5Mu3k0aX9YXs, true, true, true, false, __c_CjQRacwH7ZNNvqQkjaQL56, reloadTexture9, ref diffuseTexture9, ref textureLoading9, ref textureLoaded9);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMap9 = __p_S1dIkBctAATMy7uuRouVAO.SetTexure(diffuseTexture9);
            global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> diffuse9 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx colorMapState9 = colorMap9.Update(ref diffuse9);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT material9 = __p_QdMqIcQrDQyLwXgj2XNchM.SetDiffuse(diffuse9);
            global::Stride.Graphics.Texture metalnessTexture9 = default;
            bool metalnessLoading9 = default, metalnessLoaded9 = default;
            // Loads the metalness texture with reloadMetalnessTexture9, using the same (true,
            // false, true, false) pattern as the cached occlusion loads.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z metalnessFile9 = __p_RM3EifH3iBqPbLprE46eJo.Update(__c_FBJuzPs9jY4OjfH1FC1lhS, true, false, true, false, __c_GLMBAGQjYRoLqbjxilurZk, reloadMetalnessTexture9, ref metalnessTexture9, ref metalnessLoading9, ref metalnessLoaded9);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu metalnessMap9 = __p_JXoZ4Dn9SV6LLHnTfZXcpz.SetTexure(metalnessTexture9);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> metalness9 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu metalnessMapState9 = metalnessMap9.Update(ref metalness9);
            material9 = material9.SetMetalness(metalness9);
            global::Stride.Graphics.Texture roughnessTexture9 = default;
            bool roughnessLoading9 = default, roughnessLoaded9 = default;
            // Loads the roughness texture with reloadRoughnessTexture9. It goes through a value
            // map like the metalness texture.
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z roughnessFile9 = __p_BmxG5DJbttQLF1I4cfvBKh.Update(__c_AalBLkkXea6NRImN6Z03PR, true, false, true, false, __c_LPb3zKssB1SP90Lpor9YyF, reloadRoughnessTexture9, ref roughnessTexture9, ref roughnessLoading9, ref roughnessLoaded9);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu roughnessMap9 = __p_LJHHgXXugRCM9UrV0qphV8.SetTexure(roughnessTexture9);
            global::VL.Stride.Shaders.ShaderFX.SetVar<float> roughness9 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu roughnessMapState9 = roughnessMap9.Update(ref roughness9);
            material9 = material9.SetRoughness(roughness9);
            global::Stride.Rendering.Material renderMaterial9 = default;
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT materialState9 = material9.Update(ref renderMaterial9);
            modelEntity9 = modelEntity9.SetMaterial(renderMaterial9);
            modelEntity9 = modelEntity9.SetEnabled(true);
            global::Stride.Engine.Entity entity9 = default;
            // entity9 is the last real child of the group.
            global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityState9 = modelEntity9.Update(ref entity9);

            // Group all entities of the room
            global::VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> childrenBuilder = global::VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_CfNk814ETyfLsgPERx51zE, 11);
            // The builder starts from the spread stored in the field, with 11 passed as the count.
            // That matches the eleven Add calls below: nine entities followed by two null entries.
            childrenBuilder.Add(entity1);
            childrenBuilder.Add(entity2);
            childrenBuilder.Add(entity3);
            childrenBuilder.Add(entity4);
            childrenBuilder.Add(entity5);
            childrenBuilder.Add(entity6);
            childrenBuilder.Add(entity7);
            childrenBuilder.Add(entity8);
            childrenBuilder.Add(entity9);
            // The two null entries are part of the child list handed to the group, so it always
            // holds eleven items.
            childrenBuilder.Add(null);
            childrenBuilder.Add(null);
            // Commit yields the child spread. The change check compares it with the stored spread
            // by ==, so the children count as unchanged when Commit returns the stored spread or
            // one equal to it under ==.
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> children = childrenBuilder.Commit();
            // The group receives the eleven children and is enabled. Its Update then writes the
            // single entity that carries all the models.
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group = __p_CfNk814ETyfLsgPERx51zE.SetChildren(children);
            group = group.SetEnabled(true);
            global::Stride.Engine.Entity groupEntity = default;
            // groupEntity is the only output of the method; the nine model entities reach the
            // caller only through it.
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupState = group.Update(ref groupEntity);

            // Material values
            metalnessInput1 = metalnessInput1.SetValue(0f);
            // These setters run after the nodes they configure have already produced this frame's
            // shader values above. The nodes they return are what gets written back into the
            // fields, so the next Update starts from these settings.
            roughnessInput1 = roughnessInput1.SetValue(0.85f);
            // The edge node for model 2 is updated here with its loading flag. Both of its edge
            // outputs are discarded, and only its state is kept.
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr modelLoadingEdge2 = __p_QeFDdgPJniCMt4ccd0FGSN.Update(modelLoading2, out _, out _);
            // Metalness is set to 0 for every model from 1 to 7. Roughness is 0.85 for models 1, 4
            // and 5, 0.96 for model 3, 1.17 for model 6 and 1 for model 7.
            metalnessInput2 = metalnessInput2.SetValue(0f);
            // Fallback colors come from constants, each passed with true and false, for models 3,
            // 6, 7, 8 and 9.
            colorMapState3 = colorMapState3.SetFallbackColor(__c_OPLkJ15t0sEPlntX0k7Saz, true, false);
            metalnessInput3 = metalnessInput3.SetValue(0f);
            roughnessInput3 = roughnessInput3.SetValue(0.96f);
            metalnessInput4 = metalnessInput4.SetValue(0f);
            roughnessInput4 = roughnessInput4.SetValue(0.85f);
            metalnessInput5 = metalnessInput5.SetValue(0f);
            roughnessInput5 = roughnessInput5.SetValue(0.85f);
            colorMapState6 = colorMapState6.SetFallbackColor(__c_MHaFXu2zkvPNYENYo7Y39r, true, false);
            metalnessInput6 = metalnessInput6.SetValue(0f);
            roughnessInput6 = roughnessInput6.SetValue(1.17f);
            colorMapState7 = colorMapState7.SetFallbackColor(__c_QN1DJTKxJXTMHljUgD8wRt, true, false);
            metalnessInput7 = metalnessInput7.SetValue(0f);
            roughnessInput7 = roughnessInput7.SetValue(1f);
            colorMapState8 = colorMapState8.SetFallbackColor(__c_Ep60Gnt2xwkMfLAGASRLrj, true, false);
            // 0.91 is the fallback value of model 8's metalness map.
            metalnessMap8 = metalnessMap8.SetFallbackValue(0.91f);
            colorMapState9 = colorMapState9.SetFallbackColor(__c_DZkELPpV40NOs0Y3NW8BLP, true, false);

            // The output is set from this frame's group before the write-back decides which
            // instance is returned.
            Output_Out = groupEntity;

            // result starts as this. In a mutable context it stays this, and all fields below are
            // overwritten in place.
            Raum_KGkHDK9gQA1QEClZELoo3u result = this;
            if (__GetContext__().IsImmutable)
            {
                // unchanged compares, with ==, every new node state, cache manager and child
                // spread, and the stored loading and changed flags, against the field holding the
                // previous value. A single difference is enough to make it false.
                bool unchanged = fileModel1 == __p_Q3xOkHW3YZZLUWL0z8wTNJ
                    && modelLoadingEdge1 == __p_SPBg4GlwZLoOyQpAB10pyI
                    && modelEntityState1 == __p_MhuEVQ0mRwWOpBAuBtF5Jf
                    && fileTexture1 == __p_Q5LCdRKdRl4OMNhzDEXG4C
                    && colorMapState1 == __p_Utse3hmVoiVNBNLwMVoTvH
                    && materialState1 == __p_Oqh4VzEAyzLQXV3a5TvPIO
                    && metalnessInput1 == __p_P1V6kAKosyYO2qQbzKI4Nz
                    && roughnessInput1 == __p_ROpJdqieHe2M3fSgmpoZeo
                    && onOpen == __p_UlhXk7g6hWYPCuE4gMKA1d
                    && monoFlop == __p_StSLrT7YgcqPoKTeyTH3oe
                    && occlusionCache1 == __cache_DNhxK5xqUqyOMLvVthSyEk
                    && occlusionMapState1 == __p_FAuOcKLIFxtQF4UJRzwWAu
                    && fileModel2 == __p_OBqzuk58aC6OXfJHxGfbRH
                    && modelEntityState2 == __p_JGQ4btOVKkTLlgx92wwYQE
                    && fileTexture2 == __p_CGLiME1arTBP7W5c9g00vx
                    && colorMapState2 == __p_GotQgYD2GbqQRa91QBFVZh
                    && materialState2 == __p_DqSX5VtMQKHLQSik9DxZ1S
                    && metalnessInput2 == __p_Frf0jXtIgaTLPVM5dVPqsm
                    && occlusionCache2 == __cache_AKrR9vlFfHPMn3bCn1rlCX
                    && occlusionMapState2 == __p_Os6QP5AlzpQOsLRMoSIncF
                    && fileModel3 == __p_B1LjnVpFSIOO2RdGVfLrtK
                    && modelLoadingEdge3 == __p_MSrVOpXEQ5FPasjmw6ewGP
                    && modelEntityState3 == __p_BAERsAFEl10MHWrTl3uS1B
                    && colorMapState3 == __p_JILFHfaP4L6M8TRXJPH6oM
                    && materialState3 == __p_T6bNCHpEQGCNynRnfjbnX1
                    && metalnessInput3 == __p_KORb6SrdmJBLPXOfRd9tmy
                    && roughnessInput3 == __p_TLw2zVLI9DDNyFw2q9EfuO
                    && occlusionFile3 == __p_HpqkOmsOckIML726lcSP7e
                    && occlusionMapState3 == __p_V7wjdZ1zxl3MpiSb7xjePr
                    && fileModel4 == __p_OuixOD1fQAWPg5yuCqcpmI
                    && modelEntityState4 == __p_HYV8FInGMngNGuWBDSlDs3
                    && fileTexture4 == __p_DEM10IcjVb6PwmI6z00ADf
                    && colorMapState4 == __p_GgHwdCPjtf6LEPpCFw9RmQ
                    && materialState4 == __p_Ub9F9PVmOIYOQfkN8AF7xC
                    && metalnessInput4 == __p_DnL7Ri24tGHMTttmqDS4qR
                    && roughnessInput4 == __p_EO3y2wCo2MiPH3GuPKnBQ4
                    && fileModel5 == __p_Mio4mYBDoJILQZu53CZezh
                    && modelEntityState5 == __p_D2ExQghBUGAQQwGLSaHYhd
                    && fileTexture5 == __p_E9DmHnFCdC6P5I98Jwcw3L
                    && colorMapState5 == __p_OTU4N9ZdA1mP3K1Raa9lIj
                    && materialState5 == __p_RU3fTTSGIaEQLReooWc9vA
                    && metalnessInput5 == __p_RiTRQBuXg6tQRHQF7Ngpu5
                    && roughnessInput5 == __p_QFaQ7QKl2mBMmdjbYQsoF0
                    && modelEntityState6 == __p_Uf3ZyC6ARGqOdMKh7riCHy
                    && fileModel6 == __p_PTSvwdhLRF9PXt0T7KFQBN
                    && fileTexture6 == __p_PfudRBUKy5bMac1ti0LAyl
                    && colorMapState6 == __p_G0XLm2LNhd1OrIx2O3COGh
                    && materialState6 == __p_IHJ4UohYtiLPY7HwXE9DuS
                    && metalnessInput6 == __p_UeYrQpi5dpnLyWMV7H5Kii
                    && roughnessInput6 == __p_Mytfa3ptL01PJi4mnh4r54
                    && fileModel7 == __p_LOWsOHfk5pJPlKvVPGR04A
                    && modelEntityState7 == __p_AXxDP93j37jNtHmIkKTCOx
                    && fileTexture7 == __p_T4XuFQmiXBfNmvWFerDXfj
                    && colorMapState7 == __p_JYcbsGorqXkOQm70oiZJ3w
                    && materialState7 == __p_QspTlK49EAdQOtHkJEbEhi
                    && metalnessInput7 == __p_JQNWlfuAgnQLx9re7ls3GH
                    && roughnessInput7 == __p_Qb91dmeMcidLcbOADTy5PO
                    && fileModel8 == __p_HSiA3KHfW9wOIRcsM4zTB2
                    && modelEntityState8 == __p_FlDaRhH3qslP22WfS3HVBW
                    && colorMapState8 == __p_JDlge9O0NxbPqFd48vH6aX
                    && materialState8 == __p_TZ2hsLqnmhnNXsh2TeNjOK
                    && metalnessMap8 == __p_QNRboeidt8aP4Zm3yEquqn
                    && roughnessCache8 == __cache_HaWaNrkgPQOMWBokKP4GZs
                    && roughnessMapState8 == __p_Ej5TlFowV5IOmhDUbRxjOV
                    && fileModel9 == __p_FMzLyD2zBxDMcDeGiDodf7
                    && modelEntityState9 == __p_TjgldKXeCRnPKCgDOVAuxH
                    && fileTexture9 == __p_RX19LyQqiMjOmRCAhxwHlx
                    && colorMapState9 == __p_S1dIkBctAATMy7uuRouVAO
                    && materialState9 == __p_QdMqIcQrDQyLwXgj2XNchM
                    && metalnessFile9 == __p_RM3EifH3iBqPbLprE46eJo
                    && metalnessMapState9 == __p_JXoZ4Dn9SV6LLHnTfZXcpz
                    && roughnessFile9 == __p_BmxG5DJbttQLF1I4cfvBKh
                    && roughnessMapState9 == __p_LJHHgXXugRCM9UrV0qphV8
                    && children == __pin_group_Child_In_CfNk814ETyfLsgPERx51zE
                    && groupState == __p_CfNk814ETyfLsgPERx51zE
                    && modelLoadingEdge2 == __p_QeFDdgPJniCMt4ccd0FGSN
                    && modelLoading6 == __slot_FBMTCpEVYexPhS7BKxX5ir
                    && modelChanged6 == __slot_C1exRDkeMioOtjASnuDDil
                    && modelLoading7 == __slot_Qg6oKMKZWRAPW7XlJJzk2S
                    && modelChanged7 == __slot_AyOFM2jefDZPwTMlhuCOoe
                    && modelLoading8 == __slot_EkmHRZ8lPkjNodVwo3HSTU
                    && modelLoading9 == __slot_Ed6z5xRm0ctMjCeAv7jYEY
                    && modelChanged9 == __slot_OdJFshGHsdKNHyqtW0ouwP;
                // When anything differs, a copy of this is made and all fields are written into
                // the copy, so the old instance keeps its previous states. When nothing differs,
                // the same values are written back into this, which leaves it as it was.
                if (!unchanged)
                {
                    result = new Raum_KGkHDK9gQA1QEClZELoo3u(this);
                }
            }

            // Every node state produced this frame is written into result, and the next Update
            // reads them back from these fields.
            result.__p_Q3xOkHW3YZZLUWL0z8wTNJ = fileModel1;
            result.__p_SPBg4GlwZLoOyQpAB10pyI = modelLoadingEdge1;
            result.__p_MhuEVQ0mRwWOpBAuBtF5Jf = modelEntityState1;
            result.__p_Q5LCdRKdRl4OMNhzDEXG4C = fileTexture1;
            result.__p_Utse3hmVoiVNBNLwMVoTvH = colorMapState1;
            result.__p_Oqh4VzEAyzLQXV3a5TvPIO = materialState1;
            result.__p_P1V6kAKosyYO2qQbzKI4Nz = metalnessInput1;
            result.__p_ROpJdqieHe2M3fSgmpoZeo = roughnessInput1;
            result.__p_UlhXk7g6hWYPCuE4gMKA1d = onOpen;
            result.__p_StSLrT7YgcqPoKTeyTH3oe = monoFlop;
            result.__cache_DNhxK5xqUqyOMLvVthSyEk = occlusionCache1;
            result.__p_FAuOcKLIFxtQF4UJRzwWAu = occlusionMapState1;
            // The occlusion feature nodes are assigned to themselves so that a copy holds the same
            // IVLNode instances. These nodes are updated in place through their pins rather than
            // replaced.
            result.__p_F3sHpVu99FCQMYLlVy8fvI = __p_F3sHpVu99FCQMYLlVy8fvI;
            result.__p_OBqzuk58aC6OXfJHxGfbRH = fileModel2;
            result.__p_JGQ4btOVKkTLlgx92wwYQE = modelEntityState2;
            result.__p_CGLiME1arTBP7W5c9g00vx = fileTexture2;
            result.__p_GotQgYD2GbqQRa91QBFVZh = colorMapState2;
            result.__p_DqSX5VtMQKHLQSik9DxZ1S = materialState2;
            result.__p_Frf0jXtIgaTLPVM5dVPqsm = metalnessInput2;
            result.__cache_AKrR9vlFfHPMn3bCn1rlCX = occlusionCache2;
            result.__p_Os6QP5AlzpQOsLRMoSIncF = occlusionMapState2;
            // The occlusion feature node of model 2 is carried into result in the same way.
            result.__p_GPsaJZo64fXPQ9ba13Jgmg = __p_GPsaJZo64fXPQ9ba13Jgmg;
            result.__p_B1LjnVpFSIOO2RdGVfLrtK = fileModel3;
            result.__p_MSrVOpXEQ5FPasjmw6ewGP = modelLoadingEdge3;
            result.__p_BAERsAFEl10MHWrTl3uS1B = modelEntityState3;
            result.__p_JILFHfaP4L6M8TRXJPH6oM = colorMapState3;
            result.__p_T6bNCHpEQGCNynRnfjbnX1 = materialState3;
            result.__p_KORb6SrdmJBLPXOfRd9tmy = metalnessInput3;
            result.__p_TLw2zVLI9DDNyFw2q9EfuO = roughnessInput3;
            result.__p_HpqkOmsOckIML726lcSP7e = occlusionFile3;
            result.__p_V7wjdZ1zxl3MpiSb7xjePr = occlusionMapState3;
            // The occlusion feature node of model 3 is carried into result as well.
            result.__p_Bs16oWzEEDpPUphLtcooTu = __p_Bs16oWzEEDpPUphLtcooTu;
            result.__p_OuixOD1fQAWPg5yuCqcpmI = fileModel4;
            result.__p_HYV8FInGMngNGuWBDSlDs3 = modelEntityState4;
            result.__p_DEM10IcjVb6PwmI6z00ADf = fileTexture4;
            result.__p_GgHwdCPjtf6LEPpCFw9RmQ = colorMapState4;
            result.__p_Ub9F9PVmOIYOQfkN8AF7xC = materialState4;
            result.__p_DnL7Ri24tGHMTttmqDS4qR = metalnessInput4;
            result.__p_EO3y2wCo2MiPH3GuPKnBQ4 = roughnessInput4;
            result.__p_Mio4mYBDoJILQZu53CZezh = fileModel5;
            result.__p_D2ExQghBUGAQQwGLSaHYhd = modelEntityState5;
            result.__p_E9DmHnFCdC6P5I98Jwcw3L = fileTexture5;
            result.__p_OTU4N9ZdA1mP3K1Raa9lIj = colorMapState5;
            result.__p_RU3fTTSGIaEQLReooWc9vA = materialState5;
            result.__p_RiTRQBuXg6tQRHQF7Ngpu5 = metalnessInput5;
            result.__p_QFaQ7QKl2mBMmdjbYQsoF0 = roughnessInput5;
            result.__p_Uf3ZyC6ARGqOdMKh7riCHy = modelEntityState6;
            result.__p_PTSvwdhLRF9PXt0T7KFQBN = fileModel6;
            result.__p_PfudRBUKy5bMac1ti0LAyl = fileTexture6;
            result.__p_G0XLm2LNhd1OrIx2O3COGh = colorMapState6;
            result.__p_IHJ4UohYtiLPY7HwXE9DuS = materialState6;
            result.__p_UeYrQpi5dpnLyWMV7H5Kii = metalnessInput6;
            result.__p_Mytfa3ptL01PJi4mnh4r54 = roughnessInput6;
            result.__p_LOWsOHfk5pJPlKvVPGR04A = fileModel7;
            result.__p_AXxDP93j37jNtHmIkKTCOx = modelEntityState7;
            result.__p_T4XuFQmiXBfNmvWFerDXfj = fileTexture7;
            result.__p_JYcbsGorqXkOQm70oiZJ3w = colorMapState7;
            result.__p_QspTlK49EAdQOtHkJEbEhi = materialState7;
            result.__p_JQNWlfuAgnQLx9re7ls3GH = metalnessInput7;
            result.__p_Qb91dmeMcidLcbOADTy5PO = roughnessInput7;
            result.__p_HSiA3KHfW9wOIRcsM4zTB2 = fileModel8;
            result.__p_FlDaRhH3qslP22WfS3HVBW = modelEntityState8;
            result.__p_JDlge9O0NxbPqFd48vH6aX = colorMapState8;
            result.__p_TZ2hsLqnmhnNXsh2TeNjOK = materialState8;
            result.__p_QNRboeidt8aP4Zm3yEquqn = metalnessMap8;
            // The roughness cache manager of model 8 is stored next to the two occlusion managers.
            // This includes the manager kept when the region was skipped.
            result.__cache_HaWaNrkgPQOMWBokKP4GZs = roughnessCache8;
            result.__p_Ej5TlFowV5IOmhDUbRxjOV = roughnessMapState8;
            result.__p_FMzLyD2zBxDMcDeGiDodf7 = fileModel9;
            result.__p_TjgldKXeCRnPKCgDOVAuxH = modelEntityState9;
            result.__p_RX19LyQqiMjOmRCAhxwHlx = fileTexture9;
            result.__p_S1dIkBctAATMy7uuRouVAO = colorMapState9;
            result.__p_QdMqIcQrDQyLwXgj2XNchM = materialState9;
            result.__p_RM3EifH3iBqPbLprE46eJo = metalnessFile9;
            result.__p_JXoZ4Dn9SV6LLHnTfZXcpz = metalnessMapState9;
            result.__p_BmxG5DJbttQLF1I4cfvBKh = roughnessFile9;
            result.__p_LJHHgXXugRCM9UrV0qphV8 = roughnessMapState9;
            // The committed child spread is stored, so the next call's builder starts from it.
            result.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE = children;
            result.__p_CfNk814ETyfLsgPERx51zE = groupState;
            result.__p_QeFDdgPJniCMt4ccd0FGSN = modelLoadingEdge2;
            // The loading and changed flags of models 6 to 9 go into slot fields. Within this
            // method they are only stored here and compared in the change check.
            result.__slot_FBMTCpEVYexPhS7BKxX5ir = modelLoading6;
            result.__slot_C1exRDkeMioOtjASnuDDil = modelChanged6;
            result.__slot_Qg6oKMKZWRAPW7XlJJzk2S = modelLoading7;
            result.__slot_AyOFM2jefDZPwTMlhuCOoe = modelChanged7;
            result.__slot_EkmHRZ8lPkjNodVwo3HSTU = modelLoading8;
            result.__slot_Ed6z5xRm0ctMjCeAv7jYEY = modelLoading9;
            result.__slot_OdJFshGHsdKNHyqtW0ouwP = modelChanged9;
            // The caller receives this, or a copy made in an immutable context, and must use it
            // for the next call.
            return result;
        }
    }
}
