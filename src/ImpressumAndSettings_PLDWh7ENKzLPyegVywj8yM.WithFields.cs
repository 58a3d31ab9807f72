/*
 * Updates an object's stored values in one call, in one of two ways chosen by whether its context
 * reports itself immutable. In an immutable context the current object is never changed. If every
 * argument already matches the stored value, the same object is returned. Otherwise a new object
 * is built and receives all the arguments. In a mutable context the fields are overwritten on this
 * object, which is then returned. Either way, callers must continue with the returned object
 * rather than the one they called on, or an immutable update is silently lost.
 */
namespace _Main_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Lib.Collections;
    #pragma warning disable
    // [Serializable] is on the part in ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.Create.cs
    [VL.Core.ElementAttribute(TracingId = 209301u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PLDWh7ENKzLPyegVywj8yM", Name = "ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM")]
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Each parameter pairs by name with the field of the same name, and the same order is kept
        /// in the comparison and in both assignment lists. A parameter added here needs a matching
        /// term in the comparison and a line in both branches. Without the comparison term, a
        /// change to that parameter alone would hand back the old object. Without the two
        /// assignments, the value would be dropped in one mode.
        /// </summary>
        internal ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __WITH__(Stride.Core.Mathematics.Vector3 __slot_FK1GXSEXXUNO0FdPtQe0Bc, float __slot_SDb2qzd8mnxLcZNCB70ZHb, Stride.Graphics.Texture __slot_OrE2Gmjw293LAdvAUbEaLk, float __slot_LqUDsLVsz7jLW4FFXpVKTG, float __slot_EEbl2214RyXL0s6Bp4ICIC, float __slot_IOXl8K2mNfbOHwdkyIjeEt, _VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, VL.Lib.Animation.IClock> __p_VCo0MqPleZ6MbxEYF5UjF7, _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_GuMZVTxIqeoQIS26SPA7el, _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SStzeClmc94LtcxS0xVYHW, VL.Lib.Runtime.ImmutableLifetimeManager __loop_PAYEQ96XI9WOD9oYevjRNT, VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_TeC4ko3mqNyOLMyrEb8KD8, VL.Lib.Collections.Spread<bool> __cp_PdIxmsz20rKMzeaFsPE1fI, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_ElDwpg0hemlPSV79oZVFMD, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_SBFaV681ZLeQObEuGOduXF, _VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ __p_GoxgallswXlLuw4Cmis98H, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_UoTOM4IUnspQKUUITNt2dD, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_N1olATem2flNdymGYA694Z, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Pf2ygZHdh3RLYVSSfV9oXS, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS, _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __p_N0rqlxMfBaNLh1BeKeihTC, _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD __p_SxssfLsfSDhP9P7UZp23lK, _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __p_KjuEQB9pqZoQZ9CoRXVuno, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_U4J4vvY6MjGM9ddy13bqMo, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Hkrh9XgPwpuMLklavJDJXQ, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_B3s6bhnHRyIMukMw8QRT40, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_GT6XDIqbMQ1MLUslU29XZq, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_AZz9rvQ3hEdOW2UK44PM7H, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H, object __if_Snm5c9FruoANBZV3r3jCj9, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __p_MDjRvs79xpTMKexeVyB2Uw, _VL_Stride_Engine_.Stride.Models.Cylinder_C __p_AKhdfaH0NmOPnNujlmb4dX, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __p_G05v5shhpJtN1FYyoJNQ2g, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_U5lZdXSnsYHQQRQlkJ8AUk, _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA __p_CEqOoFjp1AnQOe08TPg2qz, _VL_Stride_Engine_.Stride.Models.Sphere_C __p_QoCUGGt9zgVMU8ZSL9byLS, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_VHw13tQv8h0LZctJG4RDtR, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR, _VL_Stride_Engine_.Stride.Lights.SpotLight_C __p_CUQSw9tWZeaNFcuZac89At, _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __p_GuLEiYjEdZ3MUmfJLwu3SB, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_AQD7kiqzkSSOZLEIBGZzbD, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD, _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __p_FhXR8qv09byNthvj98iqir, _VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI __p_ButiupYSwiAOCghTDfoSb5, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_LuFEmT6mv9uMfaSi8b78Xm, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_HND2LfTUZWgMrKFd5JeOdA, _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_NdZoTCdzs9bMgGitYBc7KU, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_VtEQnRNChSALlixScMPUQk, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_AVaZaEhqXsIMLkyFd2PxvJ, _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_T6oGyPbg81wLashP9kFcou, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_CbAZZqPT3O0N0PBLI2JAfy, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy, _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __p_PAbbayGeo7rMvRWFvyffrO, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_FTgrAslZ1DvLv6hzRb9MmG, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_T69s2Lgwdh5Par1aWNIaCe, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Kvdd3GoZyJXMLeUMqDcvxS, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_NxNZZSg3Y2HNybt0kjwvGx, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx, _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_PpkAdva2sueM5nWhL4PUe5, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5, _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_VY253Z7igIeNiWmLIKHd1c)
        {
            // c starts as this, so the mutable branch can return it as is. The immutable branch
            // replaces it with whichever object it settles on.
            Main.ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM c = this;
            // The mode is read from the context on every call rather than stored on the object. So
            // the same object can take either path depending on what its context reports at that
            // moment.
            if (base.__GetContext__().IsImmutable)
            {
                // s holds the object the immutable path will return, either this unchanged or a
                // new instance.
                Main.ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM s;
                // The comparison uses a different kind of equality for different fields. Vector3
                // uses its own != operator, and the float slots use ==. Every other argument,
                // including the Texture and the field declared object, is cast to object, so it
                // matches only when it is the same reference; two distinct spreads with equal
                // contents still count as a change. For floats, -0.0 equals 0.0, so passing -0.0
                // where 0.0 is stored keeps the old object. NaN never equals itself, so a NaN
                // float forces a new object on every call. The && chain stops at the first
                // mismatch, but that has no effect on the result, because the else branch assigns
                // every field regardless.
                if (!(__slot_FK1GXSEXXUNO0FdPtQe0Bc != this.__slot_FK1GXSEXXUNO0FdPtQe0Bc) && __slot_SDb2qzd8mnxLcZNCB70ZHb == this.__slot_SDb2qzd8mnxLcZNCB70ZHb && (object)__slot_OrE2Gmjw293LAdvAUbEaLk == (object)this.__slot_OrE2Gmjw293LAdvAUbEaLk && __slot_LqUDsLVsz7jLW4FFXpVKTG == this.__slot_LqUDsLVsz7jLW4FFXpVKTG && __slot_EEbl2214RyXL0s6Bp4ICIC == this.__slot_EEbl2214RyXL0s6Bp4ICIC && __slot_IOXl8K2mNfbOHwdkyIjeEt == this.__slot_IOXl8K2mNfbOHwdkyIjeEt && (object)__p_VCo0MqPleZ6MbxEYF5UjF7 == (object)this.__p_VCo0MqPleZ6MbxEYF5UjF7 && (object)__p_GuMZVTxIqeoQIS26SPA7el == (object)this.__p_GuMZVTxIqeoQIS26SPA7el && (object)__p_SStzeClmc94LtcxS0xVYHW == (object)this.__p_SStzeClmc94LtcxS0xVYHW && (object)__loop_PAYEQ96XI9WOD9oYevjRNT == (object)this.__loop_PAYEQ96XI9WOD9oYevjRNT && (object)__cp_TeC4ko3mqNyOLMyrEb8KD8 == (object)this.__cp_TeC4ko3mqNyOLMyrEb8KD8 && (object)__cp_PdIxmsz20rKMzeaFsPE1fI == (object)this.__cp_PdIxmsz20rKMzeaFsPE1fI && (object)__p_ElDwpg0hemlPSV79oZVFMD == (object)this.__p_ElDwpg0hemlPSV79oZVFMD && (object)__p_SBFaV681ZLeQObEuGOduXF == (object)this.__p_SBFaV681ZLeQObEuGOduXF && (object)__p_GoxgallswXlLuw4Cmis98H == (object)this.__p_GoxgallswXlLuw4Cmis98H && (object)__p_UoTOM4IUnspQKUUITNt2dD == (object)this.__p_UoTOM4IUnspQKUUITNt2dD && (object)__p_N1olATem2flNdymGYA694Z == (object)this.__p_N1olATem2flNdymGYA694Z && (object)__p_Pf2ygZHdh3RLYVSSfV9oXS == (object)this.__p_Pf2ygZHdh3RLYVSSfV9oXS && (object)__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS == (object)this.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS && (object)__p_N0rqlxMfBaNLh1BeKeihTC == (object)this.__p_N0rqlxMfBaNLh1BeKeihTC && (object)__p_SxssfLsfSDhP9P7UZp23lK == (object)this.__p_SxssfLsfSDhP9P7UZp23lK && (object)__p_KjuEQB9pqZoQZ9CoRXVuno == (object)this.__p_KjuEQB9pqZoQZ9CoRXVuno && (object)__p_U4J4vvY6MjGM9ddy13bqMo == (object)this.__p_U4J4vvY6MjGM9ddy13bqMo && (object)__p_Hkrh9XgPwpuMLklavJDJXQ == (object)this.__p_Hkrh9XgPwpuMLklavJDJXQ && (object)__p_B3s6bhnHRyIMukMw8QRT40 == (object)this.__p_B3s6bhnHRyIMukMw8QRT40 && (object)__p_GT6XDIqbMQ1MLUslU29XZq == (object)this.__p_GT6XDIqbMQ1MLUslU29XZq && (object)__p_AZz9rvQ3hEdOW2UK44PM7H == (object)this.__p_AZz9rvQ3hEdOW2UK44PM7H && (object)__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H == (object)this.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H && __if_Snm5c9FruoANBZV3r3jCj9 == this.__if_Snm5c9FruoANBZV3r3jCj9 && (object)__p_MDjRvs79xpTMKexeVyB2Uw == (object)this.__p_MDjRvs79xpTMKexeVyB2Uw && (object)__p_AKhdfaH0NmOPnNujlmb4dX == (object)this.__p_AKhdfaH0NmOPnNujlmb4dX && (object)__p_G05v5shhpJtN1FYyoJNQ2g == (object)this.__p_G05v5shhpJtN1FYyoJNQ2g && (object)__p_U5lZdXSnsYHQQRQlkJ8AUk == (object)this.__p_U5lZdXSnsYHQQRQlkJ8AUk && (object)__p_CEqOoFjp1AnQOe08TPg2qz == (object)this.__p_CEqOoFjp1AnQOe08TPg2qz && (object)__p_QoCUGGt9zgVMU8ZSL9byLS == (object)this.__p_QoCUGGt9zgVMU8ZSL9byLS && (object)__p_VHw13tQv8h0LZctJG4RDtR == (object)this.__p_VHw13tQv8h0LZctJG4RDtR && (object)__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR == (object)this.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR && (object)__p_CUQSw9tWZeaNFcuZac89At == (object)this.__p_CUQSw9tWZeaNFcuZac89At && (object)__p_GuLEiYjEdZ3MUmfJLwu3SB == (object)this.__p_GuLEiYjEdZ3MUmfJLwu3SB && (object)__p_AQD7kiqzkSSOZLEIBGZzbD == (object)this.__p_AQD7kiqzkSSOZLEIBGZzbD && (object)__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD == (object)this.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD && (object)__p_FhXR8qv09byNthvj98iqir == (object)this.__p_FhXR8qv09byNthvj98iqir && (object)__p_ButiupYSwiAOCghTDfoSb5 == (object)this.__p_ButiupYSwiAOCghTDfoSb5 && (object)__p_LuFEmT6mv9uMfaSi8b78Xm == (object)this.__p_LuFEmT6mv9uMfaSi8b78Xm && (object)__p_HND2LfTUZWgMrKFd5JeOdA == (object)this.__p_HND2LfTUZWgMrKFd5JeOdA && (object)__p_NdZoTCdzs9bMgGitYBc7KU == (object)this.__p_NdZoTCdzs9bMgGitYBc7KU && (object)__p_VtEQnRNChSALlixScMPUQk == (object)this.__p_VtEQnRNChSALlixScMPUQk && (object)__p_AVaZaEhqXsIMLkyFd2PxvJ == (object)this.__p_AVaZaEhqXsIMLkyFd2PxvJ && (object)__p_T6oGyPbg81wLashP9kFcou == (object)this.__p_T6oGyPbg81wLashP9kFcou && (object)__p_CbAZZqPT3O0N0PBLI2JAfy == (object)this.__p_CbAZZqPT3O0N0PBLI2JAfy && (object)__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy == (object)this.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy && (object)__p_PAbbayGeo7rMvRWFvyffrO == (object)this.__p_PAbbayGeo7rMvRWFvyffrO && (object)__p_FTgrAslZ1DvLv6hzRb9MmG == (object)this.__p_FTgrAslZ1DvLv6hzRb9MmG && (object)__p_T69s2Lgwdh5Par1aWNIaCe == (object)this.__p_T69s2Lgwdh5Par1aWNIaCe && (object)__p_Kvdd3GoZyJXMLeUMqDcvxS == (object)this.__p_Kvdd3GoZyJXMLeUMqDcvxS && (object)__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS == (object)this.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS && (object)__p_NxNZZSg3Y2HNybt0kjwvGx == (object)this.__p_NxNZZSg3Y2HNybt0kjwvGx && (object)__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx == (object)this.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx && (object)__p_PpkAdva2sueM5nWhL4PUe5 == (object)this.__p_PpkAdva2sueM5nWhL4PUe5 && (object)__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 == (object)this.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 && (object)__p_VY253Z7igIeNiWmLIKHd1c == (object)this.__p_VY253Z7igIeNiWmLIKHd1c)
                {
                    // Nothing differs, so no allocation is made and the caller gets the identical
                    // object back. Callers that test reference identity can use this to detect "no
                    // change".
                    s = c;
                }
                else
                {
                    // The new instance is built from this by the constructor that takes the
                    // current object. Every field named below is then overwritten with the
                    // incoming argument, so none of them depends on what that constructor copied.
                    // Only state outside this list can carry over from the old object. Example:
                    // all arguments equal except the second float, which goes from 1 to 2. The
                    // chain fails at that term, and s gets 2 while this keeps 1.
                    s = new Main.ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM(this);
                    // From here to the end of the branch, each argument lands on the new object
                    // only. The object the method was called on is left as it was, which is what
                    // keeps earlier holders of it seeing their old values.
                    s.__slot_FK1GXSEXXUNO0FdPtQe0Bc = __slot_FK1GXSEXXUNO0FdPtQe0Bc;
                    s.__slot_SDb2qzd8mnxLcZNCB70ZHb = __slot_SDb2qzd8mnxLcZNCB70ZHb;
                    s.__slot_OrE2Gmjw293LAdvAUbEaLk = __slot_OrE2Gmjw293LAdvAUbEaLk;
                    s.__slot_LqUDsLVsz7jLW4FFXpVKTG = __slot_LqUDsLVsz7jLW4FFXpVKTG;
                    s.__slot_EEbl2214RyXL0s6Bp4ICIC = __slot_EEbl2214RyXL0s6Bp4ICIC;
                    s.__slot_IOXl8K2mNfbOHwdkyIjeEt = __slot_IOXl8K2mNfbOHwdkyIjeEt;
                    s.__p_VCo0MqPleZ6MbxEYF5UjF7 = __p_VCo0MqPleZ6MbxEYF5UjF7;
                    s.__p_GuMZVTxIqeoQIS26SPA7el = __p_GuMZVTxIqeoQIS26SPA7el;
                    s.__p_SStzeClmc94LtcxS0xVYHW = __p_SStzeClmc94LtcxS0xVYHW;
                    s.__loop_PAYEQ96XI9WOD9oYevjRNT = __loop_PAYEQ96XI9WOD9oYevjRNT;
                    s.__cp_TeC4ko3mqNyOLMyrEb8KD8 = __cp_TeC4ko3mqNyOLMyrEb8KD8;
                    s.__cp_PdIxmsz20rKMzeaFsPE1fI = __cp_PdIxmsz20rKMzeaFsPE1fI;
                    s.__p_ElDwpg0hemlPSV79oZVFMD = __p_ElDwpg0hemlPSV79oZVFMD;
                    s.__p_SBFaV681ZLeQObEuGOduXF = __p_SBFaV681ZLeQObEuGOduXF;
                    s.__p_GoxgallswXlLuw4Cmis98H = __p_GoxgallswXlLuw4Cmis98H;
                    s.__p_UoTOM4IUnspQKUUITNt2dD = __p_UoTOM4IUnspQKUUITNt2dD;
                    s.__p_N1olATem2flNdymGYA694Z = __p_N1olATem2flNdymGYA694Z;
                    s.__p_Pf2ygZHdh3RLYVSSfV9oXS = __p_Pf2ygZHdh3RLYVSSfV9oXS;
                    s.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS;
                    s.__p_N0rqlxMfBaNLh1BeKeihTC = __p_N0rqlxMfBaNLh1BeKeihTC;
                    s.__p_SxssfLsfSDhP9P7UZp23lK = __p_SxssfLsfSDhP9P7UZp23lK;
                    s.__p_KjuEQB9pqZoQZ9CoRXVuno = __p_KjuEQB9pqZoQZ9CoRXVuno;
                    s.__p_U4J4vvY6MjGM9ddy13bqMo = __p_U4J4vvY6MjGM9ddy13bqMo;
                    s.__p_Hkrh9XgPwpuMLklavJDJXQ = __p_Hkrh9XgPwpuMLklavJDJXQ;
                    s.__p_B3s6bhnHRyIMukMw8QRT40 = __p_B3s6bhnHRyIMukMw8QRT40;
                    s.__p_GT6XDIqbMQ1MLUslU29XZq = __p_GT6XDIqbMQ1MLUslU29XZq;
                    s.__p_AZz9rvQ3hEdOW2UK44PM7H = __p_AZz9rvQ3hEdOW2UK44PM7H;
                    s.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H;
                    // This field is typed object, so even without a cast the == in the comparison
                    // tested reference identity; here it is simply handed over to the new
                    // instance.
                    s.__if_Snm5c9FruoANBZV3r3jCj9 = __if_Snm5c9FruoANBZV3r3jCj9;
                    s.__p_MDjRvs79xpTMKexeVyB2Uw = __p_MDjRvs79xpTMKexeVyB2Uw;
                    s.__p_AKhdfaH0NmOPnNujlmb4dX = __p_AKhdfaH0NmOPnNujlmb4dX;
                    s.__p_G05v5shhpJtN1FYyoJNQ2g = __p_G05v5shhpJtN1FYyoJNQ2g;
                    s.__p_U5lZdXSnsYHQQRQlkJ8AUk = __p_U5lZdXSnsYHQQRQlkJ8AUk;
                    s.__p_CEqOoFjp1AnQOe08TPg2qz = __p_CEqOoFjp1AnQOe08TPg2qz;
                    s.__p_QoCUGGt9zgVMU8ZSL9byLS = __p_QoCUGGt9zgVMU8ZSL9byLS;
                    s.__p_VHw13tQv8h0LZctJG4RDtR = __p_VHw13tQv8h0LZctJG4RDtR;
                    s.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR;
                    s.__p_CUQSw9tWZeaNFcuZac89At = __p_CUQSw9tWZeaNFcuZac89At;
                    s.__p_GuLEiYjEdZ3MUmfJLwu3SB = __p_GuLEiYjEdZ3MUmfJLwu3SB;
                    s.__p_AQD7kiqzkSSOZLEIBGZzbD = __p_AQD7kiqzkSSOZLEIBGZzbD;
                    s.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD;
                    s.__p_FhXR8qv09byNthvj98iqir = __p_FhXR8qv09byNthvj98iqir;
                    s.__p_ButiupYSwiAOCghTDfoSb5 = __p_ButiupYSwiAOCghTDfoSb5;
                    s.__p_LuFEmT6mv9uMfaSi8b78Xm = __p_LuFEmT6mv9uMfaSi8b78Xm;
                    s.__p_HND2LfTUZWgMrKFd5JeOdA = __p_HND2LfTUZWgMrKFd5JeOdA;
                    s.__p_NdZoTCdzs9bMgGitYBc7KU = __p_NdZoTCdzs9bMgGitYBc7KU;
                    s.__p_VtEQnRNChSALlixScMPUQk = __p_VtEQnRNChSALlixScMPUQk;
                    s.__p_AVaZaEhqXsIMLkyFd2PxvJ = __p_AVaZaEhqXsIMLkyFd2PxvJ;
                    s.__p_T6oGyPbg81wLashP9kFcou = __p_T6oGyPbg81wLashP9kFcou;
                    s.__p_CbAZZqPT3O0N0PBLI2JAfy = __p_CbAZZqPT3O0N0PBLI2JAfy;
                    s.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy;
                    s.__p_PAbbayGeo7rMvRWFvyffrO = __p_PAbbayGeo7rMvRWFvyffrO;
                    s.__p_FTgrAslZ1DvLv6hzRb9MmG = __p_FTgrAslZ1DvLv6hzRb9MmG;
                    s.__p_T69s2Lgwdh5Par1aWNIaCe = __p_T69s2Lgwdh5Par1aWNIaCe;
                    s.__p_Kvdd3GoZyJXMLeUMqDcvxS = __p_Kvdd3GoZyJXMLeUMqDcvxS;
                    s.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS;
                    s.__p_NxNZZSg3Y2HNybt0kjwvGx = __p_NxNZZSg3Y2HNybt0kjwvGx;
                    s.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx;
                    s.__p_PpkAdva2sueM5nWhL4PUe5 = __p_PpkAdva2sueM5nWhL4PUe5;
                    s.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5;
                    // The last assignment completes the copy. After this, s differs from this in
                    // every field whose argument differed, and shares the same references in every
                    // field whose argument was identical.
                    s.__p_VY253Z7igIeNiWmLIKHd1c = __p_VY253Z7igIeNiWmLIKHd1c;
                }
                // c now points at either this or the fresh object, and that is what the method
                // returns in immutable mode.
                c = s;
            }
            else
            {
                // In the mutable path no comparison is made and no copy is created. Every field is
                // replaced in place, even when the argument equals the stored value. Any other
                // holder of this object sees the new values at once.
                this.__slot_FK1GXSEXXUNO0FdPtQe0Bc = __slot_FK1GXSEXXUNO0FdPtQe0Bc;
                this.__slot_SDb2qzd8mnxLcZNCB70ZHb = __slot_SDb2qzd8mnxLcZNCB70ZHb;
                this.__slot_OrE2Gmjw293LAdvAUbEaLk = __slot_OrE2Gmjw293LAdvAUbEaLk;
                this.__slot_LqUDsLVsz7jLW4FFXpVKTG = __slot_LqUDsLVsz7jLW4FFXpVKTG;
                this.__slot_EEbl2214RyXL0s6Bp4ICIC = __slot_EEbl2214RyXL0s6Bp4ICIC;
                this.__slot_IOXl8K2mNfbOHwdkyIjeEt = __slot_IOXl8K2mNfbOHwdkyIjeEt;
                this.__p_VCo0MqPleZ6MbxEYF5UjF7 = __p_VCo0MqPleZ6MbxEYF5UjF7;
                this.__p_GuMZVTxIqeoQIS26SPA7el = __p_GuMZVTxIqeoQIS26SPA7el;
                this.__p_SStzeClmc94LtcxS0xVYHW = __p_SStzeClmc94LtcxS0xVYHW;
                this.__loop_PAYEQ96XI9WOD9oYevjRNT = __loop_PAYEQ96XI9WOD9oYevjRNT;
                this.__cp_TeC4ko3mqNyOLMyrEb8KD8 = __cp_TeC4ko3mqNyOLMyrEb8KD8;
                this.__cp_PdIxmsz20rKMzeaFsPE1fI = __cp_PdIxmsz20rKMzeaFsPE1fI;
                this.__p_ElDwpg0hemlPSV79oZVFMD = __p_ElDwpg0hemlPSV79oZVFMD;
                this.__p_SBFaV681ZLeQObEuGOduXF = __p_SBFaV681ZLeQObEuGOduXF;
                this.__p_GoxgallswXlLuw4Cmis98H = __p_GoxgallswXlLuw4Cmis98H;
                this.__p_UoTOM4IUnspQKUUITNt2dD = __p_UoTOM4IUnspQKUUITNt2dD;
                this.__p_N1olATem2flNdymGYA694Z = __p_N1olATem2flNdymGYA694Z;
                this.__p_Pf2ygZHdh3RLYVSSfV9oXS = __p_Pf2ygZHdh3RLYVSSfV9oXS;
                this.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS;
                this.__p_N0rqlxMfBaNLh1BeKeihTC = __p_N0rqlxMfBaNLh1BeKeihTC;
                this.__p_SxssfLsfSDhP9P7UZp23lK = __p_SxssfLsfSDhP9P7UZp23lK;
                this.__p_KjuEQB9pqZoQZ9CoRXVuno = __p_KjuEQB9pqZoQZ9CoRXVuno;
                this.__p_U4J4vvY6MjGM9ddy13bqMo = __p_U4J4vvY6MjGM9ddy13bqMo;
                this.__p_Hkrh9XgPwpuMLklavJDJXQ = __p_Hkrh9XgPwpuMLklavJDJXQ;
                this.__p_B3s6bhnHRyIMukMw8QRT40 = __p_B3s6bhnHRyIMukMw8QRT40;
                this.__p_GT6XDIqbMQ1MLUslU29XZq = __p_GT6XDIqbMQ1MLUslU29XZq;
                this.__p_AZz9rvQ3hEdOW2UK44PM7H = __p_AZz9rvQ3hEdOW2UK44PM7H;
                this.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H;
                // As in the copy branch, the object-typed field is taken as given, with no check
                // of what it refers to.
                this.__if_Snm5c9FruoANBZV3r3jCj9 = __if_Snm5c9FruoANBZV3r3jCj9;
                this.__p_MDjRvs79xpTMKexeVyB2Uw = __p_MDjRvs79xpTMKexeVyB2Uw;
                this.__p_AKhdfaH0NmOPnNujlmb4dX = __p_AKhdfaH0NmOPnNujlmb4dX;
                this.__p_G05v5shhpJtN1FYyoJNQ2g = __p_G05v5shhpJtN1FYyoJNQ2g;
                this.__p_U5lZdXSnsYHQQRQlkJ8AUk = __p_U5lZdXSnsYHQQRQlkJ8AUk;
                this.__p_CEqOoFjp1AnQOe08TPg2qz = __p_CEqOoFjp1AnQOe08TPg2qz;
                this.__p_QoCUGGt9zgVMU8ZSL9byLS = __p_QoCUGGt9zgVMU8ZSL9byLS;
                this.__p_VHw13tQv8h0LZctJG4RDtR = __p_VHw13tQv8h0LZctJG4RDtR;
                this.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR;
                this.__p_CUQSw9tWZeaNFcuZac89At = __p_CUQSw9tWZeaNFcuZac89At;
                this.__p_GuLEiYjEdZ3MUmfJLwu3SB = __p_GuLEiYjEdZ3MUmfJLwu3SB;
                this.__p_AQD7kiqzkSSOZLEIBGZzbD = __p_AQD7kiqzkSSOZLEIBGZzbD;
                this.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD;
                this.__p_FhXR8qv09byNthvj98iqir = __p_FhXR8qv09byNthvj98iqir;
                this.__p_ButiupYSwiAOCghTDfoSb5 = __p_ButiupYSwiAOCghTDfoSb5;
                this.__p_LuFEmT6mv9uMfaSi8b78Xm = __p_LuFEmT6mv9uMfaSi8b78Xm;
                this.__p_HND2LfTUZWgMrKFd5JeOdA = __p_HND2LfTUZWgMrKFd5JeOdA;
                this.__p_NdZoTCdzs9bMgGitYBc7KU = __p_NdZoTCdzs9bMgGitYBc7KU;
                this.__p_VtEQnRNChSALlixScMPUQk = __p_VtEQnRNChSALlixScMPUQk;
                this.__p_AVaZaEhqXsIMLkyFd2PxvJ = __p_AVaZaEhqXsIMLkyFd2PxvJ;
                this.__p_T6oGyPbg81wLashP9kFcou = __p_T6oGyPbg81wLashP9kFcou;
                this.__p_CbAZZqPT3O0N0PBLI2JAfy = __p_CbAZZqPT3O0N0PBLI2JAfy;
                this.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy;
                this.__p_PAbbayGeo7rMvRWFvyffrO = __p_PAbbayGeo7rMvRWFvyffrO;
                this.__p_FTgrAslZ1DvLv6hzRb9MmG = __p_FTgrAslZ1DvLv6hzRb9MmG;
                this.__p_T69s2Lgwdh5Par1aWNIaCe = __p_T69s2Lgwdh5Par1aWNIaCe;
                this.__p_Kvdd3GoZyJXMLeUMqDcvxS = __p_Kvdd3GoZyJXMLeUMqDcvxS;
                this.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS;
                this.__p_NxNZZSg3Y2HNybt0kjwvGx = __p_NxNZZSg3Y2HNybt0kjwvGx;
                this.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx;
                this.__p_PpkAdva2sueM5nWhL4PUe5 = __p_PpkAdva2sueM5nWhL4PUe5;
                this.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5;
                // Once this line runs, this holds exactly the arguments passed in. In the earlier
                // example the second float is now 2 on the very object the caller already had.
                this.__p_VY253Z7igIeNiWmLIKHd1c = __p_VY253Z7igIeNiWmLIKHd1c;
            }
            // The result is this in the mutable case and in the unchanged immutable case, and a
            // new object only when an immutable update found a difference. Discarding the return
            // value therefore loses updates only in that last case.
            return c;
        }
    }
}
