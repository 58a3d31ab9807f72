/*
 * Shows a textured plane in a Stride scene and fades it in or out depending on whether any
 * incoming caller is in one particular state. Each frame, Update unpacks every caller, compares
 * its state string with a static target string, and ORs the matches together with a static
 * override flag into 0 or 1. A damper smooths that value, and the smoothed value drives the
 * transparency of a metallic PBR material on the plane, whose texture comes from an image file.
 * Create builds the child nodes the class depends on, and Update must not run before that. In an
 * immutable context, Update and __WITH__ return a changed copy; otherwise they write the fields in
 * place.
 */
namespace _Main_.Main
{
    using System;
    using System.Collections.Generic;
    using VL.Core;
    using VL.Lib;
    using VL.Lib.Basics;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Video;
    using Stride.Engine;
    
    
    /// <summary>
    /// The node object owns its child nodes (plane, texture, material inputs, damper, Blend node)
    /// and a per-call loop state. Dispose releases these child nodes together.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.Core.ElementAttribute(TracingId = 114133u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RKq1bbGCrm4L8uvLqMANug", Name = "Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug")]
    public sealed class Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug : VL.Core.VLObject, System.IDisposable
    {
        
        /// <summary>
        /// Runs one frame and returns the instance to keep using, which is either this or a new
        /// copy in an immutable context. Entity_Out receives the plane entity produced by the plane
        /// node's Update. An empty calls_In still runs the whole render chain, with only the
        /// override flag able to make the target 1.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug Update(System.Collections.Generic.IEnumerable<_SpreadStateMachine_.Main.Caller_C> calls_In, out Entity Entity_Out)
        {
            // Loop state from the previous frame is reused. On the first call the field is null,
            // so a manager is started from an empty spread instead.
            var loop_SpreadBuilderStatic = this.__loop_O25J3wfYoqSPEwNbumn7MQ ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator returns one stored state per loop iteration, in order, so the state at
            // position i belongs to the i-th call of the previous frame.
            var loop_Iterator = loop_SpreadBuilderStatic.GetIterator(__GetContext__());
            // Collects one bool per call into the result spread, which is stored back into its
            // field at the end of Update.
            var loop_SpreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(this.__cp_MzlluGDrM1nMCDSDx3q7fr, 16);
            VL.Lib.Collections.Spread<bool> loop_Spread = default;
            try
            {
                // Counts the iterations. Nothing else in Update reads this value.
                var loop_Index = 0;
                // The enumeration order of calls_In decides which stored loop state each call is
                // paired with.
                foreach (var call_In in calls_In)
                {
                    __RK7hL3DV9aaO7lE2Cgj9Qx loopState;
                    // When there are more calls than last frame, MoveNext yields no stored state.
                    // A fresh state with an empty string is then created and appended, so the
                    // stored states grow to match the number of calls.
                    if (!loop_Iterator.MoveNext(out loopState))
                    {
                        __RK7hL3DV9aaO7lE2Cgj9Qx incomingState = new __RK7hL3DV9aaO7lE2Cgj9Qx {__slot_J8gpfg9i0WeNhTlKYkefm7 = ""};
                        loopState = incomingState;
                        loop_Iterator.Add(incomingState);
                    }
                    // Reads the static target state. Because it is static, every instance compares
                    // against the same string.
                    var objectIn = __slot_Nu3ZYKjmoBtNsTHvKpJjOx;
                    string destination;
                    bool password_Required;
                    float tONC;
                    bool haveTone;
                    float tTime;
                    bool tLoop;
                    int code;
                    string call_Status;
                    string incoming_Call_Type_Info;
                    string outgoing_Call_Sub_Type_Info;
                    string call_ID;
                    string content;
                    string info;
                    int connectionStatus_Code;
                    VL.Lib.Collections.Spread<int> softkeys;
                    VL.Lib.Collections.Spread<int> softkeys_Indexes;
                    VL.Lib.Collections.Spread<string> softkey_Array;
                    VL.Lib.Collections.Spread<float> font_Color;
                    float number_Oos_Devices;
                    bool lineState_Feature_Indication_of_DND;
                    // GetCaller fills all twenty outputs, but only destination is used below. The
                    // rest are discarded each iteration.
                    call_In.GetCaller(out destination, out password_Required, out tONC, out haveTone, out tTime, out tLoop, out code, out call_Status, out incoming_Call_Type_Info, out outgoing_Call_Sub_Type_Info, out call_ID, out content, out info, out connectionStatus_Code, out softkeys, out softkeys_Indexes, out softkey_Array, out font_Color, out number_Oos_Devices, out lineState_Feature_Indication_of_DND);
                    // A call matches only when its state (the first output) equals the directory state
                    // exactly; the comparison is ordinal and case-sensitive, so a different case
                    // or extra whitespace does not match.
                    var op_Equality_Result = destination == objectIn;
                    // In an immutable context the loop state is replaced rather than written. A
                    // new state object is made only when the string actually changed, so unchanged
                    // iterations keep the same reference.
                    if (__GetContext__().IsImmutable)
                    {
                        __RK7hL3DV9aaO7lE2Cgj9Qx initialLoopState;
                        // Plain string inequality, so an identical value keeps the old state
                        // object and the iterator sees no change.
                        if (destination != loopState.__slot_J8gpfg9i0WeNhTlKYkefm7)
                        {
                            // The copy constructor carries over the old string before it is
                            // overwritten, so the previous state object is left untouched.
                            __RK7hL3DV9aaO7lE2Cgj9Qx state = new __RK7hL3DV9aaO7lE2Cgj9Qx(loopState);
                            state.__slot_J8gpfg9i0WeNhTlKYkefm7 = destination;
                            initialLoopState = state;
                        }
                        else
                        {
                            initialLoopState = loopState;
                        }
                        loopState = initialLoopState;
                    }
                    else
                    {
                        // In a mutable context the stored state object is overwritten directly.
                        loopState.__slot_J8gpfg9i0WeNhTlKYkefm7 = destination;
                    }
                    // Hands the possibly replaced state back to the iterator for the current
                    // position before the next call is read.
                    loop_Iterator.Update(loopState);
                    // Appends the match result in call order. For calls in states A, target, and
                    // B, the spread becomes false, true, false.
                    loop_SpreadBuilder.Add(op_Equality_Result);
                    loop_Index++;
                }
            }
            finally
            {
                // Commit runs in finally, so the loop state is stored even if GetCaller or the
                // enumeration throws partway through.
                loop_SpreadBuilderStatic = loop_Iterator.Commit();
                // Both commits must happen before the OR below reads loop_Spread. Before this
                // point loop_Spread is still default.
                loop_Spread = loop_SpreadBuilder.Commit();
            }
            // The fade target is 1 when at least one call's state equals the directory
            // state, or when the static override flag is set; otherwise it is 0. With no calls at
            // all, the OR over an empty spread gives false, so only the override flag can show the
            // panel. The bool is converted to 0f or 1f so the damper can animate between those two
            // values.
            var op_Dequal_Result_2 = VL.Lib.Primitive.IntegerConversions.ToFloat32(VL.Lib.Collections.EnumerableNodes.OR(loop_Spread) | __slot_GhKihwYfpDjNk0fCiBzlmH);
            // This constant is passed to the damper as its second input together with the 0-or-1
            // target.
            var op_Dequal_Result_1 = 6.33f;
            bool enabled = false;
            bool ignoreTimeScale_1 = false;
            bool suspended = false;
            // The damper is fed the target with enabled and suspended both false and
            // ignoreTimeScale false. Only the smoothed value output is used later. The returned
            // damper replaces the stored one.
            var damper = this.__p_VDM3s1pyxwGLLgcb3h1nQr.Update(op_Dequal_Result_2, op_Dequal_Result_1, enabled, ignoreTimeScale_1, suspended, out float value, out float duration, out float progress, out _VL_Animation_.Animation.Functions.OscillatorFunction_C<float> nextFunction, out bool finished);
            // This ValueIn's ShaderFX variable, outputPin, is later wired into the Blend node.
            // Setting its value below therefore passes the damped value into the shader.
            var valueIn = this.__p_A5A9LUkfVxRLwidEUE83Fg.Update(out VL.Stride.Shaders.ShaderFX.SetVar<float> outputPin);
            var setVar_FX = 1;
            var valueIn_1 = valueIn;
            // The flag is the constant 1, so this branch runs every frame. The same pattern holds
            // for every set* flag further down.
            if (setVar_FX != 0)
            {
                // Writes this frame's damped value into the ValueIn whose pin feeds the
                // transparency node.
                valueIn_1 = valueIn.SetValue(value);
            }
            // Starts from a fresh default matrix each frame, so the plane's placement depends only
            // on the static vectors and never accumulates.
            var transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Matrix transformMatrix = default;
            // Builds the plane's matrix from three static vectors passed as scaling, rotation and
            // translation arguments, in that order. Changing one of those statics moves every
            // instance.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(transform, __slot_MrCfyxsjF0ZQI1uNRe9I4V, __slot_GjwxuucwXF0MrGQLoNiAkn, __slot_OwLLagOpqxwMeaFKFss22Y, ref transformMatrix);
            Stride.Core.Mathematics.Matrix transform_1 = default;
            // Applies the extra static rotation on top of the SRT matrix. The result is what the
            // plane receives as its transformation.
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(transformMatrix, __slot_QhNgSAgV1r3M85motjbOtl, ref transform_1);
            var setTransform = 1;
            var plane = this.__p_A6vMWeZSb2KPgN1yd6OiyB;
            if (setTransform != 0)
            {
                // The setters return a node value that is carried forward, so each later step must
                // use plane, then plane_1, and so on.
                plane = this.__p_A6vMWeZSb2KPgN1yd6OiyB.SetTransformation(transform_1);
            }
            var setupModel = 1;
            var plane_1 = plane;
            if (setupModel != 0)
            {
                // Configures the plane geometry from the static size, tessellation and
                // normal-direction values. The final argument is passed as true.
                plane_1 = plane.SetupModel(__slot_Dqw0PFqdwbmO5xL7Mw4j5e, __c_ER0kuebiniJLz7pkWmYHcj, __c_BmGcpjMYJiPPenZNYqfZKa, true);
            }
            Stride.Graphics.Texture Texture_Out = default;
            bool Filter_Min_Output = default;
            bool Filter_Mag_Output = default;
            // Loads the texture from the static path with fixed flags and alpha format.
            // Texture_Out and the filter outputs are written through ref, and Texture_Out is then
            // used as the color map.
            var fileTexture = this.__p_InuLkbNHMigNuYhCWOG1p1.Update(__c_KMOX1QE6x27PSYQObzn07x, true, true, true, false, __c_CAQWFoLOKKwNwGMm42XTe4, false, ref Texture_Out, ref Filter_Min_Output, ref Filter_Mag_Output);
            var colorMap = this.__p_VOUljvPGL9wMms2zH9pWnH;
            var setTexure = 1;
            var colorMap_1 = colorMap;
            if (setTexure != 0)
            {
                // The loaded texture becomes the color map input. If loading gave no texture, the
                // default from the declaration above is passed on unchanged.
                colorMap_1 = colorMap.SetTexure(Texture_Out);
            }
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> outputPin_1 = default;
            // The color map's Update writes outputPin_1, which becomes the material's diffuse
            // input. This is why it must run before SetDiffuse.
            var colorMap_2 = colorMap_1.Update(ref outputPin_1);
            var pBRMaterial = this.__p_Neq5MfHFeL9OZzecp0DPfj;
            var setDiffuse = 1;
            var pBRMaterial_1 = pBRMaterial;
            if (setDiffuse != 0)
            {
                // Diffuse color comes from the image texture.
                pBRMaterial_1 = pBRMaterial.SetDiffuse(outputPin_1);
            }
            var valueIn_2 = this.__p_SklL9qhHEcbQNPezS3xvIp.Update(out VL.Stride.Shaders.ShaderFX.SetVar<float> outputPin_2);
            var setMetalness = 1;
            var pBRMaterial_2 = pBRMaterial_1;
            if (setMetalness != 0)
            {
                // Metalness is driven by the second ValueIn's variable. No SetValue is applied to
                // that node in Update.
                pBRMaterial_2 = pBRMaterial_1.SetMetalness(outputPin_2);
            }
            var valueIn_3 = this.__p_GpGl1oCjZM5LcWVe7DorxR.Update(out VL.Stride.Shaders.ShaderFX.SetVar<float> outputPin_3);
            var setRoughness = 1;
            var pBRMaterial_3 = pBRMaterial_2;
            if (setRoughness != 0)
            {
                pBRMaterial_3 = pBRMaterial_2.SetRoughness(outputPin_3);
            }
            // Input 0 of the Blend node receives the ShaderFX variable holding the damped value.
            // This ties the material's transparency to the damper.
            VL.Core.CompilationHelper.WritePin(this.__p_CzhCTLqauWIOsz739cY1HH.Inputs[0], ref outputPin);
            var Bool = true;
            // Input 2 of the Blend node is set to true each frame. Input 1 is never written.
            VL.Core.CompilationHelper.WritePin(this.__p_CzhCTLqauWIOsz739cY1HH.Inputs[2], ref Bool);
            // Reads the Blend node's first output. It must be read after both writes so that it
            // reflects this frame's inputs.
            VL.Core.CompilationHelper.ReadPin(this.__p_CzhCTLqauWIOsz739cY1HH.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyBlendFeature pin);
            Stride.Rendering.Materials.IMaterialTransparencyFeature blend = pin;
            var setTransparency = 1;
            var pBRMaterial_4 = pBRMaterial_3;
            if (setTransparency != 0)
            {
                // Installs the blend feature as the material's transparency, so the plane fades
                // with the damped value.
                pBRMaterial_4 = pBRMaterial_3.SetTransparency(blend);
            }
            Stride.Rendering.Material Material_Out = default;
            // Builds the Stride material from the inputs set above and returns it through
            // Material_Out for the plane.
            var pBRMaterial_5 = pBRMaterial_4.Update(ref Material_Out);
            var setMaterial = 1;
            var plane_2 = plane_1;
            if (setMaterial != 0)
            {
                // The plane uses the material just built, so texture, metalness, roughness and
                // transparency all reach the entity through this call.
                plane_2 = plane_1.SetMaterial(Material_Out);
            }
            var setIsShadowCaster = 1;
            var plane_3 = plane_2;
            if (setIsShadowCaster != 0)
            {
                // The plane is flagged as a shadow caster and as enabled each frame, independent
                // of the call states. Visibility is controlled only through transparency.
                plane_3 = plane_2.SetIsShadowCaster(true);
            }
            var setEnabled = 1;
            var plane_4 = plane_3;
            if (setEnabled != 0)
            {
                plane_4 = plane_3.SetEnabled(true);
            }
            Stride.Engine.Entity entity = default;
            // Produces the Stride entity that becomes Entity_Out. It must follow all the setters,
            // or the entity would miss this frame's changes.
            var plane_5 = plane_4.Update(ref entity);
            var value_1 = 1f;
            var setValue = 1;
            var valueIn_4 = valueIn_3;
            if (setValue != 0)
            {
                // The roughness ValueIn is set to 1 after the material was already built this
                // frame. The new value is stored with the node for later frames.
                valueIn_4 = valueIn_3.SetValue(value_1);
            }
            var res = this;
            // Decides between copy-on-change and in-place writes for the new child node values, as
            // __WITH__ does.
            if (__GetContext__().IsImmutable)
            {
                Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug c;
                c = res;
                // Fields
                if (loop_SpreadBuilderStatic != this.__loop_O25J3wfYoqSPEwNbumn7MQ || loop_Spread != this.__cp_MzlluGDrM1nMCDSDx3q7fr || damper != this.__p_VDM3s1pyxwGLLgcb3h1nQr || valueIn_1 != this.__p_A5A9LUkfVxRLwidEUE83Fg || plane_5 != this.__p_A6vMWeZSb2KPgN1yd6OiyB || fileTexture != this.__p_InuLkbNHMigNuYhCWOG1p1 || colorMap_2 != this.__p_VOUljvPGL9wMms2zH9pWnH || pBRMaterial_5 != this.__p_Neq5MfHFeL9OZzecp0DPfj || valueIn_2 != this.__p_SklL9qhHEcbQNPezS3xvIp || valueIn_4 != this.__p_GpGl1oCjZM5LcWVe7DorxR || this.__p_CzhCTLqauWIOsz739cY1HH != this.__p_CzhCTLqauWIOsz739cY1HH)
                {
                    Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug copy;
                    // A copy is made only if some child value differs by reference. The caller
                    // must keep using the returned object, because this instance stays unchanged.
                    copy = new Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(this);
                    copy.__loop_O25J3wfYoqSPEwNbumn7MQ = loop_SpreadBuilderStatic;
                    copy.__cp_MzlluGDrM1nMCDSDx3q7fr = loop_Spread;
                    copy.__p_VDM3s1pyxwGLLgcb3h1nQr = damper;
                    copy.__p_A5A9LUkfVxRLwidEUE83Fg = valueIn_1;
                    copy.__p_A6vMWeZSb2KPgN1yd6OiyB = plane_5;
                    copy.__p_InuLkbNHMigNuYhCWOG1p1 = fileTexture;
                    copy.__p_VOUljvPGL9wMms2zH9pWnH = colorMap_2;
                    copy.__p_Neq5MfHFeL9OZzecp0DPfj = pBRMaterial_5;
                    copy.__p_SklL9qhHEcbQNPezS3xvIp = valueIn_2;
                    copy.__p_GpGl1oCjZM5LcWVe7DorxR = valueIn_4;
                    copy.__p_CzhCTLqauWIOsz739cY1HH = this.__p_CzhCTLqauWIOsz739cY1HH;
                    c = copy;
                }
                res = c;
            }
            else
            {
                // Fields
                this.__loop_O25J3wfYoqSPEwNbumn7MQ = loop_SpreadBuilderStatic;
                // In a mutable context all new child values are written into this instance and
                // this is returned.
                this.__cp_MzlluGDrM1nMCDSDx3q7fr = loop_Spread;
                this.__p_VDM3s1pyxwGLLgcb3h1nQr = damper;
                this.__p_A5A9LUkfVxRLwidEUE83Fg = valueIn_1;
                this.__p_A6vMWeZSb2KPgN1yd6OiyB = plane_5;
                this.__p_InuLkbNHMigNuYhCWOG1p1 = fileTexture;
                this.__p_VOUljvPGL9wMms2zH9pWnH = colorMap_2;
                this.__p_Neq5MfHFeL9OZzecp0DPfj = pBRMaterial_5;
                this.__p_SklL9qhHEcbQNPezS3xvIp = valueIn_2;
                this.__p_GpGl1oCjZM5LcWVe7DorxR = valueIn_4;
                this.__p_CzhCTLqauWIOsz739cY1HH = this.__p_CzhCTLqauWIOsz739cY1HH;
            }
            // Entity_Out is assigned only after all state is stored, so the entity always matches
            // the returned instance.
            Entity_Out = entity;
            return res;
        }
        
