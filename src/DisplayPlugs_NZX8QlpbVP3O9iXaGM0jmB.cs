/*
 * Holds the state of a VL node whose children are Stride scene pieces: box, torus and file-loaded
 * models, a model entity, instancing components, PBR and metallic materials with value, color and
 * per-instance inputs, emissive and transparency attributes, and entity groups. __Create__ builds
 * every child under the caller's NodeContext, stores each one in a field, and sets the spread
 * fields to default spreads. __CreateDefault__ fills the same fields without any context, using
 * each child type's default instance or null. Dispose releases the child, loop, condition and
 * cache fields. The copy constructor makes a second object that refers to the same field values as
 * the first.
 */
using _VL_Stride_Assets_Windows_.Stride.Assets;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
using Stride.Core.Mathematics;
using Stride.Engine;
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _Main_.Main
{
    public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Sets up the object it is called on, not a new one, so a constructor must run first. It
        /// creates each child node, then sets the spread fields, then copies the children into
        /// their fields, and finally clears the loop, condition and cache fields. It returns this
        /// so the call can be chained after construction.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left. Nested
            // patches create their children recursively, so a very deep nesting stops here with a
            // clear exception rather than overflowing the stack inside a child's Create.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child gets its own sub-context from Node_Context. The first identifier is the
            // same for every child in this method, while the second identifier and the number
            // differ per child, which keeps the children apart from one another.
            _VL_Stride_Engine_.Stride.Models.Box_C Box_0_Iu5cZX8ERUkPtrAgARJut7 = _VL_Stride_Engine_.Stride.Models.Box_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Iu8bBR8KQPtTgbWhNPYbj2", 52928u));
            // Three separate instancing components are created (suffixes _0, _2 and _1). Each has
            // its own sub-context and its own field, so none of them shares state with the others.
            _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r InstancingSpreadComponent_0_TAUI1o9HwwLOdtFsxo59dS = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TABJ5d4XumWTlaYmom01iY", 52998u));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm Group_0_JoVwoKRRydyMCBPXznIGMu = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JoVwoKRRydyMCBPXznIGMu", 53093u));
            _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r InstancingSpreadComponent_2_OQsknAn1l2ZNP6TDqwoSpz = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OQchvUg2f7IFQ0PHysnYzq", 53133u));
            // The context for this value input is built on its own line because ValueIn's Create
            // takes the context together with a name and a starting value, unlike the
            // single-argument factories above.
            VL.Core.NodeContext context_Emission_0 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R3ro5UX3v82R24nYryn2Bm", 53187u);
            string default_Name_1 = "";
            float default_Value_2 = (float)0;
            // The value input starts with the default name and the value 0, as given by the two
            // locals just above.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl ValueIn_0_R3iw8WL2y67N61kMbae1Jd = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context_Emission_0, default_Name_1, default_Value_2);
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C PBRMaterial_0_Tr8I5t3z7tCM7MzfI0SoBP = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Tr0T6e5p4eCJ2QdqS9OzJQ", 53202u));
            // Unlike the typed children, this node is looked up at run time by the name "Blend"
            // and the category path given. It comes back only as an IVLNode, and it receives
            // Node_Context itself rather than a sub-context.
            VL.Core.IVLNode Transparency_0_VnhEwXy1oQwQGfyAIjAIq3 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Blend", "Stride.Materials.MiscAttributes.Transparency");
            _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r InstancingSpreadComponent_1_UVw5ZrD4lkrLGSllsg9rxV = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UVk1WjV1uyaEPRoqhh8ueX", 53279u));
            _VL_Stride_Engine_.Stride.Models.Torus_C Torus_0_Sf5QiE2sg9JOCBMKtxwhSc = _VL_Stride_Engine_.Stride.Models.Torus_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Sf8ZdS5sj4QCJGAWjkbrJu", 53313u));
            // The metallic material is a separate type from the PBRMaterial_C created above, and
            // each keeps its own field.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT PBRMaterial_Metallic_0_QTNXV4TzZ79MG9YHZZFsa2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QTNZP6QhH66ZL9TGCWTaz1", 53363u));
            // The diffuse input follows the same three-step pattern as the emission input: a
            // dedicated sub-context, a default name, then a float starting at 0.
            VL.Core.NodeContext context_Diffuse_0 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ARqtFwuzlHrFpwG6spsyFc", 53434u);
            string default_Name_2 = "";
            float default_Value_3 = (float)0;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl ValueIn_1_ARtqDdhzpUzNjlB5alluKs = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context_Diffuse_0, default_Name_2, default_Value_3);
            // The reflectance input repeats the same pattern, again with its own sub-context and a
            // starting value of 0.
            VL.Core.NodeContext context_Reflectance_1 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BaWqWRZVugINQBHl5rk6f8", 53468u);
            string default_Name_3 = "";
            float default_Value_4 = (float)0;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl ValueIn_2_BaYrKWPBlbCMYFCo6qn8x5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context_Reflectance_1, default_Name_3, default_Value_4);
            // A second emission sub-context, separate from context_Emission_0, is used for the
            // color input below.
            VL.Core.NodeContext context_Emission_1 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PG2hycXmUNrZ9EyzLP5kVx", 53496u);
            string default_Name_4 = "";
            // ColorIn's Create takes only a context and a name, so no starting color is passed
            // here.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ ColorIn_0_PG1xukBvIMvM2FpgFN2sZg = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.Create(context_Emission_1, default_Name_4);
            // The type argument Spread<float> gives this input a spread of floats, which matches a
            // per-instance value: one float for each instance.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<VL.Lib.Collections.Spread<float>> ValuePerInstance_0_LaSdp6kwsNrNdciGmiGHlC = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<VL.Lib.Collections.Spread<float>>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LaPte3ivyQjGajnEmwVEtY", 53527u));
            // The file-backed model is created with its own sub-context. Nothing in this method
            // sets which file it loads.
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ FileModel_0_OCnu557NwhgO2J6ymUWrMq = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OCir031LbkeB2Q3cnDLcPj", 53549u));
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C ModelEntity_0_SrfmsYgTo6zLYmRXFumqZT = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SryomYzUe2qHCyZBQfgaWA", 53610u));
            // Both Emissive nodes are resolved through the same name and category, yet each call
            // returns a separate IVLNode held in its own field. Because of that, the two can carry
            // different state.
            VL.Core.IVLNode Emissive_0_N73JTafwmVqNUPloG6a3kb = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Emissive", "Stride.Materials.ShadingAttributes");
            VL.Core.IVLNode Emissive_1_CrPHAlxMvUfLY8g3SnOq2Y = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Emissive", "Stride.Materials.ShadingAttributes");
            // This per-instance color input is typed over Spread<Color4>, one color per instance,
            // and mirrors the float per-instance input above.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> ColorPerInstance_0_HZdfU7W9wkwMLt34wdAtBB = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HZtvA3Y7uiaLUk28qgRnDW", 54945u));
            // Two Group_Spectral instances (_0 and _2) are created next to the plain Group_0. Each
            // has a distinct sub-context and field.
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX Group_0_FzZHJ9bavGfMLeB3a570jk = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FzWIF0qwqLlLWtA7e333bt", 54993u));
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX Group_2_OGXcrvXolnsOazCZNT2w54 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OGZuuoAeuhwJtiTKCN4e70", 56704u));
            // instance is simply this, and it is what the method returns.
            DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB instance = this;
            // All spreads are set before any child field is assigned. Because of that, the slot,
            // cp and pin_group fields hold default spreads even though the children are written
            // into their fields only after this.
            __slot_T0dXTQRIuvaNpXfw922exI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_DIsmxBSpNEoNLc7IuamVeY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_TqEFtpzbcglPsIDHmKKBlN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            __cp_RtnDhzzoF1NP7v8sg1DfyT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            __cp_EyTTgY0iPN2MLSVf8Orzxt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_P28ChCUO7OvP3wTJqWW7ht = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_Kg9qgJhthZsP2yDVOt5ukn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_QMMp9SRGP4dL4nRkqz4csf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_QN0aThQ5UZRLvKs0Mhlbwq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_MTkDofNTzCvOlY1PSG366K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_SFF0ZWgdQiwMUebi9r9I06 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // These four pin-group spreads hold EntityComponent or Entity items. Like the other
            // spreads here, they get default spreads here and are not passed to Dispose.
            __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // The children are copied into fields only after every child exists. If any Create
            // above throws, none of these fields changes, and the children already built stay
            // reachable only through locals.
            this.__p_Iu5cZX8ERUkPtrAgARJut7 = Box_0_Iu5cZX8ERUkPtrAgARJut7;
            this.__p_TAUI1o9HwwLOdtFsxo59dS = InstancingSpreadComponent_0_TAUI1o9HwwLOdtFsxo59dS;
            this.__p_JoVwoKRRydyMCBPXznIGMu = Group_0_JoVwoKRRydyMCBPXznIGMu;
            this.__p_OQsknAn1l2ZNP6TDqwoSpz = InstancingSpreadComponent_2_OQsknAn1l2ZNP6TDqwoSpz;
            this.__p_R3iw8WL2y67N61kMbae1Jd = ValueIn_0_R3iw8WL2y67N61kMbae1Jd;
            this.__p_Tr8I5t3z7tCM7MzfI0SoBP = PBRMaterial_0_Tr8I5t3z7tCM7MzfI0SoBP;
            this.__p_VnhEwXy1oQwQGfyAIjAIq3 = Transparency_0_VnhEwXy1oQwQGfyAIjAIq3;
            this.__p_UVw5ZrD4lkrLGSllsg9rxV = InstancingSpreadComponent_1_UVw5ZrD4lkrLGSllsg9rxV;
            this.__p_Sf5QiE2sg9JOCBMKtxwhSc = Torus_0_Sf5QiE2sg9JOCBMKtxwhSc;
            this.__p_QTNXV4TzZ79MG9YHZZFsa2 = PBRMaterial_Metallic_0_QTNXV4TzZ79MG9YHZZFsa2;
            this.__p_ARtqDdhzpUzNjlB5alluKs = ValueIn_1_ARtqDdhzpUzNjlB5alluKs;
            this.__p_BaYrKWPBlbCMYFCo6qn8x5 = ValueIn_2_BaYrKWPBlbCMYFCo6qn8x5;
            this.__p_PG1xukBvIMvM2FpgFN2sZg = ColorIn_0_PG1xukBvIMvM2FpgFN2sZg;
            this.__p_LaSdp6kwsNrNdciGmiGHlC = ValuePerInstance_0_LaSdp6kwsNrNdciGmiGHlC;
            this.__p_OCnu557NwhgO2J6ymUWrMq = FileModel_0_OCnu557NwhgO2J6ymUWrMq;
            this.__p_SrfmsYgTo6zLYmRXFumqZT = ModelEntity_0_SrfmsYgTo6zLYmRXFumqZT;
            this.__p_N73JTafwmVqNUPloG6a3kb = Emissive_0_N73JTafwmVqNUPloG6a3kb;
            this.__p_CrPHAlxMvUfLY8g3SnOq2Y = Emissive_1_CrPHAlxMvUfLY8g3SnOq2Y;
            this.__p_HZdfU7W9wkwMLt34wdAtBB = ColorPerInstance_0_HZdfU7W9wkwMLt34wdAtBB;
            this.__p_FzZHJ9bavGfMLeB3a570jk = Group_0_FzZHJ9bavGfMLeB3a570jk;
            this.__p_OGXcrvXolnsOazCZNT2w54 = Group_2_OGXcrvXolnsOazCZNT2w54;
            // The loop, condition and cache fields are cleared on each call, not copied from
            // anything built above. Dispose still passes them to the same release helper as the
            // child fields.
            this.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = null;
            this.__loop_QEnFHSw0rmHMw42YHGjimz = null;
            this.__if_UcaG0oduR0FP9bqtUO2dFQ = null;
            this.__cache_SrLKZSfNkqDLbXYE35QDkU = null;

            return instance;
        }

        /// <summary>
        /// Fills the same fields as __Create__ without a NodeContext, so it needs no sub-contexts
        /// and no lookups. Typed children get their type's default instance, and the three IVLNode
        /// fields are set to null. It returns this.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB __CreateDefault__()
        {
            DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB instance = this;
            // These spread assignments repeat the list in __Create__ one for one. A spread field
            // added to one method needs the same line in the other, or the two entry points will
            // leave the object in different states.
            __slot_T0dXTQRIuvaNpXfw922exI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_DIsmxBSpNEoNLc7IuamVeY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_TqEFtpzbcglPsIDHmKKBlN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            __cp_RtnDhzzoF1NP7v8sg1DfyT = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            __cp_EyTTgY0iPN2MLSVf8Orzxt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_P28ChCUO7OvP3wTJqWW7ht = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __cp_Kg9qgJhthZsP2yDVOt5ukn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            __cp_QMMp9SRGP4dL4nRkqz4csf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_QN0aThQ5UZRLvKs0Mhlbwq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __cp_MTkDofNTzCvOlY1PSG366K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_SFF0ZWgdQiwMUebi9r9I06 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // Both loop fields are cleared here as in __Create__. The child fields below appear in
            // a different order than in __Create__, but each one is assigned exactly once.
            this.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = null;
            this.__loop_QEnFHSw0rmHMw42YHGjimz = null;
            // Default instances stand in for the children that __Create__ would have built with a
            // context. Every typed child field gets one through its own type's CreateDefault.
            this.__p_LaSdp6kwsNrNdciGmiGHlC = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<VL.Lib.Collections.Spread<float>>.CreateDefault();
            // Both Emissive fields become null rather than a default instance, because in
            // __Create__ these fields come only from CreateNodeById.
            this.__p_N73JTafwmVqNUPloG6a3kb = null;
            this.__p_CrPHAlxMvUfLY8g3SnOq2Y = null;
            this.__p_OCnu557NwhgO2J6ymUWrMq = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.__p_HZdfU7W9wkwMLt34wdAtBB = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>>.CreateDefault();
            // The condition field is cleared, matching __Create__.
            this.__if_UcaG0oduR0FP9bqtUO2dFQ = null;
            this.__p_SrfmsYgTo6zLYmRXFumqZT = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.__p_OQsknAn1l2ZNP6TDqwoSpz = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            // The cache field is cleared, matching __Create__.
            this.__cache_SrLKZSfNkqDLbXYE35QDkU = null;
            this.__p_UVw5ZrD4lkrLGSllsg9rxV = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            this.__p_OGXcrvXolnsOazCZNT2w54 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_TAUI1o9HwwLOdtFsxo59dS = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            this.__p_Iu5cZX8ERUkPtrAgARJut7 = _VL_Stride_Engine_.Stride.Models.Box_C.CreateDefault();
            this.__p_Tr8I5t3z7tCM7MzfI0SoBP = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.CreateDefault();
            this.__p_FzZHJ9bavGfMLeB3a570jk = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_Sf5QiE2sg9JOCBMKtxwhSc = _VL_Stride_Engine_.Stride.Models.Torus_C.CreateDefault();
            this.__p_PG1xukBvIMvM2FpgFN2sZg = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.CreateDefault();
            this.__p_QTNXV4TzZ79MG9YHZZFsa2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_ARtqDdhzpUzNjlB5alluKs = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_BaYrKWPBlbCMYFCo6qn8x5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_JoVwoKRRydyMCBPXznIGMu = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.__p_R3iw8WL2y67N61kMbae1Jd = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            // The Transparency node field is the third IVLNode field set to null here, along with
            // the two Emissive fields.
            this.__p_VnhEwXy1oQwQGfyAIjAIq3 = null;

            return instance;
        }
        
        /// <summary>
        /// Releases the fields that hold children and run-time state: both loop fields, the
        /// condition field, the cache field and every child field. The slot, cp and pin_group
        /// spreads are not passed on. Calling this directly skips the service-registry setup done
        /// by the explicit IDisposable implementation below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block always runs. All of the releasing
            // happens inside it.
            try
            {
            }
            finally
            {
                // Each field goes through the same helper after being cast to object. The loop
                // fields come first, then the remaining fields in the same order as the first half
                // of __CreateDefault__.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Lnc7QXOSRlbNJ1PuvFfoTK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_QEnFHSw0rmHMw42YHGjimz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LaSdp6kwsNrNdciGmiGHlC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_N73JTafwmVqNUPloG6a3kb);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CrPHAlxMvUfLY8g3SnOq2Y);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OCnu557NwhgO2J6ymUWrMq);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HZdfU7W9wkwMLt34wdAtBB);
                // The condition field is passed without the object cast that the other calls use.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_UcaG0oduR0FP9bqtUO2dFQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SrfmsYgTo6zLYmRXFumqZT);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OQsknAn1l2ZNP6TDqwoSpz);
                // The cache field sits among the child fields here, in the same position it holds
                // in __CreateDefault__.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_SrLKZSfNkqDLbXYE35QDkU);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UVw5ZrD4lkrLGSllsg9rxV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OGXcrvXolnsOazCZNT2w54);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TAUI1o9HwwLOdtFsxo59dS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Iu5cZX8ERUkPtrAgARJut7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Tr8I5t3z7tCM7MzfI0SoBP);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FzZHJ9bavGfMLeB3a570jk);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Sf5QiE2sg9JOCBMKtxwhSc);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PG1xukBvIMvM2FpgFN2sZg);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QTNXV4TzZ79MG9YHZZFsa2);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_ARtqDdhzpUzNjlB5alluKs);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BaYrKWPBlbCMYFCo6qn8x5);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JoVwoKRRydyMCBPXznIGMu);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_R3iw8WL2y67N61kMbae1Jd);
                // The Transparency node is the last field released, which matches its place as the
                // last assignment in __CreateDefault__.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_VnhEwXy1oQwQGfyAIjAIq3);
            }
        }
        
        /// <summary>
        /// Used when the object is disposed through the IDisposable interface. It makes this
        /// object's service registry current only if none is current yet, then runs the public
        /// Dispose inside that scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a subscription, and the using block disposes it once
            // Dispose returns, even if Dispose throws.
            using (VL.Core.ServiceRegistry.CurrentSubscription __servicescope__ = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                // All of the actual releasing is delegated to the public Dispose, so both disposal
                // paths free the same fields.
                Dispose();
            }
        }
        
        /// <summary>
        /// The base VLObject is built without a context. Fields stay at their language defaults
        /// until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB() : 
                base()
        {
        }
        
        /// <summary>
        /// The context and identity are handed straight to VLObject. As with the parameterless
        /// constructor, __Create__ or __CreateDefault__ must still be called to fill the fields.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Assigns each field that __Create__ sets from other, including the spreads, children,
        /// loops, condition and cache. For reference-typed fields, both objects then point at the
        /// same instances, so changes made through one are seen through the other.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB(DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB other) : 
                base(other)
        {
            // The assignments follow a different order from __Create__ but cover the same fields.
            // A field added to the class needs a line here too, or the new object will keep that
            // field's default.
            this.__slot_T0dXTQRIuvaNpXfw922exI = other.__slot_T0dXTQRIuvaNpXfw922exI;
            this.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = other.__loop_Lnc7QXOSRlbNJ1PuvFfoTK;
            this.__cp_DIsmxBSpNEoNLc7IuamVeY = other.__cp_DIsmxBSpNEoNLc7IuamVeY;
            this.__cp_TqEFtpzbcglPsIDHmKKBlN = other.__cp_TqEFtpzbcglPsIDHmKKBlN;
            this.__cp_RtnDhzzoF1NP7v8sg1DfyT = other.__cp_RtnDhzzoF1NP7v8sg1DfyT;
            this.__cp_EyTTgY0iPN2MLSVf8Orzxt = other.__cp_EyTTgY0iPN2MLSVf8Orzxt;
            this.__cp_P28ChCUO7OvP3wTJqWW7ht = other.__cp_P28ChCUO7OvP3wTJqWW7ht;
            this.__cp_Kg9qgJhthZsP2yDVOt5ukn = other.__cp_Kg9qgJhthZsP2yDVOt5ukn;
            this.__cp_QMMp9SRGP4dL4nRkqz4csf = other.__cp_QMMp9SRGP4dL4nRkqz4csf;
            this.__cp_QN0aThQ5UZRLvKs0Mhlbwq = other.__cp_QN0aThQ5UZRLvKs0Mhlbwq;
            this.__cp_MTkDofNTzCvOlY1PSG366K = other.__cp_MTkDofNTzCvOlY1PSG366K;
            this.__loop_QEnFHSw0rmHMw42YHGjimz = other.__loop_QEnFHSw0rmHMw42YHGjimz;
            this.__cp_SFF0ZWgdQiwMUebi9r9I06 = other.__cp_SFF0ZWgdQiwMUebi9r9I06;
            this.__p_LaSdp6kwsNrNdciGmiGHlC = other.__p_LaSdp6kwsNrNdciGmiGHlC;
            this.__p_N73JTafwmVqNUPloG6a3kb = other.__p_N73JTafwmVqNUPloG6a3kb;
            this.__p_CrPHAlxMvUfLY8g3SnOq2Y = other.__p_CrPHAlxMvUfLY8g3SnOq2Y;
            this.__p_OCnu557NwhgO2J6ymUWrMq = other.__p_OCnu557NwhgO2J6ymUWrMq;
            this.__p_HZdfU7W9wkwMLt34wdAtBB = other.__p_HZdfU7W9wkwMLt34wdAtBB;
            this.__if_UcaG0oduR0FP9bqtUO2dFQ = other.__if_UcaG0oduR0FP9bqtUO2dFQ;
            this.__p_SrfmsYgTo6zLYmRXFumqZT = other.__p_SrfmsYgTo6zLYmRXFumqZT;
            this.__p_OQsknAn1l2ZNP6TDqwoSpz = other.__p_OQsknAn1l2ZNP6TDqwoSpz;
            // The pin-group spreads are shared as well, so the new object starts with the same
            // inputs as other.
            this.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = other.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K;
            // The cache field is shared too, rather than being cleared as in __Create__.
            this.__cache_SrLKZSfNkqDLbXYE35QDkU = other.__cache_SrLKZSfNkqDLbXYE35QDkU;
            this.__p_UVw5ZrD4lkrLGSllsg9rxV = other.__p_UVw5ZrD4lkrLGSllsg9rxV;
            this.__p_OGXcrvXolnsOazCZNT2w54 = other.__p_OGXcrvXolnsOazCZNT2w54;
            this.__p_TAUI1o9HwwLOdtFsxo59dS = other.__p_TAUI1o9HwwLOdtFsxo59dS;
            this.__p_Iu5cZX8ERUkPtrAgARJut7 = other.__p_Iu5cZX8ERUkPtrAgARJut7;
            this.__p_Tr8I5t3z7tCM7MzfI0SoBP = other.__p_Tr8I5t3z7tCM7MzfI0SoBP;
            this.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = other.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak;
            this.__p_FzZHJ9bavGfMLeB3a570jk = other.__p_FzZHJ9bavGfMLeB3a570jk;
            this.__p_Sf5QiE2sg9JOCBMKtxwhSc = other.__p_Sf5QiE2sg9JOCBMKtxwhSc;
            this.__p_PG1xukBvIMvM2FpgFN2sZg = other.__p_PG1xukBvIMvM2FpgFN2sZg;
            this.__p_QTNXV4TzZ79MG9YHZZFsa2 = other.__p_QTNXV4TzZ79MG9YHZZFsa2;
            this.__p_ARtqDdhzpUzNjlB5alluKs = other.__p_ARtqDdhzpUzNjlB5alluKs;
            this.__p_BaYrKWPBlbCMYFCo6qn8x5 = other.__p_BaYrKWPBlbCMYFCo6qn8x5;
            this.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = other.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t;
            this.__p_JoVwoKRRydyMCBPXznIGMu = other.__p_JoVwoKRRydyMCBPXznIGMu;
            this.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = other.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu;
            this.__p_R3iw8WL2y67N61kMbae1Jd = other.__p_R3iw8WL2y67N61kMbae1Jd;
            this.__p_VnhEwXy1oQwQGfyAIjAIq3 = other.__p_VnhEwXy1oQwQGfyAIjAIq3;
        }
    }
}
