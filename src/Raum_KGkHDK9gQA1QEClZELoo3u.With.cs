/*
 * Produces a Raum_KGkHDK9gQA1QEClZELoo3u that holds a new set of 86 field values: seven bools
 * followed by 79 object references. Whether it edits this instance or hands back a separate one
 * depends on the IsImmutable flag of the context returned by __GetContext__. In the immutable case
 * this object is never written to. If every passed value already matches the stored one, the same
 * instance comes back; otherwise a fresh instance is built from this one and then given all the
 * new values. In the mutable case the fields are overwritten directly and this is returned.
 * Callers must use the returned reference, because it may or may not be the object they called on.
 */
namespace _Main_.Main
{
    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field, in a fixed order: the seven bool slots first, then
        /// the model, texture, material, input, control, node, cache-manager, group and
        /// entity-spread objects. Several parameters share a type, such as the paired ValueIn
        /// inputs, the repeated FileModel and ModelEntity_C objects and the three cache managers. A
        /// call that swaps two of them still compiles and silently stores each value in the other's
        /// field, so arguments must follow the declared order exactly.
        /// </summary>
        internal Raum_KGkHDK9gQA1QEClZELoo3u __WITH__(bool __slot_C1exRDkeMioOtjASnuDDil, bool __slot_FBMTCpEVYexPhS7BKxX5ir, bool __slot_Qg6oKMKZWRAPW7XlJJzk2S, bool __slot_AyOFM2jefDZPwTMlhuCOoe, bool __slot_EkmHRZ8lPkjNodVwo3HSTU, bool __slot_Ed6z5xRm0ctMjCeAv7jYEY, bool __slot_OdJFshGHsdKNHyqtW0ouwP, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Q3xOkHW3YZZLUWL0z8wTNJ, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SPBg4GlwZLoOyQpAB10pyI, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_MhuEVQ0mRwWOpBAuBtF5Jf, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_Q5LCdRKdRl4OMNhzDEXG4C, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_Utse3hmVoiVNBNLwMVoTvH, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Oqh4VzEAyzLQXV3a5TvPIO, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_P1V6kAKosyYO2qQbzKI4Nz, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_ROpJdqieHe2M3fSgmpoZeo, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_UlhXk7g6hWYPCuE4gMKA1d, _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_StSLrT7YgcqPoKTeyTH3oe, VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_DNhxK5xqUqyOMLvVthSyEk, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_FAuOcKLIFxtQF4UJRzwWAu, VL.Core.IVLNode __p_F3sHpVu99FCQMYLlVy8fvI, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OBqzuk58aC6OXfJHxGfbRH, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_JGQ4btOVKkTLlgx92wwYQE, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_CGLiME1arTBP7W5c9g00vx, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_GotQgYD2GbqQRa91QBFVZh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_DqSX5VtMQKHLQSik9DxZ1S, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_Frf0jXtIgaTLPVM5dVPqsm, VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_AKrR9vlFfHPMn3bCn1rlCX, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_Os6QP5AlzpQOsLRMoSIncF, VL.Core.IVLNode __p_GPsaJZo64fXPQ9ba13Jgmg, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_B1LjnVpFSIOO2RdGVfLrtK, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MSrVOpXEQ5FPasjmw6ewGP, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_BAERsAFEl10MHWrTl3uS1B, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_JILFHfaP4L6M8TRXJPH6oM, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_T6bNCHpEQGCNynRnfjbnX1, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_KORb6SrdmJBLPXOfRd9tmy, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_TLw2zVLI9DDNyFw2q9EfuO, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_HpqkOmsOckIML726lcSP7e, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_V7wjdZ1zxl3MpiSb7xjePr, VL.Core.IVLNode __p_Bs16oWzEEDpPUphLtcooTu, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OuixOD1fQAWPg5yuCqcpmI, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_HYV8FInGMngNGuWBDSlDs3, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_DEM10IcjVb6PwmI6z00ADf, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_GgHwdCPjtf6LEPpCFw9RmQ, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Ub9F9PVmOIYOQfkN8AF7xC, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_DnL7Ri24tGHMTttmqDS4qR, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_EO3y2wCo2MiPH3GuPKnBQ4, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Mio4mYBDoJILQZu53CZezh, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_D2ExQghBUGAQQwGLSaHYhd, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_E9DmHnFCdC6P5I98Jwcw3L, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_OTU4N9ZdA1mP3K1Raa9lIj, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_RU3fTTSGIaEQLReooWc9vA, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_RiTRQBuXg6tQRHQF7Ngpu5, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_QFaQ7QKl2mBMmdjbYQsoF0, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_Uf3ZyC6ARGqOdMKh7riCHy, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_PTSvwdhLRF9PXt0T7KFQBN, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_PfudRBUKy5bMac1ti0LAyl, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_G0XLm2LNhd1OrIx2O3COGh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_IHJ4UohYtiLPY7HwXE9DuS, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_UeYrQpi5dpnLyWMV7H5Kii, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_Mytfa3ptL01PJi4mnh4r54, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_LOWsOHfk5pJPlKvVPGR04A, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_AXxDP93j37jNtHmIkKTCOx, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_T4XuFQmiXBfNmvWFerDXfj, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_JYcbsGorqXkOQm70oiZJ3w, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_QspTlK49EAdQOtHkJEbEhi, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_JQNWlfuAgnQLx9re7ls3GH, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_Qb91dmeMcidLcbOADTy5PO, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_HSiA3KHfW9wOIRcsM4zTB2, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_FlDaRhH3qslP22WfS3HVBW, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_JDlge9O0NxbPqFd48vH6aX, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_TZ2hsLqnmhnNXsh2TeNjOK, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_QNRboeidt8aP4Zm3yEquqn, VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_HaWaNrkgPQOMWBokKP4GZs, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_Ej5TlFowV5IOmhDUbRxjOV, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_FMzLyD2zBxDMcDeGiDodf7, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_TjgldKXeCRnPKCgDOVAuxH, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_RX19LyQqiMjOmRCAhxwHlx, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_S1dIkBctAATMy7uuRouVAO, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_QdMqIcQrDQyLwXgj2XNchM, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_RM3EifH3iBqPbLprE46eJo, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_JXoZ4Dn9SV6LLHnTfZXcpz, _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_BmxG5DJbttQLF1I4cfvBKh, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_LJHHgXXugRCM9UrV0qphV8, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_CfNk814ETyfLsgPERx51zE, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_CfNk814ETyfLsgPERx51zE, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_QeFDdgPJniCMt4ccd0FGSN)     {
            // c is only an alias for this. Both the unchanged immutable path and the mutable path
            // return it, so in those two cases the caller gets back the very object it called on.
            var c = this;
            // The flag is read once, so the whole call follows a single branch. When it is true,
            // any change goes into a new instance and this one keeps its old values. When it is
            // false, the fields are written in place and no new object is made.
            if (__GetContext__().IsImmutable)
            {
                // Decides whether the call changes anything. Bools are compared by value, and
                // every other argument is cast to object so that == compares references, even for
                // a type that defines its own equality operator. Two distinct but identical
                // objects therefore count as a change, while null passed for a field that is
                // already null counts as unchanged. The && chain stops at the first mismatch. When
                // all 86 comparisons hold, this is returned with no allocation, so calls that pass
                // back the current values cost only the comparisons.
                if (__slot_C1exRDkeMioOtjASnuDDil == this.__slot_C1exRDkeMioOtjASnuDDil && __slot_FBMTCpEVYexPhS7BKxX5ir == this.__slot_FBMTCpEVYexPhS7BKxX5ir && __slot_Qg6oKMKZWRAPW7XlJJzk2S == this.__slot_Qg6oKMKZWRAPW7XlJJzk2S && __slot_AyOFM2jefDZPwTMlhuCOoe == this.__slot_AyOFM2jefDZPwTMlhuCOoe && __slot_EkmHRZ8lPkjNodVwo3HSTU == this.__slot_EkmHRZ8lPkjNodVwo3HSTU && __slot_Ed6z5xRm0ctMjCeAv7jYEY == this.__slot_Ed6z5xRm0ctMjCeAv7jYEY && __slot_OdJFshGHsdKNHyqtW0ouwP == this.__slot_OdJFshGHsdKNHyqtW0ouwP && (object)__p_Q3xOkHW3YZZLUWL0z8wTNJ == (object)this.__p_Q3xOkHW3YZZLUWL0z8wTNJ && (object)__p_SPBg4GlwZLoOyQpAB10pyI == (object)this.__p_SPBg4GlwZLoOyQpAB10pyI && (object)__p_MhuEVQ0mRwWOpBAuBtF5Jf == (object)this.__p_MhuEVQ0mRwWOpBAuBtF5Jf && (object)__p_Q5LCdRKdRl4OMNhzDEXG4C == (object)this.__p_Q5LCdRKdRl4OMNhzDEXG4C && (object)__p_Utse3hmVoiVNBNLwMVoTvH == (object)this.__p_Utse3hmVoiVNBNLwMVoTvH && (object)__p_Oqh4VzEAyzLQXV3a5TvPIO == (object)this.__p_Oqh4VzEAyzLQXV3a5TvPIO && (object)__p_P1V6kAKosyYO2qQbzKI4Nz == (object)this.__p_P1V6kAKosyYO2qQbzKI4Nz && (object)__p_ROpJdqieHe2M3fSgmpoZeo == (object)this.__p_ROpJdqieHe2M3fSgmpoZeo && (object)__p_UlhXk7g6hWYPCuE4gMKA1d == (object)this.__p_UlhXk7g6hWYPCuE4gMKA1d && (object)__p_StSLrT7YgcqPoKTeyTH3oe == (object)this.__p_StSLrT7YgcqPoKTeyTH3oe && (object)__cache_DNhxK5xqUqyOMLvVthSyEk == (object)this.__cache_DNhxK5xqUqyOMLvVthSyEk && (object)__p_FAuOcKLIFxtQF4UJRzwWAu == (object)this.__p_FAuOcKLIFxtQF4UJRzwWAu && (object)__p_F3sHpVu99FCQMYLlVy8fvI == (object)this.__p_F3sHpVu99FCQMYLlVy8fvI && (object)__p_OBqzuk58aC6OXfJHxGfbRH == (object)this.__p_OBqzuk58aC6OXfJHxGfbRH && (object)__p_JGQ4btOVKkTLlgx92wwYQE == (object)this.__p_JGQ4btOVKkTLlgx92wwYQE && (object)__p_CGLiME1arTBP7W5c9g00vx == (object)this.__p_CGLiME1arTBP7W5c9g00vx && (object)__p_GotQgYD2GbqQRa91QBFVZh == (object)this.__p_GotQgYD2GbqQRa91QBFVZh && (object)__p_DqSX5VtMQKHLQSik9DxZ1S == (object)this.__p_DqSX5VtMQKHLQSik9DxZ1S && (object)__p_Frf0jXtIgaTLPVM5dVPqsm == (object)this.__p_Frf0jXtIgaTLPVM5dVPqsm && (object)__cache_AKrR9vlFfHPMn3bCn1rlCX == (object)this.__cache_AKrR9vlFfHPMn3bCn1rlCX && (object)__p_Os6QP5AlzpQOsLRMoSIncF == (object)this.__p_Os6QP5AlzpQOsLRMoSIncF && (object)__p_GPsaJZo64fXPQ9ba13Jgmg == (object)this.__p_GPsaJZo64fXPQ9ba13Jgmg && (object)__p_B1LjnVpFSIOO2RdGVfLrtK == (object)this.__p_B1LjnVpFSIOO2RdGVfLrtK && (object)__p_MSrVOpXEQ5FPasjmw6ewGP == (object)this.__p_MSrVOpXEQ5FPasjmw6ewGP && (object)__p_BAERsAFEl10MHWrTl3uS1B == (object)this.__p_BAERsAFEl10MHWrTl3uS1B && (object)__p_JILFHfaP4L6M8TRXJPH6oM == (object)this.__p_JILFHfaP4L6M8TRXJPH6oM && (object)__p_T6bNCHpEQGCNynRnfjbnX1 == (object)this.__p_T6bNCHpEQGCNynRnfjbnX1 && (object)__p_KORb6SrdmJBLPXOfRd9tmy == (object)this.__p_KORb6SrdmJBLPXOfRd9tmy && (object)__p_TLw2zVLI9DDNyFw2q9EfuO == (object)this.__p_TLw2zVLI9DDNyFw2q9EfuO && (object)__p_HpqkOmsOckIML726lcSP7e == (object)this.__p_HpqkOmsOckIML726lcSP7e && (object)__p_V7wjdZ1zxl3MpiSb7xjePr == (object)this.__p_V7wjdZ1zxl3MpiSb7xjePr && (object)__p_Bs16oWzEEDpPUphLtcooTu == (object)this.__p_Bs16oWzEEDpPUphLtcooTu && (object)__p_OuixOD1fQAWPg5yuCqcpmI == (object)this.__p_OuixOD1fQAWPg5yuCqcpmI && (object)__p_HYV8FInGMngNGuWBDSlDs3 == (object)this.__p_HYV8FInGMngNGuWBDSlDs3 && (object)__p_DEM10IcjVb6PwmI6z00ADf == (object)this.__p_DEM10IcjVb6PwmI6z00ADf && (object)__p_GgHwdCPjtf6LEPpCFw9RmQ == (object)this.__p_GgHwdCPjtf6LEPpCFw9RmQ && (object)__p_Ub9F9PVmOIYOQfkN8AF7xC == (object)this.__p_Ub9F9PVmOIYOQfkN8AF7xC && (object)__p_DnL7Ri24tGHMTttmqDS4qR == (object)this.__p_DnL7Ri24tGHMTttmqDS4qR && (object)__p_EO3y2wCo2MiPH3GuPKnBQ4 == (object)this.__p_EO3y2wCo2MiPH3GuPKnBQ4 && (object)__p_Mio4mYBDoJILQZu53CZezh == (object)this.__p_Mio4mYBDoJILQZu53CZezh && (object)__p_D2ExQghBUGAQQwGLSaHYhd == (object)this.__p_D2ExQghBUGAQQwGLSaHYhd && (object)__p_E9DmHnFCdC6P5I98Jwcw3L == (object)this.__p_E9DmHnFCdC6P5I98Jwcw3L && (object)__p_OTU4N9ZdA1mP3K1Raa9lIj == (object)this.__p_OTU4N9ZdA1mP3K1Raa9lIj && (object)__p_RU3fTTSGIaEQLReooWc9vA == (object)this.__p_RU3fTTSGIaEQLReooWc9vA && (object)__p_RiTRQBuXg6tQRHQF7Ngpu5 == (object)this.__p_RiTRQBuXg6tQRHQF7Ngpu5 && (object)__p_QFaQ7QKl2mBMmdjbYQsoF0 == (object)this.__p_QFaQ7QKl2mBMmdjbYQsoF0 && (object)__p_Uf3ZyC6ARGqOdMKh7riCHy == (object)this.__p_Uf3ZyC6ARGqOdMKh7riCHy && (object)__p_PTSvwdhLRF9PXt0T7KFQBN == (object)this.__p_PTSvwdhLRF9PXt0T7KFQBN && (object)__p_PfudRBUKy5bMac1ti0LAyl == (object)this.__p_PfudRBUKy5bMac1ti0LAyl && (object)__p_G0XLm2LNhd1OrIx2O3COGh == (object)this.__p_G0XLm2LNhd1OrIx2O3COGh && (object)__p_IHJ4UohYtiLPY7HwXE9DuS == (object)this.__p_IHJ4UohYtiLPY7HwXE9DuS && (object)__p_UeYrQpi5dpnLyWMV7H5Kii == (object)this.__p_UeYrQpi5dpnLyWMV7H5Kii && (object)__p_Mytfa3ptL01PJi4mnh4r54 == (object)this.__p_Mytfa3ptL01PJi4mnh4r54 && (object)__p_LOWsOHfk5pJPlKvVPGR04A == (object)this.__p_LOWsOHfk5pJPlKvVPGR04A && (object)__p_AXxDP93j37jNtHmIkKTCOx == (object)this.__p_AXxDP93j37jNtHmIkKTCOx && (object)__p_T4XuFQmiXBfNmvWFerDXfj == (object)this.__p_T4XuFQmiXBfNmvWFerDXfj && (object)__p_JYcbsGorqXkOQm70oiZJ3w == (object)this.__p_JYcbsGorqXkOQm70oiZJ3w && (object)__p_QspTlK49EAdQOtHkJEbEhi == (object)this.__p_QspTlK49EAdQOtHkJEbEhi && (object)__p_JQNWlfuAgnQLx9re7ls3GH == (object)this.__p_JQNWlfuAgnQLx9re7ls3GH && (object)__p_Qb91dmeMcidLcbOADTy5PO == (object)this.__p_Qb91dmeMcidLcbOADTy5PO && (object)__p_HSiA3KHfW9wOIRcsM4zTB2 == (object)this.__p_HSiA3KHfW9wOIRcsM4zTB2 && (object)__p_FlDaRhH3qslP22WfS3HVBW == (object)this.__p_FlDaRhH3qslP22WfS3HVBW && (object)__p_JDlge9O0NxbPqFd48vH6aX == (object)this.__p_JDlge9O0NxbPqFd48vH6aX && (object)__p_TZ2hsLqnmhnNXsh2TeNjOK == (object)this.__p_TZ2hsLqnmhnNXsh2TeNjOK && (object)__p_QNRboeidt8aP4Zm3yEquqn == (object)this.__p_QNRboeidt8aP4Zm3yEquqn && (object)__cache_HaWaNrkgPQOMWBokKP4GZs == (object)this.__cache_HaWaNrkgPQOMWBokKP4GZs && (object)__p_Ej5TlFowV5IOmhDUbRxjOV == (object)this.__p_Ej5TlFowV5IOmhDUbRxjOV && (object)__p_FMzLyD2zBxDMcDeGiDodf7 == (object)this.__p_FMzLyD2zBxDMcDeGiDodf7 && (object)__p_TjgldKXeCRnPKCgDOVAuxH == (object)this.__p_TjgldKXeCRnPKCgDOVAuxH && (object)__p_RX19LyQqiMjOmRCAhxwHlx == (object)this.__p_RX19LyQqiMjOmRCAhxwHlx && (object)__p_S1dIkBctAATMy7uuRouVAO == (object)this.__p_S1dIkBctAATMy7uuRouVAO && (object)__p_QdMqIcQrDQyLwXgj2XNchM == (object)this.__p_QdMqIcQrDQyLwXgj2XNchM && (object)__p_RM3EifH3iBqPbLprE46eJo == (object)this.__p_RM3EifH3iBqPbLprE46eJo && (object)__p_JXoZ4Dn9SV6LLHnTfZXcpz == (object)this.__p_JXoZ4Dn9SV6LLHnTfZXcpz && (object)__p_BmxG5DJbttQLF1I4cfvBKh == (object)this.__p_BmxG5DJbttQLF1I4cfvBKh && (object)__p_LJHHgXXugRCM9UrV0qphV8 == (object)this.__p_LJHHgXXugRCM9UrV0qphV8 && (object)__p_CfNk814ETyfLsgPERx51zE == (object)this.__p_CfNk814ETyfLsgPERx51zE && (object)__pin_group_Child_In_CfNk814ETyfLsgPERx51zE == (object)this.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE && (object)__p_QeFDdgPJniCMt4ccd0FGSN == (object)this.__p_QeFDdgPJniCMt4ccd0FGSN) return c;
                else {
                    // At least one argument differs from the stored value. The new instance is
                    // made by the constructor that takes the current instance, and then every one
                    // of the 86 fields handled by this method is assigned below. Whatever that
                    // constructor placed in these fields is therefore replaced, and only state
                    // outside this list depends on the constructor alone. The original object is
                    // not touched, so anyone still holding it keeps seeing the old values.
                    var s = new Raum_KGkHDK9gQA1QEClZELoo3u(this);
                    // All 86 values are written, not only the ones that differed. Example: if only
                    // __slot_C1exRDkeMioOtjASnuDDil goes from false to true, the first comparison
                    // fails and s is created. The remaining 85 assignments then store the same
                    // values this already holds, so s matches the arguments no matter which field
                    // triggered the copy.
                    s.__slot_C1exRDkeMioOtjASnuDDil = __slot_C1exRDkeMioOtjASnuDDil;
                    s.__slot_FBMTCpEVYexPhS7BKxX5ir = __slot_FBMTCpEVYexPhS7BKxX5ir;
                    s.__slot_Qg6oKMKZWRAPW7XlJJzk2S = __slot_Qg6oKMKZWRAPW7XlJJzk2S;
                    s.__slot_AyOFM2jefDZPwTMlhuCOoe = __slot_AyOFM2jefDZPwTMlhuCOoe;
                    s.__slot_EkmHRZ8lPkjNodVwo3HSTU = __slot_EkmHRZ8lPkjNodVwo3HSTU;
                    s.__slot_Ed6z5xRm0ctMjCeAv7jYEY = __slot_Ed6z5xRm0ctMjCeAv7jYEY;
                    s.__slot_OdJFshGHsdKNHyqtW0ouwP = __slot_OdJFshGHsdKNHyqtW0ouwP;
                    // The first of the 79 non-bool fields. The order of these assignments matches
                    // the parameter list, the comparison chain and the mutable branch, which lets
                    // anyone check by eye that the four lists still line up after a field is added
                    // or removed.
                    s.__p_Q3xOkHW3YZZLUWL0z8wTNJ = __p_Q3xOkHW3YZZLUWL0z8wTNJ;
                    s.__p_SPBg4GlwZLoOyQpAB10pyI = __p_SPBg4GlwZLoOyQpAB10pyI;
                    s.__p_MhuEVQ0mRwWOpBAuBtF5Jf = __p_MhuEVQ0mRwWOpBAuBtF5Jf;
                    s.__p_Q5LCdRKdRl4OMNhzDEXG4C = __p_Q5LCdRKdRl4OMNhzDEXG4C;
                    s.__p_Utse3hmVoiVNBNLwMVoTvH = __p_Utse3hmVoiVNBNLwMVoTvH;
                    s.__p_Oqh4VzEAyzLQXV3a5TvPIO = __p_Oqh4VzEAyzLQXV3a5TvPIO;
                    // __p_P1V6kAKosyYO2qQbzKI4Nz and __p_ROpJdqieHe2M3fSgmpoZeo have the same
                    // type. Each must receive the parameter of its own name, because an exchange
                    // between them would not be caught by the compiler.
                    s.__p_P1V6kAKosyYO2qQbzKI4Nz = __p_P1V6kAKosyYO2qQbzKI4Nz;
                    s.__p_ROpJdqieHe2M3fSgmpoZeo = __p_ROpJdqieHe2M3fSgmpoZeo;
                    // The OnOpen and MonoFlop objects are only stored. This method calls no member
                    // on them or on any other object in the list, so whatever state they carry is
                    // not changed by the update itself.
                    s.__p_UlhXk7g6hWYPCuE4gMKA1d = __p_UlhXk7g6hWYPCuE4gMKA1d;
                    s.__p_StSLrT7YgcqPoKTeyTH3oe = __p_StSLrT7YgcqPoKTeyTH3oe;
                    // The cache manager is stored like any other argument. This method neither
                    // reads nor clears what it holds. Passing a different manager instance is
                    // enough to make the immutable path allocate a new object, even if the
                    // manager's contents are the same.
                    s.__cache_DNhxK5xqUqyOMLvVthSyEk = __cache_DNhxK5xqUqyOMLvVthSyEk;
                    s.__p_FAuOcKLIFxtQF4UJRzwWAu = __p_FAuOcKLIFxtQF4UJRzwWAu;
                    // IVLNode is an interface, so the comparison above looks only at which object
                    // is passed, not at its concrete type or contents.
                    s.__p_F3sHpVu99FCQMYLlVy8fvI = __p_F3sHpVu99FCQMYLlVy8fvI;
                    s.__p_OBqzuk58aC6OXfJHxGfbRH = __p_OBqzuk58aC6OXfJHxGfbRH;
                    s.__p_JGQ4btOVKkTLlgx92wwYQE = __p_JGQ4btOVKkTLlgx92wwYQE;
                    s.__p_CGLiME1arTBP7W5c9g00vx = __p_CGLiME1arTBP7W5c9g00vx;
                    s.__p_GotQgYD2GbqQRa91QBFVZh = __p_GotQgYD2GbqQRa91QBFVZh;
                    s.__p_DqSX5VtMQKHLQSik9DxZ1S = __p_DqSX5VtMQKHLQSik9DxZ1S;
                    s.__p_Frf0jXtIgaTLPVM5dVPqsm = __p_Frf0jXtIgaTLPVM5dVPqsm;
                    s.__cache_AKrR9vlFfHPMn3bCn1rlCX = __cache_AKrR9vlFfHPMn3bCn1rlCX;
                    s.__p_Os6QP5AlzpQOsLRMoSIncF = __p_Os6QP5AlzpQOsLRMoSIncF;
                    s.__p_GPsaJZo64fXPQ9ba13Jgmg = __p_GPsaJZo64fXPQ9ba13Jgmg;
                    s.__p_B1LjnVpFSIOO2RdGVfLrtK = __p_B1LjnVpFSIOO2RdGVfLrtK;
                    s.__p_MSrVOpXEQ5FPasjmw6ewGP = __p_MSrVOpXEQ5FPasjmw6ewGP;
                    s.__p_BAERsAFEl10MHWrTl3uS1B = __p_BAERsAFEl10MHWrTl3uS1B;
                    s.__p_JILFHfaP4L6M8TRXJPH6oM = __p_JILFHfaP4L6M8TRXJPH6oM;
                    s.__p_T6bNCHpEQGCNynRnfjbnX1 = __p_T6bNCHpEQGCNynRnfjbnX1;
                    s.__p_KORb6SrdmJBLPXOfRd9tmy = __p_KORb6SrdmJBLPXOfRd9tmy;
                    s.__p_TLw2zVLI9DDNyFw2q9EfuO = __p_TLw2zVLI9DDNyFw2q9EfuO;
                    s.__p_HpqkOmsOckIML726lcSP7e = __p_HpqkOmsOckIML726lcSP7e;
                    s.__p_V7wjdZ1zxl3MpiSb7xjePr = __p_V7wjdZ1zxl3MpiSb7xjePr;
                    s.__p_Bs16oWzEEDpPUphLtcooTu = __p_Bs16oWzEEDpPUphLtcooTu;
                    s.__p_OuixOD1fQAWPg5yuCqcpmI = __p_OuixOD1fQAWPg5yuCqcpmI;
                    s.__p_HYV8FInGMngNGuWBDSlDs3 = __p_HYV8FInGMngNGuWBDSlDs3;
                    s.__p_DEM10IcjVb6PwmI6z00ADf = __p_DEM10IcjVb6PwmI6z00ADf;
                    s.__p_GgHwdCPjtf6LEPpCFw9RmQ = __p_GgHwdCPjtf6LEPpCFw9RmQ;
                    s.__p_Ub9F9PVmOIYOQfkN8AF7xC = __p_Ub9F9PVmOIYOQfkN8AF7xC;
                    s.__p_DnL7Ri24tGHMTttmqDS4qR = __p_DnL7Ri24tGHMTttmqDS4qR;
                    s.__p_EO3y2wCo2MiPH3GuPKnBQ4 = __p_EO3y2wCo2MiPH3GuPKnBQ4;
                    s.__p_Mio4mYBDoJILQZu53CZezh = __p_Mio4mYBDoJILQZu53CZezh;
                    s.__p_D2ExQghBUGAQQwGLSaHYhd = __p_D2ExQghBUGAQQwGLSaHYhd;
                    s.__p_E9DmHnFCdC6P5I98Jwcw3L = __p_E9DmHnFCdC6P5I98Jwcw3L;
                    s.__p_OTU4N9ZdA1mP3K1Raa9lIj = __p_OTU4N9ZdA1mP3K1Raa9lIj;
                    s.__p_RU3fTTSGIaEQLReooWc9vA = __p_RU3fTTSGIaEQLReooWc9vA;
                    s.__p_RiTRQBuXg6tQRHQF7Ngpu5 = __p_RiTRQBuXg6tQRHQF7Ngpu5;
                    s.__p_QFaQ7QKl2mBMmdjbYQsoF0 = __p_QFaQ7QKl2mBMmdjbYQsoF0;
                    s.__p_Uf3ZyC6ARGqOdMKh7riCHy = __p_Uf3ZyC6ARGqOdMKh7riCHy;
                    s.__p_PTSvwdhLRF9PXt0T7KFQBN = __p_PTSvwdhLRF9PXt0T7KFQBN;
                    s.__p_PfudRBUKy5bMac1ti0LAyl = __p_PfudRBUKy5bMac1ti0LAyl;
                    s.__p_G0XLm2LNhd1OrIx2O3COGh = __p_G0XLm2LNhd1OrIx2O3COGh;
                    s.__p_IHJ4UohYtiLPY7HwXE9DuS = __p_IHJ4UohYtiLPY7HwXE9DuS;
                    s.__p_UeYrQpi5dpnLyWMV7H5Kii = __p_UeYrQpi5dpnLyWMV7H5Kii;
                    s.__p_Mytfa3ptL01PJi4mnh4r54 = __p_Mytfa3ptL01PJi4mnh4r54;
                    s.__p_LOWsOHfk5pJPlKvVPGR04A = __p_LOWsOHfk5pJPlKvVPGR04A;
                    s.__p_AXxDP93j37jNtHmIkKTCOx = __p_AXxDP93j37jNtHmIkKTCOx;
                    s.__p_T4XuFQmiXBfNmvWFerDXfj = __p_T4XuFQmiXBfNmvWFerDXfj;
                    s.__p_JYcbsGorqXkOQm70oiZJ3w = __p_JYcbsGorqXkOQm70oiZJ3w;
                    s.__p_QspTlK49EAdQOtHkJEbEhi = __p_QspTlK49EAdQOtHkJEbEhi;
                    s.__p_JQNWlfuAgnQLx9re7ls3GH = __p_JQNWlfuAgnQLx9re7ls3GH;
                    s.__p_Qb91dmeMcidLcbOADTy5PO = __p_Qb91dmeMcidLcbOADTy5PO;
                    s.__p_HSiA3KHfW9wOIRcsM4zTB2 = __p_HSiA3KHfW9wOIRcsM4zTB2;
                    s.__p_FlDaRhH3qslP22WfS3HVBW = __p_FlDaRhH3qslP22WfS3HVBW;
                    s.__p_JDlge9O0NxbPqFd48vH6aX = __p_JDlge9O0NxbPqFd48vH6aX;
                    s.__p_TZ2hsLqnmhnNXsh2TeNjOK = __p_TZ2hsLqnmhnNXsh2TeNjOK;
                    s.__p_QNRboeidt8aP4Zm3yEquqn = __p_QNRboeidt8aP4Zm3yEquqn;
                    // The third field of type CacheRegion.Manager<ValueTuple,
                    // ValueTuple<Texture>>. Like the ValueIn pairs, these three managers can be
                    // exchanged by mistake without any compile error.
                    s.__cache_HaWaNrkgPQOMWBokKP4GZs = __cache_HaWaNrkgPQOMWBokKP4GZs;
                    s.__p_Ej5TlFowV5IOmhDUbRxjOV = __p_Ej5TlFowV5IOmhDUbRxjOV;
                    s.__p_FMzLyD2zBxDMcDeGiDodf7 = __p_FMzLyD2zBxDMcDeGiDodf7;
                    s.__p_TjgldKXeCRnPKCgDOVAuxH = __p_TjgldKXeCRnPKCgDOVAuxH;
                    s.__p_RX19LyQqiMjOmRCAhxwHlx = __p_RX19LyQqiMjOmRCAhxwHlx;
                    s.__p_S1dIkBctAATMy7uuRouVAO = __p_S1dIkBctAATMy7uuRouVAO;
                    s.__p_QdMqIcQrDQyLwXgj2XNchM = __p_QdMqIcQrDQyLwXgj2XNchM;
                    s.__p_RM3EifH3iBqPbLprE46eJo = __p_RM3EifH3iBqPbLprE46eJo;
                    s.__p_JXoZ4Dn9SV6LLHnTfZXcpz = __p_JXoZ4Dn9SV6LLHnTfZXcpz;
                    s.__p_BmxG5DJbttQLF1I4cfvBKh = __p_BmxG5DJbttQLF1I4cfvBKh;
                    s.__p_LJHHgXXugRCM9UrV0qphV8 = __p_LJHHgXXugRCM9UrV0qphV8;
                    // The group object and the entity spread on the next line are separate fields
                    // with separate parameters. Replacing only the spread with a new Spread
                    // instance, while passing the same group, still counts as a change on the
                    // immutable path, because the spread is compared by reference as well.
                    s.__p_CfNk814ETyfLsgPERx51zE = __p_CfNk814ETyfLsgPERx51zE;
                    s.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE = __pin_group_Child_In_CfNk814ETyfLsgPERx51zE;
                    // The last of the 86 fields. A new field that should take part in updates
                    // needs a parameter, a term in the comparison chain, and an assignment in both
                    // branches. If one of these is missing, the two paths will disagree about that
                    // field's value.
                    s.__p_QeFDdgPJniCMt4ccd0FGSN = __p_QeFDdgPJniCMt4ccd0FGSN;
                    // Returns the new instance, not this. A caller that keeps using its old
                    // reference after an immutable update sees none of the new values. Nothing is
                    // disposed on this path; the previous instance stays alive for whoever still
                    // holds it.
                    return s;
                }
            }
            else
            {
                // Mutable path: every field is overwritten without any comparison first. A call
                // that passes back the current values still performs all 86 writes, but it has no
                // other visible effect and allocates nothing.
                this.__slot_C1exRDkeMioOtjASnuDDil = __slot_C1exRDkeMioOtjASnuDDil;
                this.__slot_FBMTCpEVYexPhS7BKxX5ir = __slot_FBMTCpEVYexPhS7BKxX5ir;
                this.__slot_Qg6oKMKZWRAPW7XlJJzk2S = __slot_Qg6oKMKZWRAPW7XlJJzk2S;
                this.__slot_AyOFM2jefDZPwTMlhuCOoe = __slot_AyOFM2jefDZPwTMlhuCOoe;
                this.__slot_EkmHRZ8lPkjNodVwo3HSTU = __slot_EkmHRZ8lPkjNodVwo3HSTU;
                this.__slot_Ed6z5xRm0ctMjCeAv7jYEY = __slot_Ed6z5xRm0ctMjCeAv7jYEY;
                this.__slot_OdJFshGHsdKNHyqtW0ouwP = __slot_OdJFshGHsdKNHyqtW0ouwP;
                // Neither path checks for null. A null argument simply makes the field null here,
                // while the immutable path treats null-to-null as no change and returns this.
                this.__p_Q3xOkHW3YZZLUWL0z8wTNJ = __p_Q3xOkHW3YZZLUWL0z8wTNJ;
                this.__p_SPBg4GlwZLoOyQpAB10pyI = __p_SPBg4GlwZLoOyQpAB10pyI;
                this.__p_MhuEVQ0mRwWOpBAuBtF5Jf = __p_MhuEVQ0mRwWOpBAuBtF5Jf;
                this.__p_Q5LCdRKdRl4OMNhzDEXG4C = __p_Q5LCdRKdRl4OMNhzDEXG4C;
                this.__p_Utse3hmVoiVNBNLwMVoTvH = __p_Utse3hmVoiVNBNLwMVoTvH;
                this.__p_Oqh4VzEAyzLQXV3a5TvPIO = __p_Oqh4VzEAyzLQXV3a5TvPIO;
                this.__p_P1V6kAKosyYO2qQbzKI4Nz = __p_P1V6kAKosyYO2qQbzKI4Nz;
                this.__p_ROpJdqieHe2M3fSgmpoZeo = __p_ROpJdqieHe2M3fSgmpoZeo;
                this.__p_UlhXk7g6hWYPCuE4gMKA1d = __p_UlhXk7g6hWYPCuE4gMKA1d;
                this.__p_StSLrT7YgcqPoKTeyTH3oe = __p_StSLrT7YgcqPoKTeyTH3oe;
                // The writes follow the same order as in the copy path, so the two branches differ
                // only in their target: s there, this here.
                this.__cache_DNhxK5xqUqyOMLvVthSyEk = __cache_DNhxK5xqUqyOMLvVthSyEk;
                this.__p_FAuOcKLIFxtQF4UJRzwWAu = __p_FAuOcKLIFxtQF4UJRzwWAu;
                this.__p_F3sHpVu99FCQMYLlVy8fvI = __p_F3sHpVu99FCQMYLlVy8fvI;
                this.__p_OBqzuk58aC6OXfJHxGfbRH = __p_OBqzuk58aC6OXfJHxGfbRH;
                this.__p_JGQ4btOVKkTLlgx92wwYQE = __p_JGQ4btOVKkTLlgx92wwYQE;
                this.__p_CGLiME1arTBP7W5c9g00vx = __p_CGLiME1arTBP7W5c9g00vx;
                this.__p_GotQgYD2GbqQRa91QBFVZh = __p_GotQgYD2GbqQRa91QBFVZh;
                this.__p_DqSX5VtMQKHLQSik9DxZ1S = __p_DqSX5VtMQKHLQSik9DxZ1S;
                this.__p_Frf0jXtIgaTLPVM5dVPqsm = __p_Frf0jXtIgaTLPVM5dVPqsm;
                this.__cache_AKrR9vlFfHPMn3bCn1rlCX = __cache_AKrR9vlFfHPMn3bCn1rlCX;
                this.__p_Os6QP5AlzpQOsLRMoSIncF = __p_Os6QP5AlzpQOsLRMoSIncF;
                this.__p_GPsaJZo64fXPQ9ba13Jgmg = __p_GPsaJZo64fXPQ9ba13Jgmg;
                this.__p_B1LjnVpFSIOO2RdGVfLrtK = __p_B1LjnVpFSIOO2RdGVfLrtK;
                this.__p_MSrVOpXEQ5FPasjmw6ewGP = __p_MSrVOpXEQ5FPasjmw6ewGP;
                this.__p_BAERsAFEl10MHWrTl3uS1B = __p_BAERsAFEl10MHWrTl3uS1B;
                this.__p_JILFHfaP4L6M8TRXJPH6oM = __p_JILFHfaP4L6M8TRXJPH6oM;
                this.__p_T6bNCHpEQGCNynRnfjbnX1 = __p_T6bNCHpEQGCNynRnfjbnX1;
                // The order of these writes does not affect the result. No assignment reads a
                // field; each one only reads its own parameter.
                this.__p_KORb6SrdmJBLPXOfRd9tmy = __p_KORb6SrdmJBLPXOfRd9tmy;
                this.__p_TLw2zVLI9DDNyFw2q9EfuO = __p_TLw2zVLI9DDNyFw2q9EfuO;
                this.__p_HpqkOmsOckIML726lcSP7e = __p_HpqkOmsOckIML726lcSP7e;
                this.__p_V7wjdZ1zxl3MpiSb7xjePr = __p_V7wjdZ1zxl3MpiSb7xjePr;
                this.__p_Bs16oWzEEDpPUphLtcooTu = __p_Bs16oWzEEDpPUphLtcooTu;
                this.__p_OuixOD1fQAWPg5yuCqcpmI = __p_OuixOD1fQAWPg5yuCqcpmI;
                this.__p_HYV8FInGMngNGuWBDSlDs3 = __p_HYV8FInGMngNGuWBDSlDs3;
                this.__p_DEM10IcjVb6PwmI6z00ADf = __p_DEM10IcjVb6PwmI6z00ADf;
                this.__p_GgHwdCPjtf6LEPpCFw9RmQ = __p_GgHwdCPjtf6LEPpCFw9RmQ;
                this.__p_Ub9F9PVmOIYOQfkN8AF7xC = __p_Ub9F9PVmOIYOQfkN8AF7xC;
                this.__p_DnL7Ri24tGHMTttmqDS4qR = __p_DnL7Ri24tGHMTttmqDS4qR;
                this.__p_EO3y2wCo2MiPH3GuPKnBQ4 = __p_EO3y2wCo2MiPH3GuPKnBQ4;
                this.__p_Mio4mYBDoJILQZu53CZezh = __p_Mio4mYBDoJILQZu53CZezh;
                this.__p_D2ExQghBUGAQQwGLSaHYhd = __p_D2ExQghBUGAQQwGLSaHYhd;
                this.__p_E9DmHnFCdC6P5I98Jwcw3L = __p_E9DmHnFCdC6P5I98Jwcw3L;
                this.__p_OTU4N9ZdA1mP3K1Raa9lIj = __p_OTU4N9ZdA1mP3K1Raa9lIj;
                this.__p_RU3fTTSGIaEQLReooWc9vA = __p_RU3fTTSGIaEQLReooWc9vA;
                this.__p_RiTRQBuXg6tQRHQF7Ngpu5 = __p_RiTRQBuXg6tQRHQF7Ngpu5;
                this.__p_QFaQ7QKl2mBMmdjbYQsoF0 = __p_QFaQ7QKl2mBMmdjbYQsoF0;
                this.__p_Uf3ZyC6ARGqOdMKh7riCHy = __p_Uf3ZyC6ARGqOdMKh7riCHy;
                this.__p_PTSvwdhLRF9PXt0T7KFQBN = __p_PTSvwdhLRF9PXt0T7KFQBN;
                this.__p_PfudRBUKy5bMac1ti0LAyl = __p_PfudRBUKy5bMac1ti0LAyl;
                this.__p_G0XLm2LNhd1OrIx2O3COGh = __p_G0XLm2LNhd1OrIx2O3COGh;
                this.__p_IHJ4UohYtiLPY7HwXE9DuS = __p_IHJ4UohYtiLPY7HwXE9DuS;
                this.__p_UeYrQpi5dpnLyWMV7H5Kii = __p_UeYrQpi5dpnLyWMV7H5Kii;
                this.__p_Mytfa3ptL01PJi4mnh4r54 = __p_Mytfa3ptL01PJi4mnh4r54;
                this.__p_LOWsOHfk5pJPlKvVPGR04A = __p_LOWsOHfk5pJPlKvVPGR04A;
                this.__p_AXxDP93j37jNtHmIkKTCOx = __p_AXxDP93j37jNtHmIkKTCOx;
                this.__p_T4XuFQmiXBfNmvWFerDXfj = __p_T4XuFQmiXBfNmvWFerDXfj;
                this.__p_JYcbsGorqXkOQm70oiZJ3w = __p_JYcbsGorqXkOQm70oiZJ3w;
                this.__p_QspTlK49EAdQOtHkJEbEhi = __p_QspTlK49EAdQOtHkJEbEhi;
                this.__p_JQNWlfuAgnQLx9re7ls3GH = __p_JQNWlfuAgnQLx9re7ls3GH;
                this.__p_Qb91dmeMcidLcbOADTy5PO = __p_Qb91dmeMcidLcbOADTy5PO;
                this.__p_HSiA3KHfW9wOIRcsM4zTB2 = __p_HSiA3KHfW9wOIRcsM4zTB2;
                this.__p_FlDaRhH3qslP22WfS3HVBW = __p_FlDaRhH3qslP22WfS3HVBW;
                this.__p_JDlge9O0NxbPqFd48vH6aX = __p_JDlge9O0NxbPqFd48vH6aX;
                this.__p_TZ2hsLqnmhnNXsh2TeNjOK = __p_TZ2hsLqnmhnNXsh2TeNjOK;
                this.__p_QNRboeidt8aP4Zm3yEquqn = __p_QNRboeidt8aP4Zm3yEquqn;
                // The third cache manager is replaced in place. Because the old reference is
                // simply overwritten, this object keeps no link to the manager it held before the
                // call.
                this.__cache_HaWaNrkgPQOMWBokKP4GZs = __cache_HaWaNrkgPQOMWBokKP4GZs;
                this.__p_Ej5TlFowV5IOmhDUbRxjOV = __p_Ej5TlFowV5IOmhDUbRxjOV;
                this.__p_FMzLyD2zBxDMcDeGiDodf7 = __p_FMzLyD2zBxDMcDeGiDodf7;
                this.__p_TjgldKXeCRnPKCgDOVAuxH = __p_TjgldKXeCRnPKCgDOVAuxH;
                this.__p_RX19LyQqiMjOmRCAhxwHlx = __p_RX19LyQqiMjOmRCAhxwHlx;
                this.__p_S1dIkBctAATMy7uuRouVAO = __p_S1dIkBctAATMy7uuRouVAO;
                this.__p_QdMqIcQrDQyLwXgj2XNchM = __p_QdMqIcQrDQyLwXgj2XNchM;
                this.__p_RM3EifH3iBqPbLprE46eJo = __p_RM3EifH3iBqPbLprE46eJo;
                this.__p_JXoZ4Dn9SV6LLHnTfZXcpz = __p_JXoZ4Dn9SV6LLHnTfZXcpz;
                this.__p_BmxG5DJbttQLF1I4cfvBKh = __p_BmxG5DJbttQLF1I4cfvBKh;
                this.__p_LJHHgXXugRCM9UrV0qphV8 = __p_LJHHgXXugRCM9UrV0qphV8;
                // The group and its Child_In spread are written back to back, as in the comparison
                // chain and the copy branch.
                this.__p_CfNk814ETyfLsgPERx51zE = __p_CfNk814ETyfLsgPERx51zE;
                this.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE = __pin_group_Child_In_CfNk814ETyfLsgPERx51zE;
                this.__p_QeFDdgPJniCMt4ccd0FGSN = __p_QeFDdgPJniCMt4ccd0FGSN;
                // Returns the same instance that was called, now holding the new values. Any other
                // holder of this reference sees the changes too, which is the key difference from
                // the immutable path, where the caller's object is never modified.
                return c;
            }
        }
    }
}
