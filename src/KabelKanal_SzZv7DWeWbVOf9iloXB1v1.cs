/*
 * Assembles one Stride group entity from three file models, called duct, cable and mounts in
 * Update, each loaded at an import scale of 0.02 and given a metallic PBR material built from
 * shader nodes. The duct and mount materials use filtered image textures. Create or CreateDefault
 * must fill the node fields before Update, because Update calls into them. Settings sit in static
 * fields shared by every instance, while node states, cached spreads and loading or error flags
 * belong to each instance. Update compares new node states with the stored ones by reference and,
 * in an immutable context, returns a copy only when something changed.
 */
#pragma warning disable CS1591

namespace _Main_.Main
{
    /// <summary>
    /// VL object whose Update turns a sequence of instance matrices into one group entity, returned
    /// through Entity_Out. The instance fields hold node states that Update replaces with whatever
    /// each node call returns. The three object-typed fields hold per-part material holders that
    /// are created only once a model is assigned. The copy constructor and __WITH__ copy
    /// references, so a copy shares its node objects with its source.
    /// </summary>
    [global::VL.Core.ElementAttribute(PersistentId = "SzZv7DWeWbVOf9iloXB1v1", Name = "KabelKanal_SzZv7DWeWbVOf9iloXB1v1", TracingId = 87862u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
    [global::System.Serializable]
    public sealed class KabelKanal_SzZv7DWeWbVOf9iloXB1v1 : global::VL.Core.VLObject, global::System.IDisposable
    {
        /// <summary>
        /// Duct model file path, deserialized once when the type is initialized. The field is
        /// static, so every instance shares it, and a new value changes the model all instances
        /// load on their next Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "C1IhU3Exl3LNLEFoVDLCaq", Name = "__slot_C1IhU3Exl3LNLEFoVDLCaq", TracingId = 87950u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.IO.Path __slot_C1IhU3Exl3LNLEFoVDLCaq = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\KabelKanal.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "C1IhU3Exl3LNLEFoVDLCaq");
    
        /// <summary>
        /// Pivot argument for the duct file model load, deserialized as the zero vector and shared
        /// by every instance.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "MufmR8e8AGMMIZkgAZgLTe", Name = "__slot_MufmR8e8AGMMIZkgAZgLTe", TracingId = 87962u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_MufmR8e8AGMMIZkgAZgLTe = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "MufmR8e8AGMMIZkgAZgLTe");
    
        /// <summary>
        /// Duct load error flag from the last Update. It is stored per instance so that a change in
        /// this flag alone marks the object as changed and forces a new copy in an immutable
        /// context.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "LmFYxZvWWz3MPjwR1sRGL4", Name = "__slot_LmFYxZvWWz3MPjwR1sRGL4", TracingId = 88982u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_LmFYxZvWWz3MPjwR1sRGL4;
    
        /// <summary>
        /// Reload flag for the duct file model. It starts false and nothing in this class writes
        /// it, so a reload depends on some other code setting this static field.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "HAGIoFpMAXpPknUWb2x6Eg", Name = "__slot_HAGIoFpMAXpPknUWb2x6Eg", TracingId = 88948u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static bool __slot_HAGIoFpMAXpPknUWb2x6Eg = false;
    
        /// <summary>
        /// Duct loading flag from the last Update. Like the error flag, it is part of the change
        /// check at the end of Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "IhztWLIppwqL7aendUzzby", Name = "__slot_IhztWLIppwqL7aendUzzby", TracingId = 88991u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_IhztWLIppwqL7aendUzzby;
    
        /// <summary>
        /// Import scale for the duct model. The mount and the cable each have their own static
        /// field with the same 0.02 value, so a change here leaves the other two parts at their
        /// scale.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "FMlVhSDfjpSOq4DIuC4ZH5", Name = "__slot_FMlVhSDfjpSOq4DIuC4ZH5", TracingId = 88999u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static float __slot_FMlVhSDfjpSOq4DIuC4ZH5 = 0.02f;
    
        /// <summary>
        /// Translation for the duct entity. Update also takes its z component as the z position of
        /// every mount, so moving the duct along z moves the mounts with it, while a change in its
        /// x or y does not.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "IpJsQBH9Ib6MtkLpyHjMwH", Name = "__slot_IpJsQBH9Ib6MtkLpyHjMwH", TracingId = 89041u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_IpJsQBH9Ib6MtkLpyHjMwH = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-1.67, 3.37, -0.84", false, "Vem8dK2q4R9L8CyIzKfuEI", "IpJsQBH9Ib6MtkLpyHjMwH");
    
        /// <summary>
        /// Mount model file path. This model is loaded once and drawn at several positions through
        /// instancing, not through several entities.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "LV1IiSphIabPyGqfK0wk1H", Name = "__slot_LV1IiSphIabPyGqfK0wk1H", TracingId = 89119u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.IO.Path __slot_LV1IiSphIabPyGqfK0wk1H = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\KabelKanalmMount.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "LV1IiSphIabPyGqfK0wk1H");
    
        /// <summary>
        /// Pivot argument for the mount model load, deserialized as the zero vector.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "PvbCVzItAaCNPdeACdr30N", Name = "__slot_PvbCVzItAaCNPdeACdr30N", TracingId = 89128u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_PvbCVzItAaCNPdeACdr30N = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PvbCVzItAaCNPdeACdr30N");
    
        /// <summary>
        /// Mount load error flag from the last Update; it is compared with the new value to detect
        /// change.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "DQw1by3LuSeLzygdBV0znO", Name = "__slot_DQw1by3LuSeLzygdBV0znO", TracingId = 89934u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_DQw1by3LuSeLzygdBV0znO;
    
        /// <summary>
        /// Reload flag for the mount model, starting false and not written in this class.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "JAqXqlsUkJNQURW1Us0x3v", Name = "__slot_JAqXqlsUkJNQURW1Us0x3v", TracingId = 89910u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static bool __slot_JAqXqlsUkJNQURW1Us0x3v = false;
    
        /// <summary>
        /// Mount loading flag from the last Update, checked for change like the other flags.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "HbAWhNBNCYiO1cSP4bBA1V", Name = "__slot_HbAWhNBNCYiO1cSP4bBA1V", TracingId = 89943u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_HbAWhNBNCYiO1cSP4bBA1V;
    
        /// <summary>
        /// Import scale for the mount model. It has the same value as the duct and cable scales but
        /// is a separate field.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "R8Q1tlQnzbLPryWXNYDSkW", Name = "__slot_R8Q1tlQnzbLPryWXNYDSkW", TracingId = 89947u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static float __slot_R8Q1tlQnzbLPryWXNYDSkW = 0.02f;
    
        /// <summary>
        /// Cable load error flag from the last Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "FHfioRSdpSxNXbw5A41G9h", Name = "__slot_FHfioRSdpSxNXbw5A41G9h", TracingId = 90697u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_FHfioRSdpSxNXbw5A41G9h;
    
        /// <summary>
        /// Cable model file path, static and shared by all instances.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "G5XQe2eNueZLJhvSOBWcpf", Name = "__slot_G5XQe2eNueZLJhvSOBWcpf", TracingId = 90275u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.IO.Path __slot_G5XQe2eNueZLJhvSOBWcpf = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\KabelKanalKabel.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "G5XQe2eNueZLJhvSOBWcpf");
    
        /// <summary>
        /// Pivot argument for the cable model load, deserialized as the zero vector.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "NQW5HPmNSXUM0kLRzlrIzd", Name = "__slot_NQW5HPmNSXUM0kLRzlrIzd", TracingId = 90282u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_NQW5HPmNSXUM0kLRzlrIzd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "NQW5HPmNSXUM0kLRzlrIzd");
    
        /// <summary>
        /// Reload flag for the cable model, starting false and not written in this class.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "I0U0yEkWgNRNQTb5xVMyo5", Name = "__slot_I0U0yEkWgNRNQTb5xVMyo5", TracingId = 90656u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static bool __slot_I0U0yEkWgNRNQTb5xVMyo5 = false;
    
        /// <summary>
        /// Cable loading flag from the last Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "KHUA6USnC3GNeJ06EFneXa", Name = "__slot_KHUA6USnC3GNeJ06EFneXa", TracingId = 90705u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public bool __slot_KHUA6USnC3GNeJ06EFneXa;
    
        /// <summary>
        /// Import scale for the cable model.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "OLpp43j4aT5PDZCYOuUSB1", Name = "__slot_OLpp43j4aT5PDZCYOuUSB1", TracingId = 90712u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static float __slot_OLpp43j4aT5PDZCYOuUSB1 = 0.02f;
    
        /// <summary>
        /// Translation for the cable entity. It has the same value as the duct position but is a
        /// separate field, so moving the duct does not move the cable unless both fields are
        /// changed.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "FKu1TGTn5tDLO0i4JZ0hhT", Name = "__slot_FKu1TGTn5tDLO0i4JZ0hhT", TracingId = 90759u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_FKu1TGTn5tDLO0i4JZ0hhT = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-1.67, 3.37, -0.84", false, "Vem8dK2q4R9L8CyIzKfuEI", "FKu1TGTn5tDLO0i4JZ0hhT");
    
        /// <summary>
        /// Instancing node fed with the Instance_Transformations_In matrices. Update stores the
        /// state this node returns back into this field.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "TivttPGjdnzOTqYrxlUHYL", Name = "InstancingSpreadComponent", TracingId = 88865u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_TivttPGjdnzOTqYrxlUHYL;
    
        /// <summary>
        /// Entity node for the duct. Update sets its transformation and its model, then keeps the
        /// state that its Update returns.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "J7MH4mR6PhPS0IJarQr2eP", Name = "ModelEntity", TracingId = 87980u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_J7SQ4jK7BcZL3BGdvIj6xD;
    
        /// <summary>
        /// File model node that loads the duct model and reports loading and error flags.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "F6Ujat3dd8fU1wMIxGgT8V", Name = "FileModel", TracingId = 87877u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_F6Fvxp7pj8yL8qXRvBwC7C;
    
        /// <summary>
        /// Holds the node states of the duct material chain: texture loading and filtering, the
        /// shader nodes that sample that texture at tiled coordinates, the PBR material, and the
        /// node that applies the material to the model. Update creates an instance only when a duct
        /// model is first assigned.
        /// </summary>
        [global::System.Serializable]
        private sealed class __JL1QoBg80rNO1OtSPJ0Gh1 : global::System.IDisposable
        {
            /// <summary>
            /// Node that applies the material list and the mesh material indices to the loaded duct
            /// model.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "K7EO2N8ltdhOdsKFvk4hXG", Name = "WithMaterials", TracingId = 88070u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_K7KX3N3idkfLrxZWja2eMZ;
    
            /// <summary>
            /// PBR material node. Diffuse, metalness and roughness are set on it in a chain, and
            /// its Update yields the Stride material.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "A39z1sjZnrSSkyAC3eFKiM", Name = "PBRMaterial (Metallic)", TracingId = 88133u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_A37r5aeXeuEMdnZY9xXFgD;
    
            /// <summary>
            /// Value input whose output becomes the duct metalness. It is created with 0, and its
            /// value is set later in Update.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "S2WLb1yF3btAKOPmJfk0pm", Name = "ValueIn", TracingId = 88195u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_S2UYz4gG9bzMVWNlUki0ma;
    
            /// <summary>
            /// Value input whose output becomes the duct roughness. It is created with 0, like the
            /// metalness input.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "T6sYEHIgj2XXNEBqVfCm4c", Name = "ValueIn", TracingId = 88221u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_T6aUFRZlq2FNDHDrUoBt6s;
    
            /// <summary>
            /// Color map node that receives the filtered duct texture and a white fallback color.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "JyIGQU82OSrV1QgbChQzGN", Name = "ColorMap", TracingId = 88252u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_JyODFM72QPnO8NdbUxOoSD;
    
            /// <summary>
            /// Texture loader for the duct image file.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "Rv23RPvR32eH0p69M1QW4M", Name = "FileTexture", TracingId = 88292u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_Rv56LZcF42hL4u90A1GI6D;
    
            /// <summary>
            /// Filter node created by name and category rather than through a typed class, so
            /// Update drives it through numbered input and output pins.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "I7MwnfYvb5rN14sqV4mLEP", Name = "HSCB", NodeName = "HSCB", NodeCategory = "Stride.Textures.Filter", TracingId = 88410u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Core.IVLNode __p_I7MwnfYvb5rN14sqV4mLEP;
    
            /// <summary>
            /// Samples the declared texture with the declared sampler at the tiled coordinates; its
            /// Vector4 result is the duct diffuse color.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "MPe2C9BocEuEkoXX4kGfbT", Name = "SampleTexture", TracingId = 88474u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<Stride.Core.Mathematics.Vector4> __p_MPt6Y4BfkKtNgvHZ0mVadY;
    
            /// <summary>
            /// Sampler input of the shader graph. The sampler state from the SamplerState node is
            /// assigned to it through SetValue.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "P0bOfiszQzGGj1e7Q3akfS", Name = "SamplerIn", TracingId = 88519u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f __p_P0nGlrzdQxFMy6a3V4sopQ;
    
            /// <summary>
            /// Reads the texture coordinate selected by the Semantic Index constant, which is set
            /// to Texcoord0.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "KvpuHKaxgNbUyyaprq4HVI", Name = "TEXCOORD", TracingId = 88543u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_KvgzQFvrmVdNmvdqhq3IAJ;
    
            /// <summary>
            /// SamplerState node, driven by its pin index like the filter node. Its pins 1 to 3
            /// receive the three address modes.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "QOOkJaAQIK0PrDYCTGyOiZ", Name = "SamplerState", NodeName = "SamplerState", NodeCategory = "Stride.Graphics.Advanced", TracingId = 88583u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Core.IVLNode __p_QOOkJaAQIK0PrDYCTGyOiZ;
    
            /// <summary>
            /// Multiplies texture coordinates by the tiling vector, one component at a time.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "AEVW9KbKNXkOfZaR2158Cc", Name = "*", TracingId = 88686u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<Stride.Core.Mathematics.Vector2> __p_AEZZ6SrQIRfNsHgA0327Ve;
    
            /// <summary>
            /// Shader input that carries the tiling factor. It starts at the default Vector2 and
            /// takes the tiling slot value through SetValue.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "JlV8cARXM4cMyMRmS2Ss6f", Name = "In", TracingId = 88710u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<Stride.Core.Mathematics.Vector2> __p_JlD1zIFCA0vNgEIlK2Mw6a;
    
            /// <summary>
            /// Shader texture input. Its declaration feeds the sampling node, and the filtered
            /// texture is assigned to it as its value.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "J81EinoUYeJPwTaWzhaxmg", Name = "TextureIn", TracingId = 88742u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_J85FljkWNdWOvCyKbbtjxg;
    
            /// <summary>
            /// Spread that gathers the single duct material. Its previous value seeds the
            /// collection builder, and the committed spread replaces it.
            /// </summary>
            [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material> __pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi;
    
            public __JL1QoBg80rNO1OtSPJ0Gh1() { }
    
            /// <summary>
            /// Shallow copy used when an immutable context needs a changed holder. Each field is
            /// copied by reference, so both holders share node objects until Update replaces fields
            /// in the copy.
            /// </summary>
            public __JL1QoBg80rNO1OtSPJ0Gh1(KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__JL1QoBg80rNO1OtSPJ0Gh1 other)
            {
                __p_K7KX3N3idkfLrxZWja2eMZ = other.__p_K7KX3N3idkfLrxZWja2eMZ;
                __p_A37r5aeXeuEMdnZY9xXFgD = other.__p_A37r5aeXeuEMdnZY9xXFgD;
                __p_S2UYz4gG9bzMVWNlUki0ma = other.__p_S2UYz4gG9bzMVWNlUki0ma;
                __p_T6aUFRZlq2FNDHDrUoBt6s = other.__p_T6aUFRZlq2FNDHDrUoBt6s;
                __p_JyODFM72QPnO8NdbUxOoSD = other.__p_JyODFM72QPnO8NdbUxOoSD;
                __p_Rv56LZcF42hL4u90A1GI6D = other.__p_Rv56LZcF42hL4u90A1GI6D;
                __p_I7MwnfYvb5rN14sqV4mLEP = other.__p_I7MwnfYvb5rN14sqV4mLEP;
                __p_MPt6Y4BfkKtNgvHZ0mVadY = other.__p_MPt6Y4BfkKtNgvHZ0mVadY;
                __p_P0nGlrzdQxFMy6a3V4sopQ = other.__p_P0nGlrzdQxFMy6a3V4sopQ;
                __p_KvgzQFvrmVdNmvdqhq3IAJ = other.__p_KvgzQFvrmVdNmvdqhq3IAJ;
                __p_QOOkJaAQIK0PrDYCTGyOiZ = other.__p_QOOkJaAQIK0PrDYCTGyOiZ;
                __p_AEZZ6SrQIRfNsHgA0327Ve = other.__p_AEZZ6SrQIRfNsHgA0327Ve;
                __p_JlD1zIFCA0vNgEIlK2Mw6a = other.__p_JlD1zIFCA0vNgEIlK2Mw6a;
                __p_J85FljkWNdWOvCyKbbtjxg = other.__p_J85FljkWNdWOvCyKbbtjxg;
                __pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi = other.__pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi;
            }

            /// <summary>
            /// Passes each node field to the shared disposal helper. The material spread field is
            /// not among them.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7KX3N3idkfLrxZWja2eMZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_A37r5aeXeuEMdnZY9xXFgD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2UYz4gG9bzMVWNlUki0ma);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_T6aUFRZlq2FNDHDrUoBt6s);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JyODFM72QPnO8NdbUxOoSD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rv56LZcF42hL4u90A1GI6D);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7MwnfYvb5rN14sqV4mLEP);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MPt6Y4BfkKtNgvHZ0mVadY);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_P0nGlrzdQxFMy6a3V4sopQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KvgzQFvrmVdNmvdqhq3IAJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_QOOkJaAQIK0PrDYCTGyOiZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AEZZ6SrQIRfNsHgA0327Ve);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_JlD1zIFCA0vNgEIlK2Mw6a);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_J85FljkWNdWOvCyKbbtjxg);
            }
        }
    
        /// <summary>
        /// Unit scaling for the duct transform. With the default rotation, the SRT part of the duct
        /// matrix is a pure translation by the duct position.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "C8n3JlLS8ljO0uCejoJWlN", Name = "Scaling", TracingId = 89015u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_C8n3JlLS8ljO0uCejoJWlN = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "C8n3JlLS8ljO0uCejoJWlN");
    
        /// <summary>
        /// Duct material holder, typed as object and read back through Restore. It is null until a
        /// duct model is first assigned, and it is left unchanged on calls where the model is not
        /// assigned.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_CRJZKwbpdF4NjSfLHpjlqz;
    
        /// <summary>
        /// Entity node for the cable, which receives a transformation and a model in Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "PZ15mEfcsVbJP2KKosZJAg", Name = "ModelEntity", TracingId = 90299u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_PZ46sYldtZbLY3CByeZCJz;
    
        /// <summary>
        /// File model node that loads the cable model and reports loading and error flags.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "OJQGkcjhMuiU3B8ZIpGGvp", Name = "FileModel", TracingId = 90222u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OJIVmjisPbmM9S5CCbAAjc;
    
        /// <summary>
        /// Holds the cable material chain: a color map that supplies the diffuse color, value
        /// inputs for metalness and roughness, the PBR material and the node that applies it. It
        /// has no texture or filter node, unlike the duct and mount holders.
        /// </summary>
        [global::System.Serializable]
        private sealed class __U3eoVhLN2UxMod9HIc5vZD : global::System.IDisposable
        {
            /// <summary>
            /// Node that applies the one-material list to the cable model.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "NLqPM3ioG0oT0AfF9Kb846", Name = "WithMaterials", TracingId = 90370u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_NLzIK1agX7aN0ZhE7Tk169;
    
            [global::VL.Core.ElementAttribute(PersistentId = "EBC89lS3MsGMGvMgcvyGIs", Name = "PBRMaterial (Metallic)", TracingId = 90435u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_EBR43fM5CvKNUgOatedHFj;
    
            /// <summary>
            /// Value input for cable metalness. It starts at 0 and is set to 0.01 in Update.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "NReupWwf32pDBr3JyTeLwy", Name = "ValueIn", TracingId = 90512u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_NRnuuAoi13uNBc7OzUrNdj;
    
            /// <summary>
            /// Value input for cable roughness. It starts at 0 and is set to 1.05 in Update.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "AtzZ8atuaexQAeuQJDpXhJ", Name = "ValueIn", TracingId = 90545u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_AtrJ7jvcwruQGkaSSAzIiF;
    
            /// <summary>
            /// Color map whose output is the cable diffuse color. No texture is set on it, only a
            /// fallback color.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "SA8NhKH9cdeFBgooCJi8OG", Name = "ColorMap", TracingId = 90574u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_SA6NcNI0rotPQopqPUm8XT;
    
            [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material> __pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi;

            public __U3eoVhLN2UxMod9HIc5vZD() { }

            /// <summary>
            /// Shallow copy of the cable holder for immutable updates. Node references are shared
            /// with the source.
            /// </summary>
            public __U3eoVhLN2UxMod9HIc5vZD(KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__U3eoVhLN2UxMod9HIc5vZD other)
            {
                __p_NLzIK1agX7aN0ZhE7Tk169 = other.__p_NLzIK1agX7aN0ZhE7Tk169;
                __p_EBR43fM5CvKNUgOatedHFj = other.__p_EBR43fM5CvKNUgOatedHFj;
                __p_NRnuuAoi13uNBc7OzUrNdj = other.__p_NRnuuAoi13uNBc7OzUrNdj;
                __p_AtrJ7jvcwruQGkaSSAzIiF = other.__p_AtrJ7jvcwruQGkaSSAzIiF;
                __p_SA6NcNI0rotPQopqPUm8XT = other.__p_SA6NcNI0rotPQopqPUm8XT;
                __pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi = other.__pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi;
            }

            /// <summary>
            /// Disposes the five cable node fields. The material spread is not disposed.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NLzIK1agX7aN0ZhE7Tk169);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EBR43fM5CvKNUgOatedHFj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NRnuuAoi13uNBc7OzUrNdj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AtrJ7jvcwruQGkaSSAzIiF);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SA6NcNI0rotPQopqPUm8XT);
            }
        }

        /// <summary>
        /// Unit scaling for the cable transform, so its matrix only translates by the cable
        /// position.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "HO86N8DswxZNsID5SADX5Z", Name = "Scaling", TracingId = 90728u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_HO86N8DswxZNsID5SADX5Z = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HO86N8DswxZNsID5SADX5Z");
    
        /// <summary>
        /// Cable material holder, null until the cable model is first assigned.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_BQBQofXPmz7PR6DjoD7BMs;
    
        /// <summary>
        /// File model node that loads the mount model.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "M3MrCMHjnPFVy7sLz18aNR", Name = "FileModel", TracingId = 89055u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_M3PsJRWicOHPp8kVc50vBV;
    
        /// <summary>
        /// Mount material holder, null until the mount model is first assigned.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_SJercvPYoYFMcr4HUpJPFS;
    
        /// <summary>
        /// Entity node for the mounts. Update gives it a model and components but no
        /// transformation, so mount placement comes only from the instancing matrices.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "UlWRGx3kM7lK3EIy5dbhSq", Name = "ModelEntity", TracingId = 89142u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_UlAQCq6yR8sN4WHh6gjtDm;
    
        /// <summary>
        /// LinearSpread node that produces the three mount x positions.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "S2FGl71QGeSMOUkS5OBaRI", Name = "LinearSpread", TracingId = 90016u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_S2REz05IKfTLETfS1CCeQB;
    
        /// <summary>
        /// Mount matrices from the previous Update. This spread seeds the builder and is replaced
        /// by the committed spread, and a different reference counts as a change at the end of
        /// Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> __cp_GNzBIiPzKKdPbXTieQYCyQ;
    
        /// <summary>
        /// Instancing node fed with the mount matrices. Its component is attached to the mount
        /// entity.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "BhRo0aRfxcfQCJn5IXFWZr", Name = "InstancingSpreadComponent", TracingId = 89847u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_BhDm4fSlljoNLYo0MDUJMw;
    
        /// <summary>
        /// Component spread handed to the mount entity, seeded from its previous value on each
        /// Update.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL;
    
        /// <summary>
        /// Group node whose children are the duct, cable and mount entities. Its output is
        /// Entity_Out.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "HmoBxy1SFRaT5QUvK8l3Z9", Name = "Group", TracingId = 89964u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_HmgWec1UBKmN9GMdP9g4U9;
    
        /// <summary>
        /// Children spread of the group, rebuilt on each call from the three part entities.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9;
    
        /// <summary>
        /// Spread that gathers the duct instancing component, seeded from its previous value.
        /// </summary>
        [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::Stride.Engine.InstancingComponent> __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ;
    
        /// <summary>
        /// Mesh material indices for the cable: one entry, 0, which is the index of the only
        /// material in the cable list.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "Qf4Q7dmO4BZOUy2yR1ZOzn", Name = "__slot_Qf4Q7dmO4BZOUy2yR1ZOzn", TracingId = 90415u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.Collections.Spread<int> __slot_Qf4Q7dmO4BZOUy2yR1ZOzn = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qf4Q7dmO4BZOUy2yR1ZOzn");
    
        /// <summary>
        /// Fallback color of the cable color map, with every color channel at about 0.5 and alpha
        /// 1.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "NdBBeO27vLbPe8pUGKIqME", Name = "Fallback Color", TracingId = 90581u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_NdBBeO27vLbPe8pUGKIqME = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.5000001, 0.5000001, 0.5000001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NdBBeO27vLbPe8pUGKIqME");
    
        /// <summary>
        /// Mesh material indices for the mounts: one entry, 0, which points at the single mount
        /// material.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "BIO6q98iV7ZOHBLgztqZG8", Name = "__slot_BIO6q98iV7ZOHBLgztqZG8", TracingId = 89295u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.Collections.Spread<int> __slot_BIO6q98iV7ZOHBLgztqZG8 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "BIO6q98iV7ZOHBLgztqZG8");
    
        /// <summary>
        /// Reload flag for the mount texture, starting false.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "M1qx4SjQN2NON17kx2VKwq", Name = "__slot_M1qx4SjQN2NON17kx2VKwq", TracingId = 89640u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static bool __slot_M1qx4SjQN2NON17kx2VKwq = false;
    
        /// <summary>
        /// Fallback color of the mount color map, with every color channel at about 0.46 and alpha
        /// 1.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "JjEtrvmYMVAMLnkYE8as3I", Name = "Fallback Color", TracingId = 89480u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_JjEtrvmYMVAMLnkYE8as3I = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.4599999, 0.4599999, 0.4599999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "JjEtrvmYMVAMLnkYE8as3I");
    
        /// <summary>
        /// Image file path for the mount texture.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "ShUwdw4WbX0PPgryVqH8Za", Name = "Path", TracingId = 89526u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::VL.Lib.IO.Path __c_ShUwdw4WbX0PPgryVqH8Za = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Griff2.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "ShUwdw4WbX0PPgryVqH8Za");
    
        /// <summary>
        /// Alpha format for the mount texture, set to Auto.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "Uhag23pLggzN2BdDXXAn7R", Name = "Alpha Format", TracingId = 89580u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Assets.Textures.AlphaFormat __c_Uhag23pLggzN2BdDXXAn7R = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "Uhag23pLggzN2BdDXXAn7R");

        /// <summary>
        /// Mesh material indices for the duct: one entry, 0, which points at the single duct
        /// material.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "HG3YQaSkK3TNCMioUXQlDv", Name = "__slot_HG3YQaSkK3TNCMioUXQlDv", TracingId = 88115u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::VL.Lib.Collections.Spread<int> __slot_HG3YQaSkK3TNCMioUXQlDv = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "HG3YQaSkK3TNCMioUXQlDv");

        /// <summary>
        /// Reload flag for the duct texture, starting false.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "DrUL4J4GFSsL4dHTWmiwv5", Name = "__slot_DrUL4J4GFSsL4dHTWmiwv5", TracingId = 88359u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static bool __slot_DrUL4J4GFSsL4dHTWmiwv5 = false;

        /// <summary>
        /// Tiling factor for the duct texture coordinates. For example, a coordinate of (0.5, 0.1)
        /// becomes (14.745, 2.949), so the image repeats about 29.49 times across the 0 to 1 range
        /// on each axis.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "QuEeGC9uyLwO5ceYa68BRu", Name = "__slot_QuEeGC9uyLwO5ceYa68BRu", TracingId = 88778u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_QuEeGC9uyLwO5ceYa68BRu = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("29.49, 29.49", false, "Vem8dK2q4R9L8CyIzKfuEI", "QuEeGC9uyLwO5ceYa68BRu");

        /// <summary>
        /// Selects the Texcoord0 channel for the TEXCOORD node.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "CuSqwVNY3cxNPYKIoCQnmC", Name = "Semantic Index", TracingId = 88548u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Rendering.Materials.TextureCoordinate __c_CuSqwVNY3cxNPYKIoCQnmC = VL.Core.CompilationHelper.Deserialize<Stride.Rendering.Materials.TextureCoordinate>("Texcoord0", false, "Vem8dK2q4R9L8CyIzKfuEI", "CuSqwVNY3cxNPYKIoCQnmC");

        /// <summary>
        /// Sample mode passed to the sampling node, set to Sampler, so the sampler input decides
        /// how the texture is read.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "UvNH84iX3zuMUC9C1XFeDT", Name = "Sample Mode", TracingId = 88494u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::VL.Stride.Shaders.ShaderFX.SampleMode __c_UvNH84iX3zuMUC9C1XFeDT = VL.Core.CompilationHelper.Deserialize<VL.Stride.Shaders.ShaderFX.SampleMode>("Sampler", false, "Vem8dK2q4R9L8CyIzKfuEI", "UvNH84iX3zuMUC9C1XFeDT");

        /// <summary>
        /// U address mode, Mirror. For the tiled u of 14.745, the integer part 14 is even, so the
        /// sampler reads at 0.745; an odd integer part such as 15 for 15.3 would give 1 − 0.3 =
        /// 0.7.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "KCBoMRHhXwCMtxh6aQ1zW0", Name = "Address U", TracingId = 88599u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Graphics.TextureAddressMode __c_KCBoMRHhXwCMtxh6aQ1zW0 = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Mirror", false, "Vem8dK2q4R9L8CyIzKfuEI", "KCBoMRHhXwCMtxh6aQ1zW0");

        /// <summary>
        /// V address mode, Wrap. The tiled v of 2.949 reads at its fractional part, 0.949.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "KP6rMxV39SDL7QH66mNinM", Name = "Address V", TracingId = 88607u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Graphics.TextureAddressMode __c_KP6rMxV39SDL7QH66mNinM = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "KP6rMxV39SDL7QH66mNinM");

        /// <summary>
        /// W address mode, Wrap. It is written to the third address pin along with U and V.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "E4rOXiABCwnOyB5ybsGXJ4", Name = "Address W", TracingId = 88617u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Graphics.TextureAddressMode __c_E4rOXiABCwnOyB5ybsGXJ4 = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.TextureAddressMode>("Wrap", false, "Vem8dK2q4R9L8CyIzKfuEI", "E4rOXiABCwnOyB5ybsGXJ4");

        /// <summary>
        /// Image file path for the duct texture.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "G3IyKK6G2LSOJXGgH1hrEO", Name = "Path", TracingId = 88295u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::VL.Lib.IO.Path __c_G3IyKK6G2LSOJXGgH1hrEO = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\kABELKANAL.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "G3IyKK6G2LSOJXGgH1hrEO");

        /// <summary>
        /// Alpha format for the duct texture, set to Auto.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "QOZQpwE3K7IOmXSRS0ztIH", Name = "Alpha Format", TracingId = 88327u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Assets.Textures.AlphaFormat __c_QOZQpwE3K7IOmXSRS0ztIH = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "QOZQpwE3K7IOmXSRS0ztIH");

        /// <summary>
        /// White fallback color for the duct color map.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "Bm7EiCaolpsNQYbZMOp46z", Name = "Fallback Color", TracingId = 88259u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __c_Bm7EiCaolpsNQYbZMOp46z = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Bm7EiCaolpsNQYbZMOp46z");

        /// <summary>
        /// Unit scaling for each mount matrix. Every instance shares it, so the matrices differ
        /// only in translation.
        /// </summary>
        [global::VL.Core.ElementAttribute(PersistentId = "Qfask1Xj7r5NN5EJPwVH7O", Name = "Scaling", TracingId = 90107u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_Qfask1Xj7r5NN5EJPwVH7O = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qfask1Xj7r5NN5EJPwVH7O");
    
        /// <summary>
        /// Holds the mount material chain: a color map whose texture is the filtered mount image,
        /// metalness and roughness inputs, the PBR material, the material-applying node, and the
        /// texture loading and filter nodes.
        /// </summary>
        [global::System.Serializable]
        private sealed class __Tx0n2u8iwOxMNdyNaMgbmr : global::System.IDisposable
        {
            /// <summary>
            /// Node that applies the one-material list to the mount model.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "Qta4V3u1WOpQ4Mx7aPmFcf", Name = "WithMaterials", TracingId = 89226u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_Qti4I1u4BTtL5Vo3xNvYgl;
    
            [global::VL.Core.ElementAttribute(PersistentId = "A6W3QDANRBOQWVHHfzuYQI", Name = "PBRMaterial (Metallic)", TracingId = 89317u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_A6W3QDANRBOQWVHHfzuYQI;
    
            [global::VL.Core.ElementAttribute(PersistentId = "P9Y5T3TaCRpS3kcalL2LGM", Name = "ValueIn", TracingId = 89397u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_P9O7M0ErYUmL3swejX0PDR;
    
            [global::VL.Core.ElementAttribute(PersistentId = "MtqqXqiR3dgPIokIMkv3Le", Name = "ValueIn", TracingId = 89428u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_MtsvIhzQ7yqLWcaCDsg1Jl;
    
            [global::VL.Core.ElementAttribute(PersistentId = "QB7U7fVZhl1QvSZX94mBfz", Name = "ColorMap", TracingId = 89470u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_QB1S3eLXwz7NiMYC90nJqh;
    
            [global::VL.Core.ElementAttribute(PersistentId = "LYkoyhG5ne4KRX5JayHZwU", Name = "FileTexture", TracingId = 89522u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_LYlkrsN2up8MCI2RizZBqF;
    
            /// <summary>
            /// Filter node for the mount texture, created by name and category and driven through
            /// numbered pins.
            /// </summary>
            [global::VL.Core.ElementAttribute(PersistentId = "NFegfd6lsUqN536qNqHUir", Name = "HSCB", NodeName = "HSCB", NodeCategory = "Stride.Textures.Filter", TracingId = 89677u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Core.IVLNode __p_NFegfd6lsUqN536qNqHUir;
    
            /// <summary>
            /// Spread that gathers the single mount material, seeded from its previous value.
            /// </summary>
            [global::VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material> __pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK;

            public __Tx0n2u8iwOxMNdyNaMgbmr() { }

            /// <summary>
            /// Shallow copy of the mount holder for immutable updates. Node references are shared
            /// with the source.
            /// </summary>
            public __Tx0n2u8iwOxMNdyNaMgbmr(KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__Tx0n2u8iwOxMNdyNaMgbmr other)
            {
                __p_Qti4I1u4BTtL5Vo3xNvYgl = other.__p_Qti4I1u4BTtL5Vo3xNvYgl;
                __p_A6W3QDANRBOQWVHHfzuYQI = other.__p_A6W3QDANRBOQWVHHfzuYQI;
                __p_P9O7M0ErYUmL3swejX0PDR = other.__p_P9O7M0ErYUmL3swejX0PDR;
                __p_MtsvIhzQ7yqLWcaCDsg1Jl = other.__p_MtsvIhzQ7yqLWcaCDsg1Jl;
                __p_QB1S3eLXwz7NiMYC90nJqh = other.__p_QB1S3eLXwz7NiMYC90nJqh;
                __p_LYlkrsN2up8MCI2RizZBqF = other.__p_LYlkrsN2up8MCI2RizZBqF;
                __p_NFegfd6lsUqN536qNqHUir = other.__p_NFegfd6lsUqN536qNqHUir;
                __pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK = other.__pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK;
            }

            /// <summary>
            /// Disposes the seven mount node fields. The material spread is not disposed.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qti4I1u4BTtL5Vo3xNvYgl);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_A6W3QDANRBOQWVHHfzuYQI);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_P9O7M0ErYUmL3swejX0PDR);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MtsvIhzQ7yqLWcaCDsg1Jl);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_QB1S3eLXwz7NiMYC90nJqh);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_LYlkrsN2up8MCI2RizZBqF);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NFegfd6lsUqN536qNqHUir);
            }
        }


        /// <summary>
        /// Creates a new instance with the given context and a fresh identity, then lets __Create__
        /// build the child nodes. Update works on the instance that __Create__ returns.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        public static KabelKanal_SzZv7DWeWbVOf9iloXB1v1 Create(global::VL.Core.NodeContext Node_Context)
        {
            var instance = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1(Node_Context, VL.Core.VLObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates a default instance with NodeContext.Default and a fresh identity. Its child
        /// nodes come from their own CreateDefault methods.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        public static KabelKanal_SzZv7DWeWbVOf9iloXB1v1 CreateDefault()
        {
            var instance = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Runs the three parts in a fixed order: duct, cable, then mounts. It then groups their
        /// entities and writes the group to Entity_Out. Each part loads its model, builds a
        /// material only when the model is assigned, and sets the model on its entity. Every node
        /// call returns a state, which is either new or the same one. A final reference comparison
        /// decides whether this object, a copy of it, or nothing is updated.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1 Update(global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> Instance_Transformations_In, out global::Stride.Engine.Entity Entity_Out)
        {
            // The context's IsImmutable flag decides, for each material holder and for this
            // object, whether a change produces a copy or is written in place.
            var context = base.__GetContext__();

            // The static settings are read into locals once. If a static field is written while
            // this call runs, the rest of the call still uses the value read here.
            var ductPath = __slot_C1IhU3Exl3LNLEFoVDLCaq;
            var ductPivot = __slot_MufmR8e8AGMMIZkgAZgLTe;
            var ductReload = __slot_HAGIoFpMAXpPknUWb2x6Eg;
            var ductImportScale = __slot_FMlVhSDfjpSOq4DIuC4ZH5;
            var ductPosition = __slot_IpJsQBH9Ib6MtkLpyHjMwH;
            var mountPath = __slot_LV1IiSphIabPyGqfK0wk1H;
            var mountPivot = __slot_PvbCVzItAaCNPdeACdr30N;
            var mountReload = __slot_JAqXqlsUkJNQURW1Us0x3v;
            var mountImportScale = __slot_R8Q1tlQnzbLPryWXNYDSkW;
            var cablePath = __slot_G5XQe2eNueZLJhvSOBWcpf;
            var cablePivot = __slot_NQW5HPmNSXUM0kLRzlrIzd;
            var cableReload = __slot_I0U0yEkWgNRNQTb5xVMyo5;
            var cableImportScale = __slot_OLpp43j4aT5PDZCYOuUSB1;
            var cablePosition = __slot_FKu1TGTn5tDLO0i4JZ0hhT;

            // Duct: instancing, transformation and model
            var ductInstancing = __p_TivttPGjdnzOTqYrxlUHYL.UpdateWorldMatrices(Instance_Transformations_In, -1);
            // Reads the Stride instancing component out of the duct instancing node state. The
            // duct entity itself only gets a transformation and a model.
            global::Stride.Engine.InstancingComponent ductInstancingComponent = default;
            var ductInstancingState = ductInstancing.GetComponent(ref ductInstancingComponent);

            global::Stride.Core.Mathematics.Matrix ductTransform = default;
            // With unit scaling and the default rotation, the SRT part is a pure translation by
            // the duct position, (-1.67, 3.37, -0.84) with the stored value.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_C8n3JlLS8ljO0uCejoJWlN, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), ductPosition, ref ductTransform);
            // Sets the transformation on the duct entity node before its model is known. The
            // entity's Update runs only after the model is set.
            var ductEntity = __p_J7SQ4jK7BcZL3BGdvIj6xD.SetTransformation(ductTransform);

            global::Stride.Rendering.Model ductModel;
            bool ductIsLoading, ductHasError;
            // Loads the duct model with its path, import scale, pivot and reload flag. The loading
            // and error outputs are stored in instance flags at the end of Update.
            var ductFileModel = __p_F6Fvxp7pj8yL8qXRvBwC7C.Update(ductPath, ductImportScale, ductPivot, true, ductReload, out ductModel, out ductIsLoading, out ductHasError);
            // IsAssigned picks the branch. When it reports false, the material chain is skipped
            // and the entity receives the model exactly as the loader returned it.
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(ductModel, out var ductModelAssigned, out _);

            global::Stride.Rendering.Model ductFinalModel;
            // Restore returns the holder stored in the object-typed field for this context. A null
            // result means no holder exists yet, as right after __Create__, which sets the field
            // to null.
            var ductMaterials = VL.Core.CompilationHelper.Restore<KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__JL1QoBg80rNO1OtSPJ0Gh1>(__if_CRJZKwbpdF4NjSfLHpjlqz, context);
            if (ductModelAssigned)
            {
                if (ductMaterials == null)
                {
                    // First assigned model: each duct material node is created with a sub-context
                    // keyed by its persistent and tracing ids. The two value inputs start at 0 and
                    // the tiling input starts at the default vector; all of them get their real
                    // values later in this branch.
                    ductMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__JL1QoBg80rNO1OtSPJ0Gh1() { __pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Rendering.Material>() };
                    ductMaterials.__p_K7KX3N3idkfLrxZWja2eMZ = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "K7EO2N8ltdhOdsKFvk4hXG", 88070u));
                    ductMaterials.__p_A37r5aeXeuEMdnZY9xXFgD = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A39z1sjZnrSSkyAC3eFKiM", 88133u));
                    ductMaterials.__p_S2UYz4gG9bzMVWNlUki0ma = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S2WLb1yF3btAKOPmJfk0pm", 88195u), "", 0f);
                    ductMaterials.__p_T6aUFRZlq2FNDHDrUoBt6s = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T6sYEHIgj2XXNEBqVfCm4c", 88221u), "", 0f);
                    ductMaterials.__p_JyODFM72QPnO8NdbUxOoSD = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JyIGQU82OSrV1QgbChQzGN", 88252u));
                    ductMaterials.__p_Rv56LZcF42hL4u90A1GI6D = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Rv23RPvR32eH0p69M1QW4M", 88292u));
                    ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP = VL.Core.CompilationHelper.CreateNodeById(context, "HSCB", "Stride.Textures.Filter");
                    ductMaterials.__p_MPt6Y4BfkKtNgvHZ0mVadY = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SampleTexture_BckflDe3bBbM1KG5LnQIxv<global::Stride.Core.Mathematics.Vector4>.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MPe2C9BocEuEkoXX4kGfbT", 88474u));
                    ductMaterials.__p_P0nGlrzdQxFMy6a3V4sopQ = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.SamplerIn_CwsiBD2yjEVMKfFxOsIL7f.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P0bOfiszQzGGj1e7Q3akfS", 88519u));
                    ductMaterials.__p_KvgzQFvrmVdNmvdqhq3IAJ = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KvpuHKaxgNbUyyaprq4HVI", 88543u));
                    ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ = VL.Core.CompilationHelper.CreateNodeById(context, "SamplerState", "Stride.Graphics.Advanced");
                    ductMaterials.__p_AEZZ6SrQIRfNsHgA0327Ve = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<global::Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AEVW9KbKNXkOfZaR2158Cc", 88686u));
                    ductMaterials.__p_JlD1zIFCA0vNgEIlK2Mw6a = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental.In_SromQpaJXLRNMNYkxsg3gT<global::Stride.Core.Mathematics.Vector2>.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JlV8cARXM4cMyMRmS2Ss6f", 88710u), "", _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
                    ductMaterials.__p_J85FljkWNdWOvCyKbbtjxg = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental.TextureIn_OypDfnSaGa1OvYqvLU5EVc.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J81EinoUYeJPwTaWzhaxmg", 88742u), "");
                }
                // Reads duct statics that are used only inside this branch.
                var ductMeshMaterialIndices = __slot_HG3YQaSkK3TNCMioUXQlDv;
                var ductTextureReload = __slot_DrUL4J4GFSsL4dHTWmiwv5;
                var ductTextureTiling = __slot_QuEeGC9uyLwO5ceYa68BRu;

                global::Stride.Rendering.Model ductTexturedModel = default;
                var ductWithMaterials = ductMaterials.__p_K7KX3N3idkfLrxZWja2eMZ;
                // Builds the shader graph for the diffuse color. Texture and sampler declarations,
                // the TEXCOORD value and the tiling input are combined so that the color samples
                // the texture at texcoord times tiling. Each out or ref value feeds the next node,
                // and each returned state is kept for the change check.
                var ductTextureIn = ductMaterials.__p_J85FljkWNdWOvCyKbbtjxg.Update(out var ductTextureDeclaration);
                VL.Stride.Shaders.ShaderFX.DeclSampler ductSamplerDeclaration = default;
                var ductSamplerIn = ductMaterials.__p_P0nGlrzdQxFMy6a3V4sopQ.Update("", ref ductSamplerDeclaration);
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> ductTexCoord = default;
                var ductTexCoordNode = ductMaterials.__p_KvgzQFvrmVdNmvdqhq3IAJ.Update(__c_CuSqwVNY3cxNPYKIoCQnmC, ref ductTexCoord);
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> ductTiling = default;
                var ductTilingIn = ductMaterials.__p_JlD1zIFCA0vNgEIlK2Mw6a.Update(ref ductTiling);
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> ductTiledTexCoord = default;
                // Produces the tiled coordinate. With tiling (29.49, 29.49), a coordinate of (0.5,
                // 0.1) becomes (14.745, 2.949) before the sampler applies its address modes.
                var ductMultiply = ductMaterials.__p_AEZZ6SrQIRfNsHgA0327Ve.Update<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(ductTexCoord, ductTiling, ref ductTiledTexCoord);
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> ductSampledColor = default;
                // Combines the texture declaration, the sampler declaration and the tiled
                // coordinate into the sampled Vector4 color that feeds SetDiffuse.
                var ductSampleTexture = ductMaterials.__p_MPt6Y4BfkKtNgvHZ0mVadY.Update(ductTextureDeclaration, ductSamplerDeclaration, ductTiledTexCoord, __c_UvNH84iX3zuMUC9C1XFeDT, ref ductSampledColor);

                // Composes the material as a chain: diffuse from the sampled color, then metalness
                // and roughness from the two value inputs. The last Update in the chain yields the
                // Stride material.
                var ductDiffuseMaterial = ductMaterials.__p_A37r5aeXeuEMdnZY9xXFgD.SetDiffuse(ductSampledColor);
                var ductMetalnessIn = ductMaterials.__p_S2UYz4gG9bzMVWNlUki0ma.Update(out var ductMetalness);
                var ductMetallicMaterial = ductDiffuseMaterial.SetMetalness(ductMetalness);
                var ductRoughnessIn = ductMaterials.__p_T6aUFRZlq2FNDHDrUoBt6s.Update(out var ductRoughness);
                var ductRoughMaterial = ductMetallicMaterial.SetRoughness(ductRoughness);
                global::Stride.Rendering.Material ductMaterial = default;
                var ductPbrMaterial = ductRoughMaterial.Update(ref ductMaterial);

                // Collects the one duct material with a builder seeded from the previously stored
                // spread. Cons then turns the committed spread into the material list for
                // SetMaterials.
                var ductMaterialBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Rendering.Material>(ductMaterials.__pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi, 1);
                ductMaterialBuilder.Add(ductMaterial);
                var ductMaterialInputs = ductMaterialBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Rendering.Material>(ductMaterialInputs, out var ductMaterialList);
                var ductWithMaterialList = ductWithMaterials.SetMaterials(ductMaterialList);
                // Each step returns a new node state, and that state is used for the next step.
                // Skipping a step's returned value would lose its setting.
                var ductWithMaterialIndices = ductWithMaterialList.SetMeshMaterialIndices(ductMeshMaterialIndices);
                // Applies the materials to the loaded model. The textured model becomes the model
                // the duct entity receives.
                ductWithMaterialIndices = ductWithMaterialIndices.Update(ductModel, ref ductTexturedModel);
                ductFinalModel = ductTexturedModel;

                var ductAddressU = __c_KCBoMRHhXwCMtxh6aQ1zW0;
                // Writes the three address modes to pins 1, 2 and 3 of the SamplerState node:
                // Mirror for U, and Wrap for V and W. Pin 0 is left as it is.
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ.Inputs[1], ref ductAddressU);
                var ductAddressV = __c_KP6rMxV39SDL7QH66mNinM;
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ.Inputs[2], ref ductAddressV);
                var ductAddressW = __c_E4rOXiABCwnOyB5ybsGXJ4;
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ.Inputs[3], ref ductAddressW);
                // The node is updated after its pins are written and before output 0 is read, so
                // the sampler state reflects the modes just set.
                ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ.Update();
                VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.SamplerState>(ductMaterials.__p_QOOkJaAQIK0PrDYCTGyOiZ.Outputs[0], out var ductSamplerState);
                var ductSamplerInWithValue = ductSamplerIn.SetValue(ductSamplerState);
                // The tiling input takes the static tiling slot each call, so a new slot value
                // changes the repetition on the next Update.
                var ductTilingInWithValue = ductTilingIn.SetValue(ductTextureTiling);

                global::Stride.Graphics.Texture ductTexture = default;
                bool ductTextureLoading = default, ductTextureError = default;
                // Loads the duct image with its path, alpha format Auto and the duct texture
                // reload flag. The texture, the loading flag and the error flag come back through
                // ref arguments.
                var ductFileTexture = ductMaterials.__p_Rv56LZcF42hL4u90A1GI6D.Update(__c_G3IyKK6G2LSOJXGgH1hrEO, true, true, false, false, __c_QOZQpwE3K7IOmXSRS0ztIH, ductTextureReload, ref ductTexture, ref ductTextureLoading, ref ductTextureError);
                // The loaded texture goes to input 0 of the filter node. Fixed floats go to inputs
                // 4, 6 and 7, the node is updated, and output 0 is read back as the filtered
                // texture.
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Inputs[0], ref ductTexture);
                var ductFilterInput4 = -1.15f;
                VL.Core.CompilationHelper.WritePin<float>(ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Inputs[4], ref ductFilterInput4);
                var ductFilterInput6 = -0.17f;
                VL.Core.CompilationHelper.WritePin<float>(ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Inputs[6], ref ductFilterInput6);
                var ductFilterInput7 = -1.73f;
                VL.Core.CompilationHelper.WritePin<float>(ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Inputs[7], ref ductFilterInput7);
                ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Update();
                VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(ductMaterials.__p_I7MwnfYvb5rN14sqV4mLEP.Outputs[0], out var ductFilteredTexture);

                // The filtered texture becomes the value of the declared texture input, so the
                // diffuse color samples the filtered image rather than the raw file.
                var ductTextureInWithValue = ductTextureIn.SetValue(ductFilteredTexture);
                // Fixed metalness of 0.76 and roughness of 2.48. The states returned by SetValue
                // are the ones stored in the holder.
                var ductMetalnessInWithValue = ductMetalnessIn.SetValue(0.76f);
                var ductRoughnessInWithValue = ductRoughnessIn.SetValue(2.48f);
                // The color map receives the same filtered texture and the white fallback. Its
                // state is stored in the holder along with the other nodes.
                var ductColorMap = ductMaterials.__p_JyODFM72QPnO8NdbUxOoSD.SetTexure(ductFilteredTexture);
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> ductColorMapOutput = default;
                var ductColorMapUpdated = ductColorMap.Update(ref ductColorMapOutput);
                var ductColorMapWithFallback = ductColorMapUpdated.SetFallbackColor(__c_Bm7EiCaolpsNQYbZMOp46z, true, false);

                // Compares each new node state with the one held, by reference. Any difference,
                // including a new material spread from the builder, marks the holder as changed.
                var ductMaterialsChanged = (object)ductWithMaterialIndices != (object)ductMaterials.__p_K7KX3N3idkfLrxZWja2eMZ
                    || (object)ductTextureInWithValue != (object)ductMaterials.__p_J85FljkWNdWOvCyKbbtjxg
                    || (object)ductSamplerInWithValue != (object)ductMaterials.__p_P0nGlrzdQxFMy6a3V4sopQ
                    || (object)ductTexCoordNode != (object)ductMaterials.__p_KvgzQFvrmVdNmvdqhq3IAJ
                    || (object)ductTilingInWithValue != (object)ductMaterials.__p_JlD1zIFCA0vNgEIlK2Mw6a
                    || (object)ductMultiply != (object)ductMaterials.__p_AEZZ6SrQIRfNsHgA0327Ve
                    || (object)ductSampleTexture != (object)ductMaterials.__p_MPt6Y4BfkKtNgvHZ0mVadY
                    || (object)ductPbrMaterial != (object)ductMaterials.__p_A37r5aeXeuEMdnZY9xXFgD
                    || (object)ductMetalnessInWithValue != (object)ductMaterials.__p_S2UYz4gG9bzMVWNlUki0ma
                    || (object)ductRoughnessInWithValue != (object)ductMaterials.__p_T6aUFRZlq2FNDHDrUoBt6s
                    || (object)ductMaterialInputs != (object)ductMaterials.__pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi
                    || (object)ductFileTexture != (object)ductMaterials.__p_Rv56LZcF42hL4u90A1GI6D
                    || (object)ductColorMapWithFallback != (object)ductMaterials.__p_JyODFM72QPnO8NdbUxOoSD;
                // In an immutable context, a changed holder is copied first, so the holder
                // referenced by the previous object keeps its old states. In a mutable context,
                // the fields are overwritten in place.
                if (context.IsImmutable && ductMaterialsChanged)
                    ductMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__JL1QoBg80rNO1OtSPJ0Gh1(ductMaterials);
                // All states are written back. When nothing changed, these writes store the same
                // references again.
                ductMaterials.__p_K7KX3N3idkfLrxZWja2eMZ = ductWithMaterialIndices;
                ductMaterials.__p_J85FljkWNdWOvCyKbbtjxg = ductTextureInWithValue;
                ductMaterials.__p_P0nGlrzdQxFMy6a3V4sopQ = ductSamplerInWithValue;
                ductMaterials.__p_KvgzQFvrmVdNmvdqhq3IAJ = ductTexCoordNode;
                ductMaterials.__p_JlD1zIFCA0vNgEIlK2Mw6a = ductTilingInWithValue;
                ductMaterials.__p_AEZZ6SrQIRfNsHgA0327Ve = ductMultiply;
                ductMaterials.__p_MPt6Y4BfkKtNgvHZ0mVadY = ductSampleTexture;
                ductMaterials.__p_A37r5aeXeuEMdnZY9xXFgD = ductPbrMaterial;
                ductMaterials.__p_S2UYz4gG9bzMVWNlUki0ma = ductMetalnessInWithValue;
                ductMaterials.__p_T6aUFRZlq2FNDHDrUoBt6s = ductRoughnessInWithValue;
                ductMaterials.__pin_group_Input_In_AL4JEp0thbEPQS9WvE9ufi = ductMaterialInputs;
                ductMaterials.__p_Rv56LZcF42hL4u90A1GI6D = ductFileTexture;
                ductMaterials.__p_JyODFM72QPnO8NdbUxOoSD = ductColorMapWithFallback;
            }
            else
            {
                // No assigned model: the model goes to the entity untouched, and the holder that
                // Restore returned is carried forward unchanged.
                ductFinalModel = ductModel;
            }

            // The entity node gets the final model, and its Update outputs the Stride entity that
            // becomes the first child of the group.
            var ductEntityWithModel = ductEntity.SetModel(ductFinalModel);
            global::Stride.Engine.Entity ductEntityOut = default;
            var ductEntityUpdated = ductEntityWithModel.Update(ref ductEntityOut);

            // Cable: transformation and model
            global::Stride.Core.Mathematics.Matrix cableTransform = default;
            // Cable matrix: unit scaling and the default rotation, so the SRT part only translates
            // by the cable position, which holds the same value as the duct position.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_HO86N8DswxZNsID5SADX5Z, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), cablePosition, ref cableTransform);
            var cableEntity = __p_PZ46sYldtZbLY3CByeZCJz.SetTransformation(cableTransform);

            global::Stride.Rendering.Model cableModel;
            bool cableIsLoading, cableHasError;
            // Cable model load with its own path, pivot, scale and reload flag. Its loading and
            // error outputs go to the cable instance flags.
            var cableFileModel = __p_OJIVmjisPbmM9S5CCbAAjc.Update(cablePath, cableImportScale, cablePivot, true, cableReload, out cableModel, out cableIsLoading, out cableHasError);
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(cableModel, out var cableModelAssigned, out _);

            global::Stride.Rendering.Model cableFinalModel;
            // Restores the cable holder. It is null until the first assigned cable model.
            var cableMaterials = VL.Core.CompilationHelper.Restore<KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__U3eoVhLN2UxMod9HIc5vZD>(__if_BQBQofXPmz7PR6DjoD7BMs, context);
            if (cableModelAssigned)
            {
                if (cableMaterials == null)
                {
                    // Creates the five cable material nodes on the first assigned cable model.
                    // Both value inputs start at 0.
                    cableMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__U3eoVhLN2UxMod9HIc5vZD() { __pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Rendering.Material>() };
                    cableMaterials.__p_NLzIK1agX7aN0ZhE7Tk169 = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NLqPM3ioG0oT0AfF9Kb846", 90370u));
                    cableMaterials.__p_EBR43fM5CvKNUgOatedHFj = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EBC89lS3MsGMGvMgcvyGIs", 90435u));
                    cableMaterials.__p_NRnuuAoi13uNBc7OzUrNdj = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NReupWwf32pDBr3JyTeLwy", 90512u), "", 0f);
                    cableMaterials.__p_AtrJ7jvcwruQGkaSSAzIiF = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AtzZ8atuaexQAeuQJDpXhJ", 90545u), "", 0f);
                    cableMaterials.__p_SA6NcNI0rotPQopqPUm8XT = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SA8NhKH9cdeFBgooCJi8OG", 90574u));
                }
                // The one-entry index spread maps to the single material in the cable list.
                var cableMeshMaterialIndices = __slot_Qf4Q7dmO4BZOUy2yR1ZOzn;

                global::Stride.Rendering.Model cableTexturedModel = default;
                var cableWithMaterials = cableMaterials.__p_NLzIK1agX7aN0ZhE7Tk169;
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> cableColor = default;
                // The cable color map's output is the diffuse color. The map gets no texture, only
                // the gray fallback set further down.
                var cableColorMap = cableMaterials.__p_SA6NcNI0rotPQopqPUm8XT.Update(ref cableColor);
                var cableDiffuseMaterial = cableMaterials.__p_EBR43fM5CvKNUgOatedHFj.SetDiffuse(cableColor);
                var cableMetalnessIn = cableMaterials.__p_NRnuuAoi13uNBc7OzUrNdj.Update(out var cableMetalness);
                var cableMetallicMaterial = cableDiffuseMaterial.SetMetalness(cableMetalness);
                var cableRoughnessIn = cableMaterials.__p_AtrJ7jvcwruQGkaSSAzIiF.Update(out var cableRoughness);
                var cableRoughMaterial = cableMetallicMaterial.SetRoughness(cableRoughness);
                global::Stride.Rendering.Material cableMaterial = default;
                var cablePbrMaterial = cableRoughMaterial.Update(ref cableMaterial);

                var cableMaterialBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Rendering.Material>(cableMaterials.__pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi, 1);
                cableMaterialBuilder.Add(cableMaterial);
                var cableMaterialInputs = cableMaterialBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Rendering.Material>(cableMaterialInputs, out var cableMaterialList);
                var cableWithMaterialList = cableWithMaterials.SetMaterials(cableMaterialList);
                var cableWithMaterialIndices = cableWithMaterialList.SetMeshMaterialIndices(cableMeshMaterialIndices);
                // Applies the cable material to the loaded model and stores the textured result as
                // the cable's final model.
                cableWithMaterialIndices = cableWithMaterialIndices.Update(cableModel, ref cableTexturedModel);
                cableFinalModel = cableTexturedModel;

                // Sets the fallback color, metalness 0.01 and roughness 1.05 after the material is
                // built. These states are kept in the holder for the next call and for the change
                // check.
                var cableColorMapWithFallback = cableColorMap.SetFallbackColor(__c_NdBBeO27vLbPe8pUGKIqME, true, false);
                var cableMetalnessInWithValue = cableMetalnessIn.SetValue(0.01f);
                var cableRoughnessInWithValue = cableRoughnessIn.SetValue(1.05f);

                // Reference check over the six cable holder entries; any new state marks the
                // holder as changed.
                var cableMaterialsChanged = (object)cableWithMaterialIndices != (object)cableMaterials.__p_NLzIK1agX7aN0ZhE7Tk169
                    || (object)cableColorMapWithFallback != (object)cableMaterials.__p_SA6NcNI0rotPQopqPUm8XT
                    || (object)cablePbrMaterial != (object)cableMaterials.__p_EBR43fM5CvKNUgOatedHFj
                    || (object)cableMetalnessInWithValue != (object)cableMaterials.__p_NRnuuAoi13uNBc7OzUrNdj
                    || (object)cableRoughnessInWithValue != (object)cableMaterials.__p_AtrJ7jvcwruQGkaSSAzIiF
                    || (object)cableMaterialInputs != (object)cableMaterials.__pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi;
                // Copies a changed cable holder in an immutable context before writing to it,
                // leaving the previous holder untouched.
                if (context.IsImmutable && cableMaterialsChanged)
                    cableMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__U3eoVhLN2UxMod9HIc5vZD(cableMaterials);
                cableMaterials.__p_NLzIK1agX7aN0ZhE7Tk169 = cableWithMaterialIndices;
                cableMaterials.__p_SA6NcNI0rotPQopqPUm8XT = cableColorMapWithFallback;
                cableMaterials.__p_EBR43fM5CvKNUgOatedHFj = cablePbrMaterial;
                cableMaterials.__p_NRnuuAoi13uNBc7OzUrNdj = cableMetalnessInWithValue;
                cableMaterials.__p_AtrJ7jvcwruQGkaSSAzIiF = cableRoughnessInWithValue;
                cableMaterials.__pin_group_Input_In_K1t3mj7ufQPLy6tmr5mDMi = cableMaterialInputs;
            }
            else
            {
                // Unassigned cable model: it goes to the entity as loaded, and the holder stays as
                // restored.
                cableFinalModel = cableModel;
            }

            // Produces the cable entity, the second child of the group.
            var cableEntityWithModel = cableEntity.SetModel(cableFinalModel);
            global::Stride.Engine.Entity cableEntityOut = default;
            var cableEntityUpdated = cableEntityWithModel.Update(ref cableEntityOut);

            // Mounts: model
            global::Stride.Rendering.Model mountModel;
            bool mountIsLoading, mountHasError;
            // Mount model load. Unlike the duct and the cable, the mount entity gets no
            // transformation.
            var mountFileModel = __p_M3PsJRWicOHPp8kVc50vBV.Update(mountPath, mountImportScale, mountPivot, true, mountReload, out mountModel, out mountIsLoading, out mountHasError);
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(mountModel, out var mountModelAssigned, out _);

            global::Stride.Rendering.Model mountFinalModel;
            // Restores the mount holder. It is null until the first assigned mount model.
            var mountMaterials = VL.Core.CompilationHelper.Restore<KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__Tx0n2u8iwOxMNdyNaMgbmr>(__if_SJercvPYoYFMcr4HUpJPFS, context);
            if (mountModelAssigned)
            {
                if (mountMaterials == null)
                {
                    // Creates the seven mount material nodes, including the texture loader and the
                    // filter node created by name and category.
                    mountMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__Tx0n2u8iwOxMNdyNaMgbmr() { __pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Rendering.Material>() };
                    mountMaterials.__p_Qti4I1u4BTtL5Vo3xNvYgl = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Qta4V3u1WOpQ4Mx7aPmFcf", 89226u));
                    mountMaterials.__p_A6W3QDANRBOQWVHHfzuYQI = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A6W3QDANRBOQWVHHfzuYQI", 89317u));
                    mountMaterials.__p_P9O7M0ErYUmL3swejX0PDR = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P9Y5T3TaCRpS3kcalL2LGM", 89397u), "", 0f);
                    mountMaterials.__p_MtsvIhzQ7yqLWcaCDsg1Jl = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MtqqXqiR3dgPIokIMkv3Le", 89428u), "", 0f);
                    mountMaterials.__p_QB1S3eLXwz7NiMYC90nJqh = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QB7U7fVZhl1QvSZX94mBfz", 89470u));
                    mountMaterials.__p_LYlkrsN2up8MCI2RizZBqF = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LYkoyhG5ne4KRX5JayHZwU", 89522u));
                    mountMaterials.__p_NFegfd6lsUqN536qNqHUir = VL.Core.CompilationHelper.CreateNodeById(context, "HSCB", "Stride.Textures.Filter");
                }
                // Reads mount statics that are used only in this branch.
                var mountMeshMaterialIndices = __slot_BIO6q98iV7ZOHBLgztqZG8;
                var mountTextureReload = __slot_M1qx4SjQN2NON17kx2VKwq;

                global::Stride.Rendering.Model mountTexturedModel = default;
                var mountWithMaterials = mountMaterials.__p_Qti4I1u4BTtL5Vo3xNvYgl;
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> mountColor = default;
                // The mount diffuse color comes from the color map. The filtered texture is
                // attached to this map further down, after the material chain is built.
                var mountColorMap = mountMaterials.__p_QB1S3eLXwz7NiMYC90nJqh.Update(ref mountColor);
                var mountDiffuseMaterial = mountMaterials.__p_A6W3QDANRBOQWVHHfzuYQI.SetDiffuse(mountColor);
                var mountMetalnessIn = mountMaterials.__p_P9O7M0ErYUmL3swejX0PDR.Update(out var mountMetalness);
                var mountMetallicMaterial = mountDiffuseMaterial.SetMetalness(mountMetalness);
                var mountRoughnessIn = mountMaterials.__p_MtsvIhzQ7yqLWcaCDsg1Jl.Update(out var mountRoughness);
                var mountRoughMaterial = mountMetallicMaterial.SetRoughness(mountRoughness);
                global::Stride.Rendering.Material mountMaterial = default;
                var mountPbrMaterial = mountRoughMaterial.Update(ref mountMaterial);

                var mountMaterialBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Rendering.Material>(mountMaterials.__pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK, 1);
                mountMaterialBuilder.Add(mountMaterial);
                var mountMaterialInputs = mountMaterialBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Rendering.Material>(mountMaterialInputs, out var mountMaterialList);
                var mountWithMaterialList = mountWithMaterials.SetMaterials(mountMaterialList);
                var mountWithMaterialIndices = mountWithMaterialList.SetMeshMaterialIndices(mountMeshMaterialIndices);
                mountWithMaterialIndices = mountWithMaterialIndices.Update(mountModel, ref mountTexturedModel);
                mountFinalModel = mountTexturedModel;

                // Gray fallback at about 0.46, metalness 0.13 and roughness 3.58.
                var mountColorMapWithFallback = mountColorMap.SetFallbackColor(__c_JjEtrvmYMVAMLnkYE8as3I, true, false);
                var mountMetalnessInWithValue = mountMetalnessIn.SetValue(0.13f);
                var mountRoughnessInWithValue = mountRoughnessIn.SetValue(3.58f);

                global::Stride.Graphics.Texture mountTexture = default;
                bool mountTextureLoading = default, mountTextureError = default;
                // Loads the mount image with alpha format Auto and the mount texture reload flag.
                // The third flag is true here, while the duct texture load passes false.
                var mountFileTexture = mountMaterials.__p_LYlkrsN2up8MCI2RizZBqF.Update(__c_ShUwdw4WbX0PPgryVqH8Za, true, true, true, false, __c_Uhag23pLggzN2BdDXXAn7R, mountTextureReload, ref mountTexture, ref mountTextureLoading, ref mountTextureError);
                // The mount filter gets the texture on input 0 and five fixed floats on inputs 2,
                // 4, 5, 6 and 7. It is then updated, and output 0 is read.
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[0], ref mountTexture);
                var mountFilterInput2 = 0.02f;
                VL.Core.CompilationHelper.WritePin<float>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[2], ref mountFilterInput2);
                var mountFilterInput4 = 0.73f;
                VL.Core.CompilationHelper.WritePin<float>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[4], ref mountFilterInput4);
                var mountFilterInput5 = -3.13f;
                VL.Core.CompilationHelper.WritePin<float>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[5], ref mountFilterInput5);
                var mountFilterInput6 = 0.04f;
                VL.Core.CompilationHelper.WritePin<float>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[6], ref mountFilterInput6);
                var mountFilterInput7 = -0.84f;
                VL.Core.CompilationHelper.WritePin<float>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Inputs[7], ref mountFilterInput7);
                mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Update();
                VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(mountMaterials.__p_NFegfd6lsUqN536qNqHUir.Outputs[0], out var mountFilteredTexture);
                // Sets the filtered texture on the color map that already carries the fallback.
                // The state returned here replaces the stored map state.
                mountColorMapWithFallback = mountColorMapWithFallback.SetTexure(mountFilteredTexture);

                // Reference check over the seven mount holder entries, including the texture
                // loader state.
                var mountMaterialsChanged = (object)mountWithMaterialIndices != (object)mountMaterials.__p_Qti4I1u4BTtL5Vo3xNvYgl
                    || (object)mountColorMapWithFallback != (object)mountMaterials.__p_QB1S3eLXwz7NiMYC90nJqh
                    || (object)mountPbrMaterial != (object)mountMaterials.__p_A6W3QDANRBOQWVHHfzuYQI
                    || (object)mountMetalnessInWithValue != (object)mountMaterials.__p_P9O7M0ErYUmL3swejX0PDR
                    || (object)mountRoughnessInWithValue != (object)mountMaterials.__p_MtsvIhzQ7yqLWcaCDsg1Jl
                    || (object)mountMaterialInputs != (object)mountMaterials.__pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK
                    || (object)mountFileTexture != (object)mountMaterials.__p_LYlkrsN2up8MCI2RizZBqF;
                // Copies a changed mount holder in an immutable context before writing to it.
                if (context.IsImmutable && mountMaterialsChanged)
                    mountMaterials = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1.__Tx0n2u8iwOxMNdyNaMgbmr(mountMaterials);
                mountMaterials.__p_Qti4I1u4BTtL5Vo3xNvYgl = mountWithMaterialIndices;
                mountMaterials.__p_QB1S3eLXwz7NiMYC90nJqh = mountColorMapWithFallback;
                mountMaterials.__p_A6W3QDANRBOQWVHHfzuYQI = mountPbrMaterial;
                mountMaterials.__p_P9O7M0ErYUmL3swejX0PDR = mountMetalnessInWithValue;
                mountMaterials.__p_MtsvIhzQ7yqLWcaCDsg1Jl = mountRoughnessInWithValue;
                mountMaterials.__pin_group_Input_In_V3xmcHJ8eYpPXpye2jzEqK = mountMaterialInputs;
                mountMaterials.__p_LYlkrsN2up8MCI2RizZBqF = mountFileTexture;
            }
            else
            {
                // Unassigned mount model: it goes to the entity as loaded, and the holder stays as
                // restored.
                mountFinalModel = mountModel;
            }

            // Sets the model on the mount entity. Placement comes from the instancing component
            // added below.
            var mountEntity = __p_UlAQCq6yR8sN4WHh6gjtDm.SetModel(mountFinalModel);

            // Mounts: positions along the duct
            global::VL.Lib.Collections.Spread<float> mountXPositions;
            // Produces three mount x values from the constants 6.78 and 12.82, with the default
            // alignment and phase 0. The node state and the spread are both kept.
            var linearSpread = __p_S2REz05IKfTLETfS1CCeQB.Update(6.78f, 12.82f, default(VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment), 0f, 3, out mountXPositions);
            // Splits the duct position to take its z, which is -0.84 with the current slot value.
            // That z is used for every mount.
            VL.Lib.Mathematics.Vector3Nodes.Vector(ref ductPosition, out _, out _, out var ductZ);

            // Builder seeded with the previous mount matrices and a capacity of 16. The loop adds
            // one matrix per x value.
            var mountTransformBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Matrix>(__cp_GNzBIiPzKKdPbXTieQYCyQ, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> mountTransforms;
            global::Stride.Core.Mathematics.Matrix mountTransform = default;
            // The try/finally makes Commit run even when the loop throws, so the builder is always
            // closed.
            try
            {
                var xPositions = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(mountXPositions);
                for (var i = 0; i < xPositions.Length; i++)
                {
                    // Each mount sits at its x value, a fixed y of 3.358 and the duct's z. For an
                    // x of 5, the position would be (5, 3.358, -0.84).
                    var mountPosition = new global::Stride.Core.Mathematics.Vector3(xPositions[i], 3.358f, ductZ);
                    // Unit scaling and the default rotation, so each mount matrix is a pure
                    // translation to its position.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_Qfask1Xj7r5NN5EJPwVH7O, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), mountPosition, ref mountTransform);
                    mountTransformBuilder.Add(mountTransform);
                }
            }
            finally
            {
                mountTransforms = mountTransformBuilder.Commit();
            }

            // The mount matrices become instances of the mount model through this component.
            var mountInstancing = __p_BhDm4fSlljoNLYo0MDUJMw.UpdateWorldMatrices(mountTransforms, -1);
            global::Stride.Engine.InstancingComponent mountInstancingComponent = default;
            var mountInstancingState = mountInstancing.GetComponent(ref mountInstancingComponent);

            // Wraps the single mount instancing component in a spread for SetComponents, seeded
            // from the previous component spread.
            var componentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL, 1);
            componentBuilder.Add(mountInstancingComponent);
            var componentInputs = componentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Engine.EntityComponent>(componentInputs, out var mountComponents);
            var mountEntityWithComponents = mountEntity.SetComponents(mountComponents);
            global::Stride.Engine.Entity mountEntityOut = default;
            // Produces the mount entity, the third child of the group.
            var mountEntityUpdated = mountEntityWithComponents.Update(ref mountEntityOut);

            // Group of duct, cable and mounts
            var childBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9, 3);
            // Children are added in a fixed order: duct, cable, mounts, with a capacity of 3.
            // Changing this order changes the child order in the group.
            childBuilder.Add(ductEntityOut);
            childBuilder.Add(cableEntityOut);
            childBuilder.Add(mountEntityOut);
            var children = childBuilder.Commit();
            // The group node takes the children spread, and its Update outputs the group entity.
            var group = __p_HmgWec1UBKmN9GMdP9g4U9.SetChildren(children);
            Stride.Engine.Entity groupEntity = default;
            var groupUpdated = group.Update(ref groupEntity);

            var instancingComponentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.InstancingComponent>(__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ, 1);
            instancingComponentBuilder.Add(ductInstancingComponent);
            var instancingComponentInputs = instancingComponentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Engine.InstancingComponent>(instancingComponentInputs, out _);
            VL.Lib.Mathematics.Vector3Nodes.Vector(ref cablePosition, out _, out _, out _);

            // Entity_Out is assigned before the early return below, so callers get the group
            // entity whether or not the object changed.
            Entity_Out = groupEntity;

            // Compares every stored node state, holder, cached spread and instance flag with what
            // this call produced: objects by reference, the six flags by value. The static slots
            // are not part of this check.
            var changed = (object)ductInstancingState != (object)__p_TivttPGjdnzOTqYrxlUHYL
                || (object)ductEntityUpdated != (object)__p_J7SQ4jK7BcZL3BGdvIj6xD
                || (object)ductFileModel != (object)__p_F6Fvxp7pj8yL8qXRvBwC7C
                || (object)ductMaterials != __if_CRJZKwbpdF4NjSfLHpjlqz
                || (object)cableEntityUpdated != (object)__p_PZ46sYldtZbLY3CByeZCJz
                || (object)cableFileModel != (object)__p_OJIVmjisPbmM9S5CCbAAjc
                || (object)cableMaterials != __if_BQBQofXPmz7PR6DjoD7BMs
                || (object)mountFileModel != (object)__p_M3PsJRWicOHPp8kVc50vBV
                || (object)mountMaterials != __if_SJercvPYoYFMcr4HUpJPFS
                || (object)mountEntityUpdated != (object)__p_UlAQCq6yR8sN4WHh6gjtDm
                || (object)linearSpread != (object)__p_S2REz05IKfTLETfS1CCeQB
                || (object)mountTransforms != (object)__cp_GNzBIiPzKKdPbXTieQYCyQ
                || (object)mountInstancingState != (object)__p_BhDm4fSlljoNLYo0MDUJMw
                || (object)componentInputs != (object)__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL
                || (object)children != (object)__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9
                || (object)groupUpdated != (object)__p_HmgWec1UBKmN9GMdP9g4U9
                || ductIsLoading != __slot_IhztWLIppwqL7aendUzzby
                || ductHasError != __slot_LmFYxZvWWz3MPjwR1sRGL4
                || (object)instancingComponentInputs != (object)__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ
                || mountIsLoading != __slot_HbAWhNBNCYiO1cSP4bBA1V
                || mountHasError != __slot_DQw1by3LuSeLzygdBV0znO
                || cableIsLoading != __slot_KHUA6USnC3GNeJ06EFneXa
                || cableHasError != __slot_FHfioRSdpSxNXbw5A41G9h;

            var result = this;
            // Only an immutable context can leave this object untouched or produce a copy. A
            // mutable context always writes into this object.
            if (context.IsImmutable)
            {
                // Nothing changed in an immutable context: this object is returned as it is, with
                // no allocation.
                if (!changed)
                    return this;
                // Something changed: a shallow copy is made so the previous object keeps its
                // fields, and the writes below go to the copy.
                result = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1(this);
            }
            // In a mutable context, result is this object, so these writes update it in place.
            result.__p_TivttPGjdnzOTqYrxlUHYL = ductInstancingState;
            result.__p_J7SQ4jK7BcZL3BGdvIj6xD = ductEntityUpdated;
            result.__p_F6Fvxp7pj8yL8qXRvBwC7C = ductFileModel;
            result.__if_CRJZKwbpdF4NjSfLHpjlqz = ductMaterials;
            result.__p_PZ46sYldtZbLY3CByeZCJz = cableEntityUpdated;
            result.__p_OJIVmjisPbmM9S5CCbAAjc = cableFileModel;
            result.__if_BQBQofXPmz7PR6DjoD7BMs = cableMaterials;
            result.__p_M3PsJRWicOHPp8kVc50vBV = mountFileModel;
            result.__if_SJercvPYoYFMcr4HUpJPFS = mountMaterials;
            result.__p_UlAQCq6yR8sN4WHh6gjtDm = mountEntityUpdated;
            result.__p_S2REz05IKfTLETfS1CCeQB = linearSpread;
            result.__cp_GNzBIiPzKKdPbXTieQYCyQ = mountTransforms;
            result.__p_BhDm4fSlljoNLYo0MDUJMw = mountInstancingState;
            result.__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = componentInputs;
            result.__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = children;
            result.__p_HmgWec1UBKmN9GMdP9g4U9 = groupUpdated;
            result.__slot_IhztWLIppwqL7aendUzzby = ductIsLoading;
            result.__slot_LmFYxZvWWz3MPjwR1sRGL4 = ductHasError;
            result.__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = instancingComponentInputs;
            result.__slot_HbAWhNBNCYiO1cSP4bBA1V = mountIsLoading;
            result.__slot_DQw1by3LuSeLzygdBV0znO = mountHasError;
            result.__slot_KHUA6USnC3GNeJ06EFneXa = cableIsLoading;
            result.__slot_FHfioRSdpSxNXbw5A41G9h = cableHasError;
            return result;
        }

        /// <summary>
        /// Builds the ten child nodes, each with a sub-context made from the document id, its
        /// persistent id and its tracing id. It then fills the flags, default spreads and node
        /// fields. The material holders are set to null so that Update creates them once a model is
        /// assigned.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is too deep, before any
            // child is created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ductFileModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "F6Ujat3dd8fU1wMIxGgT8V", 87877u));
            var ductEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J7MH4mR6PhPS0IJarQr2eP", 87980u));
            var ductInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TivttPGjdnzOTqYrxlUHYL", 88865u));
            var mountFileModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "M3MrCMHjnPFVy7sLz18aNR", 89055u));
            var mountEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UlWRGx3kM7lK3EIy5dbhSq", 89142u));
            var mountInstancing = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BhRo0aRfxcfQCJn5IXFWZr", 89847u));
            var group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HmoBxy1SFRaT5QUvK8l3Z9", 89964u));
            var linearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S2FGl71QGeSMOUkS5OBaRI", 90016u));
            var cableFileModel = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OJQGkcjhMuiU3B8ZIpGGvp", 90222u));
            var cableEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PZ15mEfcsVbJP2KKosZJAg", 90299u));
            // All six loading and error flags start false, so the first Update compares against
            // false.
            __slot_LmFYxZvWWz3MPjwR1sRGL4 = false;
            __slot_IhztWLIppwqL7aendUzzby = false;
            __slot_DQw1by3LuSeLzygdBV0znO = false;
            __slot_HbAWhNBNCYiO1cSP4bBA1V = false;
            __slot_FHfioRSdpSxNXbw5A41G9h = false;
            __slot_KHUA6USnC3GNeJ06EFneXa = false;
            // The cached spreads start as default spreads, so every builder in Update is seeded
            // with a spread.
            __cp_GNzBIiPzKKdPbXTieQYCyQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.InstancingComponent>();
            __p_F6Fvxp7pj8yL8qXRvBwC7C = ductFileModel;
            __p_J7SQ4jK7BcZL3BGdvIj6xD = ductEntity;
            __p_TivttPGjdnzOTqYrxlUHYL = ductInstancing;
            __p_M3PsJRWicOHPp8kVc50vBV = mountFileModel;
            __p_UlAQCq6yR8sN4WHh6gjtDm = mountEntity;
            __p_BhDm4fSlljoNLYo0MDUJMw = mountInstancing;
            __p_HmgWec1UBKmN9GMdP9g4U9 = group;
            __p_S2REz05IKfTLETfS1CCeQB = linearSpread;
            __p_OJIVmjisPbmM9S5CCbAAjc = cableFileModel;
            __p_PZ46sYldtZbLY3CByeZCJz = cableEntity;
            // Null holders make Restore in Update return null, which triggers lazy creation of the
            // material nodes.
            __if_CRJZKwbpdF4NjSfLHpjlqz = null;
            __if_BQBQofXPmz7PR6DjoD7BMs = null;
            __if_SJercvPYoYFMcr4HUpJPFS = null;
            return this;
        }

        /// <summary>
        /// Reaches the same field layout as __Create__, but the nodes come from their own
        /// CreateDefault methods with no node context, and there is no stack check.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1 __CreateDefault__()
        {
            __slot_LmFYxZvWWz3MPjwR1sRGL4 = false;
            __slot_IhztWLIppwqL7aendUzzby = false;
            __slot_DQw1by3LuSeLzygdBV0znO = false;
            __slot_HbAWhNBNCYiO1cSP4bBA1V = false;
            __slot_FHfioRSdpSxNXbw5A41G9h = false;
            __slot_KHUA6USnC3GNeJ06EFneXa = false;
            __cp_GNzBIiPzKKdPbXTieQYCyQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
            __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.InstancingComponent>();
            // Default nodes for both instancing nodes, the entities, the file models, the
            // LinearSpread node and the group.
            __p_TivttPGjdnzOTqYrxlUHYL = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            __p_J7SQ4jK7BcZL3BGdvIj6xD = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            __p_F6Fvxp7pj8yL8qXRvBwC7C = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            __if_CRJZKwbpdF4NjSfLHpjlqz = null;
            __p_PZ46sYldtZbLY3CByeZCJz = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            __p_OJIVmjisPbmM9S5CCbAAjc = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            __if_BQBQofXPmz7PR6DjoD7BMs = null;
            __p_M3PsJRWicOHPp8kVc50vBV = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            __if_SJercvPYoYFMcr4HUpJPFS = null;
            __p_UlAQCq6yR8sN4WHh6gjtDm = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            __p_S2REz05IKfTLETfS1CCeQB = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_BhDm4fSlljoNLYo0MDUJMw = _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r.CreateDefault();
            __p_HmgWec1UBKmN9GMdP9g4U9 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes the thirteen node and holder fields through the shared helper. The spreads and
        /// flags are not passed to it.
        /// </summary>
        public void Dispose()
        {
            // The empty try with the work in finally keeps this disposal sequence from being
            // interrupted partway by a thread abort on runtimes that support one.
            try { }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_TivttPGjdnzOTqYrxlUHYL);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_J7SQ4jK7BcZL3BGdvIj6xD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_F6Fvxp7pj8yL8qXRvBwC7C);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_CRJZKwbpdF4NjSfLHpjlqz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PZ46sYldtZbLY3CByeZCJz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJIVmjisPbmM9S5CCbAAjc);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_BQBQofXPmz7PR6DjoD7BMs);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3PsJRWicOHPp8kVc50vBV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_SJercvPYoYFMcr4HUpJPFS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UlAQCq6yR8sN4WHh6gjtDm);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2REz05IKfTLETfS1CCeQB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BhDm4fSlljoNLYo0MDUJMw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HmgWec1UBKmN9GMdP9g4U9);
            }
        }

        /// <summary>
        /// IDisposable entry point. It runs the public Dispose inside the scope returned by
        /// MakeCurrentIfNone on this object's service registry.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every instance field at its default. The node fields stay null until __Create__
        /// or __CreateDefault__ runs, and Update calls methods on them.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1() { }

        /// <summary>
        /// Passes the context and identity to the base class. Create supplies a fresh identity.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Copy used by Update and __WITH__ in immutable contexts. Flags, node states, holders and
        /// spreads are copied by reference, so the copy shares node objects with its source until
        /// fields are replaced.
        /// </summary>
        public KabelKanal_SzZv7DWeWbVOf9iloXB1v1(KabelKanal_SzZv7DWeWbVOf9iloXB1v1 other) : base(other)
        {
            __slot_LmFYxZvWWz3MPjwR1sRGL4 = other.__slot_LmFYxZvWWz3MPjwR1sRGL4;
            __slot_IhztWLIppwqL7aendUzzby = other.__slot_IhztWLIppwqL7aendUzzby;
            __slot_DQw1by3LuSeLzygdBV0znO = other.__slot_DQw1by3LuSeLzygdBV0znO;
            __slot_HbAWhNBNCYiO1cSP4bBA1V = other.__slot_HbAWhNBNCYiO1cSP4bBA1V;
            __slot_FHfioRSdpSxNXbw5A41G9h = other.__slot_FHfioRSdpSxNXbw5A41G9h;
            __slot_KHUA6USnC3GNeJ06EFneXa = other.__slot_KHUA6USnC3GNeJ06EFneXa;
            __p_TivttPGjdnzOTqYrxlUHYL = other.__p_TivttPGjdnzOTqYrxlUHYL;
            __p_J7SQ4jK7BcZL3BGdvIj6xD = other.__p_J7SQ4jK7BcZL3BGdvIj6xD;
            __p_F6Fvxp7pj8yL8qXRvBwC7C = other.__p_F6Fvxp7pj8yL8qXRvBwC7C;
            __if_CRJZKwbpdF4NjSfLHpjlqz = other.__if_CRJZKwbpdF4NjSfLHpjlqz;
            __p_PZ46sYldtZbLY3CByeZCJz = other.__p_PZ46sYldtZbLY3CByeZCJz;
            __p_OJIVmjisPbmM9S5CCbAAjc = other.__p_OJIVmjisPbmM9S5CCbAAjc;
            __if_BQBQofXPmz7PR6DjoD7BMs = other.__if_BQBQofXPmz7PR6DjoD7BMs;
            __p_M3PsJRWicOHPp8kVc50vBV = other.__p_M3PsJRWicOHPp8kVc50vBV;
            __if_SJercvPYoYFMcr4HUpJPFS = other.__if_SJercvPYoYFMcr4HUpJPFS;
            __p_UlAQCq6yR8sN4WHh6gjtDm = other.__p_UlAQCq6yR8sN4WHh6gjtDm;
            __p_S2REz05IKfTLETfS1CCeQB = other.__p_S2REz05IKfTLETfS1CCeQB;
            __cp_GNzBIiPzKKdPbXTieQYCyQ = other.__cp_GNzBIiPzKKdPbXTieQYCyQ;
            __p_BhDm4fSlljoNLYo0MDUJMw = other.__p_BhDm4fSlljoNLYo0MDUJMw;
            __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = other.__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL;
            __p_HmgWec1UBKmN9GMdP9g4U9 = other.__p_HmgWec1UBKmN9GMdP9g4U9;
            __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = other.__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9;
            __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = other.__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ;
        }

        /// <summary>
        /// Applies a dictionary of values by key. A key missing from the dictionary keeps the
        /// current field, and __WITH__ then chooses between a copy and an in-place update. Keys for
        /// node fields and for the children spread use the persistent id from the element
        /// attribute, such as __p_J7VZ1fT0FeNJ4JSujZj3fH for the duct entity, not the field name.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LmFYxZvWWz3MPjwR1sRGL4", ref __slot_LmFYxZvWWz3MPjwR1sRGL4),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_IhztWLIppwqL7aendUzzby", ref __slot_IhztWLIppwqL7aendUzzby),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_DQw1by3LuSeLzygdBV0znO", ref __slot_DQw1by3LuSeLzygdBV0znO),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_HbAWhNBNCYiO1cSP4bBA1V", ref __slot_HbAWhNBNCYiO1cSP4bBA1V),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_FHfioRSdpSxNXbw5A41G9h", ref __slot_FHfioRSdpSxNXbw5A41G9h),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_KHUA6USnC3GNeJ06EFneXa", ref __slot_KHUA6USnC3GNeJ06EFneXa),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, "__p_TivttPGjdnzOTqYrxlUHYL", ref __p_TivttPGjdnzOTqYrxlUHYL),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_J7MH4mR6PhPS0IJarQr2eP", ref __p_J7SQ4jK7BcZL3BGdvIj6xD),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_F6Ujat3dd8fU1wMIxGgT8V", ref __p_F6Fvxp7pj8yL8qXRvBwC7C),
                VL.Core.CompilationHelper.GetValueOrExisting<object>(values, "__if_CRJZKwbpdF4NjSfLHpjlqz", ref __if_CRJZKwbpdF4NjSfLHpjlqz),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_PZ15mEfcsVbJP2KKosZJAg", ref __p_PZ46sYldtZbLY3CByeZCJz),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_OJQGkcjhMuiU3B8ZIpGGvp", ref __p_OJIVmjisPbmM9S5CCbAAjc),
                VL.Core.CompilationHelper.GetValueOrExisting<object>(values, "__if_BQBQofXPmz7PR6DjoD7BMs", ref __if_BQBQofXPmz7PR6DjoD7BMs),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_M3MrCMHjnPFVy7sLz18aNR", ref __p_M3PsJRWicOHPp8kVc50vBV),
                VL.Core.CompilationHelper.GetValueOrExisting<object>(values, "__if_SJercvPYoYFMcr4HUpJPFS", ref __if_SJercvPYoYFMcr4HUpJPFS),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_UlWRGx3kM7lK3EIy5dbhSq", ref __p_UlAQCq6yR8sN4WHh6gjtDm),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_S2FGl71QGeSMOUkS5OBaRI", ref __p_S2REz05IKfTLETfS1CCeQB),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__cp_GNzBIiPzKKdPbXTieQYCyQ", ref __cp_GNzBIiPzKKdPbXTieQYCyQ),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>(values, "__p_BhRo0aRfxcfQCJn5IXFWZr", ref __p_BhDm4fSlljoNLYo0MDUJMw),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>(values, "__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL", ref __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_HmoBxy1SFRaT5QUvK8l3Z9", ref __p_HmgWec1UBKmN9GMdP9g4U9),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_HmoBxy1SFRaT5QUvK8l3Z9", ref __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.InstancingComponent>>(values, "__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ", ref __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ)
            );
        }

        /// <summary>
        /// Replaces the 23 per-instance fields with the given values. In an immutable context it
        /// returns this object when every value equals the current one and a changed copy
        /// otherwise. In a mutable context it writes in place and returns this object.
        /// </summary>
        internal KabelKanal_SzZv7DWeWbVOf9iloXB1v1 __WITH__(bool __slot_LmFYxZvWWz3MPjwR1sRGL4, bool __slot_IhztWLIppwqL7aendUzzby, bool __slot_DQw1by3LuSeLzygdBV0znO, bool __slot_HbAWhNBNCYiO1cSP4bBA1V, bool __slot_FHfioRSdpSxNXbw5A41G9h, bool __slot_KHUA6USnC3GNeJ06EFneXa, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_TivttPGjdnzOTqYrxlUHYL, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_J7SQ4jK7BcZL3BGdvIj6xD, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_F6Fvxp7pj8yL8qXRvBwC7C, object __if_CRJZKwbpdF4NjSfLHpjlqz, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_PZ46sYldtZbLY3CByeZCJz, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OJIVmjisPbmM9S5CCbAAjc, object __if_BQBQofXPmz7PR6DjoD7BMs, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_M3PsJRWicOHPp8kVc50vBV, object __if_SJercvPYoYFMcr4HUpJPFS, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_UlAQCq6yR8sN4WHh6gjtDm, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_S2REz05IKfTLETfS1CCeQB, global::VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_GNzBIiPzKKdPbXTieQYCyQ, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_BhDm4fSlljoNLYo0MDUJMw, global::VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_HmgWec1UBKmN9GMdP9g4U9, global::VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9, global::VL.Lib.Collections.Spread<Stride.Engine.InstancingComponent> __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ)
        {
            var result = this;
            // The static settings are not parameters here, so this method cannot change them.
            if (base.__GetContext__().IsImmutable)
            {
                // Flags compare by value and all other fields by reference, so an equal but
                // distinct spread still counts as a change and leads to a copy.
                if (__slot_LmFYxZvWWz3MPjwR1sRGL4 == this.__slot_LmFYxZvWWz3MPjwR1sRGL4 && __slot_IhztWLIppwqL7aendUzzby == this.__slot_IhztWLIppwqL7aendUzzby && __slot_DQw1by3LuSeLzygdBV0znO == this.__slot_DQw1by3LuSeLzygdBV0znO && __slot_HbAWhNBNCYiO1cSP4bBA1V == this.__slot_HbAWhNBNCYiO1cSP4bBA1V && __slot_FHfioRSdpSxNXbw5A41G9h == this.__slot_FHfioRSdpSxNXbw5A41G9h && __slot_KHUA6USnC3GNeJ06EFneXa == this.__slot_KHUA6USnC3GNeJ06EFneXa && (object)__p_TivttPGjdnzOTqYrxlUHYL == (object)this.__p_TivttPGjdnzOTqYrxlUHYL && (object)__p_J7SQ4jK7BcZL3BGdvIj6xD == (object)this.__p_J7SQ4jK7BcZL3BGdvIj6xD && (object)__p_F6Fvxp7pj8yL8qXRvBwC7C == (object)this.__p_F6Fvxp7pj8yL8qXRvBwC7C && __if_CRJZKwbpdF4NjSfLHpjlqz == this.__if_CRJZKwbpdF4NjSfLHpjlqz && (object)__p_PZ46sYldtZbLY3CByeZCJz == (object)this.__p_PZ46sYldtZbLY3CByeZCJz && (object)__p_OJIVmjisPbmM9S5CCbAAjc == (object)this.__p_OJIVmjisPbmM9S5CCbAAjc && __if_BQBQofXPmz7PR6DjoD7BMs == this.__if_BQBQofXPmz7PR6DjoD7BMs && (object)__p_M3PsJRWicOHPp8kVc50vBV == (object)this.__p_M3PsJRWicOHPp8kVc50vBV && __if_SJercvPYoYFMcr4HUpJPFS == this.__if_SJercvPYoYFMcr4HUpJPFS && (object)__p_UlAQCq6yR8sN4WHh6gjtDm == (object)this.__p_UlAQCq6yR8sN4WHh6gjtDm && (object)__p_S2REz05IKfTLETfS1CCeQB == (object)this.__p_S2REz05IKfTLETfS1CCeQB && (object)__cp_GNzBIiPzKKdPbXTieQYCyQ == (object)this.__cp_GNzBIiPzKKdPbXTieQYCyQ && (object)__p_BhDm4fSlljoNLYo0MDUJMw == (object)this.__p_BhDm4fSlljoNLYo0MDUJMw && (object)__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL == (object)this.__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL && (object)__p_HmgWec1UBKmN9GMdP9g4U9 == (object)this.__p_HmgWec1UBKmN9GMdP9g4U9 && (object)__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 == (object)this.__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 && (object)__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ == (object)this.__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ)
                {
                    result = this;
                }
                else
                {
                    // The copy starts from this object's fields and then receives every given
                    // value, including the unchanged ones.
                    result = new KabelKanal_SzZv7DWeWbVOf9iloXB1v1(this);
                    result.__slot_LmFYxZvWWz3MPjwR1sRGL4 = __slot_LmFYxZvWWz3MPjwR1sRGL4;
                    result.__slot_IhztWLIppwqL7aendUzzby = __slot_IhztWLIppwqL7aendUzzby;
                    result.__slot_DQw1by3LuSeLzygdBV0znO = __slot_DQw1by3LuSeLzygdBV0znO;
                    result.__slot_HbAWhNBNCYiO1cSP4bBA1V = __slot_HbAWhNBNCYiO1cSP4bBA1V;
                    result.__slot_FHfioRSdpSxNXbw5A41G9h = __slot_FHfioRSdpSxNXbw5A41G9h;
                    result.__slot_KHUA6USnC3GNeJ06EFneXa = __slot_KHUA6USnC3GNeJ06EFneXa;
                    result.__p_TivttPGjdnzOTqYrxlUHYL = __p_TivttPGjdnzOTqYrxlUHYL;
                    result.__p_J7SQ4jK7BcZL3BGdvIj6xD = __p_J7SQ4jK7BcZL3BGdvIj6xD;
                    result.__p_F6Fvxp7pj8yL8qXRvBwC7C = __p_F6Fvxp7pj8yL8qXRvBwC7C;
                    result.__if_CRJZKwbpdF4NjSfLHpjlqz = __if_CRJZKwbpdF4NjSfLHpjlqz;
                    result.__p_PZ46sYldtZbLY3CByeZCJz = __p_PZ46sYldtZbLY3CByeZCJz;
                    result.__p_OJIVmjisPbmM9S5CCbAAjc = __p_OJIVmjisPbmM9S5CCbAAjc;
                    result.__if_BQBQofXPmz7PR6DjoD7BMs = __if_BQBQofXPmz7PR6DjoD7BMs;
                    result.__p_M3PsJRWicOHPp8kVc50vBV = __p_M3PsJRWicOHPp8kVc50vBV;
                    result.__if_SJercvPYoYFMcr4HUpJPFS = __if_SJercvPYoYFMcr4HUpJPFS;
                    result.__p_UlAQCq6yR8sN4WHh6gjtDm = __p_UlAQCq6yR8sN4WHh6gjtDm;
                    result.__p_S2REz05IKfTLETfS1CCeQB = __p_S2REz05IKfTLETfS1CCeQB;
                    result.__cp_GNzBIiPzKKdPbXTieQYCyQ = __cp_GNzBIiPzKKdPbXTieQYCyQ;
                    result.__p_BhDm4fSlljoNLYo0MDUJMw = __p_BhDm4fSlljoNLYo0MDUJMw;
                    result.__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL;
                    result.__p_HmgWec1UBKmN9GMdP9g4U9 = __p_HmgWec1UBKmN9GMdP9g4U9;
                    result.__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9;
                    result.__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ;
                }
                return result;
            }
            else
            {
                // Mutable context: every field is overwritten with its given value, with no
                // comparison.
                this.__slot_LmFYxZvWWz3MPjwR1sRGL4 = __slot_LmFYxZvWWz3MPjwR1sRGL4;
                this.__slot_IhztWLIppwqL7aendUzzby = __slot_IhztWLIppwqL7aendUzzby;
                this.__slot_DQw1by3LuSeLzygdBV0znO = __slot_DQw1by3LuSeLzygdBV0znO;
                this.__slot_HbAWhNBNCYiO1cSP4bBA1V = __slot_HbAWhNBNCYiO1cSP4bBA1V;
                this.__slot_FHfioRSdpSxNXbw5A41G9h = __slot_FHfioRSdpSxNXbw5A41G9h;
                this.__slot_KHUA6USnC3GNeJ06EFneXa = __slot_KHUA6USnC3GNeJ06EFneXa;
                this.__p_TivttPGjdnzOTqYrxlUHYL = __p_TivttPGjdnzOTqYrxlUHYL;
                this.__p_J7SQ4jK7BcZL3BGdvIj6xD = __p_J7SQ4jK7BcZL3BGdvIj6xD;
                this.__p_F6Fvxp7pj8yL8qXRvBwC7C = __p_F6Fvxp7pj8yL8qXRvBwC7C;
                this.__if_CRJZKwbpdF4NjSfLHpjlqz = __if_CRJZKwbpdF4NjSfLHpjlqz;
                this.__p_PZ46sYldtZbLY3CByeZCJz = __p_PZ46sYldtZbLY3CByeZCJz;
                this.__p_OJIVmjisPbmM9S5CCbAAjc = __p_OJIVmjisPbmM9S5CCbAAjc;
                this.__if_BQBQofXPmz7PR6DjoD7BMs = __if_BQBQofXPmz7PR6DjoD7BMs;
                this.__p_M3PsJRWicOHPp8kVc50vBV = __p_M3PsJRWicOHPp8kVc50vBV;
                this.__if_SJercvPYoYFMcr4HUpJPFS = __if_SJercvPYoYFMcr4HUpJPFS;
                this.__p_UlAQCq6yR8sN4WHh6gjtDm = __p_UlAQCq6yR8sN4WHh6gjtDm;
                this.__p_S2REz05IKfTLETfS1CCeQB = __p_S2REz05IKfTLETfS1CCeQB;
                this.__cp_GNzBIiPzKKdPbXTieQYCyQ = __cp_GNzBIiPzKKdPbXTieQYCyQ;
                this.__p_BhDm4fSlljoNLYo0MDUJMw = __p_BhDm4fSlljoNLYo0MDUJMw;
                this.__pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL = __pin_group_Input_In_MqHhzHbf8qQMKA34NrIPbL;
                this.__p_HmgWec1UBKmN9GMdP9g4U9 = __p_HmgWec1UBKmN9GMdP9g4U9;
                this.__pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9 = __pin_group_Child_In_HmgWec1UBKmN9GMdP9g4U9;
                this.__pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ = __pin_group_Input_In_CLov7cnJa9qPsT9nmrYCwQ;
                return this;
            }
        }
    }
}
