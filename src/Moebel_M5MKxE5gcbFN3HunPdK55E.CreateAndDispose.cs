/*
 * Builds, resets and tears down the child nodes that one instance of this partial class owns.
 * __Create__ makes every child against a sub-context of the given node context. Only after all of
 * them exist does it store them in fields of this instance, together with default pin spreads and
 * a monad builder. __CreateDefault__ fills the same fields with each type's CreateDefault value,
 * or null, and needs no context. Dispose hands each child field to
 * ShieldedDisposeForManagedFields, and the explicit IDisposable.Dispose wraps that call in a
 * service-registry subscription. Both create methods return the instance they were called on, so
 * an object from either constructor goes through one of them before its children exist.
 */
using System.Runtime.CompilerServices;
namespace _Main_.Main
{
    public sealed partial class Moebel_M5MKxE5gcbFN3HunPdK55E : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Initializes this instance from a node context and returns it. Every child is first built
        /// into a local, in a fixed order. If any Create call throws, none of the fields of this
        /// instance have been touched yet, and the locals made so far are not stored anywhere.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left. Creation
            // nests, because the tisch and Aktenschrank children below are built through their own
            // Create calls. A deep chain of such calls therefore fails here with a clear exception
            // rather than overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each typed child gets a sub-context from CreateSubContext. The first id string is
            // the same for every child, while the second id string and the number differ from
            // child to child. All of them are passed exactly as given.
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __c_Pu0jVNYjPvgNEz4l5ckzVH = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Pu0wNBEyMgyGXs1j6hodZW", 6886u));
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C __c_QA2pzQHXtjfLvTZyQ1aUFs = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QA1qmZRWcnwEhJWjS7qKKf", 6923u));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __c_PbCcyZEpDUELtxNqqPIfvY = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PbCcyZEpDUELtxNqqPIfvY", 6934u));
            // A value input is built in four steps: its sub-context, an initial string, a default
            // float, then Create with all three. All four value inputs in this method use an empty
            // initial string and a default of 0f.
            VL.Core.NodeContext __c_R6tlFonnMpuPBwcEAVwF4P_SubContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R6nqOphvJuiBHjdLNNmZ5L", 6949u);
            string __c_R6tlFonnMpuPBwcEAVwF4P_Initial = "";
            float __c_R6tlFonnMpuPBwcEAVwF4P_DefaultValue = 0f;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __c_R6tlFonnMpuPBwcEAVwF4P = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(__c_R6tlFonnMpuPBwcEAVwF4P_SubContext, __c_R6tlFonnMpuPBwcEAVwF4P_Initial, __c_R6tlFonnMpuPBwcEAVwF4P_DefaultValue);
            VL.Core.NodeContext __c_PqvEOQR0ck3QMi9FU4rRzB_SubContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PqsEDZK3rh0SAm8QE3kXvO", 6952u);
            string __c_PqvEOQR0ck3QMi9FU4rRzB_Initial = "";
            float __c_PqvEOQR0ck3QMi9FU4rRzB_DefaultValue = 0f;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __c_PqvEOQR0ck3QMi9FU4rRzB = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(__c_PqvEOQR0ck3QMi9FU4rRzB_SubContext, __c_PqvEOQR0ck3QMi9FU4rRzB_Initial, __c_PqvEOQR0ck3QMi9FU4rRzB_DefaultValue);
            // The color map, file texture and value map children are created in the same order in
            // both material blocks of this method.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __c_LFKQsimUuAILfVaskL2hN0 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LFFJoznIxAKEyKyyjE0yA0", 6955u));
            _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __c_GutIrve2gfyPxtr1sTI87i = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GueWvpv8cbbNrnb3qIX10s", 6962u));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __c_E98OyFF0sIYMKV3jT0Jkga = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "E90SiEQ9wETIXH9jB1Uwhf", 7009u));
            // Occlusion, Levels and HSCB nodes differ from the typed children. CreateNodeById
            // looks them up by name and category, and they receive Node_Context itself rather than
            // a sub-context. They are held only through the IVLNode interface.
            VL.Core.IVLNode __c_MkV68tJLs50MS7CrihM1gV = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Occlusion", "Stride.Materials.MiscAttributes");
            _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __c_BuqYAjbeRv9N4xgYjOci0P = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BupKIurbWa5C4ieHrBdz0F", 7049u));
            VL.Core.IVLNode __c_IxhcdNtPuXLLI4SISksQfz = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Levels", "Stride.Textures.Filter");
            // The only Group child is created between the two material blocks. Its field is
            // assigned in __Create__ and is the last field passed to dispose.
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __c_Qk4h060vfPjMIv6mKhfGfc = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Qk9d859zaYbDKb2iWqpKnn", 7118u));
            // From here to the second Levels node, the same eleven child types are created in the
            // same order as in the first block (file model through Levels), each with its own
            // sub-context ids.
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __c_Ep9eVdw4go2PFvrCLseJid = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ep7uNiv3iu1HFbxJYtcElt", 7146u));
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C __c_C4o50hvQYhZPGYpyyehm1G = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C4i00qnAXtQRIMipdglc1H", 7186u));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __c_BgZQ2KYgiEBLHvpBq4uCPW = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BgZJ3IEkrGGTRovGx1bTUE", 7228u));
            VL.Core.NodeContext __c_KRNEI894mhaPB58Wuv2lUo_SubContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KRIUO784mmuPG00Cca3pBh", 7259u);
            string __c_KRNEI894mhaPB58Wuv2lUo_Initial = "";
            float __c_KRNEI894mhaPB58Wuv2lUo_DefaultValue = 0f;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __c_KRNEI894mhaPB58Wuv2lUo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(__c_KRNEI894mhaPB58Wuv2lUo_SubContext, __c_KRNEI894mhaPB58Wuv2lUo_Initial, __c_KRNEI894mhaPB58Wuv2lUo_DefaultValue);
            VL.Core.NodeContext __c_OVWaE5wQAtCNPR22M1h2sS_SubContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OVSeW2pNMmWWGE77F6l3xT", 7267u);
            string __c_OVWaE5wQAtCNPR22M1h2sS_Initial = "";
            float __c_OVWaE5wQAtCNPR22M1h2sS_DefaultValue = 0f;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __c_OVWaE5wQAtCNPR22M1h2sS = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(__c_OVWaE5wQAtCNPR22M1h2sS_SubContext, __c_OVWaE5wQAtCNPR22M1h2sS_Initial, __c_OVWaE5wQAtCNPR22M1h2sS_DefaultValue);
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __c_V1RwEcuG0aALoqoj9hcGrZ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V1MdTkaK4fOKzgqr4duVsK", 7278u));
            _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __c_PqKclT0S65FQHjSeTP5jPK = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PqHkmG4A66ABPrUmNL7hYC", 7293u));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __c_FvJwWQQ3XRFPjxEwniCSld = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FvWsLUE9YTLJdeRqiuIQnr", 7330u));
            VL.Core.IVLNode __c_UKcZFcwUNGGMSbH6M3IwCo = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Occlusion", "Stride.Materials.MiscAttributes");
            _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __c_TCn9TeMkyaMNtdPQ0NgAhM = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TCr7QfQiyxFXgsIM5EzMnM", 7374u));
            VL.Core.IVLNode __c_Bx2n7WepIlTNpAxaIjG3P0 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Levels", "Stride.Textures.Filter");
            // Two HSCB nodes are requested with identical name and category and kept in two
            // separate fields.
            VL.Core.IVLNode __c_JVEIhNuKOcXOrtxFl5d43j = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "HSCB", "Stride.Textures.Filter");
            VL.Core.IVLNode __c_SRbfyHHcwosPiydcLJKOEg = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "HSCB", "Stride.Textures.Filter");
            // Two more model entity and file model pairs follow. In these pairs the entity is
            // created before the file model, which brings the count of each of these two types to
            // four.
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C __c_JBdp34usIrFN0rbq5VX8EV = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JBzl85bvVhTD7jfr4EW2YX", 7525u));
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __c_Nn2g2bYYUhfQVQQBuvzjag = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Nn3s2nPOTexOZNBLyvsrra", 7555u));
            _VL_Stride_Engine_.Stride.Models.ModelEntity_C __c_RU293tDi30bNvo7N2JDRHA = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RU695oRw43cPhl2J3VPBAW", 7742u));
            _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __c_Fuo35pYJWMqPxOg3XiLKSV = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Fuj80dFODXsHlJf2BgHXSS", 7761u));

            // tisch and Aktenschrank are referenced without a library namespace prefix. They are
            // created with the same sub-context scheme as the library children.
            tisch_Je9Q3Ui0QZzQAm6YkRKmeD _c_KtaB4avj6Z1M1k506RR3s9 = tisch_Je9Q3Ui0QZzQAm6YkRKmeD.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KtaY7eqr1U9U9p026SA8w6", 9713u));
            Aktenschrank_Li5caXoUvlaNM19krmS4uY _c_R19fteBAxBzPS1GGywJR9J = Aktenschrank_Li5caXoUvlaNM19krmS4uY.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R16dqpGJzTsOC5FIkcNS0V", 9800u));
            // Two LinearSpread nodes are the last children created.
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V _c_SqDgOhibsQLPRi2ElBUsYs = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SqXcEbwqgPDXXu5FlGKzQo", 9935u));
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V _c_GVmXsfoC3N8NhTTDroR7aH = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GVlGahtX4N3IdOYXkoG8oD", 9956u));


            // Fields are assigned only from this point on, through a local that refers to this
            // instance. The value returned at the end is this same instance.
            Moebel_M5MKxE5gcbFN3HunPdK55E __node1__ = this;
            // Four pin-group fields and the __cp field start as default spreads of their element
            // types: matrix, float sequence, matrix, entity and vector.
            __node1__.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __node1__.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<float>>();
            __node1__.__cp_NUTagwWgbWhN2VwWty5G5Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __node1__.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __node1__.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            // Each local is copied into the field with the matching suffix, so a field and the
            // local holding its child can be matched by that suffix.
            __node1__.__p_Pu0jVNYjPvgNEz4l5ckzVH = __c_Pu0jVNYjPvgNEz4l5ckzVH;
            __node1__.__p_QA2pzQHXtjfLvTZyQ1aUFs = __c_QA2pzQHXtjfLvTZyQ1aUFs;
            __node1__.__p_PbCcyZEpDUELtxNqqPIfvY = __c_PbCcyZEpDUELtxNqqPIfvY;
            __node1__.__p_R6tlFonnMpuPBwcEAVwF4P = __c_R6tlFonnMpuPBwcEAVwF4P;
            __node1__.__p_PqvEOQR0ck3QMi9FU4rRzB = __c_PqvEOQR0ck3QMi9FU4rRzB;
            __node1__.__p_LFKQsimUuAILfVaskL2hN0 = __c_LFKQsimUuAILfVaskL2hN0;
            __node1__.__p_GutIrve2gfyPxtr1sTI87i = __c_GutIrve2gfyPxtr1sTI87i;
            __node1__.__p_E98OyFF0sIYMKV3jT0Jkga = __c_E98OyFF0sIYMKV3jT0Jkga;
            __node1__.__p_MkV68tJLs50MS7CrihM1gV = __c_MkV68tJLs50MS7CrihM1gV;
            __node1__.__p_BuqYAjbeRv9N4xgYjOci0P = __c_BuqYAjbeRv9N4xgYjOci0P;
            __node1__.__p_IxhcdNtPuXLLI4SISksQfz = __c_IxhcdNtPuXLLI4SISksQfz;
            __node1__.__p_Qk4h060vfPjMIv6mKhfGfc = __c_Qk4h060vfPjMIv6mKhfGfc;
            __node1__.__p_Ep9eVdw4go2PFvrCLseJid = __c_Ep9eVdw4go2PFvrCLseJid;
            __node1__.__p_C4o50hvQYhZPGYpyyehm1G = __c_C4o50hvQYhZPGYpyyehm1G;
            __node1__.__p_BgZQ2KYgiEBLHvpBq4uCPW = __c_BgZQ2KYgiEBLHvpBq4uCPW;
            __node1__.__p_KRNEI894mhaPB58Wuv2lUo = __c_KRNEI894mhaPB58Wuv2lUo;
            __node1__.__p_OVWaE5wQAtCNPR22M1h2sS = __c_OVWaE5wQAtCNPR22M1h2sS;
            __node1__.__p_V1RwEcuG0aALoqoj9hcGrZ = __c_V1RwEcuG0aALoqoj9hcGrZ;
            __node1__.__p_PqKclT0S65FQHjSeTP5jPK = __c_PqKclT0S65FQHjSeTP5jPK;
            __node1__.__p_FvJwWQQ3XRFPjxEwniCSld = __c_FvJwWQQ3XRFPjxEwniCSld;
            __node1__.__p_UKcZFcwUNGGMSbH6M3IwCo = __c_UKcZFcwUNGGMSbH6M3IwCo;
            __node1__.__p_TCn9TeMkyaMNtdPQ0NgAhM = __c_TCn9TeMkyaMNtdPQ0NgAhM;
            __node1__.__p_Bx2n7WepIlTNpAxaIjG3P0 = __c_Bx2n7WepIlTNpAxaIjG3P0;
            __node1__.__p_JVEIhNuKOcXOrtxFl5d43j = __c_JVEIhNuKOcXOrtxFl5d43j;
            __node1__.__p_SRbfyHHcwosPiydcLJKOEg = __c_SRbfyHHcwosPiydcLJKOEg;
            __node1__.__p_JBdp34usIrFN0rbq5VX8EV = __c_JBdp34usIrFN0rbq5VX8EV;
            __node1__.__p_Nn2g2bYYUhfQVQQBuvzjag = __c_Nn2g2bYYUhfQVQQBuvzjag;
            __node1__.__p_RU293tDi30bNvo7N2JDRHA = __c_RU293tDi30bNvo7N2JDRHA;
            __node1__.__p_Fuo35pYJWMqPxOg3XiLKSV = __c_Fuo35pYJWMqPxOg3XiLKSV;
            __node1__.__p_KtaB4avj6Z1M1k506RR3s9 = _c_KtaB4avj6Z1M1k506RR3s9;
            __node1__.__p_R19fteBAxBzPS1GGywJR9J = _c_R19fteBAxBzPS1GGywJR9J;
            __node1__.__p_SqDgOhibsQLPRi2ElBUsYs = _c_SqDgOhibsQLPRi2ElBUsYs;
            __node1__.__p_GVmXsfoC3N8NhTTDroR7aH = _c_GVmXsfoC3N8NhTTDroR7aH;
            // The monad builder is fetched again from GpuMonadicFactory<float>.Default with the
            // argument true. It replaces the builder set by the field initializer.
            __node1__.__monadBuilder_GYt3vklyUasQGQMKipmHhx = VL.Stride.Shaders.ShaderFX.GpuMonadicFactory<float>.Default.GetMonadBuilder(true);
            // Both __if fields begin as null, both here and in __CreateDefault__. Dispose still
            // passes them, so the dispose helper receives null unless other code assigns these
            // fields.
            __node1__.__if_NJR9MFVNRJNL8aJdmRDnAd = null;
            __node1__.__if_COAuEcrOfhHORF3pjc6XED = null;
            // The caller receives the instance it called __Create__ on, not a new object.
            return __node1__;
        }
        /// <summary>
        /// Resets this instance to default children, without a node context, a stack check or
        /// sub-contexts. Typed children come from each type's static CreateDefault, and the six
        /// by-name node fields are set to null. The spread fields, the monad builder and the __if
        /// fields get the same values as in __Create__. Fields are assigned directly one at a time,
        /// so a CreateDefault that throws leaves the earlier fields already replaced.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E __CreateDefault__()
        {
            Moebel_M5MKxE5gcbFN3HunPdK55E node = this;
            // The five spread fields get the same default spreads as in __Create__.
            node.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            node.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<float>>();
            node.__cp_NUTagwWgbWhN2VwWty5G5Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            node.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            node.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            node.__p_QA2pzQHXtjfLvTZyQ1aUFs = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            node.__p_Pu0jVNYjPvgNEz4l5ckzVH = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            node.__p_GutIrve2gfyPxtr1sTI87i = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            // default(VL.Core.IVLNode) is null, so the HSCB, Levels and Occlusion fields hold no
            // node after this method.
            node.__p_JVEIhNuKOcXOrtxFl5d43j = default(VL.Core.IVLNode);
            node.__p_LFKQsimUuAILfVaskL2hN0 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            node.__p_PbCcyZEpDUELtxNqqPIfvY = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            node.__p_R6tlFonnMpuPBwcEAVwF4P = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            node.__p_PqvEOQR0ck3QMi9FU4rRzB = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            node.__p_BuqYAjbeRv9N4xgYjOci0P = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            node.__p_IxhcdNtPuXLLI4SISksQfz = default(VL.Core.IVLNode);
            node.__p_E98OyFF0sIYMKV3jT0Jkga = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            node.__p_MkV68tJLs50MS7CrihM1gV = default(VL.Core.IVLNode);
            node.__p_Ep9eVdw4go2PFvrCLseJid = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            node.__p_C4o50hvQYhZPGYpyyehm1G = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            node.__p_PqKclT0S65FQHjSeTP5jPK = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            node.__p_SRbfyHHcwosPiydcLJKOEg = default(VL.Core.IVLNode);
            node.__p_V1RwEcuG0aALoqoj9hcGrZ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            node.__p_BgZQ2KYgiEBLHvpBq4uCPW = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            node.__p_KRNEI894mhaPB58Wuv2lUo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            node.__p_OVWaE5wQAtCNPR22M1h2sS = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            node.__p_TCn9TeMkyaMNtdPQ0NgAhM = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            node.__p_Bx2n7WepIlTNpAxaIjG3P0 = default(VL.Core.IVLNode);
            node.__p_FvJwWQQ3XRFPjxEwniCSld = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
            node.__p_UKcZFcwUNGGMSbH6M3IwCo = default(VL.Core.IVLNode);
            // Fetched the same way as in __Create__, so both paths end with a builder from
            // GpuMonadicFactory<float>.Default obtained with true.
            node.__monadBuilder_GYt3vklyUasQGQMKipmHhx = VL.Stride.Shaders.ShaderFX.GpuMonadicFactory<float>.Default.GetMonadBuilder(true);
            node.__p_JBdp34usIrFN0rbq5VX8EV = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            node.__p_Nn2g2bYYUhfQVQQBuvzjag = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            node.__if_NJR9MFVNRJNL8aJdmRDnAd = null;
            node.__p_RU293tDi30bNvo7N2JDRHA = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            node.__p_Fuo35pYJWMqPxOg3XiLKSV = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            node.__if_COAuEcrOfhHORF3pjc6XED = null;
            // tisch and Aktenschrank get their own CreateDefault results here rather than being
            // created against a context.
            node.__p_KtaB4avj6Z1M1k506RR3s9 = tisch_Je9Q3Ui0QZzQAm6YkRKmeD.CreateDefault();
            node.__p_R19fteBAxBzPS1GGywJR9J = Aktenschrank_Li5caXoUvlaNM19krmS4uY.CreateDefault();
            node.__p_SqDgOhibsQLPRi2ElBUsYs = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            node.__p_GVmXsfoC3N8NhTTDroR7aH = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // The Group field is set last here, and it is also passed last in Dispose.
            node.__p_Qk4h060vfPjMIv6mKhfGfc = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // Returns this instance, as __Create__ does.
            return node;
        }
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IMonadBuilder<float, VL.Stride.Shaders.ShaderFX.SetVar<float>> __monadBuilder_GYt3vklyUasQGQMKipmHhx = VL.Stride.Shaders.ShaderFX.GpuMonadicFactory<float>.Default.GetMonadBuilder(true);

        /// <summary>
        /// Passes every __p_ child field, the monad builder and both __if fields to
        /// ShieldedDisposeForManagedFields, one call per field. The calls sit in a finally block
        /// after an empty try. The fields are not cleared afterwards, so they still refer to the
        /// same child objects once Dispose returns.
        /// </summary>
        public void Dispose()
        {
            try
            {

            }
            finally
            {
                // Disposal follows the field order of __CreateDefault__ rather than __Create__,
                // with one difference. The Aktenschrank field moves after the two LinearSpread
                // fields, so the tail runs tisch, LinearSpread, LinearSpread, Aktenschrank, Group.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_QA2pzQHXtjfLvTZyQ1aUFs);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pu0jVNYjPvgNEz4l5ckzVH);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GutIrve2gfyPxtr1sTI87i);
                // By-name node fields are passed here too, including after __CreateDefault__ has
                // set them to null.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JVEIhNuKOcXOrtxFl5d43j);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_LFKQsimUuAILfVaskL2hN0);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PbCcyZEpDUELtxNqqPIfvY);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_R6tlFonnMpuPBwcEAVwF4P);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PqvEOQR0ck3QMi9FU4rRzB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BuqYAjbeRv9N4xgYjOci0P);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_IxhcdNtPuXLLI4SISksQfz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_E98OyFF0sIYMKV3jT0Jkga);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MkV68tJLs50MS7CrihM1gV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ep9eVdw4go2PFvrCLseJid);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_C4o50hvQYhZPGYpyyehm1G);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PqKclT0S65FQHjSeTP5jPK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SRbfyHHcwosPiydcLJKOEg);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1RwEcuG0aALoqoj9hcGrZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BgZQ2KYgiEBLHvpBq4uCPW);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KRNEI894mhaPB58Wuv2lUo);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_OVWaE5wQAtCNPR22M1h2sS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCn9TeMkyaMNtdPQ0NgAhM);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bx2n7WepIlTNpAxaIjG3P0);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FvJwWQQ3XRFPjxEwniCSld);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UKcZFcwUNGGMSbH6M3IwCo);
                // The monad builder is passed like any child field, between the last Occlusion
                // node field and the third model entity field.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__monadBuilder_GYt3vklyUasQGQMKipmHhx);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JBdp34usIrFN0rbq5VX8EV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nn2g2bYYUhfQVQQBuvzjag);
                // The first __if field is passed even though both create methods leave it null.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_NJR9MFVNRJNL8aJdmRDnAd);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_RU293tDi30bNvo7N2JDRHA);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fuo35pYJWMqPxOg3XiLKSV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_COAuEcrOfhHORF3pjc6XED);
                // The tisch field goes before the two LinearSpread fields and the Aktenschrank
                // field.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KtaB4avj6Z1M1k506RR3s9);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SqDgOhibsQLPRi2ElBUsYs);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GVmXsfoC3N8NhTTDroR7aH);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_R19fteBAxBzPS1GGywJR9J);
                // The Group field, created between the two material blocks, is the last field
                // disposed.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qk4h060vfPjMIv6mKhfGfc);
            }
        }
        /// <summary>
        /// The explicit interface implementation, used when the object is disposed through
        /// IDisposable.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone on this node's service registry returns a subscription. The using
            // block disposes that subscription once the inner Dispose returns or throws, so it
            // lasts only for the teardown.
            using (VL.Core.ServiceRegistry.CurrentSubscription __slot__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                // Calls the public Dispose. Callers can also reach that method directly, without
                // this subscription.
                Dispose();
            }
        }
        /// <summary>
        /// Parameterless constructor. Of the fields shown here, only the monad builder has an
        /// initializer, so the child fields get values only from __Create__ or __CreateDefault__.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E() : base() { }
        /// <summary>
        /// Passes the node context and identity on to VLObject. Children are still built only by
        /// calling __Create__ or __CreateDefault__ on the new instance.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
#pragma warning restore
