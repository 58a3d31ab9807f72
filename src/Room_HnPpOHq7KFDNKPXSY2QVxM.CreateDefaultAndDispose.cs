/*
 * Builds, tears down and copies the state of a VL object that owns a set of child nodes. That
 * state is spreads of Stride matrices and entities held in pin-group fields, instances of nested
 * types such as Raum, KabelKanal and Wandtafel, and many Stride model, plane, texture, material
 * and group nodes. __CreateDefault__ gives each of these fields its type's default value, with
 * four set to null, and returns the same object, so a freshly constructed instance needs it before
 * its fields are read. Dispose passes the node fields to
 * CompilationHelper.ShieldedDisposeForManagedFields in the order they were created. The explicit
 * IDisposable.Dispose first makes the object's service registry current. The copy constructor
 * fills the same fields from another instance.
 */
namespace _Main_.Main
{
#pragma warning disable 1591

    // [global::System.Serializable] is on the part in Room_HnPpOHq7KFDNKPXSY2QVxM.cs
    [global::VL.Core.ElementAttribute(TracingId = 0x000000d6, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HnPpOHq7KFDNKPXSY2QVxM", Name = "Room_HnPpOHq7KFDNKPXSY2QVxM")]
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : global::VL.Core.VLObject, global::System.IDisposable
    {
        /// <summary>
        /// Returns this rather than a new object, so a call such as new
        /// Room_HnPpOHq7KFDNKPXSY2QVxM().__CreateDefault__() yields the constructed instance with
        /// its fields filled. None of the constructors below assign these fields. An instance made
        /// by the parameterless or context constructor therefore keeps each field at its language
        /// default until this method runs. The pin-group spreads are set first, then the node
        /// fields in the order Dispose later walks them.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM __CreateDefault__()
        {
            var @return = this;

            // Four pin-group fields hold spreads of Matrix and three hold spreads of Entity. Each
            // starts as whatever Spread CreateDefault returns for its element type. None of these
            // seven fields is passed to ShieldedDisposeForManagedFields in Dispose.
            this.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            this.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            this.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            // The suffix of each Child_In pin group matches a Group_TqwCZl6Gra4OmgvUg1POgm field
            // created further down (Rudbue5b… at 63, P5Yhoq… at 76, AJhXB1… at 78). A maintainer
            // renaming or removing one of a pair should keep the pair in step.
            this.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            this.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            this.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            // Seven fields hold nested types declared in the same namespace, each made through its
            // own static CreateDefault. Wandtafel_OKJSKTtfy76OgjmXKJJDtx is instantiated twice:
            // here and again at 77, as two separate fields.
            this.__p_C0nqHnktYybPXKiZcVd2Mf = Raum_KGkHDK9gQA1QEClZELoo3u.CreateDefault();
            this.__p_TzsGs6uZFR9O83lcF0aoAA = KabelKanal_SzZv7DWeWbVOf9iloXB1v1.CreateDefault();
            this.__p_QxgBqqfP16pPrxgPmxuItJ = WandUhr_VoApz2VD5j0LgiJXqbFxgC.CreateDefault();
            this.__p_RNH0Kp8U8cTOvRLKZhcGzm = WanduhrPendel_MTzX1HFycJCNvXROhCszry.CreateDefault();
            this.__p_JqxaPCl8lobPZGdFehAvyd = KartonBox_M8nBOUfFyd4Nl1cmDFRrhD.CreateDefault();
            this.__p_Bsucd8KtBurMEdXLVrqOQz = BakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz.CreateDefault();
            this.__p_HelEyaSjs27N7z007AdUd8 = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.CreateDefault();
            this.__p_BodicGZX0SLPGYt25Ar7Aj = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.__p_RvsSoY7mQ8BMnI6zfpk1hN = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.__p_CM0tqGonqIqLux3vUFfSTG = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_AkeY5B4Vm4pNRMWLyNRwjY = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_HIEIo5KzswVMqupoNw3UA2 = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_CxnIfwOedlsMKXdbxRu2AG = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_Bj4GKmPqu6ePWyLXj1gzyo = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_LtvY8OiihBzNT9PTxAwDwW = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            // One of four fields initialised to null (also 45, 68, 75). Each sits right after a
            // pair of ValueIn nodes. Dispose still hands each of them to
            // ShieldedDisposeForManagedFields, so that call receives null for any of them not
            // assigned elsewhere.
            this.__p_TniVC9vl0mVNdKeD0yXabA = null;
            this.__p_BhKwdjdxkbJNzZA9GmzcqW = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.__p_ST2LRuv8PxaL3CI5fROZW0 = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
            this.__p_Oft691Gp5C1MdHEUIsFY18 = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            this.__p_Bw0gcWCP9ivOoQjqaIHcRh = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_LplDifM79BQQdDDNsLXy0V = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_Ls4UmWVNkQ1MYdfMJBYM5G = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_H89MtQOAS5QOFJDMSvQlqZ = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_C74HSleoNlgMhlhzZ3dO9u = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_OuRQ6Vs1mf4NVKEAlX2Erv = null;
            // The only SetTransparency node; it is created after the second model cluster and
            // before the run of planes.
            this.__p_AuMc9VFBctMLmiizK5vFqY = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental.SetTransparency_HdBWZW0vOLYPIhzqAWs6fx.CreateDefault();
            // Four clusters follow, each a Plane_C with its own FileTexture, ColorMap and
            // PBRMaterial_Metallic, ending at 62. Unlike the model clusters, these have no ValueIn
            // nodes and no null field.
            this.__p_V3JExK8J1IKPjl3pYRogqN = global::_VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_ADTmlDY4wDpN0KdyZnLg4J = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_NvCInDjREE0OEkmhWnY09Q = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_U2PD3aIJXwVNCMaz73kQza = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_OCzsEfyA3VSLlRIUPgSaA6 = global::_VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_VV2wnQ02m7VLAbOqUQ5Xtl = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_O9jvN4Tch8kQKXqsDNgCmh = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_Gj1MH1yyUiGMdWK43CNYae = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_S96sIaXyVeVQcdbhg42Z5Y = global::_VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_TXjPOgy5HLrLg6txj0WWyQ = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_Q2b8ZhbqwESPw729P56d3W = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_S0sdnGm707fNUydpj031JV = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_OG51aT7r4esLCN8qeEItQs = global::_VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_MZUW6PTqNv2O1YVUtnZsKq = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_OPYsEKdlS8WOmMISMVsNtM = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_Mo2iIMlLOS1NGHmgMWZxhi = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            // First of three Group nodes; its suffix ties it to the Child_In pin group at 17.
            this.__p_Rudbue5b4OLMIsC4D5Z303 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // A third ModelEntity_C. Unlike the clusters at 28 and 37, it has no FileModel,
            // TogEdge, FileTexture or ColorMap; just a material, two ValueIn and a null field.
            this.__p_LwNQEWn4DBIOEYRKarI481 = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
            this.__p_T1oxBPzIks9M5ciBqdWNFp = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_GZtAvq4I7ruPEiJNUKq4OT = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_FSQXuVeBa8hLxR5znwom9m = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_JT8xFhy1HInMXJpHZFHxAY = null;
            // A fifth plane; unlike the four at 47 to 62, it also carries two ValueIn nodes and a
            // null field.
            this.__p_VS7432pmxVKLrL3e5bGpAg = global::_VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            this.__p_SkZDrIl0igPQKWz13RxIWt = global::_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            this.__p_GKcJ4rgkyWlLgdtgZviA0S = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            this.__p_H4zwd8P3sjgQDMJUknR8Pw = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            this.__p_EwqMlmsYTOdM3LLCHImwxh = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_H99aLZIxVWJOrQq8XOrQdv = global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
            this.__p_OlS0x3gyzXaP69yQqVkWhw = null;
            // Second Group node, paired by suffix with the Child_In pin group at 18.
            this.__p_P5YhoqHlgubOzTE6yye0ha = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.__p_Ixa03APQpSXNRvdblt5sfR = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.CreateDefault();
            // Last Group node, paired by suffix with the Child_In pin group at 20. It is also the
            // last field Dispose handles.
            this.__p_AJhXB1NOwUzPONjjhg57M3 = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // @return was captured as this before any assignment, so the method hands back the
            // same reference it filled.
            return @return;
        }

        /// <summary>
        /// Public entry for releasing the child nodes. It does not set up a service registry; the
        /// explicit IDisposable.Dispose below wraps this method for that. All release calls sit in
        /// the finally block of an empty try, so they run as one uninterrupted sequence. Only __p_
        /// fields are passed; the pin-group spreads are left as they are.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is cast to object before the call, so one helper signature serves
                // every node type. The order matches __CreateDefault__, from the nested types
                // through the model, plane and group clusters.
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_C0nqHnktYybPXKiZcVd2Mf));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_TzsGs6uZFR9O83lcF0aoAA));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_QxgBqqfP16pPrxgPmxuItJ));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_RNH0Kp8U8cTOvRLKZhcGzm));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_JqxaPCl8lobPZGdFehAvyd));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Bsucd8KtBurMEdXLVrqOQz));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_HelEyaSjs27N7z007AdUd8));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_BodicGZX0SLPGYt25Ar7Aj));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_RvsSoY7mQ8BMnI6zfpk1hN));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_CM0tqGonqIqLux3vUFfSTG));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_AkeY5B4Vm4pNRMWLyNRwjY));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_HIEIo5KzswVMqupoNw3UA2));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_CxnIfwOedlsMKXdbxRu2AG));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Bj4GKmPqu6ePWyLXj1gzyo));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_LtvY8OiihBzNT9PTxAwDwW));
                // This field and those at 113, 136 and 143 are the ones __CreateDefault__ sets to
                // null. They are passed here like the rest.
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_TniVC9vl0mVNdKeD0yXabA));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_BhKwdjdxkbJNzZA9GmzcqW));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_ST2LRuv8PxaL3CI5fROZW0));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Oft691Gp5C1MdHEUIsFY18));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Bw0gcWCP9ivOoQjqaIHcRh));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_LplDifM79BQQdDDNsLXy0V));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Ls4UmWVNkQ1MYdfMJBYM5G));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_H89MtQOAS5QOFJDMSvQlqZ));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_C74HSleoNlgMhlhzZ3dO9u));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_OuRQ6Vs1mf4NVKEAlX2Erv));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_AuMc9VFBctMLmiizK5vFqY));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_V3JExK8J1IKPjl3pYRogqN));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_ADTmlDY4wDpN0KdyZnLg4J));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_NvCInDjREE0OEkmhWnY09Q));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_U2PD3aIJXwVNCMaz73kQza));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_OCzsEfyA3VSLlRIUPgSaA6));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_VV2wnQ02m7VLAbOqUQ5Xtl));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_O9jvN4Tch8kQKXqsDNgCmh));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Gj1MH1yyUiGMdWK43CNYae));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_S96sIaXyVeVQcdbhg42Z5Y));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_TXjPOgy5HLrLg6txj0WWyQ));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Q2b8ZhbqwESPw729P56d3W));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_S0sdnGm707fNUydpj031JV));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_OG51aT7r4esLCN8qeEItQs));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_MZUW6PTqNv2O1YVUtnZsKq));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_OPYsEKdlS8WOmMISMVsNtM));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Mo2iIMlLOS1NGHmgMWZxhi));
                // The first Group node is released after the planes and models created before it.
                // The other two follow at 144 and 146, each after the fields created before it.
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Rudbue5b4OLMIsC4D5Z303));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_LwNQEWn4DBIOEYRKarI481));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_T1oxBPzIks9M5ciBqdWNFp));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_GZtAvq4I7ruPEiJNUKq4OT));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_FSQXuVeBa8hLxR5znwom9m));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_JT8xFhy1HInMXJpHZFHxAY));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_VS7432pmxVKLrL3e5bGpAg));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_SkZDrIl0igPQKWz13RxIWt));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_GKcJ4rgkyWlLgdtgZviA0S));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_H4zwd8P3sjgQDMJUknR8Pw));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_EwqMlmsYTOdM3LLCHImwxh));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_H99aLZIxVWJOrQq8XOrQdv));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_OlS0x3gyzXaP69yQqVkWhw));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_P5YhoqHlgubOzTE6yye0ha));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_Ixa03APQpSXNRvdblt5sfR));
                global::VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((global::System.Object)(this.__p_AJhXB1NOwUzPONjjhg57M3));
            }
        }

        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface. A caller invoking
        /// the public Dispose directly skips the registry step done here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the registry from base.__GetServiceRegistry__(). The
            // using block disposes what it returns once the inner Dispose has finished, even if
            // that call throws.
            using (var registry = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                // Resolves to the public Dispose above, which does the actual per-field release.
                this.Dispose();
            }
        }

        /// <summary>
        /// Assigns no fields, so the node and pin-group fields stay at their language defaults
        /// until __CreateDefault__ runs.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM()
            : base()
        {
        }

        /// <summary>
        /// Hands the node context and identity to the VLObject base and sets no fields of this
        /// class itself.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Assigns every node and pin-group field from other without calling __CreateDefault__. For
        /// any field of reference type, both instances then hold the same object, so disposing
        /// either instance reaches it. The order here differs from __CreateDefault__: pin groups
        /// are interleaved next to the nodes they sit beside.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM(global::_Main_.Main.Room_HnPpOHq7KFDNKPXSY2QVxM other)
            : base(other)
        {
            this.__p_C0nqHnktYybPXKiZcVd2Mf = other.__p_C0nqHnktYybPXKiZcVd2Mf;
            this.__p_TzsGs6uZFR9O83lcF0aoAA = other.__p_TzsGs6uZFR9O83lcF0aoAA;
            this.__p_QxgBqqfP16pPrxgPmxuItJ = other.__p_QxgBqqfP16pPrxgPmxuItJ;
            this.__p_RNH0Kp8U8cTOvRLKZhcGzm = other.__p_RNH0Kp8U8cTOvRLKZhcGzm;
            // The Matrix pin-group spreads are taken over here, in between the node fields, not in
            // a block as in __CreateDefault__.
            this.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = other.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ;
            this.__p_JqxaPCl8lobPZGdFehAvyd = other.__p_JqxaPCl8lobPZGdFehAvyd;
            this.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = other.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg;
            this.__p_Bsucd8KtBurMEdXLVrqOQz = other.__p_Bsucd8KtBurMEdXLVrqOQz;
            this.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = other.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk;
            this.__p_HelEyaSjs27N7z007AdUd8 = other.__p_HelEyaSjs27N7z007AdUd8;
            this.__p_BodicGZX0SLPGYt25Ar7Aj = other.__p_BodicGZX0SLPGYt25Ar7Aj;
            this.__p_RvsSoY7mQ8BMnI6zfpk1hN = other.__p_RvsSoY7mQ8BMnI6zfpk1hN;
            this.__p_CM0tqGonqIqLux3vUFfSTG = other.__p_CM0tqGonqIqLux3vUFfSTG;
            this.__p_AkeY5B4Vm4pNRMWLyNRwjY = other.__p_AkeY5B4Vm4pNRMWLyNRwjY;
            this.__p_HIEIo5KzswVMqupoNw3UA2 = other.__p_HIEIo5KzswVMqupoNw3UA2;
            this.__p_CxnIfwOedlsMKXdbxRu2AG = other.__p_CxnIfwOedlsMKXdbxRu2AG;
            this.__p_Bj4GKmPqu6ePWyLXj1gzyo = other.__p_Bj4GKmPqu6ePWyLXj1gzyo;
            this.__p_LtvY8OiihBzNT9PTxAwDwW = other.__p_LtvY8OiihBzNT9PTxAwDwW;
            this.__p_TniVC9vl0mVNdKeD0yXabA = other.__p_TniVC9vl0mVNdKeD0yXabA;
            this.__p_BhKwdjdxkbJNzZA9GmzcqW = other.__p_BhKwdjdxkbJNzZA9GmzcqW;
            this.__p_ST2LRuv8PxaL3CI5fROZW0 = other.__p_ST2LRuv8PxaL3CI5fROZW0;
            this.__p_Oft691Gp5C1MdHEUIsFY18 = other.__p_Oft691Gp5C1MdHEUIsFY18;
            this.__p_Bw0gcWCP9ivOoQjqaIHcRh = other.__p_Bw0gcWCP9ivOoQjqaIHcRh;
            this.__p_LplDifM79BQQdDDNsLXy0V = other.__p_LplDifM79BQQdDDNsLXy0V;
            this.__p_Ls4UmWVNkQ1MYdfMJBYM5G = other.__p_Ls4UmWVNkQ1MYdfMJBYM5G;
            this.__p_H89MtQOAS5QOFJDMSvQlqZ = other.__p_H89MtQOAS5QOFJDMSvQlqZ;
            this.__p_C74HSleoNlgMhlhzZ3dO9u = other.__p_C74HSleoNlgMhlhzZ3dO9u;
            this.__p_OuRQ6Vs1mf4NVKEAlX2Erv = other.__p_OuRQ6Vs1mf4NVKEAlX2Erv;
            this.__p_AuMc9VFBctMLmiizK5vFqY = other.__p_AuMc9VFBctMLmiizK5vFqY;
            this.__p_V3JExK8J1IKPjl3pYRogqN = other.__p_V3JExK8J1IKPjl3pYRogqN;
            this.__p_ADTmlDY4wDpN0KdyZnLg4J = other.__p_ADTmlDY4wDpN0KdyZnLg4J;
            this.__p_NvCInDjREE0OEkmhWnY09Q = other.__p_NvCInDjREE0OEkmhWnY09Q;
            this.__p_U2PD3aIJXwVNCMaz73kQza = other.__p_U2PD3aIJXwVNCMaz73kQza;
            this.__p_OCzsEfyA3VSLlRIUPgSaA6 = other.__p_OCzsEfyA3VSLlRIUPgSaA6;
            this.__p_VV2wnQ02m7VLAbOqUQ5Xtl = other.__p_VV2wnQ02m7VLAbOqUQ5Xtl;
            this.__p_O9jvN4Tch8kQKXqsDNgCmh = other.__p_O9jvN4Tch8kQKXqsDNgCmh;
            this.__p_Gj1MH1yyUiGMdWK43CNYae = other.__p_Gj1MH1yyUiGMdWK43CNYae;
            this.__p_S96sIaXyVeVQcdbhg42Z5Y = other.__p_S96sIaXyVeVQcdbhg42Z5Y;
            this.__p_TXjPOgy5HLrLg6txj0WWyQ = other.__p_TXjPOgy5HLrLg6txj0WWyQ;
            this.__p_Q2b8ZhbqwESPw729P56d3W = other.__p_Q2b8ZhbqwESPw729P56d3W;
            this.__p_S0sdnGm707fNUydpj031JV = other.__p_S0sdnGm707fNUydpj031JV;
            this.__p_OG51aT7r4esLCN8qeEItQs = other.__p_OG51aT7r4esLCN8qeEItQs;
            this.__p_MZUW6PTqNv2O1YVUtnZsKq = other.__p_MZUW6PTqNv2O1YVUtnZsKq;
            this.__p_OPYsEKdlS8WOmMISMVsNtM = other.__p_OPYsEKdlS8WOmMISMVsNtM;
            this.__p_Mo2iIMlLOS1NGHmgMWZxhi = other.__p_Mo2iIMlLOS1NGHmgMWZxhi;
            this.__p_Rudbue5b4OLMIsC4D5Z303 = other.__p_Rudbue5b4OLMIsC4D5Z303;
            // Each Child_In pin group is assigned right after its matching Group field (216, 230,
            // 234), keeping the pairs next to each other.
            this.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = other.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303;
            this.__p_LwNQEWn4DBIOEYRKarI481 = other.__p_LwNQEWn4DBIOEYRKarI481;
            this.__p_T1oxBPzIks9M5ciBqdWNFp = other.__p_T1oxBPzIks9M5ciBqdWNFp;
            this.__p_GZtAvq4I7ruPEiJNUKq4OT = other.__p_GZtAvq4I7ruPEiJNUKq4OT;
            this.__p_FSQXuVeBa8hLxR5znwom9m = other.__p_FSQXuVeBa8hLxR5znwom9m;
            this.__p_JT8xFhy1HInMXJpHZFHxAY = other.__p_JT8xFhy1HInMXJpHZFHxAY;
            this.__p_VS7432pmxVKLrL3e5bGpAg = other.__p_VS7432pmxVKLrL3e5bGpAg;
            this.__p_SkZDrIl0igPQKWz13RxIWt = other.__p_SkZDrIl0igPQKWz13RxIWt;
            this.__p_GKcJ4rgkyWlLgdtgZviA0S = other.__p_GKcJ4rgkyWlLgdtgZviA0S;
            this.__p_H4zwd8P3sjgQDMJUknR8Pw = other.__p_H4zwd8P3sjgQDMJUknR8Pw;
            this.__p_EwqMlmsYTOdM3LLCHImwxh = other.__p_EwqMlmsYTOdM3LLCHImwxh;
            this.__p_H99aLZIxVWJOrQq8XOrQdv = other.__p_H99aLZIxVWJOrQq8XOrQdv;
            this.__p_OlS0x3gyzXaP69yQqVkWhw = other.__p_OlS0x3gyzXaP69yQqVkWhw;
            this.__p_P5YhoqHlgubOzTE6yye0ha = other.__p_P5YhoqHlgubOzTE6yye0ha;
            this.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = other.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha;
            // This Matrix pin group is assigned late, after the second Group pair, although
            // __CreateDefault__ sets it alongside the other Matrix spreads.
            this.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = other.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy;
            this.__p_Ixa03APQpSXNRvdblt5sfR = other.__p_Ixa03APQpSXNRvdblt5sfR;
            this.__p_AJhXB1NOwUzPONjjhg57M3 = other.__p_AJhXB1NOwUzPONjjhg57M3;
            // Last assignment; after it, every field that __CreateDefault__ sets also has a value
            // taken from other.
            this.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = other.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3;
        }
    }

#pragma warning restore 1591
}
