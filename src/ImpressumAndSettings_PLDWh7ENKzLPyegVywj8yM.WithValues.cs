/*
 * Builds a new instance of this class from a dictionary of named values. The __With__ override
 * looks up one entry per field, using that field's own identifier as the key. It passes the values
 * it collects, in a fixed positional order, to __WITH__ and returns that call's result as an
 * IVLObject. The fields cover Vector3 and float settings, a Stride texture, animation helpers,
 * spreads of Skia layers and booleans, Skia text, paint and group nodes, Stride models, materials,
 * lights, entity groups, a root scene and a Skia renderer. The code depends on one ordering rule:
 * each argument's position must line up with the matching parameter of __WITH__.
 */
namespace _Main_.Main
{
    #pragma warning disable 105
    using _Main_.Main;
    using _VL_Animation_.Animation;
    using _VL_Collections_.Collections.Spread;
    using _VL_Skia_.Graphics.Skia;
    using _VL_Skia_.Graphics.Skia.Layers;
    using _VL_Skia_.Graphics.Skia.Layers.Text;
    using _VL_Skia_.Graphics.Skia.Paint;
    using _VL_Skia_.Graphics.Skia.Text;
    using _VL_Skia_.Graphics.Skia.Text.Style;
    using _VL_Stride_Engine_.Stride;
    using _VL_Stride_Engine_.Stride.Lights;
    using _VL_Stride_Engine_.Stride.Models;
    using _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
    using _VL_Stride_Windows_.Stride.Textures.Source;
    using Microsoft.Reactive.Testing;
    using Stride.Core;
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using VL;
    using VL.Core;
    using VL.Core.Diagnostics;
    using VL.Core.Import;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Runtime;
    using VL.Reactive.Testing;
    using VL.Skia;
    using VL.Stride.Rendering;
    using VL.Stride.Textures.Source;
    #pragma warning restore 105
    
    
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// The values argument holds boxed objects, so each lookup names the type it expects
        /// through its type argument. That type must be exactly the field's declared type, because
        /// C# rejects a ref argument whose type differs. Each key is built with nameof(field), so
        /// the key is exactly the field identifier. For example, the first lookup uses the key
        /// "__slot_FK1GXSEXXUNO0FdPtQe0Bc" with type Vector3. If a field is renamed, its key
        /// changes with it, so anything that fills values must use the new identifier.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order is the contract with __WITH__. Many
            // fields share a type. There are four Single fields, several Spread<Entity> and
            // Spread<ILayer> pins, three FontAndParagraph nodes, three SetColor nodes, and two
            // each of RoundRectangle_C, Sphere_C and Group_Spectral_OrFKGqkce2jOmqneI85BeX.
            // Swapping two lines of the same type would still compile but would send a value to
            // the wrong parameter. A new field needs a lookup line here at the position of its
            // parameter.
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector3>(values, nameof(__slot_FK1GXSEXXUNO0FdPtQe0Bc), ref __slot_FK1GXSEXXUNO0FdPtQe0Bc),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(__slot_SDb2qzd8mnxLcZNCB70ZHb), ref __slot_SDb2qzd8mnxLcZNCB70ZHb),
                VL.Core.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, nameof(__slot_OrE2Gmjw293LAdvAUbEaLk), ref __slot_OrE2Gmjw293LAdvAUbEaLk),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(__slot_LqUDsLVsz7jLW4FFXpVKTG), ref __slot_LqUDsLVsz7jLW4FFXpVKTG),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(__slot_EEbl2214RyXL0s6Bp4ICIC), ref __slot_EEbl2214RyXL0s6Bp4ICIC),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Single>(values, nameof(__slot_IOXl8K2mNfbOHwdkyIjeEt), ref __slot_IOXl8K2mNfbOHwdkyIjeEt),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, global::VL.Lib.Animation.IClock>>(values, nameof(__p_VCo0MqPleZ6MbxEYF5UjF7), ref __p_VCo0MqPleZ6MbxEYF5UjF7),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>(values, nameof(__p_GuMZVTxIqeoQIS26SPA7el), ref __p_GuMZVTxIqeoQIS26SPA7el),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, nameof(__p_SStzeClmc94LtcxS0xVYHW), ref __p_SStzeClmc94LtcxS0xVYHW),
                VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Runtime.ImmutableLifetimeManager>(values, nameof(__loop_PAYEQ96XI9WOD9oYevjRNT), ref __loop_PAYEQ96XI9WOD9oYevjRNT),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, nameof(__cp_TeC4ko3mqNyOLMyrEb8KD8), ref __cp_TeC4ko3mqNyOLMyrEb8KD8),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Boolean>>(values, nameof(__cp_PdIxmsz20rKMzeaFsPE1fI), ref __cp_PdIxmsz20rKMzeaFsPE1fI),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, nameof(__p_ElDwpg0hemlPSV79oZVFMD), ref __p_ElDwpg0hemlPSV79oZVFMD),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, nameof(__p_SBFaV681ZLeQObEuGOduXF), ref __p_SBFaV681ZLeQObEuGOduXF),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ>(values, nameof(__p_GoxgallswXlLuw4Cmis98H), ref __p_GoxgallswXlLuw4Cmis98H),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, nameof(__p_UoTOM4IUnspQKUUITNt2dD), ref __p_UoTOM4IUnspQKUUITNt2dD),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, nameof(__p_N1olATem2flNdymGYA694Z), ref __p_N1olATem2flNdymGYA694Z),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, nameof(__p_Pf2ygZHdh3RLYVSSfV9oXS), ref __p_Pf2ygZHdh3RLYVSSfV9oXS),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, nameof(__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS), ref __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa>(values, nameof(__p_N0rqlxMfBaNLh1BeKeihTC), ref __p_N0rqlxMfBaNLh1BeKeihTC),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD>(values, nameof(__p_SxssfLsfSDhP9P7UZp23lK), ref __p_SxssfLsfSDhP9P7UZp23lK),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Models.RoundRectangle_C>(values, nameof(__p_KjuEQB9pqZoQZ9CoRXVuno), ref __p_KjuEQB9pqZoQZ9CoRXVuno),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, nameof(__p_U4J4vvY6MjGM9ddy13bqMo), ref __p_U4J4vvY6MjGM9ddy13bqMo),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, nameof(__p_Hkrh9XgPwpuMLklavJDJXQ), ref __p_Hkrh9XgPwpuMLklavJDJXQ),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>(values, nameof(__p_B3s6bhnHRyIMukMw8QRT40), ref __p_B3s6bhnHRyIMukMw8QRT40),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>(values, nameof(__p_GT6XDIqbMQ1MLUslU29XZq), ref __p_GT6XDIqbMQ1MLUslU29XZq),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_AZz9rvQ3hEdOW2UK44PM7H), ref __p_AZz9rvQ3hEdOW2UK44PM7H),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H), ref __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Object>(values, nameof(__if_Snm5c9FruoANBZV3r3jCj9), ref __if_Snm5c9FruoANBZV3r3jCj9),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc>(values, nameof(__p_MDjRvs79xpTMKexeVyB2Uw), ref __p_MDjRvs79xpTMKexeVyB2Uw),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Models.Cylinder_C>(values, nameof(__p_AKhdfaH0NmOPnNujlmb4dX), ref __p_AKhdfaH0NmOPnNujlmb4dX),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C>(values, nameof(__p_G05v5shhpJtN1FYyoJNQ2g), ref __p_G05v5shhpJtN1FYyoJNQ2g),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Models.Sphere_C>(values, nameof(__p_U5lZdXSnsYHQQRQlkJ8AUk), ref __p_U5lZdXSnsYHQQRQlkJ8AUk),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>(values, nameof(__p_CEqOoFjp1AnQOe08TPg2qz), ref __p_CEqOoFjp1AnQOe08TPg2qz),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Models.Sphere_C>(values, nameof(__p_QoCUGGt9zgVMU8ZSL9byLS), ref __p_QoCUGGt9zgVMU8ZSL9byLS),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_VHw13tQv8h0LZctJG4RDtR), ref __p_VHw13tQv8h0LZctJG4RDtR),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR), ref __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Lights.SpotLight_C>(values, nameof(__p_CUQSw9tWZeaNFcuZac89At), ref __p_CUQSw9tWZeaNFcuZac89At),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Lights.SkyboxLight_C>(values, nameof(__p_GuLEiYjEdZ3MUmfJLwu3SB), ref __p_GuLEiYjEdZ3MUmfJLwu3SB),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_AQD7kiqzkSSOZLEIBGZzbD), ref __p_AQD7kiqzkSSOZLEIBGZzbD),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD), ref __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Models.RoundRectangle_C>(values, nameof(__p_FhXR8qv09byNthvj98iqir), ref __p_FhXR8qv09byNthvj98iqir),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI>(values, nameof(__p_ButiupYSwiAOCghTDfoSb5), ref __p_ButiupYSwiAOCghTDfoSb5),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, nameof(__p_LuFEmT6mv9uMfaSi8b78Xm), ref __p_LuFEmT6mv9uMfaSi8b78Xm),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, nameof(__p_HND2LfTUZWgMrKFd5JeOdA), ref __p_HND2LfTUZWgMrKFd5JeOdA),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>(values, nameof(__p_NdZoTCdzs9bMgGitYBc7KU), ref __p_NdZoTCdzs9bMgGitYBc7KU),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, nameof(__p_VtEQnRNChSALlixScMPUQk), ref __p_VtEQnRNChSALlixScMPUQk),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, nameof(__p_AVaZaEhqXsIMLkyFd2PxvJ), ref __p_AVaZaEhqXsIMLkyFd2PxvJ),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>(values, nameof(__p_T6oGyPbg81wLashP9kFcou), ref __p_T6oGyPbg81wLashP9kFcou),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, nameof(__p_CbAZZqPT3O0N0PBLI2JAfy), ref __p_CbAZZqPT3O0N0PBLI2JAfy),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, nameof(__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy), ref __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa>(values, nameof(__p_PAbbayGeo7rMvRWFvyffrO), ref __p_PAbbayGeo7rMvRWFvyffrO),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, nameof(__p_FTgrAslZ1DvLv6hzRb9MmG), ref __p_FTgrAslZ1DvLv6hzRb9MmG),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, nameof(__p_T69s2Lgwdh5Par1aWNIaCe), ref __p_T69s2Lgwdh5Par1aWNIaCe),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_Kvdd3GoZyJXMLeUMqDcvxS), ref __p_Kvdd3GoZyJXMLeUMqDcvxS),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS), ref __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_NxNZZSg3Y2HNybt0kjwvGx), ref __p_NxNZZSg3Y2HNybt0kjwvGx),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx), ref __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, nameof(__p_PpkAdva2sueM5nWhL4PUe5), ref __p_PpkAdva2sueM5nWhL4PUe5),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5), ref __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5),
                VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>(values, nameof(__p_VY253Z7igIeNiWmLIKHd1c), ref __p_VY253Z7igIeNiWmLIKHd1c)
            );
        }
    }
}
