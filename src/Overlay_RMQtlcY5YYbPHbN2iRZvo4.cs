/*
 * Renders the fixed text "MicLevel" with Skia into a 1280 by 720 texture and passes that texture,
 * together with a quaternion, a vector and a flag, to a VROverlayRenderer node, returning the
 * node's renderer in a one-element spread. Create or CreateDefault must run first to fill the
 * sub-node fields. On each call, Update then chains a default paint, FontAndParagraph, Text,
 * SkiaTexture and the renderer node, writing the node's input pins before it reads the output.
 * Styling values live in static fields shared by every instance. Dispose releases the four held
 * sub-nodes.
 */
namespace _Main_.Main
{
    #pragma warning disable 219, 162
    
    /// <summary>
    /// Holds the sub-nodes and the last output spread as public fields. Update and __WITH__ keep
    /// the same update-or-copy rule: in an immutable context a changed reference yields a new
    /// instance, otherwise fields are overwritten in place.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(Name = "Overlay_RMQtlcY5YYbPHbN2iRZvo4", TracingId = 10460u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RMQtlcY5YYbPHbN2iRZvo4")]
    public sealed class Overlay_RMQtlcY5YYbPHbN2iRZvo4 : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// These slot fields are static, so a change to any of them affects every instance at once.
        /// Each one is parsed from its string form when the type initialises, and Update reads it
        /// on every call.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "__slot_VEcfgKAqV55N0FoXoyhwIJ", TracingId = 10489u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VEcfgKAqV55N0FoXoyhwIJ")]
        public static Stride.Core.Mathematics.Vector2 __slot_VEcfgKAqV55N0FoXoyhwIJ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "VEcfgKAqV55N0FoXoyhwIJ");
        [VL.Core.ElementAttribute(Name = "__slot_NqWhxNrB5TDOrbNTeWCc82", TracingId = 10501u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NqWhxNrB5TDOrbNTeWCc82")]
        public static bool __slot_NqWhxNrB5TDOrbNTeWCc82 = true;
        [VL.Core.ElementAttribute(Name = "__slot_Joz42DIKHstLZLdGrzhkTV", TracingId = 10650u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Joz42DIKHstLZLdGrzhkTV")]
        public static SkiaSharp.SKTypefaceStyle __slot_Joz42DIKHstLZLdGrzhkTV = VL.Core.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(@"Normal", false, "Vem8dK2q4R9L8CyIzKfuEI", "Joz42DIKHstLZLdGrzhkTV");
        [VL.Core.ElementAttribute(Name = "__slot_Tm0o0fQSwxdPxPsASOpUPx", TracingId = 10664u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tm0o0fQSwxdPxPsASOpUPx")]
        public static float __slot_Tm0o0fQSwxdPxPsASOpUPx = 0.56f;
        [VL.Core.ElementAttribute(Name = "__slot_NCq2wppdIGyN9Y5y7X7pLV", TracingId = 10675u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NCq2wppdIGyN9Y5y7X7pLV")]
        public static VL.Lib.Text.FontList __slot_NCq2wppdIGyN9Y5y7X7pLV = VL.Core.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "Vem8dK2q4R9L8CyIzKfuEI", "NCq2wppdIGyN9Y5y7X7pLV");
        [VL.Core.ElementAttribute(Name = "__slot_TV8pQx9DqW5MIf17pI7OUg", TracingId = 10685u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TV8pQx9DqW5MIf17pI7OUg")]
        public static Stride.Core.Mathematics.Color4 __slot_TV8pQx9DqW5MIf17pI7OUg = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0.659999967, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "TV8pQx9DqW5MIf17pI7OUg");
        [VL.Core.ElementAttribute(Name = "__slot_IczSMDorBi8LYh1Ag23JGu", TracingId = 10697u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IczSMDorBi8LYh1Ag23JGu")]
        public static Stride.Core.Mathematics.Vector2 __slot_IczSMDorBi8LYh1Ag23JGu = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "IczSMDorBi8LYh1Ag23JGu");
        [VL.Core.ElementAttribute(Name = "__slot_VGwqUnvDA23PqGdAnhsX2B", TracingId = 10701u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VGwqUnvDA23PqGdAnhsX2B")]
        public static SkiaSharp.SKTextAlign __slot_VGwqUnvDA23PqGdAnhsX2B = VL.Core.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "VGwqUnvDA23PqGdAnhsX2B");
        [VL.Core.ElementAttribute(Name = "__slot_AaiqQNUi745PTshlxAk4HF", TracingId = 10705u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AaiqQNUi745PTshlxAk4HF")]
        public static VL.Skia.VerticalTextAlignment __slot_AaiqQNUi745PTshlxAk4HF = VL.Core.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "AaiqQNUi745PTshlxAk4HF");
        /// <summary>
        /// Written by reference into input pin 2 of the renderer node on each update.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "__slot_RWcy7fVAg0AOUWAEuH55o9", TracingId = 10711u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RWcy7fVAg0AOUWAEuH55o9")]
        public static Stride.Core.Mathematics.Quaternion __slot_RWcy7fVAg0AOUWAEuH55o9 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Quaternion>(@"0, 0, 0, 0.9", false, "Vem8dK2q4R9L8CyIzKfuEI", "RWcy7fVAg0AOUWAEuH55o9");
        
        /// <summary>
        /// Builds the instance with a fresh identity from NewIdentity, then lets __Create__
        /// construct the sub-nodes against the supplied node context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static Overlay_RMQtlcY5YYbPHbN2iRZvo4 Create(VL.Core.NodeContext Node_Context)
        {
            Overlay_RMQtlcY5YYbPHbN2iRZvo4 result = new Overlay_RMQtlcY5YYbPHbN2iRZvo4(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Uses NodeContext.Default and __CreateDefault__, so no renderer node is created by id on
        /// this path.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static Overlay_RMQtlcY5YYbPHbN2iRZvo4 CreateDefault()
        {
            Overlay_RMQtlcY5YYbPHbN2iRZvo4 result = new Overlay_RMQtlcY5YYbPHbN2iRZvo4(VL.Core.NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }
        
        /// <summary>
        /// Runs one frame of the chain. The text layer comes from the Text node's textLayer output
        /// and the texture from SkiaTexture's texture output. Both are forwarded before the
        /// renderer's output pin is read, so the renderer sees this frame's texture.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4 Update(out VL.Lib.Collections.Spread<Stride.Rendering.Compositing.VROverlayRenderer> Result_Out)
        {
            // A new default paint is created on every call and is only used as the starting paint
            // for FontAndParagraph.
            var paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Combines the font, style, size, colour and alignment slots with the literal
            // arguments 1.5f and false. The out textPaint is what the Text node draws with, not
            // the return value.
            var fontAndParagraph = __p_VPRCkf3AQnGLCT7bXwQ402.Update(paint, __slot_NCq2wppdIGyN9Y5y7X7pLV, __slot_Joz42DIKHstLZLdGrzhkTV, __slot_Tm0o0fQSwxdPxPsASOpUPx, __slot_TV8pQx9DqW5MIf17pI7OUg, 1.5f, __slot_VGwqUnvDA23PqGdAnhsX2B, __slot_AaiqQNUi745PTshlxAk4HF, false, out var textPaint);
            // Positions the text at the static (0, 0) slot with the constant size and Center
            // anchor. The second out value is discarded.
            var text = __p_Soi05n2UrzoPYjmNUEVwVJ.Update(__slot_IczSMDorBi8LYh1Ag23JGu, __c_HTX2cN2ZYk2OqR29Nn2ZvD, __c_RnSejcTS7awPeZnLQ33mNM, "MicLevel", textPaint, true, out var textLayer, out _);
            // Draws textLayer into a texture using the constant size, space, clear colour and
            // format. The texture out parameter is what feeds the renderer, and the returned node
            // instance is only kept for state.
            var skiaTexture = __p_NXtSFVRByolMhbQN0qoeir.Update(textLayer, __c_KVBioWTUc98LwhdGYGSLPk, __c_G0OVQLjYlpzMgFAffCjWru, true, __c_PyeaVIbUZbRLCAbBuuDBdv, __c_HvxmpKVarQ3O17MqyVZlWZ, out var texture);
            // Pin index 1 is never written here; only inputs 0, 2, 3 and 4 receive values from
            // this class.
            VL.Core.CompilationHelper.WritePin(__p_NcknnwcOKfTOakE8e5MnMd.Inputs[0], ref texture);
            VL.Core.CompilationHelper.WritePin(__p_NcknnwcOKfTOakE8e5MnMd.Inputs[2], ref __slot_RWcy7fVAg0AOUWAEuH55o9);
            VL.Core.CompilationHelper.WritePin(__p_NcknnwcOKfTOakE8e5MnMd.Inputs[3], ref __slot_VEcfgKAqV55N0FoXoyhwIJ);
            VL.Core.CompilationHelper.WritePin(__p_NcknnwcOKfTOakE8e5MnMd.Inputs[4], ref __slot_NqWhxNrB5TDOrbNTeWCc82);
            // Reading the output after all writes makes the renderer reflect the inputs just set
            // in this call.
            VL.Core.CompilationHelper.ReadPin(__p_NcknnwcOKfTOakE8e5MnMd.Outputs[0], out Stride.Rendering.Compositing.VROverlayRenderer renderer);
            // The builder starts from the spread kept in the pin group field with a capacity of 1.
            // Whether Commit returns that same reference decides, through the check below, whether
            // a new instance is needed.
            var renderersBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(__pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb, 1);
            renderersBuilder.Add(renderer);
            var renderers = renderersBuilder.Commit();
            // Returns the one-element spread so callers receive exactly one renderer per update.
            Result_Out = renderers;
            var result = this;
            // In an immutable context the current instance is kept only when all four returned
            // references equal the stored ones. Otherwise a copy is made through the copy
            // constructor with the new values. The renderer node field is not compared because
            // Update never replaces it.
            if (__GetContext__().IsImmutable)
            {
                result = (((object) fontAndParagraph == __p_VPRCkf3AQnGLCT7bXwQ402 && (object) text == __p_Soi05n2UrzoPYjmNUEVwVJ) && (object) skiaTexture == __p_NXtSFVRByolMhbQN0qoeir && (object) renderers == __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb) ? result : new Overlay_RMQtlcY5YYbPHbN2iRZvo4(this){
                    __p_VPRCkf3AQnGLCT7bXwQ402 = fontAndParagraph, 
                    __p_Soi05n2UrzoPYjmNUEVwVJ = text, 
                    __p_NXtSFVRByolMhbQN0qoeir = skiaTexture, 
                    __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = renderers};
            }
            else
            {
                // In a mutable context the new references are stored directly and the same
                // instance is returned.
                __p_VPRCkf3AQnGLCT7bXwQ402 = fontAndParagraph;
                __p_Soi05n2UrzoPYjmNUEVwVJ = text;
                __p_NXtSFVRByolMhbQN0qoeir = skiaTexture;
                __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = renderers;
            }
            return result;
        }
        
        /// <summary>
        /// Fills every instance field and returns this, so Create can return the call's result
        /// directly.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing while nested nodes are created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Looks the renderer node up by name and category. Its pins are later accessed only by
            // index, so their order must match what Update writes and reads.
            var rendererNode = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "VROverlayRenderer", "Stride.Experimental.VirtualReality");
            // Each sub-context is keyed by the document id, a persistent id and a tracing id,
            // matching the ElementAttribute of the field that stores the node. For the text and
            // font nodes this persistent id differs from the suffix of the field name.
            var skiaTexture = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NXtSFVRByolMhbQN0qoeir", 10530u));
            var text = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Sof89k2EqelCNheTZAJiLD", 10562u));
            var fontAndParagraph = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VPIKax1LBeRLBI1eKnF074", 10605u));
            // Starts with an empty spread so the first Update has a previous spread to build from.
            __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Compositing.VROverlayRenderer>();
            __p_NcknnwcOKfTOakE8e5MnMd = rendererNode;
            __p_NXtSFVRByolMhbQN0qoeir = skiaTexture;
            __p_Soi05n2UrzoPYjmNUEVwVJ = text;
            __p_VPRCkf3AQnGLCT7bXwQ402 = fontAndParagraph;
            return this;
        }
        
        /// <summary>
        /// Creates default sub-nodes without a node context and leaves the renderer node as
        /// default(IVLNode). Only Create's path obtains a real renderer node.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4 __CreateDefault__()
        {
            __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Compositing.VROverlayRenderer>();
            __p_VPRCkf3AQnGLCT7bXwQ402 = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_Soi05n2UrzoPYjmNUEVwVJ = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_NXtSFVRByolMhbQN0qoeir = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.CreateDefault();
            __p_NcknnwcOKfTOakE8e5MnMd = default(VL.Core.IVLNode);
            return this;
        }
        
        
        /// <summary>
        /// The try block is empty, so the finally only fixes that the four sub-nodes are released
        /// in order: FontAndParagraph, Text, SkiaTexture, then the renderer node. The static slots
        /// and the output spread are not touched.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally 
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VPRCkf3AQnGLCT7bXwQ402);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Soi05n2UrzoPYjmNUEVwVJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NXtSFVRByolMhbQN0qoeir);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NcknnwcOKfTOakE8e5MnMd);
            }
        }
        /// <summary>
        /// Makes this object's service registry current only when none is current, for exactly the
        /// span of Dispose. The using block ends that scope even if Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Assigns every instance field from other, including the renderer node and the output
        /// spread. This is how Update and __WITH__ build a new instance that keeps the unchanged
        /// parts.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4(Overlay_RMQtlcY5YYbPHbN2iRZvo4 other) : base((VL.Core.VLObject)other)
        {
            __p_VPRCkf3AQnGLCT7bXwQ402 = other.__p_VPRCkf3AQnGLCT7bXwQ402;
            __p_Soi05n2UrzoPYjmNUEVwVJ = other.__p_Soi05n2UrzoPYjmNUEVwVJ;
            __p_NXtSFVRByolMhbQN0qoeir = other.__p_NXtSFVRByolMhbQN0qoeir;
            __p_NcknnwcOKfTOakE8e5MnMd = other.__p_NcknnwcOKfTOakE8e5MnMd;
            __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = other.__pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb;
        }
        
        /// <summary>
        /// Leaves every instance field at its default value. Sub-nodes exist only after __Create__
        /// or __CreateDefault__ has run on the instance.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to VLObject. The sub-node fields stay empty until
        /// __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public Overlay_RMQtlcY5YYbPHbN2iRZvo4(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Each value is looked up by key, and the existing field is kept when the key is absent.
        /// The keys for the first two fields use their persistent ids (VPODmj…, Soe69…), not the
        /// field names, so callers must use those keys.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_VPIKax1LBeRLBI1eKnF074", ref __p_VPRCkf3AQnGLCT7bXwQ402), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Sof89k2EqelCNheTZAJiLD", ref __p_Soi05n2UrzoPYjmNUEVwVJ), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_NXtSFVRByolMhbQN0qoeir", ref __p_NXtSFVRByolMhbQN0qoeir), VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_NcknnwcOKfTOakE8e5MnMd", ref __p_NcknnwcOKfTOakE8e5MnMd), VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb", ref __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb));
        }
        /// <summary>
        /// Takes one value per instance field, including the renderer node. In an immutable context
        /// it returns this only if every argument is the same reference as the stored field.
        /// </summary>
        internal Overlay_RMQtlcY5YYbPHbN2iRZvo4 __WITH__(_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_VPRCkf3AQnGLCT7bXwQ402, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_Soi05n2UrzoPYjmNUEVwVJ, _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __p_NXtSFVRByolMhbQN0qoeir, VL.Core.IVLNode __p_NcknnwcOKfTOakE8e5MnMd, VL.Lib.Collections.Spread<Stride.Rendering.Compositing.VROverlayRenderer> __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                // Reference comparison is used throughout, so an equal but distinct object still
                // produces a new instance.
                result = (((object) __p_VPRCkf3AQnGLCT7bXwQ402 == (object) this.__p_VPRCkf3AQnGLCT7bXwQ402 && (object) __p_Soi05n2UrzoPYjmNUEVwVJ == (object) this.__p_Soi05n2UrzoPYjmNUEVwVJ) && (object) __p_NXtSFVRByolMhbQN0qoeir == (object) this.__p_NXtSFVRByolMhbQN0qoeir && (object) __p_NcknnwcOKfTOakE8e5MnMd == (object) this.__p_NcknnwcOKfTOakE8e5MnMd && (object) __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb == (object) this.__pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb) ? result : new Overlay_RMQtlcY5YYbPHbN2iRZvo4(this){
                    __p_VPRCkf3AQnGLCT7bXwQ402 = __p_VPRCkf3AQnGLCT7bXwQ402, 
                    __p_Soi05n2UrzoPYjmNUEVwVJ = __p_Soi05n2UrzoPYjmNUEVwVJ, 
                    __p_NXtSFVRByolMhbQN0qoeir = __p_NXtSFVRByolMhbQN0qoeir, 
                    __p_NcknnwcOKfTOakE8e5MnMd = __p_NcknnwcOKfTOakE8e5MnMd, 
                    __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb};
            }
            else
            {
                // In a mutable context every field is overwritten even if unchanged, and the same
                // instance is returned.
                this.__p_VPRCkf3AQnGLCT7bXwQ402 = __p_VPRCkf3AQnGLCT7bXwQ402;
                this.__p_Soi05n2UrzoPYjmNUEVwVJ = __p_Soi05n2UrzoPYjmNUEVwVJ;
                this.__p_NXtSFVRByolMhbQN0qoeir = __p_NXtSFVRByolMhbQN0qoeir;
                this.__p_NcknnwcOKfTOakE8e5MnMd = __p_NcknnwcOKfTOakE8e5MnMd;
                this.__pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb = __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb;
            }
            return result;
        }
        
        /// <summary>
        /// Text size passed to the Text node along with the Center anchor below.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "Size", IsAutoGenerated = true, TracingId = 10566u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HTX2cN2ZYk2OqR29Nn2ZvD")]
        public static Stride.Core.Mathematics.Vector2 __c_HTX2cN2ZYk2OqR29Nn2ZvD = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.47, 0.47", false, "Vem8dK2q4R9L8CyIzKfuEI", "HTX2cN2ZYk2OqR29Nn2ZvD");
        [VL.Core.ElementAttribute(Name = "Anchor", IsAutoGenerated = true, TracingId = 10572u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RnSejcTS7awPeZnLQ33mNM")]
        public static VL.Lib.Mathematics.RectangleAnchor __c_RnSejcTS7awPeZnLQ33mNM = VL.Core.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "RnSejcTS7awPeZnLQ33mNM");
        /// <summary>
        /// Texture size in pixels used by SkiaTexture for each frame.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "Size", IsAutoGenerated = true, TracingId = 10533u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KVBioWTUc98LwhdGYGSLPk")]
        public static Stride.Core.Mathematics.Int2 __c_KVBioWTUc98LwhdGYGSLPk = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"1280, 720", false, "Vem8dK2q4R9L8CyIzKfuEI", "KVBioWTUc98LwhdGYGSLPk");
        [VL.Core.ElementAttribute(Name = "Space", IsAutoGenerated = true, TracingId = 10535u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G0OVQLjYlpzMgFAffCjWru")]
        public static VL.Skia.CommonSpace __c_G0OVQLjYlpzMgFAffCjWru = VL.Core.CompilationHelper.Deserialize<VL.Skia.CommonSpace>(@"Normalized", false, "Vem8dK2q4R9L8CyIzKfuEI", "G0OVQLjYlpzMgFAffCjWru");
        /// <summary>
        /// All-zero colour used to clear the texture before the text is drawn.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "Clear Color", IsAutoGenerated = true, TracingId = 10542u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PyeaVIbUZbRLCAbBuuDBdv")]
        public static Stride.Core.Mathematics.Color4 __c_PyeaVIbUZbRLCAbBuuDBdv = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PyeaVIbUZbRLCAbBuuDBdv");
        [VL.Core.ElementAttribute(Name = "Format", IsAutoGenerated = true, TracingId = 10547u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HvxmpKVarQ3O17MqyVZlWZ")]
        public static Stride.Graphics.PixelFormat __c_HvxmpKVarQ3O17MqyVZlWZ = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>(@"R16G16B16A16_Float", false, "Vem8dK2q4R9L8CyIzKfuEI", "HvxmpKVarQ3O17MqyVZlWZ");
        /// <summary>
        /// Holds the spread produced by the last Update. It is both the starting point for the next
        /// builder and part of the change check.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Rendering.Compositing.VROverlayRenderer> __pin_group_Input_In_FM8nAG1fMlENrA4fuKMtLb;
        [VL.Core.ElementAttribute(Name = "FontAndParagraph", IsAutoGenerated = true, TracingId = 10605u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VPIKax1LBeRLBI1eKnF074", IsManaged = true)]
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_VPRCkf3AQnGLCT7bXwQ402;
        [VL.Core.ElementAttribute(Name = "Text", IsAutoGenerated = true, TracingId = 10562u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sof89k2EqelCNheTZAJiLD", IsManaged = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_Soi05n2UrzoPYjmNUEVwVJ;
        [VL.Core.ElementAttribute(Name = "SkiaTexture", IsAutoGenerated = true, TracingId = 10530u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NXtSFVRByolMhbQN0qoeir", IsManaged = true)]
        public _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __p_NXtSFVRByolMhbQN0qoeir;
        /// <summary>
        /// Created only in __Create__. Update writes to its inputs and reads its first output
        /// through pins, and Dispose releases it last.
        /// </summary>
        [VL.Core.ElementAttribute(Name = "VROverlayRenderer", NodeName = "VROverlayRenderer", NodeCategory = "Stride.Experimental.VirtualReality", IsAutoGenerated = true, TracingId = 10468u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NcknnwcOKfTOakE8e5MnMd", IsManaged = true)]
        public VL.Core.IVLNode __p_NcknnwcOKfTOakE8e5MnMd;
    }
    
    #pragma warning restore 219, 162
}