        /// <summary>
        /// Factory used to create a working instance. It gets a new identity and builds the child
        /// nodes through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug Create(NodeContext Node_Context)
        {
            var instance = new Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds a placeholder instance with the default context and default children, without
        /// creating the Blend node.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug CreateDefault()
        {
            var instance = new Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Creates each child node under its own sub-context. The persistent ids used here match
        /// the ids in the fields' ElementAttribute entries.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing when nested node
            // creation runs too deep.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var CreateSubContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A6kVGjEGv7GZjO3oc0ErlF", 114384u);
            var Create = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(CreateSubContext);
            var CreateSubContext_2 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "InxFvgTWIzlUrUjOEXS6k2", 114468u);
            var Create_2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(CreateSubContext_2);
            var CreateSubContext_3 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Neh8UsPSrR4TXgiir9BOgr", 114510u);
            var Create_3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(CreateSubContext_3);
            var CreateSubContext_4 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VOSdpcTLP3kSoa7uI4tRuY", 114702u);
            var Create_4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(CreateSubContext_4);
            var CreateSubContext_5 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SkpZ5tbCUqkSSMqtO3nmKq", 114733u);
            var op_EmptyString = "";
            var op_Zero = 0f;
            var Create_5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(CreateSubContext_5, op_EmptyString, op_Zero);
            var CreateSubContext_6 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GpUo4dLvTO5UlDYa0OnbhT", 114745u);
            var op_EmptyString_2 = "";
            var op_Zero_2 = 0f;
            var Create_6 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(CreateSubContext_6, op_EmptyString_2, op_Zero_2);
            // The Blend transparency node is created by name and category through the node
            // factory, not by direct construction. It is then driven only through its pins.
            var CreateNode = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Blend", "Stride.Materials.MiscAttributes.Transparency");
            var CreateSubContext_7 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A5U9SBonSaKVzevNZM02Pm", 114768u);
            var op_EmptyString_3 = "";
            var op_Zero_3 = 0f;
            var Create_7 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(CreateSubContext_7, op_EmptyString_3, op_Zero_3);
            var CreateSubContext_8 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VDK6s5qgevKALoru3p7oAd", 114795u);
            // The damper gets a default clock, so its smoothing follows that clock instead of
            // per-call timing.
            var clock_1 = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            var Create_8 = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(CreateSubContext_8, clock_1);
            var res = this;
            // Starts with an empty result spread and a null loop manager, so the first Update
            // creates fresh loop states.
            this.__cp_MzlluGDrM1nMCDSDx3q7fr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__p_A6vMWeZSb2KPgN1yd6OiyB = Create;
            this.__p_InuLkbNHMigNuYhCWOG1p1 = Create_2;
            this.__p_Neq5MfHFeL9OZzecp0DPfj = Create_3;
            this.__p_VOUljvPGL9wMms2zH9pWnH = Create_4;
            this.__p_SklL9qhHEcbQNPezS3xvIp = Create_5;
            this.__p_GpGl1oCjZM5LcWVe7DorxR = Create_6;
            this.__p_CzhCTLqauWIOsz739cY1HH = CreateNode;
            this.__p_A5A9LUkfVxRLwidEUE83Fg = Create_7;
            this.__p_VDM3s1pyxwGLLgcb3h1nQr = Create_8;
            this.__loop_O25J3wfYoqSPEwNbumn7MQ = null;
            return res;
        }
        
