#pragma warning disable 1591

namespace _Main_.Main
{
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Each parameter maps to the field of the same name. The reference check, the copying
        /// block and the in-place block all list them in this same order. The method only stores
        /// references: it never calls into any argument, so arguments are not changed by it. Spread
        /// arguments are kept as the Spread objects passed in, not merged or rebuilt element by
        /// element. The caller must use the returned instance, because in an immutable context it
        /// may be a different object from the one the method was called on.
        /// </summary>
        internal Room_HnPpOHq7KFDNKPXSY2QVxM __WITH__(Raum_KGkHDK9gQA1QEClZELoo3u __p_C0nqHnktYybPXKiZcVd2Mf, KabelKanal_SzZv7DWeWbVOf9iloXB1v1 __p_TzsGs6uZFR9O83lcF0aoAA, WandUhr_VoApz2VD5j0LgiJXqbFxgC __p_QxgBqqfP16pPrxgPmxuItJ, WanduhrPendel_MTzX1HFycJCNvXROhCszry __p_RNH0Kp8U8cTOvRLKZhcGzm, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ, KartonBox_M8nBOUfFyd4Nl1cmDFRrhD __p_JqxaPCl8lobPZGdFehAvyd, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg, BakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz __p_Bsucd8KtBurMEdXLVrqOQz, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk, Wandtafel_OKJSKTtfy76OgjmXKJJDtx __p_HelEyaSjs27N7z007AdUd8, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_BodicGZX0SLPGYt25Ar7Aj, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_RvsSoY7mQ8BMnI6zfpk1hN, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CM0tqGonqIqLux3vUFfSTG, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_AkeY5B4Vm4pNRMWLyNRwjY, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_HIEIo5KzswVMqupoNw3UA2, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_CxnIfwOedlsMKXdbxRu2AG, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_Bj4GKmPqu6ePWyLXj1gzyo, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_LtvY8OiihBzNT9PTxAwDwW, VL.Core.IVLNode __p_TniVC9vl0mVNdKeD0yXabA, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_BhKwdjdxkbJNzZA9GmzcqW, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_ST2LRuv8PxaL3CI5fROZW0, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Oft691Gp5C1MdHEUIsFY18, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_Bw0gcWCP9ivOoQjqaIHcRh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_LplDifM79BQQdDDNsLXy0V, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Ls4UmWVNkQ1MYdfMJBYM5G, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_H89MtQOAS5QOFJDMSvQlqZ, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_C74HSleoNlgMhlhzZ3dO9u, VL.Core.IVLNode __p_OuRQ6Vs1mf4NVKEAlX2Erv, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental.SetTransparency_HdBWZW0vOLYPIhzqAWs6fx __p_AuMc9VFBctMLmiizK5vFqY, _VL_Stride_Engine_.Stride.Models.Plane_C __p_V3JExK8J1IKPjl3pYRogqN, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_ADTmlDY4wDpN0KdyZnLg4J, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_NvCInDjREE0OEkmhWnY09Q, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_U2PD3aIJXwVNCMaz73kQza, _VL_Stride_Engine_.Stride.Models.Plane_C __p_OCzsEfyA3VSLlRIUPgSaA6, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_VV2wnQ02m7VLAbOqUQ5Xtl, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_O9jvN4Tch8kQKXqsDNgCmh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Gj1MH1yyUiGMdWK43CNYae, _VL_Stride_Engine_.Stride.Models.Plane_C __p_S96sIaXyVeVQcdbhg42Z5Y, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_TXjPOgy5HLrLg6txj0WWyQ, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_Q2b8ZhbqwESPw729P56d3W, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_S0sdnGm707fNUydpj031JV, _VL_Stride_Engine_.Stride.Models.Plane_C __p_OG51aT7r4esLCN8qeEItQs, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_MZUW6PTqNv2O1YVUtnZsKq, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_OPYsEKdlS8WOmMISMVsNtM, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Mo2iIMlLOS1NGHmgMWZxhi, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Rudbue5b4OLMIsC4D5Z303, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_LwNQEWn4DBIOEYRKarI481, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_T1oxBPzIks9M5ciBqdWNFp, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_GZtAvq4I7ruPEiJNUKq4OT, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_FSQXuVeBa8hLxR5znwom9m, VL.Core.IVLNode __p_JT8xFhy1HInMXJpHZFHxAY, _VL_Stride_Engine_.Stride.Models.Plane_C __p_VS7432pmxVKLrL3e5bGpAg, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_SkZDrIl0igPQKWz13RxIWt, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_GKcJ4rgkyWlLgdtgZviA0S, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_H4zwd8P3sjgQDMJUknR8Pw, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_EwqMlmsYTOdM3LLCHImwxh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_H99aLZIxVWJOrQq8XOrQdv, VL.Core.IVLNode __p_OlS0x3gyzXaP69yQqVkWhw, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_P5YhoqHlgubOzTE6yye0ha, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy, Wandtafel_OKJSKTtfy76OgjmXKJJDtx __p_Ixa03APQpSXNRvdblt5sfR, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_AJhXB1NOwUzPONjjhg57M3, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3)
        {
            // __c__ starts as this so that the mutable branch returns the very instance it
            // updated. That branch never reassigns __c__; only the immutable branch replaces it
            // before the return.
            var __c__ = this;
            // The context fixes the strategy for the whole call. In an immutable context this
            // instance's fields are left as they were, so a caller still holding the old reference
            // keeps seeing the old values. In a mutable context the new values become visible to
            // every holder of this reference.
            if (this.__GetContext__().IsImmutable)
            {
                // Declared without a value on purpose: both arms of the following if assign it, so
                // it is definitely set by the time it is copied into __c__.
                Room_HnPpOHq7KFDNKPXSY2QVxM __s__;
                    // One && chain compares every parameter with its field through
                    // object.ReferenceEquals and stops at the first mismatch. Identity is
                    // compared, not content: a new Spread holding the same matrices counts as a
                    // change, while passing the same Spread object counts as no change. Null needs
                    // no special case: null against a null field matches, and null against a
                    // non-null field mismatches. Example: if only __p_CM0tqGonqIqLux3vUFfSTG is a
                    // different object, the checks pass up to that one, fail there, and the
                    // copying branch runs.
                    if (object.ReferenceEquals(__p_C0nqHnktYybPXKiZcVd2Mf, this.__p_C0nqHnktYybPXKiZcVd2Mf) && object.ReferenceEquals(__p_TzsGs6uZFR9O83lcF0aoAA, this.__p_TzsGs6uZFR9O83lcF0aoAA) && object.ReferenceEquals(__p_QxgBqqfP16pPrxgPmxuItJ, this.__p_QxgBqqfP16pPrxgPmxuItJ) && object.ReferenceEquals(__p_RNH0Kp8U8cTOvRLKZhcGzm, this.__p_RNH0Kp8U8cTOvRLKZhcGzm) && object.ReferenceEquals(__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ, this.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ) && object.ReferenceEquals(__p_JqxaPCl8lobPZGdFehAvyd, this.__p_JqxaPCl8lobPZGdFehAvyd) && object.ReferenceEquals(__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg, this.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg) && object.ReferenceEquals(__p_Bsucd8KtBurMEdXLVrqOQz, this.__p_Bsucd8KtBurMEdXLVrqOQz) && object.ReferenceEquals(__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk, this.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk) && object.ReferenceEquals(__p_HelEyaSjs27N7z007AdUd8, this.__p_HelEyaSjs27N7z007AdUd8) && object.ReferenceEquals(__p_BodicGZX0SLPGYt25Ar7Aj, this.__p_BodicGZX0SLPGYt25Ar7Aj) && object.ReferenceEquals(__p_RvsSoY7mQ8BMnI6zfpk1hN, this.__p_RvsSoY7mQ8BMnI6zfpk1hN) && object.ReferenceEquals(__p_CM0tqGonqIqLux3vUFfSTG, this.__p_CM0tqGonqIqLux3vUFfSTG) && object.ReferenceEquals(__p_AkeY5B4Vm4pNRMWLyNRwjY, this.__p_AkeY5B4Vm4pNRMWLyNRwjY) && object.ReferenceEquals(__p_HIEIo5KzswVMqupoNw3UA2, this.__p_HIEIo5KzswVMqupoNw3UA2) && object.ReferenceEquals(__p_CxnIfwOedlsMKXdbxRu2AG, this.__p_CxnIfwOedlsMKXdbxRu2AG) && object.ReferenceEquals(__p_Bj4GKmPqu6ePWyLXj1gzyo, this.__p_Bj4GKmPqu6ePWyLXj1gzyo) && object.ReferenceEquals(__p_LtvY8OiihBzNT9PTxAwDwW, this.__p_LtvY8OiihBzNT9PTxAwDwW) && object.ReferenceEquals(__p_TniVC9vl0mVNdKeD0yXabA, this.__p_TniVC9vl0mVNdKeD0yXabA) && object.ReferenceEquals(__p_BhKwdjdxkbJNzZA9GmzcqW, this.__p_BhKwdjdxkbJNzZA9GmzcqW) && object.ReferenceEquals(__p_ST2LRuv8PxaL3CI5fROZW0, this.__p_ST2LRuv8PxaL3CI5fROZW0) && object.ReferenceEquals(__p_Oft691Gp5C1MdHEUIsFY18, this.__p_Oft691Gp5C1MdHEUIsFY18) && object.ReferenceEquals(__p_Bw0gcWCP9ivOoQjqaIHcRh, this.__p_Bw0gcWCP9ivOoQjqaIHcRh) && object.ReferenceEquals(__p_LplDifM79BQQdDDNsLXy0V, this.__p_LplDifM79BQQdDDNsLXy0V) && object.ReferenceEquals(__p_Ls4UmWVNkQ1MYdfMJBYM5G, this.__p_Ls4UmWVNkQ1MYdfMJBYM5G) && object.ReferenceEquals(__p_H89MtQOAS5QOFJDMSvQlqZ, this.__p_H89MtQOAS5QOFJDMSvQlqZ) && object.ReferenceEquals(__p_C74HSleoNlgMhlhzZ3dO9u, this.__p_C74HSleoNlgMhlhzZ3dO9u) && object.ReferenceEquals(__p_OuRQ6Vs1mf4NVKEAlX2Erv, this.__p_OuRQ6Vs1mf4NVKEAlX2Erv) && object.ReferenceEquals(__p_AuMc9VFBctMLmiizK5vFqY, this.__p_AuMc9VFBctMLmiizK5vFqY) && object.ReferenceEquals(__p_V3JExK8J1IKPjl3pYRogqN, this.__p_V3JExK8J1IKPjl3pYRogqN) && object.ReferenceEquals(__p_ADTmlDY4wDpN0KdyZnLg4J, this.__p_ADTmlDY4wDpN0KdyZnLg4J) && object.ReferenceEquals(__p_NvCInDjREE0OEkmhWnY09Q, this.__p_NvCInDjREE0OEkmhWnY09Q) && object.ReferenceEquals(__p_U2PD3aIJXwVNCMaz73kQza, this.__p_U2PD3aIJXwVNCMaz73kQza) && object.ReferenceEquals(__p_OCzsEfyA3VSLlRIUPgSaA6, this.__p_OCzsEfyA3VSLlRIUPgSaA6) && object.ReferenceEquals(__p_VV2wnQ02m7VLAbOqUQ5Xtl, this.__p_VV2wnQ02m7VLAbOqUQ5Xtl) && object.ReferenceEquals(__p_O9jvN4Tch8kQKXqsDNgCmh, this.__p_O9jvN4Tch8kQKXqsDNgCmh) && object.ReferenceEquals(__p_Gj1MH1yyUiGMdWK43CNYae, this.__p_Gj1MH1yyUiGMdWK43CNYae) && object.ReferenceEquals(__p_S96sIaXyVeVQcdbhg42Z5Y, this.__p_S96sIaXyVeVQcdbhg42Z5Y) && object.ReferenceEquals(__p_TXjPOgy5HLrLg6txj0WWyQ, this.__p_TXjPOgy5HLrLg6txj0WWyQ) && object.ReferenceEquals(__p_Q2b8ZhbqwESPw729P56d3W, this.__p_Q2b8ZhbqwESPw729P56d3W) && object.ReferenceEquals(__p_S0sdnGm707fNUydpj031JV, this.__p_S0sdnGm707fNUydpj031JV) && object.ReferenceEquals(__p_OG51aT7r4esLCN8qeEItQs, this.__p_OG51aT7r4esLCN8qeEItQs) && object.ReferenceEquals(__p_MZUW6PTqNv2O1YVUtnZsKq, this.__p_MZUW6PTqNv2O1YVUtnZsKq) && object.ReferenceEquals(__p_OPYsEKdlS8WOmMISMVsNtM, this.__p_OPYsEKdlS8WOmMISMVsNtM) && object.ReferenceEquals(__p_Mo2iIMlLOS1NGHmgMWZxhi, this.__p_Mo2iIMlLOS1NGHmgMWZxhi) && object.ReferenceEquals(__p_Rudbue5b4OLMIsC4D5Z303, this.__p_Rudbue5b4OLMIsC4D5Z303) && object.ReferenceEquals(__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303, this.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303) && object.ReferenceEquals(__p_LwNQEWn4DBIOEYRKarI481, this.__p_LwNQEWn4DBIOEYRKarI481) && object.ReferenceEquals(__p_T1oxBPzIks9M5ciBqdWNFp, this.__p_T1oxBPzIks9M5ciBqdWNFp) && object.ReferenceEquals(__p_GZtAvq4I7ruPEiJNUKq4OT, this.__p_GZtAvq4I7ruPEiJNUKq4OT) && object.ReferenceEquals(__p_FSQXuVeBa8hLxR5znwom9m, this.__p_FSQXuVeBa8hLxR5znwom9m) && object.ReferenceEquals(__p_JT8xFhy1HInMXJpHZFHxAY, this.__p_JT8xFhy1HInMXJpHZFHxAY) && object.ReferenceEquals(__p_VS7432pmxVKLrL3e5bGpAg, this.__p_VS7432pmxVKLrL3e5bGpAg) && object.ReferenceEquals(__p_SkZDrIl0igPQKWz13RxIWt, this.__p_SkZDrIl0igPQKWz13RxIWt) && object.ReferenceEquals(__p_GKcJ4rgkyWlLgdtgZviA0S, this.__p_GKcJ4rgkyWlLgdtgZviA0S) && object.ReferenceEquals(__p_H4zwd8P3sjgQDMJUknR8Pw, this.__p_H4zwd8P3sjgQDMJUknR8Pw) && object.ReferenceEquals(__p_EwqMlmsYTOdM3LLCHImwxh, this.__p_EwqMlmsYTOdM3LLCHImwxh) && object.ReferenceEquals(__p_H99aLZIxVWJOrQq8XOrQdv, this.__p_H99aLZIxVWJOrQq8XOrQdv) && object.ReferenceEquals(__p_OlS0x3gyzXaP69yQqVkWhw, this.__p_OlS0x3gyzXaP69yQqVkWhw) && object.ReferenceEquals(__p_P5YhoqHlgubOzTE6yye0ha, this.__p_P5YhoqHlgubOzTE6yye0ha) && object.ReferenceEquals(__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha, this.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha) && object.ReferenceEquals(__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy, this.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy) && object.ReferenceEquals(__p_Ixa03APQpSXNRvdblt5sfR, this.__p_Ixa03APQpSXNRvdblt5sfR) && object.ReferenceEquals(__p_AJhXB1NOwUzPONjjhg57M3, this.__p_AJhXB1NOwUzPONjjhg57M3) && object.ReferenceEquals(__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3, this.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3))
                    {
                        // Nothing differed, so nothing is allocated and the arguments need not be
                        // stored, since the fields already hold these exact references. Returning
                        // the same instance lets a caller tell by reference alone that the call
                        // changed nothing.
                        __s__ = __c__;
                    }
                    else
                    {
                        // The copy is built through the constructor that takes the current
                        // instance, and that constructor decides what it carries over. The
                        // assignments below then set every parameter-backed field, so for these
                        // fields the copy holds exactly the arguments. The original instance is
                        // never written to in this branch.
                        __s__ = new Room_HnPpOHq7KFDNKPXSY2QVxM(this);
                        // Every field is assigned here, including those whose argument matched the
                        // old value. In the example where only __p_CM0tqGonqIqLux3vUFfSTG changed,
                        // all other fields of the copy hold the same references as this instance,
                        // so old and new instances share those objects.
                        __s__.__p_C0nqHnktYybPXKiZcVd2Mf = __p_C0nqHnktYybPXKiZcVd2Mf;
                        __s__.__p_TzsGs6uZFR9O83lcF0aoAA = __p_TzsGs6uZFR9O83lcF0aoAA;
                        __s__.__p_QxgBqqfP16pPrxgPmxuItJ = __p_QxgBqqfP16pPrxgPmxuItJ;
                        __s__.__p_RNH0Kp8U8cTOvRLKZhcGzm = __p_RNH0Kp8U8cTOvRLKZhcGzm;
                        // Spread references are stored as they are. When a Spread argument is the
                        // same object as before, the copy and the original both hold that one
                        // Spread object.
                        __s__.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ;
                        __s__.__p_JqxaPCl8lobPZGdFehAvyd = __p_JqxaPCl8lobPZGdFehAvyd;
                        __s__.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg;
                        __s__.__p_Bsucd8KtBurMEdXLVrqOQz = __p_Bsucd8KtBurMEdXLVrqOQz;
                        __s__.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk;
                        __s__.__p_HelEyaSjs27N7z007AdUd8 = __p_HelEyaSjs27N7z007AdUd8;
                        __s__.__p_BodicGZX0SLPGYt25Ar7Aj = __p_BodicGZX0SLPGYt25Ar7Aj;
                        __s__.__p_RvsSoY7mQ8BMnI6zfpk1hN = __p_RvsSoY7mQ8BMnI6zfpk1hN;
                        __s__.__p_CM0tqGonqIqLux3vUFfSTG = __p_CM0tqGonqIqLux3vUFfSTG;
                        __s__.__p_AkeY5B4Vm4pNRMWLyNRwjY = __p_AkeY5B4Vm4pNRMWLyNRwjY;
                        __s__.__p_HIEIo5KzswVMqupoNw3UA2 = __p_HIEIo5KzswVMqupoNw3UA2;
                        __s__.__p_CxnIfwOedlsMKXdbxRu2AG = __p_CxnIfwOedlsMKXdbxRu2AG;
                        __s__.__p_Bj4GKmPqu6ePWyLXj1gzyo = __p_Bj4GKmPqu6ePWyLXj1gzyo;
                        __s__.__p_LtvY8OiihBzNT9PTxAwDwW = __p_LtvY8OiihBzNT9PTxAwDwW;
                        // IVLNode arguments are treated like every other parameter: compared by
                        // reference and stored, with no call made on the node itself.
                        __s__.__p_TniVC9vl0mVNdKeD0yXabA = __p_TniVC9vl0mVNdKeD0yXabA;
                        __s__.__p_BhKwdjdxkbJNzZA9GmzcqW = __p_BhKwdjdxkbJNzZA9GmzcqW;
                        __s__.__p_ST2LRuv8PxaL3CI5fROZW0 = __p_ST2LRuv8PxaL3CI5fROZW0;
                        __s__.__p_Oft691Gp5C1MdHEUIsFY18 = __p_Oft691Gp5C1MdHEUIsFY18;
                        __s__.__p_Bw0gcWCP9ivOoQjqaIHcRh = __p_Bw0gcWCP9ivOoQjqaIHcRh;
                        __s__.__p_LplDifM79BQQdDDNsLXy0V = __p_LplDifM79BQQdDDNsLXy0V;
                        __s__.__p_Ls4UmWVNkQ1MYdfMJBYM5G = __p_Ls4UmWVNkQ1MYdfMJBYM5G;
                        __s__.__p_H89MtQOAS5QOFJDMSvQlqZ = __p_H89MtQOAS5QOFJDMSvQlqZ;
                        __s__.__p_C74HSleoNlgMhlhzZ3dO9u = __p_C74HSleoNlgMhlhzZ3dO9u;
                        __s__.__p_OuRQ6Vs1mf4NVKEAlX2Erv = __p_OuRQ6Vs1mf4NVKEAlX2Erv;
                        // The transparency argument gets no special handling. No parameter is
                        // treated differently from another in either branch.
                        __s__.__p_AuMc9VFBctMLmiizK5vFqY = __p_AuMc9VFBctMLmiizK5vFqY;
                        __s__.__p_V3JExK8J1IKPjl3pYRogqN = __p_V3JExK8J1IKPjl3pYRogqN;
                        __s__.__p_ADTmlDY4wDpN0KdyZnLg4J = __p_ADTmlDY4wDpN0KdyZnLg4J;
                        __s__.__p_NvCInDjREE0OEkmhWnY09Q = __p_NvCInDjREE0OEkmhWnY09Q;
                        __s__.__p_U2PD3aIJXwVNCMaz73kQza = __p_U2PD3aIJXwVNCMaz73kQza;
                        __s__.__p_OCzsEfyA3VSLlRIUPgSaA6 = __p_OCzsEfyA3VSLlRIUPgSaA6;
                        __s__.__p_VV2wnQ02m7VLAbOqUQ5Xtl = __p_VV2wnQ02m7VLAbOqUQ5Xtl;
                        __s__.__p_O9jvN4Tch8kQKXqsDNgCmh = __p_O9jvN4Tch8kQKXqsDNgCmh;
                        __s__.__p_Gj1MH1yyUiGMdWK43CNYae = __p_Gj1MH1yyUiGMdWK43CNYae;
                        __s__.__p_S96sIaXyVeVQcdbhg42Z5Y = __p_S96sIaXyVeVQcdbhg42Z5Y;
                        __s__.__p_TXjPOgy5HLrLg6txj0WWyQ = __p_TXjPOgy5HLrLg6txj0WWyQ;
                        __s__.__p_Q2b8ZhbqwESPw729P56d3W = __p_Q2b8ZhbqwESPw729P56d3W;
                        __s__.__p_S0sdnGm707fNUydpj031JV = __p_S0sdnGm707fNUydpj031JV;
                        __s__.__p_OG51aT7r4esLCN8qeEItQs = __p_OG51aT7r4esLCN8qeEItQs;
                        __s__.__p_MZUW6PTqNv2O1YVUtnZsKq = __p_MZUW6PTqNv2O1YVUtnZsKq;
                        __s__.__p_OPYsEKdlS8WOmMISMVsNtM = __p_OPYsEKdlS8WOmMISMVsNtM;
                        __s__.__p_Mo2iIMlLOS1NGHmgMWZxhi = __p_Mo2iIMlLOS1NGHmgMWZxhi;
                        // A group and its child-entity spread are stored as two separate fields. A
                        // new object in either one alone fails the reference check and produces a
                        // copy.
                        __s__.__p_Rudbue5b4OLMIsC4D5Z303 = __p_Rudbue5b4OLMIsC4D5Z303;
                        __s__.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303;
                        __s__.__p_LwNQEWn4DBIOEYRKarI481 = __p_LwNQEWn4DBIOEYRKarI481;
                        __s__.__p_T1oxBPzIks9M5ciBqdWNFp = __p_T1oxBPzIks9M5ciBqdWNFp;
                        __s__.__p_GZtAvq4I7ruPEiJNUKq4OT = __p_GZtAvq4I7ruPEiJNUKq4OT;
                        __s__.__p_FSQXuVeBa8hLxR5znwom9m = __p_FSQXuVeBa8hLxR5znwom9m;
                        __s__.__p_JT8xFhy1HInMXJpHZFHxAY = __p_JT8xFhy1HInMXJpHZFHxAY;
                        __s__.__p_VS7432pmxVKLrL3e5bGpAg = __p_VS7432pmxVKLrL3e5bGpAg;
                        __s__.__p_SkZDrIl0igPQKWz13RxIWt = __p_SkZDrIl0igPQKWz13RxIWt;
                        __s__.__p_GKcJ4rgkyWlLgdtgZviA0S = __p_GKcJ4rgkyWlLgdtgZviA0S;
                        __s__.__p_H4zwd8P3sjgQDMJUknR8Pw = __p_H4zwd8P3sjgQDMJUknR8Pw;
                        __s__.__p_EwqMlmsYTOdM3LLCHImwxh = __p_EwqMlmsYTOdM3LLCHImwxh;
                        __s__.__p_H99aLZIxVWJOrQq8XOrQdv = __p_H99aLZIxVWJOrQq8XOrQdv;
                        __s__.__p_OlS0x3gyzXaP69yQqVkWhw = __p_OlS0x3gyzXaP69yQqVkWhw;
                        __s__.__p_P5YhoqHlgubOzTE6yye0ha = __p_P5YhoqHlgubOzTE6yye0ha;
                        __s__.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha;
                        // This matrix spread comes after the group fields, matching its position
                        // in the parameter list and in the reference check.
                        __s__.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy;
                        __s__.__p_Ixa03APQpSXNRvdblt5sfR = __p_Ixa03APQpSXNRvdblt5sfR;
                        __s__.__p_AJhXB1NOwUzPONjjhg57M3 = __p_AJhXB1NOwUzPONjjhg57M3;
                        // This is the last store of the copying branch. The reference check, this
                        // list and the in-place list must name the same fields. A field left out
                        // of the check would not by itself trigger a copy. A field left out of an
                        // assignment list would not be set from its argument.
                        __s__.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3;
                    }
                // From here on __c__ is either this instance (nothing changed) or the new copy,
                // and that is the value returned.
                __c__ = __s__;
            }
            else
            {
                // In a mutable context no comparison is made, so every field is overwritten even
                // when the argument is the very reference it already holds. Each assignment reads
                // only its own argument. Any other code holding this instance sees the new values
                // as soon as the method has run.
                this.__p_C0nqHnktYybPXKiZcVd2Mf = __p_C0nqHnktYybPXKiZcVd2Mf;
                this.__p_TzsGs6uZFR9O83lcF0aoAA = __p_TzsGs6uZFR9O83lcF0aoAA;
                this.__p_QxgBqqfP16pPrxgPmxuItJ = __p_QxgBqqfP16pPrxgPmxuItJ;
                this.__p_RNH0Kp8U8cTOvRLKZhcGzm = __p_RNH0Kp8U8cTOvRLKZhcGzm;
                // As in the copying branch, a Spread argument replaces the old Spread reference
                // outright, and this instance no longer holds the previous Spread.
                this.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ;
                this.__p_JqxaPCl8lobPZGdFehAvyd = __p_JqxaPCl8lobPZGdFehAvyd;
                this.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg;
                this.__p_Bsucd8KtBurMEdXLVrqOQz = __p_Bsucd8KtBurMEdXLVrqOQz;
                this.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk;
                this.__p_HelEyaSjs27N7z007AdUd8 = __p_HelEyaSjs27N7z007AdUd8;
                this.__p_BodicGZX0SLPGYt25Ar7Aj = __p_BodicGZX0SLPGYt25Ar7Aj;
                this.__p_RvsSoY7mQ8BMnI6zfpk1hN = __p_RvsSoY7mQ8BMnI6zfpk1hN;
                this.__p_CM0tqGonqIqLux3vUFfSTG = __p_CM0tqGonqIqLux3vUFfSTG;
                this.__p_AkeY5B4Vm4pNRMWLyNRwjY = __p_AkeY5B4Vm4pNRMWLyNRwjY;
                this.__p_HIEIo5KzswVMqupoNw3UA2 = __p_HIEIo5KzswVMqupoNw3UA2;
                this.__p_CxnIfwOedlsMKXdbxRu2AG = __p_CxnIfwOedlsMKXdbxRu2AG;
                this.__p_Bj4GKmPqu6ePWyLXj1gzyo = __p_Bj4GKmPqu6ePWyLXj1gzyo;
                this.__p_LtvY8OiihBzNT9PTxAwDwW = __p_LtvY8OiihBzNT9PTxAwDwW;
                this.__p_TniVC9vl0mVNdKeD0yXabA = __p_TniVC9vl0mVNdKeD0yXabA;
                this.__p_BhKwdjdxkbJNzZA9GmzcqW = __p_BhKwdjdxkbJNzZA9GmzcqW;
                this.__p_ST2LRuv8PxaL3CI5fROZW0 = __p_ST2LRuv8PxaL3CI5fROZW0;
                this.__p_Oft691Gp5C1MdHEUIsFY18 = __p_Oft691Gp5C1MdHEUIsFY18;
                this.__p_Bw0gcWCP9ivOoQjqaIHcRh = __p_Bw0gcWCP9ivOoQjqaIHcRh;
                this.__p_LplDifM79BQQdDDNsLXy0V = __p_LplDifM79BQQdDDNsLXy0V;
                this.__p_Ls4UmWVNkQ1MYdfMJBYM5G = __p_Ls4UmWVNkQ1MYdfMJBYM5G;
                this.__p_H89MtQOAS5QOFJDMSvQlqZ = __p_H89MtQOAS5QOFJDMSvQlqZ;
                this.__p_C74HSleoNlgMhlhzZ3dO9u = __p_C74HSleoNlgMhlhzZ3dO9u;
                this.__p_OuRQ6Vs1mf4NVKEAlX2Erv = __p_OuRQ6Vs1mf4NVKEAlX2Erv;
                this.__p_AuMc9VFBctMLmiizK5vFqY = __p_AuMc9VFBctMLmiizK5vFqY;
                this.__p_V3JExK8J1IKPjl3pYRogqN = __p_V3JExK8J1IKPjl3pYRogqN;
                this.__p_ADTmlDY4wDpN0KdyZnLg4J = __p_ADTmlDY4wDpN0KdyZnLg4J;
                this.__p_NvCInDjREE0OEkmhWnY09Q = __p_NvCInDjREE0OEkmhWnY09Q;
                this.__p_U2PD3aIJXwVNCMaz73kQza = __p_U2PD3aIJXwVNCMaz73kQza;
                this.__p_OCzsEfyA3VSLlRIUPgSaA6 = __p_OCzsEfyA3VSLlRIUPgSaA6;
                this.__p_VV2wnQ02m7VLAbOqUQ5Xtl = __p_VV2wnQ02m7VLAbOqUQ5Xtl;
                this.__p_O9jvN4Tch8kQKXqsDNgCmh = __p_O9jvN4Tch8kQKXqsDNgCmh;
                this.__p_Gj1MH1yyUiGMdWK43CNYae = __p_Gj1MH1yyUiGMdWK43CNYae;
                this.__p_S96sIaXyVeVQcdbhg42Z5Y = __p_S96sIaXyVeVQcdbhg42Z5Y;
                this.__p_TXjPOgy5HLrLg6txj0WWyQ = __p_TXjPOgy5HLrLg6txj0WWyQ;
                this.__p_Q2b8ZhbqwESPw729P56d3W = __p_Q2b8ZhbqwESPw729P56d3W;
                this.__p_S0sdnGm707fNUydpj031JV = __p_S0sdnGm707fNUydpj031JV;
                this.__p_OG51aT7r4esLCN8qeEItQs = __p_OG51aT7r4esLCN8qeEItQs;
                this.__p_MZUW6PTqNv2O1YVUtnZsKq = __p_MZUW6PTqNv2O1YVUtnZsKq;
                this.__p_OPYsEKdlS8WOmMISMVsNtM = __p_OPYsEKdlS8WOmMISMVsNtM;
                this.__p_Mo2iIMlLOS1NGHmgMWZxhi = __p_Mo2iIMlLOS1NGHmgMWZxhi;
                // The group and its child spread are replaced together but independently. Passing
                // a new child spread with the same group still replaces the child spread.
                this.__p_Rudbue5b4OLMIsC4D5Z303 = __p_Rudbue5b4OLMIsC4D5Z303;
                this.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303;
                this.__p_LwNQEWn4DBIOEYRKarI481 = __p_LwNQEWn4DBIOEYRKarI481;
                this.__p_T1oxBPzIks9M5ciBqdWNFp = __p_T1oxBPzIks9M5ciBqdWNFp;
                this.__p_GZtAvq4I7ruPEiJNUKq4OT = __p_GZtAvq4I7ruPEiJNUKq4OT;
                this.__p_FSQXuVeBa8hLxR5znwom9m = __p_FSQXuVeBa8hLxR5znwom9m;
                this.__p_JT8xFhy1HInMXJpHZFHxAY = __p_JT8xFhy1HInMXJpHZFHxAY;
                this.__p_VS7432pmxVKLrL3e5bGpAg = __p_VS7432pmxVKLrL3e5bGpAg;
                this.__p_SkZDrIl0igPQKWz13RxIWt = __p_SkZDrIl0igPQKWz13RxIWt;
                this.__p_GKcJ4rgkyWlLgdtgZviA0S = __p_GKcJ4rgkyWlLgdtgZviA0S;
                this.__p_H4zwd8P3sjgQDMJUknR8Pw = __p_H4zwd8P3sjgQDMJUknR8Pw;
                this.__p_EwqMlmsYTOdM3LLCHImwxh = __p_EwqMlmsYTOdM3LLCHImwxh;
                this.__p_H99aLZIxVWJOrQq8XOrQdv = __p_H99aLZIxVWJOrQq8XOrQdv;
                this.__p_OlS0x3gyzXaP69yQqVkWhw = __p_OlS0x3gyzXaP69yQqVkWhw;
                this.__p_P5YhoqHlgubOzTE6yye0ha = __p_P5YhoqHlgubOzTE6yye0ha;
                this.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha;
                this.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy;
                this.__p_Ixa03APQpSXNRvdblt5sfR = __p_Ixa03APQpSXNRvdblt5sfR;
                this.__p_AJhXB1NOwUzPONjjhg57M3 = __p_AJhXB1NOwUzPONjjhg57M3;
                // This is the last in-place store. After it, every parameter-backed field of this
                // instance holds its argument by reference.
                this.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3;
            }
            // The result is this instance in a mutable context. In an immutable one it is either
            // this instance or the new copy. Callers should replace their reference with the
            // result rather than keep using the object they called on, or changed arguments would
            // appear lost.
            return __c__;
        }
    }
}
#pragma warning restore 1591
