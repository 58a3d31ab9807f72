/*
 * Builds, on each call, a scene entity that shows a model loaded from a file path, drawn once for
 * every matrix given to the instancing input. Update first runs the instancing child and the model
 * loader. Only when a model comes back does it run a second branch, which loads a texture, builds
 * a metallic PBR material from it and puts that material on the model. It then builds the entity
 * from the final model and the instancing component. Child nodes live in fields, and the branch's
 * children live in a nested state object created on first use; each call stores the instances the
 * children return. Create or CreateDefault fills those fields before Update, and under an
 * immutable context any change produces a modified copy instead of writing to this instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core.Diagnostics;

#pragma warning disable 1591

namespace _Main_.Main
{
    #region PrivateDeps
    #endregion PrivateDeps

    #region NodeFactory

    /// <summary>
    /// Static __slot_ and __c_ fields are constants deserialized once at type initialization and
    /// shared by every instance. Instance __p_ fields hold child nodes, and instance __slot_ fields
    /// hold values kept between calls.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 15961u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M8nBOUfFyd4Nl1cmDFRrhD", Name = "KartonBox_M8nBOUfFyd4Nl1cmDFRrhD")]
    public sealed class KartonBox_M8nBOUfFyd4Nl1cmDFRrhD : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Makes a new identity, then __Create__ builds each child node with a sub-context of the
        /// given context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static KartonBox_M8nBOUfFyd4Nl1cmDFRrhD Create(NodeContext Node_Context)
        {
            var instance = new KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Uses the default node context and builds the children through their own CreateDefault,
        /// so no sub-contexts are made.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static KartonBox_M8nBOUfFyd4Nl1cmDFRrhD CreateDefault()
        {
            var instance = new KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        #region Update

        /// <summary>
        /// Returns this or a modified copy, so the caller must keep the returned instance; under an
        /// immutable context the new state exists only in that copy. Entity_Out is the entity built
        /// during this call.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD Update(System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> Instance_Transformations_In, out Stride.Engine.Entity Entity_Out)
        {
            // The static settings are read into locals once, so one call works with a single set
            // of values; by default the scale is 0.02 and the offset is 0, 0, 0.
            VL.Lib.IO.Path modelPath = __slot_GRgn6XjVUBVPoseuGy1tsJ;
            Stride.Core.Mathematics.Vector3 modelOffset = __slot_A0QIc0PjZGVNLmaRnOhVq3;
            bool modelFlag = __slot_GaC2vfEJV6INkEbaJ2cS2v;
            float modelScale = __slot_MrZqx37uCO0NGuX0OQhDJJ;
            // Passed unchanged to UpdateWorldMatrices together with the incoming matrices.
            int instancingOption = -1;

            // Instancing
            var instancing = this.__p_ULri1lJ4QrqOr8s9WTSH3w.UpdateWorldMatrices(Instance_Transformations_In, instancingOption);
            Stride.Engine.InstancingComponent instancingComponent = default;
            // GetComponent writes the component through ref and returns the child instance, which
            // replaces the local so the state comparison at the end can tell whether the child was
            // replaced.
            instancing = instancing.GetComponent(ref instancingComponent);

            // Model file
            Stride.Rendering.Model loadedModel;
            bool modelStatusA, modelStatusB;
            // Besides the model, the loader returns two status booleans. They are stored in the
            // two bool slots at the end, so a change in either one counts as a change of state.
            var fileModel = this.__p_Rysm6mE7HEENBs4JHmWWjl.Update(modelPath, modelScale, modelOffset, true, modelFlag, out loadedModel, out modelStatusA, out modelStatusB);
            bool modelAssigned, modelNotAssigned;
            // The branch below runs only when a model came back; otherwise loadedModel goes to the
            // entity unchanged.
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(loadedModel, out modelAssigned, out modelNotAssigned);

            // The branch state is kept in an object-typed field and restored here as the nested
            // type; the null check below covers the case where nothing has been stored yet, which
            // is how __Create__ and __CreateDefault__ leave the field.
            var ifState = CompilationHelper.Restore<__QK9TgMIMF17POmwB1GRg4c>(this.__if_E98b6tWOniYOaVtLLJQHVX, this.__GetContext__());
            Stride.Rendering.Model finalModel;
            if (modelAssigned)
            {
                // The branch children are built the first time a model is assigned, not in
                // __Create__, so none of them exists until a model arrives. Each sub-context uses
                // the persistent id and tracing id that appear on the matching nested-class field.
                // HSCB is looked up by name and category rather than through a typed factory.
                if (ifState == null)
                {
                    // The material pin group starts as an empty default spread, so the builder
                    // further down always has a previous spread to work from.
                    ifState = new __QK9TgMIMF17POmwB1GRg4c() { __pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Material>() };
                    ifState.__p_DqTxi0VmWmYLblrlzTkJCf = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DqYep2CcLvUWcxhluAeRGb", 16057u));
                    ifState.__p_IpQjLXwGma5P6sDlvnHd62 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IpIlZQoHxg7C1dKrhbVr82", 16096u));
                    // Two value inputs are created with an empty string and 0 as arguments; the
                    // first feeds metalness and the second feeds roughness.
                    ifState.__p_TEn4QCqNQEaOM0qlmN2K3b = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TEl2VHsIUQrPG1acyR0O0p", 16121u), "", 0f);
                    ifState.__p_SwOU5viRy38MoRKZ56YULk = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SwYP2aiCs07AlMMX02RZMl", 16136u), "", 0f);
                    ifState.__p_P5xMAtvMJqJL3h42SMDaTS = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P5fJUdqPZtTY4o64VZJcZV", 16150u));
                    ifState.__p_QIf8MwV5wYxPfcmskNojZj = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QIl1TzK8uVrXvwwxoBhoJd", 16170u));
                    ifState.__p_AX1BPjKMtKNPvGjDhDbNHg = CompilationHelper.CreateNodeById(this.__GetContext__(), "HSCB", "Stride.Textures.Filter");
                }

                // Both settings are read from static slots on each call. The indices are
                // deserialized from "0", so with the single material built below, index 0 refers
                // to that material.
                VL.Lib.Collections.Spread<int> meshMaterialIndices = __slot_IOEDDfKypmCQWS9fN3vjoT;
                bool textureFlag = __slot_MMnxPhs7vzpL8tBQCzZ5SK;

                Stride.Rendering.Model modelWithMaterials = default;
                var withMaterials = ifState.__p_DqTxi0VmWmYLblrlzTkJCf;

                // Texture
                Stride.Graphics.Texture texture = default;
                bool textureStatusA = default, textureStatusB = default;
                // The texture loader gets the path constant, three true flags, a false flag, the
                // alpha-format constant and textureFlag, and returns the texture and two statuses
                // through ref. The texture local starts at default on each call.
                var fileTexture = ifState.__p_QIf8MwV5wYxPfcmskNojZj.Update(__c_ClN3sPy4e9DLEkT7gzNbuo, true, true, true, false, __c_SHiFIfKKkgGNPaKyQFZnTI, textureFlag, ref texture, ref textureStatusA, ref textureStatusB);

                // Material
                var colorMap = ifState.__p_P5xMAtvMJqJL3h42SMDaTS.SetTexure(texture);
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> diffuse = default;
                colorMap = colorMap.Update(ref diffuse);

                var material = ifState.__p_IpQjLXwGma5P6sDlvnHd62.SetDiffuse(diffuse);
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness;
                var metalnessIn = ifState.__p_TEn4QCqNQEaOM0qlmN2K3b.Update(out metalness);
                material = material.SetMetalness(metalness);
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness;
                var roughnessIn = ifState.__p_SwOU5viRy38MoRKZ56YULk.Update(out roughness);
                material = material.SetRoughness(roughness);
                Stride.Rendering.Material builtMaterial = default;
                // Update writes the assembled material through ref; this is the only material
                // placed in the list below.
                material = material.Update(ref builtMaterial);

                // The previous material spread and a count of 1 go to the builder, and the
                // committed spread is stored back in state. This lets the reference comparison
                // below detect whether it changed.
                var materialBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Rendering.Material>(ifState.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6, 1);
                materialBuilder.Add(builtMaterial);
                VL.Lib.Collections.Spread<Stride.Rendering.Material> materialInputs = materialBuilder.Commit();
                VL.Lib.Collections.Spread<Stride.Rendering.Material> materials;
                // Cons turns the committed one-element spread into the material list handed to
                // WithMaterials.
                _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Rendering.Material>(materialInputs, out materials);

                // Materials and mesh indices are set before Update, which takes the loaded model
                // and writes the model carrying those materials into modelWithMaterials.
                withMaterials = withMaterials.SetMaterials(materials);
                withMaterials = withMaterials.SetMeshMaterialIndices(meshMaterialIndices);
                withMaterials = withMaterials.Update(loadedModel, ref modelWithMaterials);
                finalModel = modelWithMaterials;

                // These values are written after the material has been assembled in this call. The
                // returned instances are what gets stored in state.
                metalnessIn = metalnessIn.SetValue(0f);
                roughnessIn = roughnessIn.SetValue(1f);

                // Texture filter
                var hscb = ifState.__p_AX1BPjKMtKNPvGjDhDbNHg;
                CompilationHelper.WritePin<Stride.Graphics.Texture>(hscb.Inputs[0], ref texture);
                float pinValue = 0.02f;
                CompilationHelper.WritePin<float>(hscb.Inputs[2], ref pinValue);
                pinValue = 0.73f;
                CompilationHelper.WritePin<float>(hscb.Inputs[4], ref pinValue);
                pinValue = -3.13f;
                CompilationHelper.WritePin<float>(hscb.Inputs[5], ref pinValue);
                pinValue = 0.04f;
                CompilationHelper.WritePin<float>(hscb.Inputs[6], ref pinValue);
                pinValue = -0.84f;
                CompilationHelper.WritePin<float>(hscb.Inputs[7], ref pinValue);
                Stride.Graphics.Texture filteredTexture;
                hscb.Update();
                CompilationHelper.ReadPin<Stride.Graphics.Texture>(hscb.Outputs[0], out filteredTexture);

                // Under an immutable context the stored state is never written to. If any returned
                // instance differs from the stored one, a copy is made and updated instead. The
                // HSCB node takes no part in this comparison; the copy constructor carries it
                // over.
                if (this.__GetContext__().IsImmutable)
                {
                    if (!((object)withMaterials == (object)ifState.__p_DqTxi0VmWmYLblrlzTkJCf && (object)fileTexture == (object)ifState.__p_QIf8MwV5wYxPfcmskNojZj && (object)colorMap == (object)ifState.__p_P5xMAtvMJqJL3h42SMDaTS && (object)material == (object)ifState.__p_IpQjLXwGma5P6sDlvnHd62 && (object)metalnessIn == (object)ifState.__p_TEn4QCqNQEaOM0qlmN2K3b && (object)roughnessIn == (object)ifState.__p_SwOU5viRy38MoRKZ56YULk && (object)materialInputs == (object)ifState.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6))
                    {
                        var updatedState = new __QK9TgMIMF17POmwB1GRg4c(ifState);
                        updatedState.__p_DqTxi0VmWmYLblrlzTkJCf = withMaterials;
                        updatedState.__p_QIf8MwV5wYxPfcmskNojZj = fileTexture;
                        updatedState.__p_P5xMAtvMJqJL3h42SMDaTS = colorMap;
                        updatedState.__p_IpQjLXwGma5P6sDlvnHd62 = material;
                        updatedState.__p_TEn4QCqNQEaOM0qlmN2K3b = metalnessIn;
                        updatedState.__p_SwOU5viRy38MoRKZ56YULk = roughnessIn;
                        updatedState.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6 = materialInputs;
                        ifState = updatedState;
                    }
                }
                else
                {
                    // Under a mutable context the same state object is overwritten in place,
                    // whether or not anything changed.
                    ifState.__p_DqTxi0VmWmYLblrlzTkJCf = withMaterials;
                    ifState.__p_QIf8MwV5wYxPfcmskNojZj = fileTexture;
                    ifState.__p_P5xMAtvMJqJL3h42SMDaTS = colorMap;
                    ifState.__p_IpQjLXwGma5P6sDlvnHd62 = material;
                    ifState.__p_TEn4QCqNQEaOM0qlmN2K3b = metalnessIn;
                    ifState.__p_SwOU5viRy38MoRKZ56YULk = roughnessIn;
                    ifState.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6 = materialInputs;
                }
            }
            else
            {
                // Without a model, none of the branch children runs, and the restored state,
                // possibly null, is stored back as it was.
                finalModel = loadedModel;
            }

            // Entity
            var modelEntity = this.__p_TervB4p9zdTPuYFRNwUBDc.SetModel(finalModel);
            // The previous component spread goes to the builder with a count of 1; its only entry
            // is the instancing component read earlier in this call.
            var componentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG, 1);
            componentBuilder.Add(instancingComponent);
            VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> componentInputs = componentBuilder.Commit();
            VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> components;
            // Cons turns the committed one-element spread into the component list. The entity
            // ends up with exactly the instancing component besides its model.
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.EntityComponent>(componentInputs, out components);
            modelEntity = modelEntity.SetComponents(components);
            Stride.Engine.Entity entity = default;
            // The model and the component list are set before Update, which writes the built
            // entity through ref; that entity becomes Entity_Out.
            modelEntity = modelEntity.Update(ref entity);
            Entity_Out = entity;

            var result = this;
            // Every child instance and both statuses are compared with the stored values. For
            // example, if only the second model status flips from false to true, the comparison
            // fails: a copy carrying the new status is returned and this instance keeps the old
            // one.
            if (this.__GetContext__().IsImmutable)
            {
                if (!((object)instancing == (object)this.__p_ULri1lJ4QrqOr8s9WTSH3w && (object)fileModel == (object)this.__p_Rysm6mE7HEENBs4JHmWWjl && (object)ifState == this.__if_E98b6tWOniYOaVtLLJQHVX && (object)modelEntity == (object)this.__p_TervB4p9zdTPuYFRNwUBDc && (object)componentInputs == (object)this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG && modelStatusA == this.__slot_Rsgekti3i9rNMg8NpmY4jC && modelStatusB == this.__slot_SoWPmawuV0SPMk94l99teV))
                {
                    result = new KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(this);
                    result.__p_ULri1lJ4QrqOr8s9WTSH3w = instancing;
                    result.__p_Rysm6mE7HEENBs4JHmWWjl = fileModel;
                    result.__if_E98b6tWOniYOaVtLLJQHVX = ifState;
                    result.__p_TervB4p9zdTPuYFRNwUBDc = modelEntity;
                    result.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = componentInputs;
                    result.__slot_Rsgekti3i9rNMg8NpmY4jC = modelStatusA;
                    result.__slot_SoWPmawuV0SPMk94l99teV = modelStatusB;
                }
            }
            else
            {
                // Under a mutable context the fields are overwritten in place and this instance is
                // returned.
                this.__p_ULri1lJ4QrqOr8s9WTSH3w = instancing;
                this.__p_Rysm6mE7HEENBs4JHmWWjl = fileModel;
                this.__if_E98b6tWOniYOaVtLLJQHVX = ifState;
                this.__p_TervB4p9zdTPuYFRNwUBDc = modelEntity;
                this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = componentInputs;
                this.__slot_Rsgekti3i9rNMg8NpmY4jC = modelStatusA;
                this.__slot_SoWPmawuV0SPMk94l99teV = modelStatusB;
            }
            return result;
        }

        #endregion Update

        #region Create
        


        /// <summary>
        /// Builds the three children that exist for the node's whole life, each with its own
        /// sub-context. EnsureSufficientExecutionStack throws InsufficientExecutionStackException
        /// when the stack is too deep, which stops deeply nested creation before it overflows. The
        /// branch state stays at default until Update needs it.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD __Create__(NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Create child nodes
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ _FileModel_Rysm6m_ = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ryzg0uY4EPSANy9NFmVBdl", 15970u));
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C _ModelEntity_TervB_ = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TeckE9m9srLPoRBEDqHFAc", 16006u));
            _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r _InstancingSpreadComponent_ULri_ = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ULmn1iT2XqlIj4x2BUPU9o", 16278u));

            // c is the same instance, not a copy. Both statuses start false and the component pin
            // group starts as an empty spread for the builder.
            var c = this;
            c.__slot_SoWPmawuV0SPMk94l99teV = default;
            c.__slot_Rsgekti3i9rNMg8NpmY4jC = default;
            c.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            c.__p_Rysm6mE7HEENBs4JHmWWjl = _FileModel_Rysm6m_;
            c.__p_TervB4p9zdTPuYFRNwUBDc = _ModelEntity_TervB_;
            c.__p_ULri1lJ4QrqOr8s9WTSH3w = _InstancingSpreadComponent_ULri_;
            c.__if_E98b6tWOniYOaVtLLJQHVX = default;
            return c;
        }

        /// <summary>
        /// Gives the same field layout as __Create__, but the children come from their own
        /// CreateDefault and there is no stack check.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD __CreateDefault__()
        {
            var c = this;
            c.__slot_SoWPmawuV0SPMk94l99teV = default;
            c.__slot_Rsgekti3i9rNMg8NpmY4jC = default;
            c.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            c.__p_ULri1lJ4QrqOr8s9WTSH3w = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            c.__p_Rysm6mE7HEENBs4JHmWWjl = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            c.__if_E98b6tWOniYOaVtLLJQHVX = default;
            c.__p_TervB4p9zdTPuYFRNwUBDc = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            return c;
        }
        
        #endregion Create

        #region Slots

        /// <summary>
        /// The model file path, relative to the project; static, so every instance reads the same
        /// value on each Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15994u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GRgn6XjVUBVPoseuGy1tsJ", Name = "__slot_GRgn6XjVUBVPoseuGy1tsJ")]
        public static VL.Lib.IO.Path __slot_GRgn6XjVUBVPoseuGy1tsJ = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\KartonKiste.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "GRgn6XjVUBVPoseuGy1tsJ");
        /// <summary>
        /// The offset handed to the model loader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16004u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A0QIc0PjZGVNLmaRnOhVq3", Name = "__slot_A0QIc0PjZGVNLmaRnOhVq3")]
        public static Stride.Core.Mathematics.Vector3 __slot_A0QIc0PjZGVNLmaRnOhVq3 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "A0QIc0PjZGVNLmaRnOhVq3");

        /// <summary>
        /// A flag handed to the model loader, right after a fixed true argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16314u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GaC2vfEJV6INkEbaJ2cS2v", Name = "__slot_GaC2vfEJV6INkEbaJ2cS2v")]
        public static bool __slot_GaC2vfEJV6INkEbaJ2cS2v = false;
        /// <summary>
        /// The scale handed to the model loader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16324u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MrZqx37uCO0NGuX0OQhDJJ", Name = "__slot_MrZqx37uCO0NGuX0OQhDJJ")]
        public static float __slot_MrZqx37uCO0NGuX0OQhDJJ = 0.02f;
        /// <summary>
        /// The mesh-to-material indices handed to WithMaterials.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16085u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IOEDDfKypmCQWS9fN3vjoT", Name = "__slot_IOEDDfKypmCQWS9fN3vjoT")]
        public static VL.Lib.Collections.Spread<int> __slot_IOEDDfKypmCQWS9fN3vjoT = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "IOEDDfKypmCQWS9fN3vjoT");

        /// <summary>
        /// The instancing child; replaced by whatever GetComponent returns at the end of Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16278u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ULmn1iT2XqlIj4x2BUPU9o", Name = "InstancingSpreadComponent", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_ULri1lJ4QrqOr8s9WTSH3w;
        /// <summary>
        /// Holds the second status output of the model loader from the last call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16321u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SoWPmawuV0SPMk94l99teV", Name = "__slot_SoWPmawuV0SPMk94l99teV")]
        public bool __slot_SoWPmawuV0SPMk94l99teV;

        /// <summary>
        /// Holds the first status output of the model loader from the last call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16323u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rsgekti3i9rNMg8NpmY4jC", Name = "__slot_Rsgekti3i9rNMg8NpmY4jC")]
        public bool __slot_Rsgekti3i9rNMg8NpmY4jC;

        /// <summary>
        /// The model loader child; replaced by the instance its Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 15970u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ryzg0uY4EPSANy9NFmVBdl", Name = "FileModel", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Rysm6mE7HEENBs4JHmWWjl;
        /// <summary>
        /// Holds the children used only while a model is assigned, so they are created and updated
        /// only in that branch.
        /// </summary>
        [System.Serializable]
        private sealed class __QK9TgMIMF17POmwB1GRg4c : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 16057u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DqYep2CcLvUWcxhluAeRGb", Name = "WithMaterials", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_DqTxi0VmWmYLblrlzTkJCf;
            [VL.Core.ElementAttribute(TracingId = 16096u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IpIlZQoHxg7C1dKrhbVr82", Name = "PBRMaterial (Metallic)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_IpQjLXwGma5P6sDlvnHd62;
            [VL.Core.ElementAttribute(TracingId = 16121u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TEl2VHsIUQrPG1acyR0O0p", Name = "ValueIn", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_TEn4QCqNQEaOM0qlmN2K3b;
            [VL.Core.ElementAttribute(TracingId = 16136u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SwYP2aiCs07AlMMX02RZMl", Name = "ValueIn", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_SwOU5viRy38MoRKZ56YULk;
            [VL.Core.ElementAttribute(TracingId = 16150u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P5fJUdqPZtTY4o64VZJcZV", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_P5xMAtvMJqJL3h42SMDaTS;
            [VL.Core.ElementAttribute(TracingId = 16170u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QIl1TzK8uVrXvwwxoBhoJd", Name = "FileTexture", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_QIf8MwV5wYxPfcmskNojZj;
            [VL.Core.ElementAttribute(TracingId = 16217u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AX1BPjKMtKNPvGjDhDbNHg", Name = "HSCB", IsManaged = true, IsAutoGenerated = true, NodeName = "HSCB", NodeCategory = "Stride.Textures.Filter")]
            public VL.Core.IVLNode __p_AX1BPjKMtKNPvGjDhDbNHg;

            /// <summary>
            /// The last committed material spread, handed back to the builder on the next call.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Rendering.Material> __pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6;

            /// <summary>
            /// Leaves every field null; Update fills them on first creation.
            /// </summary>
            public __QK9TgMIMF17POmwB1GRg4c()
            {
            }

           /// <summary>
           /// A shallow copy: both states share the same child node instances. Update uses it under
           /// an immutable context before assigning the changed fields.
           /// </summary>
           public __QK9TgMIMF17POmwB1GRg4c(__QK9TgMIMF17POmwB1GRg4c other)
            {
                this.__p_DqTxi0VmWmYLblrlzTkJCf = other.__p_DqTxi0VmWmYLblrlzTkJCf;
                this.__p_IpQjLXwGma5P6sDlvnHd62 = other.__p_IpQjLXwGma5P6sDlvnHd62;
                this.__p_TEn4QCqNQEaOM0qlmN2K3b = other.__p_TEn4QCqNQEaOM0qlmN2K3b;
                this.__p_SwOU5viRy38MoRKZ56YULk = other.__p_SwOU5viRy38MoRKZ56YULk;
                this.__p_P5xMAtvMJqJL3h42SMDaTS = other.__p_P5xMAtvMJqJL3h42SMDaTS;
                this.__p_QIf8MwV5wYxPfcmskNojZj = other.__p_QIf8MwV5wYxPfcmskNojZj;
                this.__p_AX1BPjKMtKNPvGjDhDbNHg = other.__p_AX1BPjKMtKNPvGjDhDbNHg;
                this.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6 = other.__pin_group_Input_In_I0ULKFWdM67QMVBuoKSBa6;
            }

            /// <summary>
            /// Each node field goes through the shielded helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DqTxi0VmWmYLblrlzTkJCf);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IpQjLXwGma5P6sDlvnHd62);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TEn4QCqNQEaOM0qlmN2K3b);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SwOU5viRy38MoRKZ56YULk);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P5xMAtvMJqJL3h42SMDaTS);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QIf8MwV5wYxPfcmskNojZj);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AX1BPjKMtKNPvGjDhDbNHg);
            }
        }
        /// <summary>
        /// Null until the first call with an assigned model; typed as object and restored to the
        /// nested type in Update.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_E98b6tWOniYOaVtLLJQHVX;

        /// <summary>
        /// The texture file path passed to the texture loader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16172u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ClN3sPy4e9DLEkT7gzNbuo", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_ClN3sPy4e9DLEkT7gzNbuo = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Kartonbox.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "ClN3sPy4e9DLEkT7gzNbuo");

        /// <summary>
        /// The alpha format passed to the texture loader, deserialized from "Auto".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16185u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SHiFIfKKkgGNPaKyQFZnTI", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_SHiFIfKKkgGNPaKyQFZnTI = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "SHiFIfKKkgGNPaKyQFZnTI");

        /// <summary>
        /// The last flag passed to the texture loader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16205u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MMnxPhs7vzpL8tBQCzZ5SK", Name = "__slot_MMnxPhs7vzpL8tBQCzZ5SK")]
        public static bool __slot_MMnxPhs7vzpL8tBQCzZ5SK = false;

        /// <summary>
        /// The entity child; replaced by the instance its Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 16006u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TeckE9m9srLPoRBEDqHFAc", Name = "ModelEntity", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_TervB4p9zdTPuYFRNwUBDc;
        /// <summary>
        /// The last committed component spread, handed back to the builder on the next call.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG;
        #endregion Slots


        #region Lifecycle

        /// <summary>
        /// The disposals sit in a finally block after an empty try, so all four run in order. The
        /// branch state is disposed through its own IDisposable, which disposes its children.
        /// </summary>
        public void Dispose()
        {
            try
            {
            } 
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ULri1lJ4QrqOr8s9WTSH3w);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Rysm6mE7HEENBs4JHmWWjl);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__if_E98b6tWOniYOaVtLLJQHVX);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TervB4p9zdTPuYFRNwUBDc);
            }
        }
        
        /// <summary>
        /// Makes this node's service registry current if none is current, for the duration of
        /// Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        #endregion Lifecycle

        #region Constructors
        
        /// <summary>
        /// Leaves every instance field at default; one of the __Create__ methods has to fill the
        /// child fields before Update.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD()
            : base()
        {
        }
        
        /// <summary>
        /// Used by both factories to attach the context and the new identity.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// A shallow copy of the instance fields, sharing the child node instances; static settings
        /// need no copying.
        /// </summary>
        public KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(KartonBox_M8nBOUfFyd4Nl1cmDFRrhD other)
            : base((VL.Core.VLObject)other)
        {
            this.__slot_SoWPmawuV0SPMk94l99teV = other.__slot_SoWPmawuV0SPMk94l99teV;
            this.__slot_Rsgekti3i9rNMg8NpmY4jC = other.__slot_Rsgekti3i9rNMg8NpmY4jC;
            this.__p_ULri1lJ4QrqOr8s9WTSH3w = other.__p_ULri1lJ4QrqOr8s9WTSH3w;
            this.__p_Rysm6mE7HEENBs4JHmWWjl = other.__p_Rysm6mE7HEENBs4JHmWWjl;
            this.__if_E98b6tWOniYOaVtLLJQHVX = other.__if_E98b6tWOniYOaVtLLJQHVX;
            this.__p_TervB4p9zdTPuYFRNwUBDc = other.__p_TervB4p9zdTPuYFRNwUBDc;
            this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = other.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG;
        }
        
        /// <summary>
        /// Each field is looked up in the dictionary, and GetValueOrExisting falls back to the
        /// current value when the key is absent. Child-node keys use the persistent ids from the
        /// attributes, for example "__p_ULmn1iT2XqlIj4x2BUPU9o" for the instancing field, rather
        /// than the field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_SoWPmawuV0SPMk94l99teV", ref this.__slot_SoWPmawuV0SPMk94l99teV),
            CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Rsgekti3i9rNMg8NpmY4jC", ref this.__slot_Rsgekti3i9rNMg8NpmY4jC),
            CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, "__p_ULmn1iT2XqlIj4x2BUPU9o", ref this.__p_ULri1lJ4QrqOr8s9WTSH3w),
            CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_Ryzg0uY4EPSANy9NFmVBdl", ref this.__p_Rysm6mE7HEENBs4JHmWWjl),
            CompilationHelper.GetValueOrExisting<object>(values, "__if_E98b6tWOniYOaVtLLJQHVX", ref this.__if_E98b6tWOniYOaVtLLJQHVX),
            CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_TeckE9m9srLPoRBEDqHFAc", ref this.__p_TervB4p9zdTPuYFRNwUBDc),
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, "__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG", ref this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG));
        }
        
        /// <summary>
        /// Under an immutable context, it returns this when every argument equals the current field
        /// by reference or value, and otherwise returns a copy with the arguments applied. Under a
        /// mutable context it overwrites the fields and returns this.
        /// </summary>
        internal KartonBox_M8nBOUfFyd4Nl1cmDFRrhD __WITH__(bool __slot_SoWPmawuV0SPMk94l99teV, bool __slot_Rsgekti3i9rNMg8NpmY4jC, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_ULri1lJ4QrqOr8s9WTSH3w, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Rysm6mE7HEENBs4JHmWWjl, object __if_E98b6tWOniYOaVtLLJQHVX, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_TervB4p9zdTPuYFRNwUBDc, VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG)
        {
            var clone = this;
            if (this.__GetContext__().IsImmutable)
            {
                if ( __slot_SoWPmawuV0SPMk94l99teV == this.__slot_SoWPmawuV0SPMk94l99teV && __slot_Rsgekti3i9rNMg8NpmY4jC == this.__slot_Rsgekti3i9rNMg8NpmY4jC && (object)__p_ULri1lJ4QrqOr8s9WTSH3w == (object)this.__p_ULri1lJ4QrqOr8s9WTSH3w && (object)__p_Rysm6mE7HEENBs4JHmWWjl == (object)this.__p_Rysm6mE7HEENBs4JHmWWjl && __if_E98b6tWOniYOaVtLLJQHVX == this.__if_E98b6tWOniYOaVtLLJQHVX && (object)__p_TervB4p9zdTPuYFRNwUBDc == (object)this.__p_TervB4p9zdTPuYFRNwUBDc && (object)__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG == (object)this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG)
                    return clone;
                clone = new KartonBox_M8nBOUfFyd4Nl1cmDFRrhD(this);
                clone.__slot_SoWPmawuV0SPMk94l99teV = __slot_SoWPmawuV0SPMk94l99teV;
                clone.__slot_Rsgekti3i9rNMg8NpmY4jC = __slot_Rsgekti3i9rNMg8NpmY4jC;
                clone.__p_ULri1lJ4QrqOr8s9WTSH3w = __p_ULri1lJ4QrqOr8s9WTSH3w;
                clone.__p_Rysm6mE7HEENBs4JHmWWjl = __p_Rysm6mE7HEENBs4JHmWWjl;
                clone.__if_E98b6tWOniYOaVtLLJQHVX = __if_E98b6tWOniYOaVtLLJQHVX;
                clone.__p_TervB4p9zdTPuYFRNwUBDc = __p_TervB4p9zdTPuYFRNwUBDc;
                clone.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = __pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG;
            }
            else
            {
                this.__slot_SoWPmawuV0SPMk94l99teV = __slot_SoWPmawuV0SPMk94l99teV;
                this.__slot_Rsgekti3i9rNMg8NpmY4jC = __slot_Rsgekti3i9rNMg8NpmY4jC;
                this.__p_ULri1lJ4QrqOr8s9WTSH3w = __p_ULri1lJ4QrqOr8s9WTSH3w;
                this.__p_Rysm6mE7HEENBs4JHmWWjl = __p_Rysm6mE7HEENBs4JHmWWjl;
                this.__if_E98b6tWOniYOaVtLLJQHVX = __if_E98b6tWOniYOaVtLLJQHVX;
                this.__p_TervB4p9zdTPuYFRNwUBDc = __p_TervB4p9zdTPuYFRNwUBDc;
                this.__pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG = __pin_group_Input_In_Qu49p0EUFeTMbluYIWudTG;
            }
            return clone;
        }
        #endregion Constructors
    }

    #endregion NodeFactory
}
#pragma warning restore 1591
