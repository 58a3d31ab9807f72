/*
 * Gives a VL patch object its default state and releases that state again. __CreateDefault__ fills
 * the object in place and returns the same instance. It clears the bool slots, sets the cache
 * fields and three node fields to null, and gives every other node field a fresh instance from its
 * type's CreateDefault factory. Dispose then passes each node and cache field to
 * CompilationHelper.ShieldedDisposeForManagedFields, in the same order the fields were assigned.
 * The explicit IDisposable.Dispose wraps that work in a service-registry scope taken from the
 * VLObject base.
 */
namespace _Main_.Main
{
    using _VL_Collections_.Collections.Spread;
    using _VL_Stride_Assets_Windows_.Stride.Assets;
    using _VL_Stride_Engine_.Stride.Models;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
    using Stride.Assets.Textures;
    using Stride.Core.Extensions;
    using Stride.Core.IO;
    using Stride.Engine;
    using Stride.Rendering.Colors;
    using Stride.Rendering.Materials.ComputeColors;
    using Stride.Rendering.Materials;

    using VL.Core;
    using VL.Core.EditorAttributes;
    using VL.Stride;
    using VL.Stride.Input;
    using System;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using System.Reactive.Threading.Tasks;
    using System.Runtime.CompilerServices;


    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, System.IDisposable
    {

      /// <summary>
      /// Resets this instance in place instead of building a new one, and returns it so the call
      /// can follow a constructor, as in new Raum_KGkHDK9gQA1QEClZELoo3u().__CreateDefault__(). It
      /// overwrites each listed field without first disposing the value the field held. Any nodes
      /// already stored must therefore be passed to Dispose beforehand if they are to be released.
      /// </summary>
      public Raum_KGkHDK9gQA1QEClZELoo3u __CreateDefault__()
      {
        // cull is only an alias for this, so the object that is returned at the end is this same
        // instance, not a copy.
        Raum_KGkHDK9gQA1QEClZELoo3u cull = this;
        // The seven bool slots are all cleared together. Dispose never touches them, so in this
        // file this method is the only place that gives them a value.
        __slot_C1exRDkeMioOtjASnuDDil = false;
        __slot_FBMTCpEVYexPhS7BKxX5ir = false;
        __slot_Qg6oKMKZWRAPW7XlJJzk2S = false;
        __slot_AyOFM2jefDZPwTMlhuCOoe = false;
        __slot_EkmHRZ8lPkjNodVwo3HSTU = false;
        __slot_Ed6z5xRm0ctMjCeAv7jYEY = false;
        __slot_OdJFshGHsdKNHyqtW0ouwP = false;
        // The pin-group field starts as the default Spread of Stride Entity values from the
        // collections library. Dispose does not pass it to the disposal helper, so releasing its
        // contents is not part of that method.
        __pin_group_Child_In_CfNk814ETyfLsgPERx51zE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
        // Each field from here on receives the result of its own CreateDefault call. The counts
        // are nine FileModel, nine ModelEntity_C, nine PBRMaterial_Metallic, nine ColorMap, ten
        // FileTexture, thirteen ValueIn and seven ValueMap fields. Three TogEdge nodes, one
        // OnOpen, one MonoFlop and one Group node are created the same way.
        __p_Q3xOkHW3YZZLUWL0z8wTNJ = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        // This is the first of three TogEdge fields; the other two, __p_MSrVOpXEQ5FPasjmw6ewGP and
        // __p_QeFDdgPJniCMt4ccd0FGSN, get separate CreateDefault calls further down.
        __p_SPBg4GlwZLoOyQpAB10pyI = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
        __p_MhuEVQ0mRwWOpBAuBtF5Jf = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_Q5LCdRKdRl4OMNhzDEXG4C = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_Utse3hmVoiVNBNLwMVoTvH = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_Oqh4VzEAyzLQXV3a5TvPIO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_P1V6kAKosyYO2qQbzKI4Nz = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_ROpJdqieHe2M3fSgmpoZeo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_UlhXk7g6hWYPCuE4gMKA1d = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
        __p_StSLrT7YgcqPoKTeyTH3oe = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
        // Cache fields start as null rather than holding a created node. Dispose still hands them
        // to the helper, so whatever they carry at that point is passed on for disposal.
        __cache_DNhxK5xqUqyOMLvVthSyEk = null;
        __p_FAuOcKLIFxtQF4UJRzwWAu = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        // This node field, __p_GPsaJZo64fXPQ9ba13Jgmg and __p_Bs16oWzEEDpPUphLtcooTu are set to
        // null instead of being created. Dispose passes them to the helper like every other node
        // field.
        __p_F3sHpVu99FCQMYLlVy8fvI = null;
        __p_OBqzuk58aC6OXfJHxGfbRH = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_JGQ4btOVKkTLlgx92wwYQE = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_CGLiME1arTBP7W5c9g00vx = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_GotQgYD2GbqQRa91QBFVZh = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_DqSX5VtMQKHLQSik9DxZ1S = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_Frf0jXtIgaTLPVM5dVPqsm = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __cache_AKrR9vlFfHPMn3bCn1rlCX = null;
        __p_Os6QP5AlzpQOsLRMoSIncF = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        __p_GPsaJZo64fXPQ9ba13Jgmg = null;
        __p_B1LjnVpFSIOO2RdGVfLrtK = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_MSrVOpXEQ5FPasjmw6ewGP = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
        __p_BAERsAFEl10MHWrTl3uS1B = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_JILFHfaP4L6M8TRXJPH6oM = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_T6bNCHpEQGCNynRnfjbnX1 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_KORb6SrdmJBLPXOfRd9tmy = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_TLw2zVLI9DDNyFw2q9EfuO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_HpqkOmsOckIML726lcSP7e = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_V7wjdZ1zxl3MpiSb7xjePr = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        __p_Bs16oWzEEDpPUphLtcooTu = null;
        __p_OuixOD1fQAWPg5yuCqcpmI = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_HYV8FInGMngNGuWBDSlDs3 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_DEM10IcjVb6PwmI6z00ADf = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_GgHwdCPjtf6LEPpCFw9RmQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_Ub9F9PVmOIYOQfkN8AF7xC = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_DnL7Ri24tGHMTttmqDS4qR = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_EO3y2wCo2MiPH3GuPKnBQ4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_Mio4mYBDoJILQZu53CZezh = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_D2ExQghBUGAQQwGLSaHYhd = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_E9DmHnFCdC6P5I98Jwcw3L = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_OTU4N9ZdA1mP3K1Raa9lIj = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_RU3fTTSGIaEQLReooWc9vA = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_RiTRQBuXg6tQRHQF7Ngpu5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_QFaQ7QKl2mBMmdjbYQsoF0 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_Uf3ZyC6ARGqOdMKh7riCHy = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_PTSvwdhLRF9PXt0T7KFQBN = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_PfudRBUKy5bMac1ti0LAyl = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_G0XLm2LNhd1OrIx2O3COGh = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_IHJ4UohYtiLPY7HwXE9DuS = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_UeYrQpi5dpnLyWMV7H5Kii = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_Mytfa3ptL01PJi4mnh4r54 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_LOWsOHfk5pJPlKvVPGR04A = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_AXxDP93j37jNtHmIkKTCOx = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_T4XuFQmiXBfNmvWFerDXfj = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_JYcbsGorqXkOQm70oiZJ3w = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_QspTlK49EAdQOtHkJEbEhi = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_JQNWlfuAgnQLx9re7ls3GH = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_Qb91dmeMcidLcbOADTy5PO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.CreateDefault();
        __p_HSiA3KHfW9wOIRcsM4zTB2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_FlDaRhH3qslP22WfS3HVBW = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_JDlge9O0NxbPqFd48vH6aX = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_TZ2hsLqnmhnNXsh2TeNjOK = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_QNRboeidt8aP4Zm3yEquqn = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        __cache_HaWaNrkgPQOMWBokKP4GZs = null;
        __p_Ej5TlFowV5IOmhDUbRxjOV = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        __p_FMzLyD2zBxDMcDeGiDodf7 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.CreateDefault();
        __p_TjgldKXeCRnPKCgDOVAuxH = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.CreateDefault();
        __p_RX19LyQqiMjOmRCAhxwHlx = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_S1dIkBctAATMy7uuRouVAO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
        __p_QdMqIcQrDQyLwXgj2XNchM = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
        __p_RM3EifH3iBqPbLprE46eJo = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_JXoZ4Dn9SV6LLHnTfZXcpz = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        __p_BmxG5DJbttQLF1I4cfvBKh = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
        __p_LJHHgXXugRCM9UrV0qphV8 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.CreateDefault();
        // The Group node is created near the very end, after all model, texture and material
        // fields. Because Dispose mirrors this order, it is released after them.
        __p_CfNk814ETyfLsgPERx51zE = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
        __p_QeFDdgPJniCMt4ccd0FGSN = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
        return cull;
      }

      /// <summary>
      /// Releases the node and cache fields with one helper call per field, in exactly the order
      /// __CreateDefault__ assigns them. __p_Q3xOkHW3YZZLUWL0z8wTNJ goes first and
      /// __p_QeFDdgPJniCMt4ccd0FGSN goes last, so adding a field means adding its call at the
      /// matching position. Unlike the explicit interface method, this one sets up no
      /// service-registry scope of its own.
      /// </summary>
      public void Dispose()
      {
        // The try block is empty and all the work sits in finally, so every call below runs
        // whenever this method runs. The calls follow one another with no handling between them,
        // so their sequence is the release sequence.
        try
        {
        }
        finally
        {
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3xOkHW3YZZLUWL0z8wTNJ);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_SPBg4GlwZLoOyQpAB10pyI);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_MhuEVQ0mRwWOpBAuBtF5Jf);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Q5LCdRKdRl4OMNhzDEXG4C);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Utse3hmVoiVNBNLwMVoTvH);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Oqh4VzEAyzLQXV3a5TvPIO);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_P1V6kAKosyYO2qQbzKI4Nz);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_ROpJdqieHe2M3fSgmpoZeo);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_UlhXk7g6hWYPCuE4gMKA1d);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_StSLrT7YgcqPoKTeyTH3oe);
          // The cache fields are released in the same pass as the node fields, each at the
          // position matching its reset in __CreateDefault__.
          CompilationHelper.ShieldedDisposeForManagedFields(__cache_DNhxK5xqUqyOMLvVthSyEk);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_FAuOcKLIFxtQF4UJRzwWAu);
          // Fields that __CreateDefault__ sets to null go through the same helper; nothing in this
          // method checks their value first.
          CompilationHelper.ShieldedDisposeForManagedFields(__p_F3sHpVu99FCQMYLlVy8fvI);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_OBqzuk58aC6OXfJHxGfbRH);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JGQ4btOVKkTLlgx92wwYQE);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_CGLiME1arTBP7W5c9g00vx);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_GotQgYD2GbqQRa91QBFVZh);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_DqSX5VtMQKHLQSik9DxZ1S);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Frf0jXtIgaTLPVM5dVPqsm);
          CompilationHelper.ShieldedDisposeForManagedFields(__cache_AKrR9vlFfHPMn3bCn1rlCX);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Os6QP5AlzpQOsLRMoSIncF);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_GPsaJZo64fXPQ9ba13Jgmg);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_B1LjnVpFSIOO2RdGVfLrtK);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_MSrVOpXEQ5FPasjmw6ewGP);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_BAERsAFEl10MHWrTl3uS1B);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JILFHfaP4L6M8TRXJPH6oM);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_T6bNCHpEQGCNynRnfjbnX1);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_KORb6SrdmJBLPXOfRd9tmy);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_TLw2zVLI9DDNyFw2q9EfuO);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_HpqkOmsOckIML726lcSP7e);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_V7wjdZ1zxl3MpiSb7xjePr);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Bs16oWzEEDpPUphLtcooTu);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_OuixOD1fQAWPg5yuCqcpmI);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_HYV8FInGMngNGuWBDSlDs3);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_DEM10IcjVb6PwmI6z00ADf);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_GgHwdCPjtf6LEPpCFw9RmQ);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Ub9F9PVmOIYOQfkN8AF7xC);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_DnL7Ri24tGHMTttmqDS4qR);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_EO3y2wCo2MiPH3GuPKnBQ4);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Mio4mYBDoJILQZu53CZezh);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_D2ExQghBUGAQQwGLSaHYhd);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_E9DmHnFCdC6P5I98Jwcw3L);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_OTU4N9ZdA1mP3K1Raa9lIj);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_RU3fTTSGIaEQLReooWc9vA);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_RiTRQBuXg6tQRHQF7Ngpu5);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_QFaQ7QKl2mBMmdjbYQsoF0);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Uf3ZyC6ARGqOdMKh7riCHy);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_PTSvwdhLRF9PXt0T7KFQBN);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_PfudRBUKy5bMac1ti0LAyl);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_G0XLm2LNhd1OrIx2O3COGh);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_IHJ4UohYtiLPY7HwXE9DuS);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_UeYrQpi5dpnLyWMV7H5Kii);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Mytfa3ptL01PJi4mnh4r54);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_LOWsOHfk5pJPlKvVPGR04A);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_AXxDP93j37jNtHmIkKTCOx);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_T4XuFQmiXBfNmvWFerDXfj);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JYcbsGorqXkOQm70oiZJ3w);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_QspTlK49EAdQOtHkJEbEhi);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JQNWlfuAgnQLx9re7ls3GH);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Qb91dmeMcidLcbOADTy5PO);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_HSiA3KHfW9wOIRcsM4zTB2);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_FlDaRhH3qslP22WfS3HVBW);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JDlge9O0NxbPqFd48vH6aX);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_TZ2hsLqnmhnNXsh2TeNjOK);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_QNRboeidt8aP4Zm3yEquqn);
          CompilationHelper.ShieldedDisposeForManagedFields(__cache_HaWaNrkgPQOMWBokKP4GZs);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_Ej5TlFowV5IOmhDUbRxjOV);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_FMzLyD2zBxDMcDeGiDodf7);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_TjgldKXeCRnPKCgDOVAuxH);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_RX19LyQqiMjOmRCAhxwHlx);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_S1dIkBctAATMy7uuRouVAO);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_QdMqIcQrDQyLwXgj2XNchM);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_RM3EifH3iBqPbLprE46eJo);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_JXoZ4Dn9SV6LLHnTfZXcpz);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_BmxG5DJbttQLF1I4cfvBKh);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_LJHHgXXugRCM9UrV0qphV8);
          // The Group node and the last TogEdge node are released after every model, texture,
          // material and value node above them.
          CompilationHelper.ShieldedDisposeForManagedFields(__p_CfNk814ETyfLsgPERx51zE);
          CompilationHelper.ShieldedDisposeForManagedFields(__p_QeFDdgPJniCMt4ccd0FGSN);
        }
      }

      /// <summary>
      /// Runs when the object is disposed through an IDisposable reference. It gets the service
      /// registry from the VLObject base and calls MakeCurrentIfNone on it. The returned
      /// subscription is held for the whole using block, so the public Dispose runs inside that
      /// scope.
      /// </summary>
      void System.IDisposable.Dispose()
      {
        // The using statement disposes the subscription once the block ends, whether the inner
        // Dispose returns normally or throws.
        using (VL.Core.ServiceRegistry.CurrentSubscription serviceRegistryScope = base.__GetServiceRegistry__().MakeCurrentIfNone())
        {
          // this.Dispose resolves to the public Dispose above, not to this explicit
          // implementation, so the call does not recurse.
          this.Dispose();
        }
      }

      /// <summary>
      /// The body is empty, so no field is assigned here; until __CreateDefault__ runs, the node
      /// fields are not given the instances listed there.
      /// </summary>
      public Raum_KGkHDK9gQA1QEClZELoo3u()
      {
      }

      /// <summary>
      /// Forwards the NodeContext and the uint identity unchanged to the VLObject base constructor.
      /// Like the parameterless constructor, it assigns no fields itself, so __CreateDefault__ is
      /// still what puts the nodes in place.
      /// </summary>
      public Raum_KGkHDK9gQA1QEClZELoo3u(VL.Core.NodeContext context, uint identity) : base(context, identity)
      {
      }
    }
}
