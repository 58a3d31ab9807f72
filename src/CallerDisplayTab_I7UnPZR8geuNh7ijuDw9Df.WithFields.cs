/*
 * Produces an instance of the caller display tab class that holds a given set of field values. It
 * either updates the current instance or returns a modified copy, depending on whether the
 * instance's context is immutable. The single method takes one argument per managed field: layout
 * rectangles, text, numbers and flags, plus the Skia drawing, paint, layer-group, image, damper
 * and lifetime-manager objects the class keeps. In an immutable context it compares each argument
 * with the stored field and returns the same instance when all match, otherwise a new instance
 * carrying the new values, leaving the previous one untouched. In a mutable context it writes all
 * arguments into the current instance and returns it, so callers should continue with the returned
 * reference.
 */
namespace _Main_.Main
{
public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : VL.Core.VLObject, System.IDisposable
{
    /// <summary>
    /// Parameter order matches the field order used in the comparison chain and in both assignment
    /// blocks. A field added to the class has to be added in four places: the parameter list, the
    /// comparison chain and both assignment blocks. If a field is left out of the comparison, a
    /// change to that field alone returns the old instance with the stale value. If it is left out
    /// of the copy block, the new instance keeps whatever value its constructor gave it.
    /// </summary>
    internal CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df __WITH__(Stride.Core.Mathematics.RectangleF __slot_RLH7dQtnZbDQcsBM4jQX2W, VL.Skia.ILayer __slot_GE4O7peloBROD68eU32QCK, Stride.Core.Mathematics.RectangleF __slot_PNtwoZg6ByTLye0eu5D6xh, float __slot_V3vuVAobFBIPItyIQPfcgb, string __slot_FAnojNFRfDwMrYYP5M1Ipl, float __slot_BjieZ26q0fnPQwLWmHL7k0, bool __slot_LXe1QGWmWlOMPxRGfCgPnL, bool __slot_Cz77NAhdAN2O1B60WjWKqM, string __slot_FUtarfuPyl6MA2V0vEdBnz, Stride.Core.Mathematics.Vector2 __slot_AGxPrjkFdQBOyIlGOqr0nJ, int __slot_Q8zqZ1bCAlTQSDPhjcEy5c, _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_E6jOCPift5CQO2AwboRZu4, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_UQukUGOShNROl4MxkL210g, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_FPvjvBZl7T3LaGzDfjWcSf, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Gm68SFO0lW9Nz2IZxdv3Lj, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj, VL.Lib.Runtime.ImmutableLifetimeManager __loop_LVdINT5a345NWRfnu1Kl9h, VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_ABIOac9L1c0P3gWPB9jp3c, VL.Lib.Collections.Spread<Stride.Core.Mathematics.RectangleF> __cp_JttAfdTZiJGLulqnxTetB4, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_NOLBdPGfQTeNhpMLZY0FYj, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_RDByH6QSBeQLov3DDd0J0u, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_MJQ3BqGoPBzMSUaVU9BLww, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Ee8eCGuHM0QMH3wEYiLnfR, _VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF __p_QS8YSZi6FWuLaJR63lV6cV, _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_Nhrjv6lpIx7L8CDCPYrkMl, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_AsjhyytwgsWLDqOxeFTpQS, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_GD6K7S9C8M3Oa73MaXCWjT, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_R3MsfmRGSZZOIOJT6nJSpl, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_KAoVvNoqlksLEkqv9MR01e, _VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF __p_LTXxmM3TEDmPgdMrzkx1NP, _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __p_VnD6fmlmdoKQC1aDj44UEF, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_BYCRLhedJdEOWL6YXyfs6E, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_KSDXN8IxJD3M436xxkAgbN, _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_GzztP0nnfcIMUvnCsBJFBS, VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.SkiaPaint_R> __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV, _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g __p_TFX0T4kmlgoN7oOzJLATGA, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_HRx1rMNF85oQUKlaV9Vyiq, _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_L1uR0mdsbPEQd1x8up2gSp, VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.SkiaPaint_R> __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK, _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g __p_KsNaF8lj6OBMbuR3O7JneK, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_H54b5gHcxNMQNwwKjOenS4, _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Jxudm532CKvQGjl0ozNOwB, _VL_Skia_.Graphics.Skia.Layers.DrawImage_HtRZIc5D5goOJBxUBLUKsQ __p_I24MgAcGjM9LFozFCayKYC, _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx __p_BR8efa4ltXjLTtbhv4RUmT, _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd __p_E6BjJBtoB6PNDXOwrG6Nnh, VL.Lib.Collections.Spread<float> __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W, _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_EDHVh5wrgKNNur98NSTYzy, _VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA __p_VXGeNkXW1g5MU0vZswlziM, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_FtJsUy2GhYEO6bswQcanB7, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_GNdfLN4JU2QMCauTW9o4Q9, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9, _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_HdfcG1MDQ3zM4brbYqltki, _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __p_EtYpd0K88zEO24UhcxZLqI, _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_VLPCtnndKycORZ4ltG4zTG, _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_SUlbtOZIXr3Lp4wL4SjXNS, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_DuknT1kVY8kNHWSMTxjCxQ, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ)
    {
        // c is the result; it starts as the receiver and is replaced only in the immutable branch,
        // so the mutable branch always returns the receiver itself.
        CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df c = this;
        // The context flag chooses between copy-on-change and in-place update, so the same call
        // with the same arguments can return a new object under one context and the receiver under
        // the other.
        if (this.__GetContext__().IsImmutable)
        {
            // s ends up as either the receiver, when nothing differs, or a newly built copy, and
            // is then published through c.
            CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df s;
            // The chain uses &&, so evaluation stops at the first mismatch. If only the float in
            // __slot_V3vuVAobFBIPItyIQPfcgb moves from 1 to 2, the fourth term is false and the
            // else branch builds a copy. Rectangles go through the default equality comparer, and
            // floats, ints and bools through ==. Strings use the string inequality operator, which
            // compares contents: two separately built "abc" strings match, while null and "" do
            // not. Vector2 uses its own inequality operator. A float holding NaN never equals
            // itself, so passing NaN in a float slot always produces a new instance.
            if (
            System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(__slot_RLH7dQtnZbDQcsBM4jQX2W, this.__slot_RLH7dQtnZbDQcsBM4jQX2W)
            && (object)__slot_GE4O7peloBROD68eU32QCK == (object)this.__slot_GE4O7peloBROD68eU32QCK
            && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(__slot_PNtwoZg6ByTLye0eu5D6xh, this.__slot_PNtwoZg6ByTLye0eu5D6xh)
            && __slot_V3vuVAobFBIPItyIQPfcgb == this.__slot_V3vuVAobFBIPItyIQPfcgb
            && !(__slot_FAnojNFRfDwMrYYP5M1Ipl != this.__slot_FAnojNFRfDwMrYYP5M1Ipl)
            && __slot_BjieZ26q0fnPQwLWmHL7k0 == this.__slot_BjieZ26q0fnPQwLWmHL7k0
            && __slot_LXe1QGWmWlOMPxRGfCgPnL == this.__slot_LXe1QGWmWlOMPxRGfCgPnL
            && __slot_Cz77NAhdAN2O1B60WjWKqM == this.__slot_Cz77NAhdAN2O1B60WjWKqM
            && !(__slot_FUtarfuPyl6MA2V0vEdBnz != this.__slot_FUtarfuPyl6MA2V0vEdBnz)
            && !(__slot_AGxPrjkFdQBOyIlGOqr0nJ != this.__slot_AGxPrjkFdQBOyIlGOqr0nJ)
            && __slot_Q8zqZ1bCAlTQSDPhjcEy5c == this.__slot_Q8zqZ1bCAlTQSDPhjcEy5c
            && (object)__p_E6jOCPift5CQO2AwboRZu4 == (object)this.__p_E6jOCPift5CQO2AwboRZu4
            && (object)__p_UQukUGOShNROl4MxkL210g == (object)this.__p_UQukUGOShNROl4MxkL210g
            && (object)__p_FPvjvBZl7T3LaGzDfjWcSf == (object)this.__p_FPvjvBZl7T3LaGzDfjWcSf
            && (object)__p_Gm68SFO0lW9Nz2IZxdv3Lj == (object)this.__p_Gm68SFO0lW9Nz2IZxdv3Lj
            && (object)__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj == (object)this.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj
            && (object)__loop_LVdINT5a345NWRfnu1Kl9h == (object)this.__loop_LVdINT5a345NWRfnu1Kl9h
            && (object)__cp_ABIOac9L1c0P3gWPB9jp3c == (object)this.__cp_ABIOac9L1c0P3gWPB9jp3c
            && (object)__cp_JttAfdTZiJGLulqnxTetB4 == (object)this.__cp_JttAfdTZiJGLulqnxTetB4
            && (object)__p_NOLBdPGfQTeNhpMLZY0FYj == (object)this.__p_NOLBdPGfQTeNhpMLZY0FYj
            && (object)__p_RDByH6QSBeQLov3DDd0J0u == (object)this.__p_RDByH6QSBeQLov3DDd0J0u
            && (object)__p_MJQ3BqGoPBzMSUaVU9BLww == (object)this.__p_MJQ3BqGoPBzMSUaVU9BLww
            && (object)__p_Ee8eCGuHM0QMH3wEYiLnfR == (object)this.__p_Ee8eCGuHM0QMH3wEYiLnfR
            && (object)__p_QS8YSZi6FWuLaJR63lV6cV == (object)this.__p_QS8YSZi6FWuLaJR63lV6cV
            && (object)__p_Nhrjv6lpIx7L8CDCPYrkMl == (object)this.__p_Nhrjv6lpIx7L8CDCPYrkMl
            && (object)__p_AsjhyytwgsWLDqOxeFTpQS == (object)this.__p_AsjhyytwgsWLDqOxeFTpQS
            && (object)__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS == (object)this.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS
            && (object)__p_GD6K7S9C8M3Oa73MaXCWjT == (object)this.__p_GD6K7S9C8M3Oa73MaXCWjT
            && (object)__p_R3MsfmRGSZZOIOJT6nJSpl == (object)this.__p_R3MsfmRGSZZOIOJT6nJSpl
            && (object)__p_KAoVvNoqlksLEkqv9MR01e == (object)this.__p_KAoVvNoqlksLEkqv9MR01e
            && (object)__p_LTXxmM3TEDmPgdMrzkx1NP == (object)this.__p_LTXxmM3TEDmPgdMrzkx1NP
            && (object)__p_VnD6fmlmdoKQC1aDj44UEF == (object)this.__p_VnD6fmlmdoKQC1aDj44UEF
            && (object)__p_BYCRLhedJdEOWL6YXyfs6E == (object)this.__p_BYCRLhedJdEOWL6YXyfs6E
            && (object)__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E == (object)this.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E
            && (object)__p_KSDXN8IxJD3M436xxkAgbN == (object)this.__p_KSDXN8IxJD3M436xxkAgbN
            && (object)__p_GzztP0nnfcIMUvnCsBJFBS == (object)this.__p_GzztP0nnfcIMUvnCsBJFBS
            && (object)__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV == (object)this.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV
            && (object)__p_TFX0T4kmlgoN7oOzJLATGA == (object)this.__p_TFX0T4kmlgoN7oOzJLATGA
            && (object)__p_HRx1rMNF85oQUKlaV9Vyiq == (object)this.__p_HRx1rMNF85oQUKlaV9Vyiq
            && (object)__p_L1uR0mdsbPEQd1x8up2gSp == (object)this.__p_L1uR0mdsbPEQd1x8up2gSp
            && (object)__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK == (object)this.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK
            && (object)__p_KsNaF8lj6OBMbuR3O7JneK == (object)this.__p_KsNaF8lj6OBMbuR3O7JneK
            && (object)__p_H54b5gHcxNMQNwwKjOenS4 == (object)this.__p_H54b5gHcxNMQNwwKjOenS4
            && (object)__p_Jxudm532CKvQGjl0ozNOwB == (object)this.__p_Jxudm532CKvQGjl0ozNOwB
            && (object)__p_I24MgAcGjM9LFozFCayKYC == (object)this.__p_I24MgAcGjM9LFozFCayKYC
            && (object)__p_BR8efa4ltXjLTtbhv4RUmT == (object)this.__p_BR8efa4ltXjLTtbhv4RUmT
            && (object)__p_E6BjJBtoB6PNDXOwrG6Nnh == (object)this.__p_E6BjJBtoB6PNDXOwrG6Nnh
            && (object)__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W == (object)this.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W
            && (object)__p_EDHVh5wrgKNNur98NSTYzy == (object)this.__p_EDHVh5wrgKNNur98NSTYzy
            && (object)__p_VXGeNkXW1g5MU0vZswlziM == (object)this.__p_VXGeNkXW1g5MU0vZswlziM
            && (object)__p_FtJsUy2GhYEO6bswQcanB7 == (object)this.__p_FtJsUy2GhYEO6bswQcanB7
            && (object)__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 == (object)this.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7
            && (object)__p_GNdfLN4JU2QMCauTW9o4Q9 == (object)this.__p_GNdfLN4JU2QMCauTW9o4Q9
            && (object)__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 == (object)this.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9
            && (object)__p_HdfcG1MDQ3zM4brbYqltki == (object)this.__p_HdfcG1MDQ3zM4brbYqltki
            && (object)__p_EtYpd0K88zEO24UhcxZLqI == (object)this.__p_EtYpd0K88zEO24UhcxZLqI
            && (object)__p_VLPCtnndKycORZ4ltG4zTG == (object)this.__p_VLPCtnndKycORZ4ltG4zTG
            && (object)__p_SUlbtOZIXr3Lp4wL4SjXNS == (object)this.__p_SUlbtOZIXr3Lp4wL4SjXNS
            && (object)__p_DuknT1kVY8kNHWSMTxjCxQ == (object)this.__p_DuknT1kVY8kNHWSMTxjCxQ
            && (object)__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ == (object)this.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ
            )
            {
                // Reached only when every value matches and every object argument is the very same
                // object as the stored one; the object casts bypass any overloaded equality. A
                // Spread rebuilt with identical items is a different object and sends control to
                // the copy branch instead. Returning the receiver here keeps its identity and
                // allocates nothing, so a reference comparison against the previous result shows
                // that nothing changed.
                s = c;
            }
            else
            {
                // The new instance is built from the receiver through the constructor that takes
                // it. Every field this method manages is then overwritten below, so its final
                // values come from the arguments rather than from the receiver. The receiver is
                // not written in this branch, so code still holding it keeps seeing the old
                // values.
                s = new CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df(this);
                // The copy receives every argument, including those equal to the stored ones, so
                // unchanged fields carry the same values or the same object references into the
                // new instance.
                s.__slot_RLH7dQtnZbDQcsBM4jQX2W = __slot_RLH7dQtnZbDQcsBM4jQX2W;
                s.__slot_GE4O7peloBROD68eU32QCK = __slot_GE4O7peloBROD68eU32QCK;
                s.__slot_PNtwoZg6ByTLye0eu5D6xh = __slot_PNtwoZg6ByTLye0eu5D6xh;
                s.__slot_V3vuVAobFBIPItyIQPfcgb = __slot_V3vuVAobFBIPItyIQPfcgb;
                // Only the string reference is copied; strings are immutable, so the old and new
                // instances sharing it cannot see each other's changes through it.
                s.__slot_FAnojNFRfDwMrYYP5M1Ipl = __slot_FAnojNFRfDwMrYYP5M1Ipl;
                s.__slot_BjieZ26q0fnPQwLWmHL7k0 = __slot_BjieZ26q0fnPQwLWmHL7k0;
                s.__slot_LXe1QGWmWlOMPxRGfCgPnL = __slot_LXe1QGWmWlOMPxRGfCgPnL;
                s.__slot_Cz77NAhdAN2O1B60WjWKqM = __slot_Cz77NAhdAN2O1B60WjWKqM;
                s.__slot_FUtarfuPyl6MA2V0vEdBnz = __slot_FUtarfuPyl6MA2V0vEdBnz;
                // Vector2 and the rectangle slots are structs, so the copy holds its own values,
                // and later writes to one instance's struct fields do not affect the other.
                s.__slot_AGxPrjkFdQBOyIlGOqr0nJ = __slot_AGxPrjkFdQBOyIlGOqr0nJ;
                s.__slot_Q8zqZ1bCAlTQSDPhjcEy5c = __slot_Q8zqZ1bCAlTQSDPhjcEy5c;
                // From here on the fields hold drawing nodes, paint setters, layer groups and
                // Spread inputs. Assignment copies only the reference, so the old and new
                // instances point to the same objects, and any internal state those objects keep
                // is shared between them.
                s.__p_E6jOCPift5CQO2AwboRZu4 = __p_E6jOCPift5CQO2AwboRZu4;
                s.__p_UQukUGOShNROl4MxkL210g = __p_UQukUGOShNROl4MxkL210g;
                s.__p_FPvjvBZl7T3LaGzDfjWcSf = __p_FPvjvBZl7T3LaGzDfjWcSf;
                s.__p_Gm68SFO0lW9Nz2IZxdv3Lj = __p_Gm68SFO0lW9Nz2IZxdv3Lj;
                s.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj;
                // The lifetime manager is shared by reference like the other objects; the copy
                // does not get a manager of its own here.
                s.__loop_LVdINT5a345NWRfnu1Kl9h = __loop_LVdINT5a345NWRfnu1Kl9h;
                s.__cp_ABIOac9L1c0P3gWPB9jp3c = __cp_ABIOac9L1c0P3gWPB9jp3c;
                s.__cp_JttAfdTZiJGLulqnxTetB4 = __cp_JttAfdTZiJGLulqnxTetB4;
                s.__p_NOLBdPGfQTeNhpMLZY0FYj = __p_NOLBdPGfQTeNhpMLZY0FYj;
                s.__p_RDByH6QSBeQLov3DDd0J0u = __p_RDByH6QSBeQLov3DDd0J0u;
                s.__p_MJQ3BqGoPBzMSUaVU9BLww = __p_MJQ3BqGoPBzMSUaVU9BLww;
                s.__p_Ee8eCGuHM0QMH3wEYiLnfR = __p_Ee8eCGuHM0QMH3wEYiLnfR;
                s.__p_QS8YSZi6FWuLaJR63lV6cV = __p_QS8YSZi6FWuLaJR63lV6cV;
                s.__p_Nhrjv6lpIx7L8CDCPYrkMl = __p_Nhrjv6lpIx7L8CDCPYrkMl;
                s.__p_AsjhyytwgsWLDqOxeFTpQS = __p_AsjhyytwgsWLDqOxeFTpQS;
                s.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS;
                s.__p_GD6K7S9C8M3Oa73MaXCWjT = __p_GD6K7S9C8M3Oa73MaXCWjT;
                s.__p_R3MsfmRGSZZOIOJT6nJSpl = __p_R3MsfmRGSZZOIOJT6nJSpl;
                s.__p_KAoVvNoqlksLEkqv9MR01e = __p_KAoVvNoqlksLEkqv9MR01e;
                s.__p_LTXxmM3TEDmPgdMrzkx1NP = __p_LTXxmM3TEDmPgdMrzkx1NP;
                s.__p_VnD6fmlmdoKQC1aDj44UEF = __p_VnD6fmlmdoKQC1aDj44UEF;
                s.__p_BYCRLhedJdEOWL6YXyfs6E = __p_BYCRLhedJdEOWL6YXyfs6E;
                s.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E;
                s.__p_KSDXN8IxJD3M436xxkAgbN = __p_KSDXN8IxJD3M436xxkAgbN;
                s.__p_GzztP0nnfcIMUvnCsBJFBS = __p_GzztP0nnfcIMUvnCsBJFBS;
                s.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV;
                s.__p_TFX0T4kmlgoN7oOzJLATGA = __p_TFX0T4kmlgoN7oOzJLATGA;
                s.__p_HRx1rMNF85oQUKlaV9Vyiq = __p_HRx1rMNF85oQUKlaV9Vyiq;
                s.__p_L1uR0mdsbPEQd1x8up2gSp = __p_L1uR0mdsbPEQd1x8up2gSp;
                s.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK;
                s.__p_KsNaF8lj6OBMbuR3O7JneK = __p_KsNaF8lj6OBMbuR3O7JneK;
                s.__p_H54b5gHcxNMQNwwKjOenS4 = __p_H54b5gHcxNMQNwwKjOenS4;
                s.__p_Jxudm532CKvQGjl0ozNOwB = __p_Jxudm532CKvQGjl0ozNOwB;
                s.__p_I24MgAcGjM9LFozFCayKYC = __p_I24MgAcGjM9LFozFCayKYC;
                s.__p_BR8efa4ltXjLTtbhv4RUmT = __p_BR8efa4ltXjLTtbhv4RUmT;
                s.__p_E6BjJBtoB6PNDXOwrG6Nnh = __p_E6BjJBtoB6PNDXOwrG6Nnh;
                s.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W;
                s.__p_EDHVh5wrgKNNur98NSTYzy = __p_EDHVh5wrgKNNur98NSTYzy;
                s.__p_VXGeNkXW1g5MU0vZswlziM = __p_VXGeNkXW1g5MU0vZswlziM;
                s.__p_FtJsUy2GhYEO6bswQcanB7 = __p_FtJsUy2GhYEO6bswQcanB7;
                s.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7;
                s.__p_GNdfLN4JU2QMCauTW9o4Q9 = __p_GNdfLN4JU2QMCauTW9o4Q9;
                s.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9;
                s.__p_HdfcG1MDQ3zM4brbYqltki = __p_HdfcG1MDQ3zM4brbYqltki;
                s.__p_EtYpd0K88zEO24UhcxZLqI = __p_EtYpd0K88zEO24UhcxZLqI;
                s.__p_VLPCtnndKycORZ4ltG4zTG = __p_VLPCtnndKycORZ4ltG4zTG;
                s.__p_SUlbtOZIXr3Lp4wL4SjXNS = __p_SUlbtOZIXr3Lp4wL4SjXNS;
                s.__p_DuknT1kVY8kNHWSMTxjCxQ = __p_DuknT1kVY8kNHWSMTxjCxQ;
                // After this last assignment each managed field of s equals its argument. A
                // following call on s with the same arguments therefore passes every comparison
                // and takes the reuse branch.
                s.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ;
            }
            // Storing s in c lets both immutable outcomes leave through the single return below.
            c = s;
        }
        else
        {
            // In a mutable context the receiver is updated in place without any comparison, so
            // identical values are simply written again. The assignments do not depend on each
            // other, so their order has no effect. Other holders of this instance see the new
            // values at once.
            this.__slot_RLH7dQtnZbDQcsBM4jQX2W = __slot_RLH7dQtnZbDQcsBM4jQX2W;
            this.__slot_GE4O7peloBROD68eU32QCK = __slot_GE4O7peloBROD68eU32QCK;
            this.__slot_PNtwoZg6ByTLye0eu5D6xh = __slot_PNtwoZg6ByTLye0eu5D6xh;
            this.__slot_V3vuVAobFBIPItyIQPfcgb = __slot_V3vuVAobFBIPItyIQPfcgb;
            this.__slot_FAnojNFRfDwMrYYP5M1Ipl = __slot_FAnojNFRfDwMrYYP5M1Ipl;
            this.__slot_BjieZ26q0fnPQwLWmHL7k0 = __slot_BjieZ26q0fnPQwLWmHL7k0;
            this.__slot_LXe1QGWmWlOMPxRGfCgPnL = __slot_LXe1QGWmWlOMPxRGfCgPnL;
            this.__slot_Cz77NAhdAN2O1B60WjWKqM = __slot_Cz77NAhdAN2O1B60WjWKqM;
            this.__slot_FUtarfuPyl6MA2V0vEdBnz = __slot_FUtarfuPyl6MA2V0vEdBnz;
            this.__slot_AGxPrjkFdQBOyIlGOqr0nJ = __slot_AGxPrjkFdQBOyIlGOqr0nJ;
            this.__slot_Q8zqZ1bCAlTQSDPhjcEy5c = __slot_Q8zqZ1bCAlTQSDPhjcEy5c;
            this.__p_E6jOCPift5CQO2AwboRZu4 = __p_E6jOCPift5CQO2AwboRZu4;
            this.__p_UQukUGOShNROl4MxkL210g = __p_UQukUGOShNROl4MxkL210g;
            this.__p_FPvjvBZl7T3LaGzDfjWcSf = __p_FPvjvBZl7T3LaGzDfjWcSf;
            this.__p_Gm68SFO0lW9Nz2IZxdv3Lj = __p_Gm68SFO0lW9Nz2IZxdv3Lj;
            this.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj;
            this.__loop_LVdINT5a345NWRfnu1Kl9h = __loop_LVdINT5a345NWRfnu1Kl9h;
            this.__cp_ABIOac9L1c0P3gWPB9jp3c = __cp_ABIOac9L1c0P3gWPB9jp3c;
            this.__cp_JttAfdTZiJGLulqnxTetB4 = __cp_JttAfdTZiJGLulqnxTetB4;
            this.__p_NOLBdPGfQTeNhpMLZY0FYj = __p_NOLBdPGfQTeNhpMLZY0FYj;
            this.__p_RDByH6QSBeQLov3DDd0J0u = __p_RDByH6QSBeQLov3DDd0J0u;
            this.__p_MJQ3BqGoPBzMSUaVU9BLww = __p_MJQ3BqGoPBzMSUaVU9BLww;
            this.__p_Ee8eCGuHM0QMH3wEYiLnfR = __p_Ee8eCGuHM0QMH3wEYiLnfR;
            this.__p_QS8YSZi6FWuLaJR63lV6cV = __p_QS8YSZi6FWuLaJR63lV6cV;
            this.__p_Nhrjv6lpIx7L8CDCPYrkMl = __p_Nhrjv6lpIx7L8CDCPYrkMl;
            this.__p_AsjhyytwgsWLDqOxeFTpQS = __p_AsjhyytwgsWLDqOxeFTpQS;
            this.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS;
            this.__p_GD6K7S9C8M3Oa73MaXCWjT = __p_GD6K7S9C8M3Oa73MaXCWjT;
            this.__p_R3MsfmRGSZZOIOJT6nJSpl = __p_R3MsfmRGSZZOIOJT6nJSpl;
            this.__p_KAoVvNoqlksLEkqv9MR01e = __p_KAoVvNoqlksLEkqv9MR01e;
            this.__p_LTXxmM3TEDmPgdMrzkx1NP = __p_LTXxmM3TEDmPgdMrzkx1NP;
            this.__p_VnD6fmlmdoKQC1aDj44UEF = __p_VnD6fmlmdoKQC1aDj44UEF;
            this.__p_BYCRLhedJdEOWL6YXyfs6E = __p_BYCRLhedJdEOWL6YXyfs6E;
            this.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E;
            this.__p_KSDXN8IxJD3M436xxkAgbN = __p_KSDXN8IxJD3M436xxkAgbN;
            this.__p_GzztP0nnfcIMUvnCsBJFBS = __p_GzztP0nnfcIMUvnCsBJFBS;
            this.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV;
            this.__p_TFX0T4kmlgoN7oOzJLATGA = __p_TFX0T4kmlgoN7oOzJLATGA;
            this.__p_HRx1rMNF85oQUKlaV9Vyiq = __p_HRx1rMNF85oQUKlaV9Vyiq;
            this.__p_L1uR0mdsbPEQd1x8up2gSp = __p_L1uR0mdsbPEQd1x8up2gSp;
            this.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK;
            this.__p_KsNaF8lj6OBMbuR3O7JneK = __p_KsNaF8lj6OBMbuR3O7JneK;
            // Like every object field in this block, the assigned object replaces the stored
            // reference outright; the previous object is not touched or released by this method.
            this.__p_H54b5gHcxNMQNwwKjOenS4 = __p_H54b5gHcxNMQNwwKjOenS4;
            this.__p_Jxudm532CKvQGjl0ozNOwB = __p_Jxudm532CKvQGjl0ozNOwB;
            this.__p_I24MgAcGjM9LFozFCayKYC = __p_I24MgAcGjM9LFozFCayKYC;
            this.__p_BR8efa4ltXjLTtbhv4RUmT = __p_BR8efa4ltXjLTtbhv4RUmT;
            this.__p_E6BjJBtoB6PNDXOwrG6Nnh = __p_E6BjJBtoB6PNDXOwrG6Nnh;
            this.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W;
            this.__p_EDHVh5wrgKNNur98NSTYzy = __p_EDHVh5wrgKNNur98NSTYzy;
            this.__p_VXGeNkXW1g5MU0vZswlziM = __p_VXGeNkXW1g5MU0vZswlziM;
            this.__p_FtJsUy2GhYEO6bswQcanB7 = __p_FtJsUy2GhYEO6bswQcanB7;
            this.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7;
            this.__p_GNdfLN4JU2QMCauTW9o4Q9 = __p_GNdfLN4JU2QMCauTW9o4Q9;
            this.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9;
            this.__p_HdfcG1MDQ3zM4brbYqltki = __p_HdfcG1MDQ3zM4brbYqltki;
            this.__p_EtYpd0K88zEO24UhcxZLqI = __p_EtYpd0K88zEO24UhcxZLqI;
            this.__p_VLPCtnndKycORZ4ltG4zTG = __p_VLPCtnndKycORZ4ltG4zTG;
            this.__p_SUlbtOZIXr3Lp4wL4SjXNS = __p_SUlbtOZIXr3Lp4wL4SjXNS;
            this.__p_DuknT1kVY8kNHWSMTxjCxQ = __p_DuknT1kVY8kNHWSMTxjCxQ;
            // After this, the receiver's fields equal the arguments. A later call with the same
            // arguments in an immutable context would find every term equal and return the
            // receiver itself.
            this.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ;
        }
        // The result is the receiver in the mutable case and when nothing differed in the
        // immutable case; it is a new instance only when the immutable comparison found a
        // difference.
        return c;
    }
}
}
