/*
 * Rebuilds a Stride scene on every call from values held in slot fields. Four models loaded from
 * paths, a table placed by one transform and a set of cabinets placed by transforms from two
 * position rows each become an entity. All of them are gathered as children of one group entity,
 * which is returned through Output_Out. The first two models get PBR materials built from textures
 * that pass through an adjustment node and an occlusion node; the third and fourth get a spread of
 * two replacement materials, but only once their model has loaded. Every node is kept in a field
 * and is used in the form its last setter or Update returned, so values set after a node's output
 * was read reach only the node stored for the next call. At the end, in an immutable context where
 * any node instance changed, results are written into a copy of this object instead of into this
 * one.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Stride.Shaders.ShaderFX;

namespace _Main_.Main
{
    public sealed partial class Moebel_M5MKxE5gcbFN3HunPdK55E : VLObject, System.IDisposable
    {
        /// <summary>
        /// Returns either this or, in an immutable context where at least one node changed, a new
        /// copy; Output_Out receives the group entity built below. Node state lives on the returned
        /// instance, so the next call has to be made on that instance, not on the one this call was
        /// made on.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E Update(out Entity Output_Out)
        {
            // All inputs for every piece are read from slot fields once, here at the top; the rest
            // of the method reads only these locals, so every piece sees the same values during
            // one call.
            Path path1 = __slot_NO8rmm77gbkPZmlcfhI49K;
            bool reload1 = __slot_RrXstWSMpq8PZOuPdEr68s;
            Vector3 scaling1 = __slot_TSOkN2bx8G7LZzPdz6EabD;
            Vector3 translation1 = __slot_HvF7Mnf7qs9QNylT3CG1Eu;
            Vector3 tableRotation = __slot_L2mfVhpY0MhMR6Uor5IkjW;
            Vector3 tableTranslation = __slot_LC9zaWfvwgQPvE9IoOqj3W;
            Vector3 cabinetRotation = __slot_FnvCO0d2qnOLyRxJm6vhIT;
            bool textureReload1 = __slot_IEyGfn31mhHN0Nxt4BlYEe;
            Path path2 = __slot_V2LaLtzEzmSNZcvivmFgFG;
            bool reload2 = __slot_TNKI5jN27N0LBLyMraDDdx;
            bool textureReload2 = __slot_O6AkOSsMMrRMLJg0Bh5keh;
            Vector3 scaling3 = __slot_QHRLPRBgIxfLHVF9fVj9tM;
            Vector3 rotation3 = __slot_A7REUoKhxxOOU177SxNWcs;
            Vector3 translation3 = __slot_Jl2JWQnwr4bLM8nWoqP25D;
            // Passed as the third argument to the third model's load, where the first two loads
            // pass a default vector.
            Vector3 modelVector3 = __slot_T4k0fF7RirSLwiisYgyAqM;
            bool reload3 = __slot_T1bBXlqnKdTLvwj58JYMRo;
            Path path3 = __slot_Oe5D8xNIfkjLPyePXxBCQZ;
            Vector3 scaling4 = __slot_HoMzFfxqe2fMKRMmL4rlI3;
            Vector3 rotation4 = __slot_Nz2qnAN9wkiMJECD9ZkVBr;
            Vector3 translation4 = __slot_R637pxXuE8XPhdgdfnXUoP;
            Vector3 modelVector4 = __slot_QRN7GJ0CjbhPJYU0pZAVkR;
            bool reload4 = __slot_SXwceuYJ1KVMuBP8iTjFp2;
            Path path4 = __slot_DnS3ug12Su1PxprlveRjX0;
            Vector3 point1 = __slot_UioJoGgJxxqOJLnirtFGHz;
            Vector3 point2 = __slot_V3x0OAYh67eLXOtccEV6Qt;

            // First piece: model with diffuse and occlusion textures
            Matrix transform1 = default;
            // Rotation is the default vector here, so the first piece is only scaled and moved;
            // the third and fourth pieces pass a rotation vector as well.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), scaling1, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), translation1, ref transform1);
            // The entity node receives its transform first and then its model and material further
            // down. Each setter returns the node to use next, and only the last of them reaches
            // Update at the end of this piece.
            var entity1 = __p_QA2pzQHXtjfLvTZyQ1aUFs.SetTransformation(transform1);
            // Loads the first model from path1, and model1 receives the result. The returned node
            // is kept as fileModel1 and written back to its field at the end, so the loader's
            // state carries over to the next call. reload1 is passed through unchanged, and the
            // two trailing outputs are discarded.
            var fileModel1 = __p_Pu0jVNYjPvgNEz4l5ckzVH.Update(path1, 1f, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reload1, out var model1, out _, out _);
            entity1 = entity1.SetModel(model1);

            Texture diffuseSource1 = default;
            bool diffuseFlagA1 = default, diffuseFlagB1 = default;
            // Loads the diffuse texture for the first piece. The texture comes back through the
            // ref parameter diffuseSource1, which then feeds the pin-based adjustment node below;
            // textureReload1 is the only argument taken from a slot.
            var diffuseFile1 = __p_GutIrve2gfyPxtr1sTI87i.Update(__c_HkMmNi7fb2NMQgPa4DYP3H, true, true, true, false, __c_NdXasVE0P15PYVgYIQ133V, textureReload1, ref diffuseSource1, ref diffuseFlagA1, ref diffuseFlagB1);
            // This node is driven through its pin lists rather than through setters. Inputs are
            // written by index, Update runs the node, and then output 0 is read. Because the node
            // is used in place, its field is written back unchanged at the end.
            CompilationHelper.WritePin<Texture>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[0], ref diffuseSource1);
            // Five constant floats go to inputs 2, 4, 5, 6 and 7 on every call. The second piece
            // writes the same five values to its own adjustment node, so the two pieces are tuned
            // separately.
            float adjust1Pin2 = 0.01f;
            CompilationHelper.WritePin<float>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[2], ref adjust1Pin2);
            float adjust1Pin4 = 0.76f;
            CompilationHelper.WritePin<float>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[4], ref adjust1Pin4);
            float adjust1Pin5 = -1.84f;
            CompilationHelper.WritePin<float>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[5], ref adjust1Pin5);
            float adjust1Pin6 = -0.55f;
            CompilationHelper.WritePin<float>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[6], ref adjust1Pin6);
            float adjust1Pin7 = -0.45f;
            CompilationHelper.WritePin<float>(__p_JVEIhNuKOcXOrtxFl5d43j.Inputs[7], ref adjust1Pin7);
            // Must run after all the pin writes and before ReadPin, so that output 0 reflects the
            // inputs written during this call.
            __p_JVEIhNuKOcXOrtxFl5d43j.Update();
            CompilationHelper.ReadPin<Texture>(__p_JVEIhNuKOcXOrtxFl5d43j.Outputs[0], out Texture diffuseTexture1);
            // The adjusted texture is handed to a color-map node. Its Update yields a
            // SetVar<Vector4> shader value, which becomes the diffuse input of the first material.
            var diffuseMap1 = __p_LFKQsimUuAILfVaskL2hN0.SetTexure(diffuseTexture1);
            SetVar<Vector4> diffuse1 = default;
            diffuseMap1 = diffuseMap1.Update(ref diffuse1);
            var material1 = __p_PbCcyZEpDUELtxNqqPIfvY.SetDiffuse(diffuse1);
            // Metalness and roughness come from value-input nodes. The values read here are those
            // the nodes held on entry, because the SetValue calls for this piece run only near the
            // end of the method.
            var metalnessIn1 = __p_R6tlFonnMpuPBwcEAVwF4P.Update(out var metalness1);
            material1 = material1.SetMetalness(metalness1);
            var roughnessIn1 = __p_PqvEOQR0ck3QMi9FU4rRzB.Update(out var roughness1);
            material1 = material1.SetRoughness(roughness1);

            // Occlusion follows the same load, pin-node and map pattern as the diffuse. The third
            // boolean argument is false where the diffuse load passes true, and the reload
            // argument is the constant false, so no slot drives an occlusion reload.
            Texture occlusionSource1 = default;
            bool occlusionFlagA1 = default, occlusionFlagB1 = default;
            var occlusionFile1 = __p_BuqYAjbeRv9N4xgYjOci0P.Update(__c_VudIPFhWylKMWPjwy77e9n, true, false, true, false, __c_ApFVXX0qczmNOMb7MW3x5Z, false, ref occlusionSource1, ref occlusionFlagA1, ref occlusionFlagB1);
            CompilationHelper.WritePin<Texture>(__p_IxhcdNtPuXLLI4SISksQfz.Inputs[0], ref occlusionSource1);
            // Four Color4 constants are written to inputs 3 to 6 of the occlusion texture node
            // before the node runs.
            Color4 occlusion1Pin3 = __c_MxYFELRV4oqN4ULBfDCQx0;
            CompilationHelper.WritePin<Color4>(__p_IxhcdNtPuXLLI4SISksQfz.Inputs[3], ref occlusion1Pin3);
            Color4 occlusion1Pin4 = __c_PVihHzfi5K9PncZhfRVAQ2;
            CompilationHelper.WritePin<Color4>(__p_IxhcdNtPuXLLI4SISksQfz.Inputs[4], ref occlusion1Pin4);
            Color4 occlusion1Pin5 = __c_Sw5RUWnkkK6OVkbFaZTQlk;
            CompilationHelper.WritePin<Color4>(__p_IxhcdNtPuXLLI4SISksQfz.Inputs[5], ref occlusion1Pin5);
            Color4 occlusion1Pin6 = __c_UF9osZdG3QHPQELV0toxKo;
            CompilationHelper.WritePin<Color4>(__p_IxhcdNtPuXLLI4SISksQfz.Inputs[6], ref occlusion1Pin6);
            __p_IxhcdNtPuXLLI4SISksQfz.Update();
            CompilationHelper.ReadPin<Texture>(__p_IxhcdNtPuXLLI4SISksQfz.Outputs[0], out Texture occlusionTexture1);
            var occlusionMap1 = __p_E98OyFF0sIYMKV3jT0Jkga.SetTexure(occlusionTexture1);
            // The occlusion map yields a scalar SetVar<float>. The next pin node turns that value
            // into a MaterialOcclusionMapFeature; for the first piece only input 0 of that node is
            // written, whereas the second piece also writes input 1.
            SetVar<float> occlusionValue1 = default;
            occlusionMap1 = occlusionMap1.Update(ref occlusionValue1);
            CompilationHelper.WritePin<SetVar<float>>(__p_MkV68tJLs50MS7CrihM1gV.Inputs[0], ref occlusionValue1);
            __p_MkV68tJLs50MS7CrihM1gV.Update();
            CompilationHelper.ReadPin<MaterialOcclusionMapFeature>(__p_MkV68tJLs50MS7CrihM1gV.Outputs[0], out MaterialOcclusionMapFeature occlusion1);
            material1 = material1.SetOcclusion(occlusion1);
            // material1.Update writes the final Material into surface1. The returned node is kept
            // as materialNode1 and is compared and stored at the end of the method.
            Material surface1 = default;
            var materialNode1 = material1.Update(ref surface1);
            // The first piece calls SetEnabled(true); the second and third call SetEnabled(false),
            // and the fourth makes no SetEnabled call.
            entity1 = entity1.SetMaterial(surface1).SetEnabled(true);
            Entity entityOut1 = default;
            // entityOut1 receives the Stride Entity that is added as the group's first child.
            var entityNode1 = entity1.Update(ref entityOut1);

            // Second piece: same material setup, disabled
            var fileModel2 = __p_Ep9eVdw4go2PFvrCLseJid.Update(path2, 1f, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), true, reload2, out var model2, out _, out _);
            // The second piece's entity gets a model but no SetTransformation call, unlike the
            // first, third and fourth pieces.
            var entity2 = __p_C4o50hvQYhZPGYpyyehm1G.SetModel(model2);

            Texture diffuseSource2 = default;
            bool diffuseFlagA2 = default, diffuseFlagB2 = default;
            // Repeats the first piece's texture chain on separate node instances and constants,
            // with textureReload2 as the reload argument; a change made to one chain does not
            // affect the other.
            var diffuseFile2 = __p_PqKclT0S65FQHjSeTP5jPK.Update(__c_LSowz9Sm8ysM5g3sl10Ko5, true, true, true, false, __c_Nl48OekAPIhN2acZRNBMug, textureReload2, ref diffuseSource2, ref diffuseFlagA2, ref diffuseFlagB2);
            CompilationHelper.WritePin<Texture>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[0], ref diffuseSource2);
            float adjust2Pin2 = 0.01f;
            CompilationHelper.WritePin<float>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[2], ref adjust2Pin2);
            float adjust2Pin4 = 0.76f;
            CompilationHelper.WritePin<float>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[4], ref adjust2Pin4);
            float adjust2Pin5 = -1.84f;
            CompilationHelper.WritePin<float>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[5], ref adjust2Pin5);
            float adjust2Pin6 = -0.55f;
            CompilationHelper.WritePin<float>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[6], ref adjust2Pin6);
            float adjust2Pin7 = -0.45f;
            CompilationHelper.WritePin<float>(__p_SRbfyHHcwosPiydcLJKOEg.Inputs[7], ref adjust2Pin7);
            __p_SRbfyHHcwosPiydcLJKOEg.Update();
            CompilationHelper.ReadPin<Texture>(__p_SRbfyHHcwosPiydcLJKOEg.Outputs[0], out Texture diffuseTexture2);
            var diffuseMap2 = __p_V1RwEcuG0aALoqoj9hcGrZ.SetTexure(diffuseTexture2);
            SetVar<Vector4> diffuse2 = default;
            diffuseMap2 = diffuseMap2.Update(ref diffuse2);
            var material2 = __p_BgZQ2KYgiEBLHvpBq4uCPW.SetDiffuse(diffuse2);
            var metalnessIn2 = __p_KRNEI894mhaPB58Wuv2lUo.Update(out var metalness2);
            material2 = material2.SetMetalness(metalness2);
            var roughnessIn2 = __p_OVWaE5wQAtCNPR22M1h2sS.Update(out var roughness2);
            material2 = material2.SetRoughness(roughness2);

            Texture occlusionSource2 = default;
            bool occlusionFlagA2 = default, occlusionFlagB2 = default;
            // As with the first piece, the occlusion load passes the constant false as its reload
            // argument.
            var occlusionFile2 = __p_TCn9TeMkyaMNtdPQ0NgAhM.Update(__c_M9aw5rbsoWhM5WLK7PAYIF, true, false, true, false, __c_NOXCGHCYIlsNP5sCwADbj5, false, ref occlusionSource2, ref occlusionFlagA2, ref occlusionFlagB2);
            CompilationHelper.WritePin<Texture>(__p_Bx2n7WepIlTNpAxaIjG3P0.Inputs[0], ref occlusionSource2);
            Color4 occlusion2Pin3 = __c_MjoomXHSCXoNSsaaZHsV1D;
            CompilationHelper.WritePin<Color4>(__p_Bx2n7WepIlTNpAxaIjG3P0.Inputs[3], ref occlusion2Pin3);
            Color4 occlusion2Pin4 = __c_Dmw2US4BmWlNVRCLaqB5cC;
            CompilationHelper.WritePin<Color4>(__p_Bx2n7WepIlTNpAxaIjG3P0.Inputs[4], ref occlusion2Pin4);
            Color4 occlusion2Pin5 = __c_SirHj7cifVmPyfTEwV1eMN;
            CompilationHelper.WritePin<Color4>(__p_Bx2n7WepIlTNpAxaIjG3P0.Inputs[5], ref occlusion2Pin5);
            Color4 occlusion2Pin6 = __c_JbhtwCn3ORBNnznPXLrjtD;
            CompilationHelper.WritePin<Color4>(__p_Bx2n7WepIlTNpAxaIjG3P0.Inputs[6], ref occlusion2Pin6);
            __p_Bx2n7WepIlTNpAxaIjG3P0.Update();
            CompilationHelper.ReadPin<Texture>(__p_Bx2n7WepIlTNpAxaIjG3P0.Outputs[0], out Texture occlusionTexture2);
            var occlusionMap2 = __p_FvJwWQQ3XRFPjxEwniCSld.SetTexure(occlusionTexture2);
            SetVar<float> occlusionValue2 = default;
            occlusionMap2 = occlusionMap2.Update(ref occlusionValue2);
            CompilationHelper.WritePin<SetVar<float>>(__p_UKcZFcwUNGGMSbH6M3IwCo.Inputs[0], ref occlusionValue2);
            // Only the second occlusion node receives an input 1. The monad builder's Return wraps
            // the constant 0.09 into a SetVar<float> so that it can be written to a pin of that
            // type.
            SetVar<float> occlusionStrength2 = __monadBuilder_GYt3vklyUasQGQMKipmHhx.Return(0.09f);
            CompilationHelper.WritePin<SetVar<float>>(__p_UKcZFcwUNGGMSbH6M3IwCo.Inputs[1], ref occlusionStrength2);
            __p_UKcZFcwUNGGMSbH6M3IwCo.Update();
            CompilationHelper.ReadPin<MaterialOcclusionMapFeature>(__p_UKcZFcwUNGGMSbH6M3IwCo.Outputs[0], out MaterialOcclusionMapFeature occlusion2);
            material2 = material2.SetOcclusion(occlusion2);
            Material surface2 = default;
            var materialNode2 = material2.Update(ref surface2);
            // The second piece is built and updated completely, material included, but it is added
            // to the group disabled.
            entity2 = entity2.SetMaterial(surface2).SetEnabled(false);
            Entity entityOut2 = default;
            var entityNode2 = entity2.Update(ref entityOut2);

            // Third piece: model with two replaced materials when loaded
            Matrix transform3 = default;
            // Unlike the first piece, the third passes rotation3, so it is scaled, rotated and
            // moved.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), scaling3, rotation3, translation3, ref transform3);
            var entity3 = __p_JBdp34usIrFN0rbq5VX8EV.SetTransformation(transform3);
            // loadedModel3 may come back unassigned, for instance before the file has been read.
            // The branch below checks for this before any materials are built.
            var fileModel3 = __p_Nn2g2bYYUhfQVQQBuvzjag.Update(path3, 1f, modelVector3, true, reload3, out var loadedModel3, out _, out _);
            // hasModel3 selects the branch. Without an assigned model, the raw loadedModel3 is
            // used and none of the region's material nodes are created or updated during this
            // call.
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned((object)loadedModel3, out bool hasModel3, out _);
            // Restores the state object of the conditional region from its field. It is null until
            // the branch first runs, and it is written back to the same field at the end of the
            // method whether or not the branch ran.
            var materials3 = CompilationHelper.Restore<__VXVwg2xGvB1M6SCD6W3eJQ>(__if_NJR9MFVNRJNL8aJdmRDnAd, base.__GetContext__());
            Model model3;
            if (hasModel3)
            {
                // Builds all of the region's nodes on the first call that has a model. Each node
                // gets its own sub-context, and later calls reuse these instances through the
                // restored state object.
                if (materials3 == null)
                {
                    // The pin group starts as an empty Material spread, so GetBuilder below always
                    // has an earlier spread to start from.
                    materials3 = new __VXVwg2xGvB1M6SCD6W3eJQ() { __pin_group_Input_In_OpdqS13kejkMcNGzjVYBHj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Material>() };
                    materials3.__p_USqRuYMvZTELTXDZxxqk3a = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "USzQpUTcPQJRYDCDssgf2z", 7578u));
                    materials3.__p_MLodc18ZeQQNODlipq4cDe = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MLodc18ZeQQNODlipq4cDe", 7603u));
                    materials3.__p_KMaVTrimtDKO07VSDqPyYn = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KMaVByhteEJO44APZsEhNc", 7628u), "", 0f);
                    materials3.__p_Vpipkgc1K3uMj6kKLLv8jk = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Vpawojb7K2aDt3dLYSb1up", 7637u), "", 0f);
                    materials3.__p_Cv9ALaaziNWQEhTlVfSRtw = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Cv5FRxjcbVRNUdGaWcKAmp", 7641u));
                    materials3.__p_OGIUokVZS5lMZscb52gbmq = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OGIUokVZS5lMZscb52gbmq", 7648u));
                    materials3.__p_BfJCX2RVBP0OrbMM2wo4XE = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BfFFG3WZFH1ZfsNW4xa9RN", 7677u));
                    materials3.__p_CsHl3cZiTf3NPO1yfALBgE = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CsFm4hUaDj1JNL0agQXLsY", 7708u), "", 0f);
                    materials3.__p_UMLHQb4gMSdO2HJu17fDQd = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UMIVBs6uQPoV1PZs98aHPa", 7712u), "", 0f);
                    materials3.__p_RLWIvUnJdFvL5Efv0okbYL = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RLJEbYeJdFrU8Vey1yqkUT", 7715u));
                    materials3.__p_QcGPkSnusFmMWqVkUxZNtj = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QcGPkSnusFmMWqVkUxZNtj", 7721u), "", 0f);
                    materials3.__p_HjS6lajPDnTQczhrIrHCWL = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HjQ3iugKPoDKkahuSbYQQT", 7724u));
                }
                // These slots are read only inside the branch, so their values have no effect
                // while the third model is not loaded.
                Spread<int> meshMaterialIndices3 = __slot_UPHWQLsuZEBQCxesrFmaeh;
                bool textureReload3b = __slot_CBS49x6LAUAOZ8EdyVht2g;
                bool textureReload3a = __slot_Q4nNrdyJmA1McPprANVuRS;
                Model modelWithMaterials3 = default;
                // withMaterials3 starts as the stored node and is reassigned from each setter and
                // from Update. It is then compared by reference against the stored node in the
                // immutability check.
                var withMaterials3 = materials3.__p_USqRuYMvZTELTXDZxxqk3a;

                Texture texture3a = default;
                bool textureFlagA3a = default, textureFlagB3a = default;
                // Material a's chain runs from file texture to color map to PBR metallic material,
                // with metalness and roughness taken from two value-input nodes; there is no
                // adjustment step and no occlusion step, unlike the first two pieces.
                var textureFile3a = materials3.__p_HjS6lajPDnTQczhrIrHCWL.Update(__c_F7I8CQoQ7giMzpZi6TMt2n, true, true, false, false, __c_MLvzUnQAcydPg2XFD8ZohQ, textureReload3a, ref texture3a, ref textureFlagA3a, ref textureFlagB3a);
                var colorMap3a = materials3.__p_RLWIvUnJdFvL5Efv0okbYL.SetTexure(texture3a);
                SetVar<Vector4> diffuse3a = default;
                colorMap3a = colorMap3a.Update(ref diffuse3a);
                var material3a = materials3.__p_MLodc18ZeQQNODlipq4cDe.SetDiffuse(diffuse3a);
                var metalnessIn3a = materials3.__p_KMaVTrimtDKO07VSDqPyYn.Update(out var metalness3a);
                material3a = material3a.SetMetalness(metalness3a);
                var roughnessIn3a = materials3.__p_Vpipkgc1K3uMj6kKLLv8jk.Update(out var roughness3a);
                material3a = material3a.SetRoughness(roughness3a);
                Material surface3a = default;
                // Update writes the finished material into surface3a, which has to exist before
                // the material list is built.
                material3a = material3a.Update(ref surface3a);

                Texture texture3b = default;
                bool textureFlagA3b = default, textureFlagB3b = default;
                // Material b repeats the same chain on its own nodes and constants, with
                // textureReload3b as the reload argument.
                var textureFile3b = materials3.__p_OGIUokVZS5lMZscb52gbmq.Update(__c_HxKYocxwpjaMov3YtOFbVl, true, true, false, false, __c_S0hw7FnuHdHM9HATPPFPUF, textureReload3b, ref texture3b, ref textureFlagA3b, ref textureFlagB3b);
                var colorMap3b = materials3.__p_Cv9ALaaziNWQEhTlVfSRtw.SetTexure(texture3b);
                SetVar<Vector4> diffuse3b = default;
                colorMap3b = colorMap3b.Update(ref diffuse3b);
                var material3b = materials3.__p_BfJCX2RVBP0OrbMM2wo4XE.SetDiffuse(diffuse3b);
                var metalnessIn3b = materials3.__p_CsHl3cZiTf3NPO1yfALBgE.Update(out var metalness3b);
                material3b = material3b.SetMetalness(metalness3b);
                var roughnessIn3b = materials3.__p_UMLHQb4gMSdO2HJu17fDQd.Update(out var roughness3b);
                material3b = material3b.SetRoughness(roughness3b);
                Material surface3b = default;
                material3b = material3b.Update(ref surface3b);

                // The list is rebuilt on every call with exactly two entries in a fixed order,
                // surface3a and then surface3b. The builder is seeded with the stored list so that
                // the committed result can be compared with it by reference.
                var materialBuilder3 = CollectionBuilders.GetBuilder<Material>(materials3.__pin_group_Input_In_OpdqS13kejkMcNGzjVYBHj, 2);
                materialBuilder3.Add(surface3a);
                materialBuilder3.Add(surface3b);
                var materialList3 = materialBuilder3.Commit();
                // Cons turns the committed list into the Spread handed to SetMaterials; the index
                // spread taken from the slot is passed alongside it through
                // SetMeshMaterialIndices.
                _VL_Collections_.Collections.Spread._Operations_.Cons<Material>(materialList3, out var materialSpread3);
                withMaterials3 = withMaterials3.SetMaterials(materialSpread3).SetMeshMaterialIndices(meshMaterialIndices3);
                // Applies the materials to loadedModel3 and writes the result into
                // modelWithMaterials3, which the entity receives in place of the loaded model.
                withMaterials3 = withMaterials3.Update(loadedModel3, ref modelWithMaterials3);
                model3 = modelWithMaterials3;
                // These setters run after the nodes' outputs were read. The fallback color,
                // metalness 0 and roughness 1 for material a, and roughness 1 for material b,
                // therefore land on the nodes stored for the next call.
                colorMap3a = colorMap3a.SetFallbackColor(__c_AvkwIoNIqhKPOFNL8GUZaH, true, false);
                metalnessIn3a = metalnessIn3a.SetValue(0f);
                roughnessIn3a = roughnessIn3a.SetValue(1f);
                roughnessIn3b = roughnessIn3b.SetValue(1f);
                var extraValue3 = materials3.__p_QcGPkSnusFmMWqVkUxZNtj.Update(out _).SetValue(0.9f);

                // In an immutable context the restored state object may still belong to an earlier
                // instance. If any node instance differs from the stored one, a copy is made
                // before writing; if all instances match, or the context is mutable, the fields
                // are written in place.
                if (base.__GetContext__().IsImmutable
                    && !((object)withMaterials3 == (object)materials3.__p_USqRuYMvZTELTXDZxxqk3a
                        && (object)textureFile3a == (object)materials3.__p_HjS6lajPDnTQczhrIrHCWL
                        && (object)colorMap3a == (object)materials3.__p_RLWIvUnJdFvL5Efv0okbYL
                        && (object)material3a == (object)materials3.__p_MLodc18ZeQQNODlipq4cDe
                        && (object)metalnessIn3a == (object)materials3.__p_KMaVTrimtDKO07VSDqPyYn
                        && (object)roughnessIn3a == (object)materials3.__p_Vpipkgc1K3uMj6kKLLv8jk
                        && (object)textureFile3b == (object)materials3.__p_OGIUokVZS5lMZscb52gbmq
                        && (object)colorMap3b == (object)materials3.__p_Cv9ALaaziNWQEhTlVfSRtw
                        && (object)material3b == (object)materials3.__p_BfJCX2RVBP0OrbMM2wo4XE
                        && (object)metalnessIn3b == (object)materials3.__p_CsHl3cZiTf3NPO1yfALBgE
                        && (object)roughnessIn3b == (object)materials3.__p_UMLHQb4gMSdO2HJu17fDQd
                        && (object)materialList3 == (object)materials3.__pin_group_Input_In_OpdqS13kejkMcNGzjVYBHj
                        && (object)extraValue3 == (object)materials3.__p_QcGPkSnusFmMWqVkUxZNtj))
                {
                    materials3 = new __VXVwg2xGvB1M6SCD6W3eJQ(materials3);
                }
                // Writes every node back, so that the next call's Restore returns them in their
                // updated form.
                materials3.__p_USqRuYMvZTELTXDZxxqk3a = withMaterials3;
                materials3.__p_HjS6lajPDnTQczhrIrHCWL = textureFile3a;
                materials3.__p_RLWIvUnJdFvL5Efv0okbYL = colorMap3a;
                materials3.__p_MLodc18ZeQQNODlipq4cDe = material3a;
                materials3.__p_KMaVTrimtDKO07VSDqPyYn = metalnessIn3a;
                materials3.__p_Vpipkgc1K3uMj6kKLLv8jk = roughnessIn3a;
                materials3.__p_OGIUokVZS5lMZscb52gbmq = textureFile3b;
                materials3.__p_Cv9ALaaziNWQEhTlVfSRtw = colorMap3b;
                materials3.__p_BfJCX2RVBP0OrbMM2wo4XE = material3b;
                materials3.__p_CsHl3cZiTf3NPO1yfALBgE = metalnessIn3b;
                materials3.__p_UMLHQb4gMSdO2HJu17fDQd = roughnessIn3b;
                materials3.__pin_group_Input_In_OpdqS13kejkMcNGzjVYBHj = materialList3;
                materials3.__p_QcGPkSnusFmMWqVkUxZNtj = extraValue3;
            }
            else
            {
                // With no model assigned, the region state stays exactly as it was restored, which
                // may still be null.
                model3 = loadedModel3;
            }
            // The third piece is disabled whichever branch ran.
            entity3 = entity3.SetModel(model3).SetEnabled(false);
            Entity entityOut3 = default;
            var entityNode3 = entity3.Update(ref entityOut3);

            // Fourth piece: model with normal-mapped material when loaded
            Matrix transform4 = default;
            // Has the same structure as the third piece, with its own slots, its own state type
            // and its own field; material a is the richer of its two materials.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), scaling4, rotation4, translation4, ref transform4);
            var entity4 = __p_RU293tDi30bNvo7N2JDRHA.SetTransformation(transform4);
            var fileModel4 = __p_Fuo35pYJWMqPxOg3XiLKSV.Update(path4, 1f, modelVector4, true, reload4, out var loadedModel4, out _, out _);
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned((object)loadedModel4, out bool hasModel4, out _);
            // Restored from its own field. As with the third piece, the state is null until a
            // model has first been assigned.
            var materials4 = CompilationHelper.Restore<__RRgNgUAXUsHPyVmaec8izz>(__if_COAuEcrOfhHORF3pjc6XED, base.__GetContext__());
            Model model4;
            if (hasModel4)
            {
                if (materials4 == null)
                {
                    materials4 = new __RRgNgUAXUsHPyVmaec8izz() { __pin_group_Input_In_M0dW5Q08TFoNBASJSc0Fra = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Material>() };
                    materials4.__p_NInjRCLKr4oP1Tm7FiBe0x = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NIrbSPCSu1mN9Gj6DyZz9e", 7935u));
                    materials4.__p_GvDXUC2AC4TOFdNCyDigwe = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GvRJGK4NS9DUXxMCjLwdno", 7968u));
                    materials4.__p_NYAFGXaiNBhMdaBYh2N37R = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NYOHQZwkNDtAlvRMt0G34T", 8013u));
                    materials4.__p_OQIQinESydjNQW5PaXnVpN = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OQUJacOVyovFUS2EkFjQfW", 8037u));
                    materials4.__p_O7noVjp2t01Lxh3rXOS6rF = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "O7swMjq9n67Vul2oRYU7yV", 8114u));
                    materials4.__p_IfvCTplhRt5OmeUIqrJZpM = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IfgZZmrnPt0FjoFKpfMOvC", 8755u), "", 0f);
                    materials4.__p_LkZalVDp65PQQo3mEdoZS4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LkBnyGVz01QXQj9tIkcJF3", 9297u), "", 0f);
                    materials4.__p_HWvpXsdbRuvOv3FbY1MqUd = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HWifGdkmOutJw7QbR9DdZh", 9305u));
                    materials4.__p_MUyIs4v8pvtLivOQHoKBjl = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MUxFt0n9figEquQPIlYGdt", 9325u), "", 0f);
                    materials4.__p_UgLHFfZQ4OMQH6SrNrUnw2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UgBNJxOV0NKKY5PzGcTsw3", 9342u));
                    materials4.__p_HXPXl2VHhjrMfHWMqT7Ff9 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HXJGr0DUvgdHgPCYfZ0Ho3", 9435u));
                    materials4.__p_PqYaZvtOrYFPemzazqylBP = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PqYaZvtOrYFPemzazqylBP", 9474u));
                    materials4.__p_B81b6yNjHXlP3AzcLeOGIf = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "B82x5hKrHKyY3EgyMrOTQo", 9501u));
                    // The normal node is created by id from a name and a category, not through a
                    // typed factory. Because of that it is driven only through its pin lists, in
                    // the same way as the pin-based nodes of the first two pieces.
                    materials4.__p_BjnalD4IdsPM6tk4TXvdfY = CompilationHelper.CreateNodeById(base.__GetContext__(), "Normal", "Stride.Materials.GeometryAttributes");
                    materials4.__p_SaUPcjJBRuzQA7Qa42BEbb = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SaZMkvSWXigLB7Ec74ABsv", 9605u));
                    materials4.__p_Bsw6UeN8TLoMwvgEmkiW2J = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bsg5MjW2CUsEkpgWjfsB1W", 9653u));
                }
                // Four reload flags are read from slots: one for each of material a's three
                // textures and one for material b's texture.
                Spread<int> meshMaterialIndices4 = __slot_LvdTmCFysdMPdzP1DxhSb8;
                bool textureReload4b = __slot_MFn0q326VTqLhzymB46mn7;
                bool diffuseReload4 = __slot_KYv9JCr35k2LkPiKazHwFi;
                bool roughnessReload4 = __slot_NQ2ybqjqiiqM1JWcyh2TaR;
                bool normalReload4 = __slot_V6bQRswhW2nMaoR0HCqFMM;
                Model modelWithMaterials4 = default;
                var withMaterials4 = materials4.__p_NInjRCLKr4oP1Tm7FiBe0x;

                Texture diffuseTexture4 = default;
                bool diffuseFlagA4 = default, diffuseFlagB4 = default;
                var diffuseFile4 = materials4.__p_UgLHFfZQ4OMQH6SrNrUnw2.Update(__c_NRtohe1HbVpODVRNdTxRrp, true, true, false, false, __c_FBYOySLdbkVN0DhbJrbP37, diffuseReload4, ref diffuseTexture4, ref diffuseFlagA4, ref diffuseFlagB4);
                var diffuseMap4 = materials4.__p_HWvpXsdbRuvOv3FbY1MqUd.SetTexure(diffuseTexture4);
                SetVar<Vector4> diffuse4 = default;
                diffuseMap4 = diffuseMap4.Update(ref diffuse4);
                var material4a = materials4.__p_GvDXUC2AC4TOFdNCyDigwe.SetDiffuse(diffuse4);
                // Metalness for material a comes from a value-map node that is given no texture in
                // this method. The fallback value 0.05 is set on that node near the end of the
                // branch and is stored for the next call.
                SetVar<float> metalness4a = default;
                var metalnessMap4 = materials4.__p_HXPXl2VHhjrMfHWMqT7Ff9.Update(ref metalness4a);
                material4a = material4a.SetMetalness(metalness4a);

                Texture roughnessTexture4 = default;
                bool roughnessFlagA4 = default, roughnessFlagB4 = default;
                // The roughness texture load passes false as its third boolean argument, where the
                // color and normal textures pass true.
                var roughnessFile4 = materials4.__p_B81b6yNjHXlP3AzcLeOGIf.Update(__c_F5of3ynaHz5M8P5hENbdfX, true, false, false, false, __c_ISII3bl74nZPQc6S8xK2R4, roughnessReload4, ref roughnessTexture4, ref roughnessFlagA4, ref roughnessFlagB4);
                var roughnessMap4 = materials4.__p_PqYaZvtOrYFPemzazqylBP.SetTexure(roughnessTexture4);
                SetVar<float> roughness4a = default;
                roughnessMap4 = roughnessMap4.Update(ref roughness4a);
                material4a = material4a.SetRoughness(roughness4a);

                Texture normalTexture4 = default;
                bool normalFlagA4 = default, normalFlagB4 = default;
                var normalFile4 = materials4.__p_SaUPcjJBRuzQA7Qa42BEbb.Update(__c_GPYbPFN4uDfONVAAumWKsl, true, true, false, false, __c_K7GimbHsHxgPe9UrVVhWvK, normalReload4, ref normalTexture4, ref normalFlagA4, ref normalFlagB4);
                var normalMap4 = materials4.__p_Bsw6UeN8TLoMwvgEmkiW2J.SetTexure(normalTexture4);
                SetVar<Vector4> normalValue4 = default;
                normalMap4 = normalMap4.Update(ref normalValue4);
                // The normal map's Vector4 output is written to input 0 of the normal node. That
                // node's Update produces the MaterialNormalMapFeature that SetNormal adds to
                // material a.
                CompilationHelper.WritePin<SetVar<Vector4>>(materials4.__p_BjnalD4IdsPM6tk4TXvdfY.Inputs[0], ref normalValue4);
                materials4.__p_BjnalD4IdsPM6tk4TXvdfY.Update();
                CompilationHelper.ReadPin<MaterialNormalMapFeature>(materials4.__p_BjnalD4IdsPM6tk4TXvdfY.Outputs[0], out MaterialNormalMapFeature normal4);
                material4a = material4a.SetNormal(normal4);
                Material surface4a = default;
                // Material a ends up with diffuse, metalness, roughness and normal inputs before
                // Update writes it into surface4a.
                material4a = material4a.Update(ref surface4a);

                Texture texture4b = default;
                bool textureFlagA4b = default, textureFlagB4b = default;
                // Material b has a plain texture, metalness and roughness chain like the materials
                // of the third piece, with textureReload4b as the reload argument.
                var textureFile4b = materials4.__p_OQIQinESydjNQW5PaXnVpN.Update(__c_QKYoy1mE426NX5EuCbG6lB, true, true, false, false, __c_GeznJZJJlsdLXdO9Ecge2x, textureReload4b, ref texture4b, ref textureFlagA4b, ref textureFlagB4b);
                var colorMap4b = materials4.__p_NYAFGXaiNBhMdaBYh2N37R.SetTexure(texture4b);
                SetVar<Vector4> diffuse4b = default;
                colorMap4b = colorMap4b.Update(ref diffuse4b);
                var material4b = materials4.__p_O7noVjp2t01Lxh3rXOS6rF.SetDiffuse(diffuse4b);
                var metalnessIn4b = materials4.__p_IfvCTplhRt5OmeUIqrJZpM.Update(out var metalness4b);
                material4b = material4b.SetMetalness(metalness4b);
                var roughnessIn4b = materials4.__p_LkZalVDp65PQQo3mEdoZS4.Update(out var roughness4b);
                material4b = material4b.SetRoughness(roughness4b);
                Material surface4b = default;
                material4b = material4b.Update(ref surface4b);

                // Two entries are added in a fixed order, surface4a and then surface4b. The
                // builder is seeded with the stored list so that the committed result can be
                // compared with it by reference.
                var materialBuilder4 = CollectionBuilders.GetBuilder<Material>(materials4.__pin_group_Input_In_M0dW5Q08TFoNBASJSc0Fra, 2);
                materialBuilder4.Add(surface4a);
                materialBuilder4.Add(surface4b);
                var materialList4 = materialBuilder4.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<Material>(materialList4, out var materialSpread4);
                withMaterials4 = withMaterials4.SetMaterials(materialSpread4).SetMeshMaterialIndices(meshMaterialIndices4);
                withMaterials4 = withMaterials4.Update(loadedModel4, ref modelWithMaterials4);
                model4 = modelWithMaterials4;
                // These setters run after the nodes' outputs were read, so the fallback color,
                // metalness fallback 0.05 and material b's roughness 1 apply to the nodes stored
                // for the next call.
                diffuseMap4 = diffuseMap4.SetFallbackColor(__c_IjGBUwEDvggN0GLfCUQFnt, true, false);
                metalnessMap4 = metalnessMap4.SetFallbackValue(0.05f);
                roughnessIn4b = roughnessIn4b.SetValue(1f);
                var extraValue4 = materials4.__p_MUyIs4v8pvtLivOQHoKBjl.Update(out _).SetValue(0.9f);

                // Follows the same copy-on-change rule as the third piece's region, here covering
                // all sixteen nodes of this region.
                if (base.__GetContext__().IsImmutable
                    && !((object)withMaterials4 == (object)materials4.__p_NInjRCLKr4oP1Tm7FiBe0x
                        && (object)diffuseFile4 == (object)materials4.__p_UgLHFfZQ4OMQH6SrNrUnw2
                        && (object)diffuseMap4 == (object)materials4.__p_HWvpXsdbRuvOv3FbY1MqUd
                        && (object)material4a == (object)materials4.__p_GvDXUC2AC4TOFdNCyDigwe
                        && (object)metalnessMap4 == (object)materials4.__p_HXPXl2VHhjrMfHWMqT7Ff9
                        && (object)roughnessFile4 == (object)materials4.__p_B81b6yNjHXlP3AzcLeOGIf
                        && (object)roughnessMap4 == (object)materials4.__p_PqYaZvtOrYFPemzazqylBP
                        && (object)normalFile4 == (object)materials4.__p_SaUPcjJBRuzQA7Qa42BEbb
                        && (object)normalMap4 == (object)materials4.__p_Bsw6UeN8TLoMwvgEmkiW2J
                        && (object)textureFile4b == (object)materials4.__p_OQIQinESydjNQW5PaXnVpN
                        && (object)colorMap4b == (object)materials4.__p_NYAFGXaiNBhMdaBYh2N37R
                        && (object)material4b == (object)materials4.__p_O7noVjp2t01Lxh3rXOS6rF
                        && (object)metalnessIn4b == (object)materials4.__p_IfvCTplhRt5OmeUIqrJZpM
                        && (object)roughnessIn4b == (object)materials4.__p_LkZalVDp65PQQo3mEdoZS4
                        && (object)materialList4 == (object)materials4.__pin_group_Input_In_M0dW5Q08TFoNBASJSc0Fra
                        && (object)extraValue4 == (object)materials4.__p_MUyIs4v8pvtLivOQHoKBjl))
                {
                    materials4 = new __RRgNgUAXUsHPyVmaec8izz(materials4);
                }
                // Writes every node back, so that the next call's Restore returns them in their
                // updated form.
                materials4.__p_NInjRCLKr4oP1Tm7FiBe0x = withMaterials4;
                materials4.__p_UgLHFfZQ4OMQH6SrNrUnw2 = diffuseFile4;
                materials4.__p_HWvpXsdbRuvOv3FbY1MqUd = diffuseMap4;
                materials4.__p_GvDXUC2AC4TOFdNCyDigwe = material4a;
                materials4.__p_HXPXl2VHhjrMfHWMqT7Ff9 = metalnessMap4;
                materials4.__p_B81b6yNjHXlP3AzcLeOGIf = roughnessFile4;
                materials4.__p_PqYaZvtOrYFPemzazqylBP = roughnessMap4;
                materials4.__p_SaUPcjJBRuzQA7Qa42BEbb = normalFile4;
                materials4.__p_Bsw6UeN8TLoMwvgEmkiW2J = normalMap4;
                materials4.__p_OQIQinESydjNQW5PaXnVpN = textureFile4b;
                materials4.__p_NYAFGXaiNBhMdaBYh2N37R = colorMap4b;
                materials4.__p_O7noVjp2t01Lxh3rXOS6rF = material4b;
                materials4.__p_IfvCTplhRt5OmeUIqrJZpM = metalnessIn4b;
                materials4.__p_LkZalVDp65PQQo3mEdoZS4 = roughnessIn4b;
                materials4.__pin_group_Input_In_M0dW5Q08TFoNBASJSc0Fra = materialList4;
                materials4.__p_MUyIs4v8pvtLivOQHoKBjl = extraValue4;
            }
            else
            {
                // With no model assigned, the raw loadedModel4 goes to the entity and the region
                // state stays as it was restored.
                model4 = loadedModel4;
            }
            // There is no SetEnabled call here, unlike the other three model pieces.
            entity4 = entity4.SetModel(model4);
            Entity entityOut4 = default;
            var entityNode4 = entity4.Update(ref entityOut4);

            // Table
            Matrix tableTransform = default;
            // The table uses a constant scaling, with rotation and translation taken from slots.
            // The single matrix is wrapped in a one-element Spread<Matrix>, because that is the
            // type the table node's Update takes.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_IgwesgngOKxMAypxNpQTHd, tableRotation, tableTranslation, ref tableTransform);
            var tableBuilder = CollectionBuilders.GetBuilder<Matrix>(__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA, 1);
            tableBuilder.Add(tableTransform);
            var tableTransforms = tableBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Matrix>(tableTransforms, out var tableTransformSpread);
            // tableEntity is the output entity that the group receives as a child.
            var table = __p_KtaB4avj6Z1M1k506RR3s9.Update(tableTransformSpread, out var tableEntity);

            // Two rows of cabinets
            var leftRow = __p_SqDgOhibsQLPRi2ElBUsYs.Update(-2.28f, 1.36f, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, 0f, 2, out var leftPositions);
            var rightRow = __p_GVmXsfoC3N8NhTTDroR7aH.Update(6.7f, 1.36f, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, 0f, 2, out var rightPositions);
            // The two rows are collected as IEnumerable<float> entries and flattened by Concat
            // into cabinetPositions, with the left row's values first.
            var rowBuilder = CollectionBuilders.GetBuilder<IEnumerable<float>>(__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp, 2);
            rowBuilder.Add(leftPositions);
            rowBuilder.Add(rightPositions);
            var rows = rowBuilder.Commit();
            Spread<float> cabinetPositions = default;
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(rows, ref cabinetPositions);
            // 16 is only a capacity hint; the number of matrices equals the number of positions
            // produced by the two rows.
            var cabinetBuilder = CollectionBuilders.GetBuilder<Matrix>(__cp_NUTagwWgbWhN2VwWty5G5Z, 16);
            Spread<Matrix> cabinetTransforms;
            Matrix cabinetTransform = default;
            // The finally block makes Commit run once per call even if a transform throws, so
            // cabinetTransforms is always assigned before the exception leaves the method.
            try
            {
                var positions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(cabinetPositions);
                for (int i = 0; i < positions.Length; i++)
                {
                    // Each position becomes the x coordinate, with y at 0 and z fixed at 4.83. For
                    // example, a position of 1.5 gives the translation (1.5, 0, 4.83).
                    var translation = new Vector3(positions[i], 0f, 4.83f);
                    // Scaling is a constant and rotation comes from cabinetRotation, both shared
                    // by all cabinets; only the translation differs from one cabinet to the next.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_SnL8ZZPy11dPzRY0mIq5WY, cabinetRotation, translation, ref cabinetTransform);
                    cabinetBuilder.Add(cabinetTransform);
                }
            }
            finally
            {
                cabinetTransforms = cabinetBuilder.Commit();
            }
            // The cabinet node receives the whole transform spread and outputs cabinetEntity,
            // which the group receives as a child.
            var cabinets = __p_R19fteBAxBzPS1GGywJR9J.Update(cabinetTransforms, out var cabinetEntity);

            // Group all pieces
            var childBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc, 7);
            // Children are added in a fixed order, so reordering these calls reorders the children
            // of the group entity.
            childBuilder.Add(entityOut1);
            childBuilder.Add(entityOut2);
            childBuilder.Add(null);
            childBuilder.Add(entityOut3);
            childBuilder.Add(entityOut4);
            childBuilder.Add(tableEntity);
            childBuilder.Add(cabinetEntity);
            var children = childBuilder.Commit();
            Stride.Engine.Entity groupEntity = default;
            // The group node receives the children spread, and its Update writes the parent Entity
            // into groupEntity, which becomes the method's output.
            var group = __p_Qk4h060vfPjMIv6mKhfGfc.SetChildren(children).Update(ref groupEntity);

            // Metalness 0 and roughness 0.85 for the first two pieces are set after those nodes'
            // outputs were read. The resulting nodes are stored at the end, so these values are
            // what the value nodes hold on entry to the next call.
            metalnessIn1 = metalnessIn1.SetValue(0f);
            roughnessIn1 = roughnessIn1.SetValue(0.85f);
            metalnessIn2 = metalnessIn2.SetValue(0f);
            roughnessIn2 = roughnessIn2.SetValue(0.85f);

            var pointBuilder = CollectionBuilders.GetBuilder<Vector3>(__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU, 4);
            pointBuilder.Add(point1);
            pointBuilder.Add(point1);
            pointBuilder.Add(point2);
            pointBuilder.Add(point2);
            var points = pointBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Vector3>(points, out _);

            // Output_Out is assigned regardless of whether the third and fourth models loaded.
            Output_Out = groupEntity;

            // result starts as this. It is replaced by a copy only in an immutable context where
            // at least one node instance differs from the field it came from.
            var result = this;
            // Setters and Update return the node to use next, which can be a different instance.
            // Reference equality against each field is what detects a change. The pin-based nodes
            // are used in place and never change identity, so they are left out of this check.
            if (base.__GetContext__().IsImmutable
                && !((object)entityNode1 == (object)__p_QA2pzQHXtjfLvTZyQ1aUFs
                    && (object)fileModel1 == (object)__p_Pu0jVNYjPvgNEz4l5ckzVH
                    && (object)diffuseFile1 == (object)__p_GutIrve2gfyPxtr1sTI87i
                    && (object)diffuseMap1 == (object)__p_LFKQsimUuAILfVaskL2hN0
                    && (object)materialNode1 == (object)__p_PbCcyZEpDUELtxNqqPIfvY
                    && (object)metalnessIn1 == (object)__p_R6tlFonnMpuPBwcEAVwF4P
                    && (object)roughnessIn1 == (object)__p_PqvEOQR0ck3QMi9FU4rRzB
                    && (object)occlusionFile1 == (object)__p_BuqYAjbeRv9N4xgYjOci0P
                    && (object)occlusionMap1 == (object)__p_E98OyFF0sIYMKV3jT0Jkga
                    && (object)fileModel2 == (object)__p_Ep9eVdw4go2PFvrCLseJid
                    && (object)entityNode2 == (object)__p_C4o50hvQYhZPGYpyyehm1G
                    && (object)diffuseFile2 == (object)__p_PqKclT0S65FQHjSeTP5jPK
                    && (object)diffuseMap2 == (object)__p_V1RwEcuG0aALoqoj9hcGrZ
                    && (object)materialNode2 == (object)__p_BgZQ2KYgiEBLHvpBq4uCPW
                    && (object)metalnessIn2 == (object)__p_KRNEI894mhaPB58Wuv2lUo
                    && (object)roughnessIn2 == (object)__p_OVWaE5wQAtCNPR22M1h2sS
                    && (object)occlusionFile2 == (object)__p_TCn9TeMkyaMNtdPQ0NgAhM
                    && (object)occlusionMap2 == (object)__p_FvJwWQQ3XRFPjxEwniCSld
                    && (object)entityNode3 == (object)__p_JBdp34usIrFN0rbq5VX8EV
                    && (object)fileModel3 == (object)__p_Nn2g2bYYUhfQVQQBuvzjag
                    && (object)materials3 == (object)__if_NJR9MFVNRJNL8aJdmRDnAd
                    && (object)entityNode4 == (object)__p_RU293tDi30bNvo7N2JDRHA
                    && (object)fileModel4 == (object)__p_Fuo35pYJWMqPxOg3XiLKSV
                    && (object)materials4 == (object)__if_COAuEcrOfhHORF3pjc6XED
                    && (object)tableTransforms == (object)__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA
                    && (object)table == (object)__p_KtaB4avj6Z1M1k506RR3s9
                    && (object)leftRow == (object)__p_SqDgOhibsQLPRi2ElBUsYs
                    && (object)rightRow == (object)__p_GVmXsfoC3N8NhTTDroR7aH
                    && (object)rows == (object)__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp
                    && (object)cabinetTransforms == (object)__cp_NUTagwWgbWhN2VwWty5G5Z
                    && (object)cabinets == (object)__p_R19fteBAxBzPS1GGywJR9J
                    && (object)children == (object)__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc
                    && (object)group == (object)__p_Qk4h060vfPjMIv6mKhfGfc
                    && (object)points == (object)__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU))
            {
                // The copy constructor copies the current fields. The assignments below then
                // overwrite them on the copy, so this instance keeps its earlier nodes.
                result = new Moebel_M5MKxE5gcbFN3HunPdK55E(this);
            }
            // Every node is written back, including the pin-based nodes, which are simply
            // reassigned to themselves.
            result.__p_QA2pzQHXtjfLvTZyQ1aUFs = entityNode1;
            result.__p_Pu0jVNYjPvgNEz4l5ckzVH = fileModel1;
            result.__p_GutIrve2gfyPxtr1sTI87i = diffuseFile1;
            result.__p_JVEIhNuKOcXOrtxFl5d43j = __p_JVEIhNuKOcXOrtxFl5d43j;
            result.__p_LFKQsimUuAILfVaskL2hN0 = diffuseMap1;
            result.__p_PbCcyZEpDUELtxNqqPIfvY = materialNode1;
            result.__p_R6tlFonnMpuPBwcEAVwF4P = metalnessIn1;
            result.__p_PqvEOQR0ck3QMi9FU4rRzB = roughnessIn1;
            result.__p_BuqYAjbeRv9N4xgYjOci0P = occlusionFile1;
            result.__p_IxhcdNtPuXLLI4SISksQfz = __p_IxhcdNtPuXLLI4SISksQfz;
            result.__p_E98OyFF0sIYMKV3jT0Jkga = occlusionMap1;
            result.__p_MkV68tJLs50MS7CrihM1gV = __p_MkV68tJLs50MS7CrihM1gV;
            result.__p_Ep9eVdw4go2PFvrCLseJid = fileModel2;
            result.__p_C4o50hvQYhZPGYpyyehm1G = entityNode2;
            result.__p_PqKclT0S65FQHjSeTP5jPK = diffuseFile2;
            result.__p_SRbfyHHcwosPiydcLJKOEg = __p_SRbfyHHcwosPiydcLJKOEg;
            result.__p_V1RwEcuG0aALoqoj9hcGrZ = diffuseMap2;
            result.__p_BgZQ2KYgiEBLHvpBq4uCPW = materialNode2;
            result.__p_KRNEI894mhaPB58Wuv2lUo = metalnessIn2;
            result.__p_OVWaE5wQAtCNPR22M1h2sS = roughnessIn2;
            result.__p_TCn9TeMkyaMNtdPQ0NgAhM = occlusionFile2;
            result.__p_Bx2n7WepIlTNpAxaIjG3P0 = __p_Bx2n7WepIlTNpAxaIjG3P0;
            result.__p_FvJwWQQ3XRFPjxEwniCSld = occlusionMap2;
            result.__p_UKcZFcwUNGGMSbH6M3IwCo = __p_UKcZFcwUNGGMSbH6M3IwCo;
            result.__p_JBdp34usIrFN0rbq5VX8EV = entityNode3;
            result.__p_Nn2g2bYYUhfQVQQBuvzjag = fileModel3;
            // Both region state objects are stored even when their branch did not run, keeping
            // whatever Restore returned.
            result.__if_NJR9MFVNRJNL8aJdmRDnAd = materials3;
            result.__p_RU293tDi30bNvo7N2JDRHA = entityNode4;
            result.__p_Fuo35pYJWMqPxOg3XiLKSV = fileModel4;
            result.__if_COAuEcrOfhHORF3pjc6XED = materials4;
            result.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = tableTransforms;
            result.__p_KtaB4avj6Z1M1k506RR3s9 = table;
            result.__p_SqDgOhibsQLPRi2ElBUsYs = leftRow;
            result.__p_GVmXsfoC3N8NhTTDroR7aH = rightRow;
            result.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = rows;
            result.__cp_NUTagwWgbWhN2VwWty5G5Z = cabinetTransforms;
            result.__p_R19fteBAxBzPS1GGywJR9J = cabinets;
            result.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = children;
            result.__p_Qk4h060vfPjMIv6mKhfGfc = group;
            result.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = points;
            // The caller has to keep this returned instance and make its next call on it, because
            // it holds the node state for that call.
            return result;
        }
    }
}