        /// <summary>
        /// Fills every child field with a type default. The Blend field is set to default rather
        /// than created.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug __CreateDefault__()
        {
            var res = this;
            this.__cp_MzlluGDrM1nMCDSDx3q7fr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.__loop_O25J3wfYoqSPEwNbumn7MQ = null;
            this.__p_VDM3s1pyxwGLLgcb3h1nQr = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            this.__p_A5A9LUkfVxRLwidEUE83Fg = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_A6vMWeZSb2KPgN1yd6OiyB = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_InuLkbNHMigNuYhCWOG1p1 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_VOUljvPGL9wMms2zH9pWnH = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_Neq5MfHFeL9OZzecp0DPfj = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_SklL9qhHEcbQNPezS3xvIp = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_GpGl1oCjZM5LcWVe7DorxR = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            // Leaves the Blend node at its default, unlike __Create__, which creates it through
            // the node factory.
            this.__p_CzhCTLqauWIOsz739cY1HH = default(VL.Core.IVLNode);
            return res;
        }
        
        /// <summary>
        /// Disposes the loop manager and every child node. Each call is shielded so that one
        /// failing dispose does not skip the rest.
        /// </summary>
        public void Dispose()
        {
            // The empty try exists so the disposals run in the finally block.
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_O25J3wfYoqSPEwNbumn7MQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VDM3s1pyxwGLLgcb3h1nQr);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A5A9LUkfVxRLwidEUE83Fg);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A6vMWeZSb2KPgN1yd6OiyB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_InuLkbNHMigNuYhCWOG1p1);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VOUljvPGL9wMms2zH9pWnH);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Neq5MfHFeL9OZzecp0DPfj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SklL9qhHEcbQNPezS3xvIp);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GpGl1oCjZM5LcWVe7DorxR);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CzhCTLqauWIOsz739cY1HH);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable entry point. It makes this node's service registry current, if none
        /// is, for the duration of the disposal.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The subscription is ended by using, so the previous registry state is restored after
            // Dispose.
            using (VL.Core.ServiceRegistry.CurrentSubscription rootRegistry = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Holds one loop state per call from the previous frame. It is null until the first Update
        /// commits.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_O25J3wfYoqSPEwNbumn7MQ;
        
        /// <summary>
        /// Last frame's per-call match results, one bool per call in input order.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __cp_MzlluGDrM1nMCDSDx3q7fr;
        
        /// <summary>
        /// Static vector passed as the translation argument of TransformSRT. It is shared by all
        /// instances.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114361u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OwLLagOpqxwMeaFKFss22Y", Name = "__slot_OwLLagOpqxwMeaFKFss22Y")]
        public static Stride.Core.Mathematics.Vector3 __slot_OwLLagOpqxwMeaFKFss22Y = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("3.32, 1.48, -0.39", false, "Vem8dK2q4R9L8CyIzKfuEI", "OwLLagOpqxwMeaFKFss22Y");
        
        /// <summary>
        /// Static vector passed as the scaling argument of TransformSRT.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114369u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MrCfyxsjF0ZQI1uNRe9I4V", Name = "__slot_MrCfyxsjF0ZQI1uNRe9I4V")]
        public static Stride.Core.Mathematics.Vector3 __slot_MrCfyxsjF0ZQI1uNRe9I4V = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.29, 0.61, 0.41", false, "Vem8dK2q4R9L8CyIzKfuEI", "MrCfyxsjF0ZQI1uNRe9I4V");
        
        /// <summary>
        /// Static vector passed as the rotation argument of TransformSRT.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114377u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GjwxuucwXF0MrGQLoNiAkn", Name = "__slot_GjwxuucwXF0MrGQLoNiAkn")]
        public static Stride.Core.Mathematics.Vector3 __slot_GjwxuucwXF0MrGQLoNiAkn = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.23, -0.01, -0.16", false, "Vem8dK2q4R9L8CyIzKfuEI", "GjwxuucwXF0MrGQLoNiAkn");
        
        /// <summary>
        /// Static size passed to the plane's SetupModel.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114457u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dqw0PFqdwbmO5xL7Mw4j5e", Name = "__slot_Dqw0PFqdwbmO5xL7Mw4j5e")]
        public static Stride.Core.Mathematics.Vector2 __slot_Dqw0PFqdwbmO5xL7Mw4j5e = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Dqw0PFqdwbmO5xL7Mw4j5e");
        
        /// <summary>
        /// Static rotation applied after the SRT transform.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114788u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QhNgSAgV1r3M85motjbOtl", Name = "__slot_QhNgSAgV1r3M85motjbOtl")]
        public static Stride.Core.Mathematics.Vector3 __slot_QhNgSAgV1r3M85motjbOtl = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-0.03, 0, 0.02", false, "Vem8dK2q4R9L8CyIzKfuEI", "QhNgSAgV1r3M85motjbOtl");
        
        /// <summary>
        /// Static override flag. When true, the fade target is 1 regardless of the calls.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114887u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GhKihwYfpDjNk0fCiBzlmH", Name = "__slot_GhKihwYfpDjNk0fCiBzlmH")]
        public static System.Boolean __slot_GhKihwYfpDjNk0fCiBzlmH = false;
        
        /// <summary>
        /// The caller state in which the directory is shown.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114286u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nu3ZYKjmoBtNsTHvKpJjOx", Name = "__slot_Nu3ZYKjmoBtNsTHvKpJjOx")]
        public static System.String __slot_Nu3ZYKjmoBtNsTHvKpJjOx = "OpReadsNumber";
        
        /// <summary>
        /// Tessellation passed to the plane's SetupModel.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114405u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ER0kuebiniJLz7pkWmYHcj", Name = "Tessellation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Int2 __c_ER0kuebiniJLz7pkWmYHcj = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "ER0kuebiniJLz7pkWmYHcj");
        
        /// <summary>
        /// Normal direction passed to the plane's SetupModel.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114408u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BmGcpjMYJiPPenZNYqfZKa", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_BmGcpjMYJiPPenZNYqfZKa = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>("UpY", false, "Vem8dK2q4R9L8CyIzKfuEI", "BmGcpjMYJiPPenZNYqfZKa");
        
        /// <summary>
        /// Relative path of the image loaded as the plane's color texture.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114470u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KMOX1QE6x27PSYQObzn07x", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_KMOX1QE6x27PSYQObzn07x = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Verzeichnis.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "KMOX1QE6x27PSYQObzn07x");
        
        /// <summary>
        /// Alpha format passed to the file texture loader.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114492u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CAQWFoLOKKwNwGMm42XTe4", Name = "Alpha Format", IsAutoGenerated = true)]
        public static Stride.Assets.Textures.AlphaFormat __c_CAQWFoLOKKwNwGMm42XTe4 = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "CAQWFoLOKKwNwGMm42XTe4");
        
        /// <summary>
        /// Damper that smooths the 0-or-1 target into the fade value. It is replaced by its own
        /// returned value each Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114795u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VDK6s5qgevKALoru3p7oAd", Name = "Damper", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_VDM3s1pyxwGLLgcb3h1nQr;
        
        /// <summary>
        /// ValueIn whose ShaderFX variable feeds the Blend node and is set to the damped value each
        /// frame.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114768u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A5U9SBonSaKVzevNZM02Pm", Name = "ValueIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_A5A9LUkfVxRLwidEUE83Fg;
        
        /// <summary>
        /// Plane model node that produces the output entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114384u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A6kVGjEGv7GZjO3oc0ErlF", Name = "Plane", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.Plane_C __p_A6vMWeZSb2KPgN1yd6OiyB;
        
        /// <summary>
        /// File texture loader for the plane's image.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114468u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "InxFvgTWIzlUrUjOEXS6k2", Name = "FileTexture", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_InuLkbNHMigNuYhCWOG1p1;
        
        /// <summary>
        /// Color map node that turns the loaded texture into the diffuse input.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114702u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VOSdpcTLP3kSoa7uI4tRuY", Name = "ColorMap", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_VOUljvPGL9wMms2zH9pWnH;
        
        /// <summary>
        /// Metallic PBR material node that combines diffuse, metalness, roughness and transparency.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114510u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Neh8UsPSrR4TXgiir9BOgr", Name = "PBRMaterial (Metallic)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Neq5MfHFeL9OZzecp0DPfj;
        
        /// <summary>
        /// ValueIn used as the material's metalness.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114733u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SkpZ5tbCUqkSSMqtO3nmKq", Name = "ValueIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_SklL9qhHEcbQNPezS3xvIp;
        
        /// <summary>
        /// ValueIn used as the material's roughness. Update sets it to 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114745u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GpUo4dLvTO5UlDYa0OnbhT", Name = "ValueIn", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_GpGl1oCjZM5LcWVe7DorxR;
        
        /// <summary>
        /// Blend transparency node driven through its input and output pins rather than through
        /// typed members.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 114755u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CzhCTLqauWIOsz739cY1HH", Name = "Blend", IsManaged = true, IsAutoGenerated = true, NodeName = "Blend", NodeCategory = "Stride.Materials.MiscAttributes.Transparency")]
        public VL.Core.IVLNode __p_CzhCTLqauWIOsz739cY1HH;
        
        /// <summary>
        /// Per-call loop state. It stores the last state string seen for the call at the same
        /// position.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __RK7hL3DV9aaO7lE2Cgj9Qx : System.IDisposable
        {
            
            public __RK7hL3DV9aaO7lE2Cgj9Qx()
            {
            }
            
            /// <summary>
            /// Copies the stored string so that an immutable update can change the copy without
            /// touching the original.
            /// </summary>
            public __RK7hL3DV9aaO7lE2Cgj9Qx(__RK7hL3DV9aaO7lE2Cgj9Qx other)
            {
                this.__slot_J8gpfg9i0WeNhTlKYkefm7 = other.__slot_J8gpfg9i0WeNhTlKYkefm7;
            }
            
            /// <summary>
            /// Last state string for this position. It starts empty when the state is created
            /// inside the loop.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 114294u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J8gpfg9i0WeNhTlKYkefm7", Name = "__slot_J8gpfg9i0WeNhTlKYkefm7")]
            public string __slot_J8gpfg9i0WeNhTlKYkefm7;
            
            /// <summary>
            /// There is nothing to release, but the type implements IDisposable so the loop manager
            /// can dispose states uniformly.
            /// </summary>
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Parameterless constructor that sets no context or identity and no child nodes.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug()
        {
        }
        
        /// <summary>
        /// Sets context and identity only. The child nodes are filled afterwards by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Takes every managed field from other. Used by the copy-on-change paths before
        /// overwriting the fields that changed.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug other) : 
                base(other)
        {
            this.__loop_O25J3wfYoqSPEwNbumn7MQ = other.__loop_O25J3wfYoqSPEwNbumn7MQ;
            this.__cp_MzlluGDrM1nMCDSDx3q7fr = other.__cp_MzlluGDrM1nMCDSDx3q7fr;
            this.__p_VDM3s1pyxwGLLgcb3h1nQr = other.__p_VDM3s1pyxwGLLgcb3h1nQr;
            this.__p_A5A9LUkfVxRLwidEUE83Fg = other.__p_A5A9LUkfVxRLwidEUE83Fg;
            this.__p_A6vMWeZSb2KPgN1yd6OiyB = other.__p_A6vMWeZSb2KPgN1yd6OiyB;
            this.__p_InuLkbNHMigNuYhCWOG1p1 = other.__p_InuLkbNHMigNuYhCWOG1p1;
            this.__p_VOUljvPGL9wMms2zH9pWnH = other.__p_VOUljvPGL9wMms2zH9pWnH;
            this.__p_Neq5MfHFeL9OZzecp0DPfj = other.__p_Neq5MfHFeL9OZzecp0DPfj;
            this.__p_SklL9qhHEcbQNPezS3xvIp = other.__p_SklL9qhHEcbQNPezS3xvIp;
            this.__p_GpGl1oCjZM5LcWVe7DorxR = other.__p_GpGl1oCjZM5LcWVe7DorxR;
            this.__p_CzhCTLqauWIOsz739cY1HH = other.__p_CzhCTLqauWIOsz739cY1HH;
        }
        
        /// <summary>
        /// Builds an instance from named values. Keys for the child node fields are "__p_" plus the
        /// persistent id, which for most fields differs from the field name. Each field is taken
        /// from values when present or from the current field otherwise.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, "__loop_O25J3wfYoqSPEwNbumn7MQ", ref this.__loop_O25J3wfYoqSPEwNbumn7MQ), VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_MzlluGDrM1nMCDSDx3q7fr", ref this.__cp_MzlluGDrM1nMCDSDx3q7fr), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>(values, "__p_VDK6s5qgevKALoru3p7oAd", ref this.__p_VDM3s1pyxwGLLgcb3h1nQr), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_A5U9SBonSaKVzevNZM02Pm", ref this.__p_A5A9LUkfVxRLwidEUE83Fg), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_A6kVGjEGv7GZjO3oc0ErlF", ref this.__p_A6vMWeZSb2KPgN1yd6OiyB), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_InxFvgTWIzlUrUjOEXS6k2", ref this.__p_InuLkbNHMigNuYhCWOG1p1), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_VOSdpcTLP3kSoa7uI4tRuY", ref this.__p_VOUljvPGL9wMms2zH9pWnH), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_Neh8UsPSrR4TXgiir9BOgr", ref this.__p_Neq5MfHFeL9OZzecp0DPfj), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_SkpZ5tbCUqkSSMqtO3nmKq", ref this.__p_SklL9qhHEcbQNPezS3xvIp), VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_GpUo4dLvTO5UlDYa0OnbhT", ref this.__p_GpGl1oCjZM5LcWVe7DorxR), VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_CzhCTLqauWIOsz739cY1HH", ref this.__p_CzhCTLqauWIOsz739cY1HH));
        }
        
        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns a copy only when
        /// some value differs by reference, or this when none differs. In a mutable context it
        /// writes the values into this.
        /// </summary>
        internal Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug __WITH__(VL.Lib.Runtime.ImmutableLifetimeManager __loop_O25J3wfYoqSPEwNbumn7MQ, VL.Lib.Collections.Spread<bool> __cp_MzlluGDrM1nMCDSDx3q7fr, _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_VDM3s1pyxwGLLgcb3h1nQr, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_A5A9LUkfVxRLwidEUE83Fg, _VL_Stride_Engine_.Stride.Models.Plane_C __p_A6vMWeZSb2KPgN1yd6OiyB, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_InuLkbNHMigNuYhCWOG1p1, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_VOUljvPGL9wMms2zH9pWnH, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Neq5MfHFeL9OZzecp0DPfj, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_SklL9qhHEcbQNPezS3xvIp, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_GpGl1oCjZM5LcWVe7DorxR, VL.Core.IVLNode __p_CzhCTLqauWIOsz739cY1HH)
        {
            var res = this;
            // Uses the same immutable check as Update, so both paths treat the instance the same
            // way.
            if (this.__GetContext__().IsImmutable)
            {
                Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug c;
                c = res;
                // Fields
                if (__loop_O25J3wfYoqSPEwNbumn7MQ != this.__loop_O25J3wfYoqSPEwNbumn7MQ
                            || __cp_MzlluGDrM1nMCDSDx3q7fr != this.__cp_MzlluGDrM1nMCDSDx3q7fr
                            || __p_VDM3s1pyxwGLLgcb3h1nQr != this.__p_VDM3s1pyxwGLLgcb3h1nQr
                            || __p_A5A9LUkfVxRLwidEUE83Fg != this.__p_A5A9LUkfVxRLwidEUE83Fg
                            || __p_A6vMWeZSb2KPgN1yd6OiyB != this.__p_A6vMWeZSb2KPgN1yd6OiyB
                            || __p_InuLkbNHMigNuYhCWOG1p1 != this.__p_InuLkbNHMigNuYhCWOG1p1
                            || __p_VOUljvPGL9wMms2zH9pWnH != this.__p_VOUljvPGL9wMms2zH9pWnH
                            || __p_Neq5MfHFeL9OZzecp0DPfj != this.__p_Neq5MfHFeL9OZzecp0DPfj
                            || __p_SklL9qhHEcbQNPezS3xvIp != this.__p_SklL9qhHEcbQNPezS3xvIp
                            || __p_GpGl1oCjZM5LcWVe7DorxR != this.__p_GpGl1oCjZM5LcWVe7DorxR
                            || __p_CzhCTLqauWIOsz739cY1HH != this.__p_CzhCTLqauWIOsz739cY1HH)
                {
                    Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug copy;
                    // Starts from a copy of this, then overwrites every field with the argument
                    // values.
                    copy = new Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug(this);
                    copy.__loop_O25J3wfYoqSPEwNbumn7MQ = __loop_O25J3wfYoqSPEwNbumn7MQ;
                    copy.__cp_MzlluGDrM1nMCDSDx3q7fr = __cp_MzlluGDrM1nMCDSDx3q7fr;
                    copy.__p_VDM3s1pyxwGLLgcb3h1nQr = __p_VDM3s1pyxwGLLgcb3h1nQr;
                    copy.__p_A5A9LUkfVxRLwidEUE83Fg = __p_A5A9LUkfVxRLwidEUE83Fg;
                    copy.__p_A6vMWeZSb2KPgN1yd6OiyB = __p_A6vMWeZSb2KPgN1yd6OiyB;
                    copy.__p_InuLkbNHMigNuYhCWOG1p1 = __p_InuLkbNHMigNuYhCWOG1p1;
                    copy.__p_VOUljvPGL9wMms2zH9pWnH = __p_VOUljvPGL9wMms2zH9pWnH;
                    copy.__p_Neq5MfHFeL9OZzecp0DPfj = __p_Neq5MfHFeL9OZzecp0DPfj;
                    copy.__p_SklL9qhHEcbQNPezS3xvIp = __p_SklL9qhHEcbQNPezS3xvIp;
                    copy.__p_GpGl1oCjZM5LcWVe7DorxR = __p_GpGl1oCjZM5LcWVe7DorxR;
                    copy.__p_CzhCTLqauWIOsz739cY1HH = __p_CzhCTLqauWIOsz739cY1HH;
                    c = copy;
                }
                res = c;
            }
            else
            {
                // Fields
                this.__loop_O25J3wfYoqSPEwNbumn7MQ = __loop_O25J3wfYoqSPEwNbumn7MQ;
                this.__cp_MzlluGDrM1nMCDSDx3q7fr = __cp_MzlluGDrM1nMCDSDx3q7fr;
                this.__p_VDM3s1pyxwGLLgcb3h1nQr = __p_VDM3s1pyxwGLLgcb3h1nQr;
                this.__p_A5A9LUkfVxRLwidEUE83Fg = __p_A5A9LUkfVxRLwidEUE83Fg;
                this.__p_A6vMWeZSb2KPgN1yd6OiyB = __p_A6vMWeZSb2KPgN1yd6OiyB;
                this.__p_InuLkbNHMigNuYhCWOG1p1 = __p_InuLkbNHMigNuYhCWOG1p1;
                this.__p_VOUljvPGL9wMms2zH9pWnH = __p_VOUljvPGL9wMms2zH9pWnH;
                this.__p_Neq5MfHFeL9OZzecp0DPfj = __p_Neq5MfHFeL9OZzecp0DPfj;
                this.__p_SklL9qhHEcbQNPezS3xvIp = __p_SklL9qhHEcbQNPezS3xvIp;
                this.__p_GpGl1oCjZM5LcWVe7DorxR = __p_GpGl1oCjZM5LcWVe7DorxR;
                this.__p_CzhCTLqauWIOsz739cY1HH = __p_CzhCTLqauWIOsz739cY1HH;
            }
            // The caller must use the returned instance, because in an immutable context the
            // changes live only in the copy.
            return res;
        }
    }
}
