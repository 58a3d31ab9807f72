/*
 * Produces an object of this class from a dictionary of named values. The `__With__` override
 * pairs each stored field with a string key equal to that field's own name, and passes the
 * looked-up results in one fixed order to `__WITH__`, whose result it returns. The fields include
 * plain slot values (rectangles, a layer, floats, strings, flags, a vector and an int) and node
 * instances for Skia drawing, text, image reading, color filtering, alpha and damping. They also
 * include spreads feeding group inputs, a lifetime manager and cached spreads.
 */
namespace _Main_.Main
{
    using System;
    using System.Collections.Generic;
    
    #nullable enable
    #pragma warning disable 1591
    
    public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : global::VL.Core.VLObject, global::System.IDisposable
    {
        /// <summary>
        /// The dictionary's keys are field names, and only the key strings written below are asked
        /// for, so any other entry goes unread here. C# requires a ref argument to have exactly the
        /// parameter's type, so each `GetValueOrExisting` type argument must equal its field's
        /// declared type. Changing a field's type therefore means changing its type argument as
        /// well.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional and must stay in the order of `__WITH__`'s parameters.
            // Several share a type, such as the `Rectangle_Bounds_C`, `SetColor`, `Group`,
            // `RectangleF` and ILayer spread fields, so swapping two of them still compiles but
            // hands one field's value to the other. Each key string repeats its field's name, so
            // renaming a field means renaming the string too. A `__pin_group_Input_In_` field
            // often directly follows the `__p_` group field with the same suffix.
            return this.__WITH__(
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.RectangleF>(values, "__slot_RLH7dQtnZbDQcsBM4jQX2W", ref this.__slot_RLH7dQtnZbDQcsBM4jQX2W),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Skia.ILayer>(values, "__slot_GE4O7peloBROD68eU32QCK", ref this.__slot_GE4O7peloBROD68eU32QCK),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.RectangleF>(values, "__slot_PNtwoZg6ByTLye0eu5D6xh", ref this.__slot_PNtwoZg6ByTLye0eu5D6xh),
                global::VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "__slot_V3vuVAobFBIPItyIQPfcgb", ref this.__slot_V3vuVAobFBIPItyIQPfcgb),
                global::VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_FAnojNFRfDwMrYYP5M1Ipl", ref this.__slot_FAnojNFRfDwMrYYP5M1Ipl),
                global::VL.Core.CompilationHelper.GetValueOrExisting<float>(values, "__slot_BjieZ26q0fnPQwLWmHL7k0", ref this.__slot_BjieZ26q0fnPQwLWmHL7k0),
                global::VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_LXe1QGWmWlOMPxRGfCgPnL", ref this.__slot_LXe1QGWmWlOMPxRGfCgPnL),
                global::VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Cz77NAhdAN2O1B60WjWKqM", ref this.__slot_Cz77NAhdAN2O1B60WjWKqM),
                global::VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "__slot_FUtarfuPyl6MA2V0vEdBnz", ref this.__slot_FUtarfuPyl6MA2V0vEdBnz),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "__slot_AGxPrjkFdQBOyIlGOqr0nJ", ref this.__slot_AGxPrjkFdQBOyIlGOqr0nJ),
                global::VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "__slot_Q8zqZ1bCAlTQSDPhjcEy5c", ref this.__slot_Q8zqZ1bCAlTQSDPhjcEy5c),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_E6jOCPift5CQO2AwboRZu4", ref this.__p_E6jOCPift5CQO2AwboRZu4),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_UQukUGOShNROl4MxkL210g", ref this.__p_UQukUGOShNROl4MxkL210g),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_FPvjvBZl7T3LaGzDfjWcSf", ref this.__p_FPvjvBZl7T3LaGzDfjWcSf),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_Gm68SFO0lW9Nz2IZxdv3Lj", ref this.__p_Gm68SFO0lW9Nz2IZxdv3Lj),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj", ref this.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj),
                global::VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, "__loop_LVdINT5a345NWRfnu1Kl9h", ref this.__loop_LVdINT5a345NWRfnu1Kl9h),
                global::VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__cp_ABIOac9L1c0P3gWPB9jp3c", ref this.__cp_ABIOac9L1c0P3gWPB9jp3c),
                global::VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF>>(values, "__cp_JttAfdTZiJGLulqnxTetB4", ref this.__cp_JttAfdTZiJGLulqnxTetB4),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, "__p_NOLBdPGfQTeNhpMLZY0FYj", ref this.__p_NOLBdPGfQTeNhpMLZY0FYj),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_RDByH6QSBeQLov3DDd0J0u", ref this.__p_RDByH6QSBeQLov3DDd0J0u),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_MJQ3BqGoPBzMSUaVU9BLww", ref this.__p_MJQ3BqGoPBzMSUaVU9BLww),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_Ee8eCGuHM0QMH3wEYiLnfR", ref this.__p_Ee8eCGuHM0QMH3wEYiLnfR),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF>(values, "__p_QS8YSZi6FWuLaJR63lV6cV", ref this.__p_QS8YSZi6FWuLaJR63lV6cV),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>(values, "__p_Nhrjv6lpIx7L8CDCPYrkMl", ref this.__p_Nhrjv6lpIx7L8CDCPYrkMl),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_AsjhyytwgsWLDqOxeFTpQS", ref this.__p_AsjhyytwgsWLDqOxeFTpQS),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS", ref this.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_GD6K7S9C8M3Oa73MaXCWjT", ref this.__p_GD6K7S9C8M3Oa73MaXCWjT),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_R3MsfmRGSZZOIOJT6nJSpl", ref this.__p_R3MsfmRGSZZOIOJT6nJSpl),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_KAoVvNoqlksLEkqv9MR01e", ref this.__p_KAoVvNoqlksLEkqv9MR01e),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF>(values, "__p_LTXxmM3TEDmPgdMrzkx1NP", ref this.__p_LTXxmM3TEDmPgdMrzkx1NP),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>(values, "__p_VnD6fmlmdoKQC1aDj44UEF", ref this.__p_VnD6fmlmdoKQC1aDj44UEF),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_BYCRLhedJdEOWL6YXyfs6E", ref this.__p_BYCRLhedJdEOWL6YXyfs6E),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E", ref this.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_KSDXN8IxJD3M436xxkAgbN", ref this.__p_KSDXN8IxJD3M436xxkAgbN),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_GzztP0nnfcIMUvnCsBJFBS", ref this.__p_GzztP0nnfcIMUvnCsBJFBS),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>>(values, "__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV", ref this.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g>(values, "__p_TFX0T4kmlgoN7oOzJLATGA", ref this.__p_TFX0T4kmlgoN7oOzJLATGA),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_HRx1rMNF85oQUKlaV9Vyiq", ref this.__p_HRx1rMNF85oQUKlaV9Vyiq),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_L1uR0mdsbPEQd1x8up2gSp", ref this.__p_L1uR0mdsbPEQd1x8up2gSp),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>>(values, "__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK", ref this.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g>(values, "__p_KsNaF8lj6OBMbuR3O7JneK", ref this.__p_KsNaF8lj6OBMbuR3O7JneK),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_H54b5gHcxNMQNwwKjOenS4", ref this.__p_H54b5gHcxNMQNwwKjOenS4),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1>(values, "__p_Jxudm532CKvQGjl0ozNOwB", ref this.__p_Jxudm532CKvQGjl0ozNOwB),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.DrawImage_HtRZIc5D5goOJBxUBLUKsQ>(values, "__p_I24MgAcGjM9LFozFCayKYC", ref this.__p_I24MgAcGjM9LFozFCayKYC),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx>(values, "__p_BR8efa4ltXjLTtbhv4RUmT", ref this.__p_BR8efa4ltXjLTtbhv4RUmT),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd>(values, "__p_E6BjJBtoB6PNDXOwrG6Nnh", ref this.__p_E6BjJBtoB6PNDXOwrG6Nnh),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W", ref this.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>(values, "__p_EDHVh5wrgKNNur98NSTYzy", ref this.__p_EDHVh5wrgKNNur98NSTYzy),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA>(values, "__p_VXGeNkXW1g5MU0vZswlziM", ref this.__p_VXGeNkXW1g5MU0vZswlziM),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_FtJsUy2GhYEO6bswQcanB7", ref this.__p_FtJsUy2GhYEO6bswQcanB7),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7", ref this.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_GNdfLN4JU2QMCauTW9o4Q9", ref this.__p_GNdfLN4JU2QMCauTW9o4Q9),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9", ref this.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_HdfcG1MDQ3zM4brbYqltki", ref this.__p_HdfcG1MDQ3zM4brbYqltki),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z>(values, "__p_EtYpd0K88zEO24UhcxZLqI", ref this.__p_EtYpd0K88zEO24UhcxZLqI),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>(values, "__p_VLPCtnndKycORZ4ltG4zTG", ref this.__p_VLPCtnndKycORZ4ltG4zTG),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_SUlbtOZIXr3Lp4wL4SjXNS", ref this.__p_SUlbtOZIXr3Lp4wL4SjXNS),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_DuknT1kVY8kNHWSMTxjCxQ", ref this.__p_DuknT1kVY8kNHWSMTxjCxQ),
                global::VL.Core.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ", ref this.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ)
            );
        }
    }
}
