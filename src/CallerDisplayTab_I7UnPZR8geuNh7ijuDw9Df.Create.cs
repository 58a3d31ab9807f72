/*
 * Sets up an already allocated instance in place. __Create__ first builds each child node through
 * its type's static Create, giving every child a sub-context derived from the caller's
 * NodeContext. It then gives the slots and spread fields listed here their starting values and
 * copies the children into their __p_ fields. Finally it returns the same instance, not a new
 * object. The partial class's other members work on the slots, the input spreads and the stored
 * children.
 */
using _VL_Animation_.Animation;
using _VL_Collections_.Collections;
using _CoreLibBasics_;
using _CoreLibBasics_.Animation.IClock.Advanced;
using _CoreLibBasics_._2D;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.IO;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Layers.Advanced;
using _VL_Skia_.Graphics.Skia.Layers.Text;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Skia_.Graphics.Skia.Paint.ColorFilters;
using _VL_Skia_.Graphics.Skia.Text;
using System.Runtime.CompilerServices;
using System;
using VL.Core;

namespace _Main_.Main
{
    public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df
        : VLObject, IDisposable
    {
        /// <summary>
        /// Node_Context is the parent from which every child's context is derived. The method only
        /// writes fields of this instance and hands it back, so a call on a new instance can be
        /// chained.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. Nested
            // node creation can go deep, and this stops it before the process overflows the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // Every child gets its own sub-context. The first string argument is the same for all
            // of them, while the second string and the number differ from child to child. When
            // adding a child, pass a pair that no other call here uses.
            Rectangle_Bounds_C _FPvjvBZl7T3LaGzDfjWcSf_ = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FPvulJBh1H5CfSlJpgCpKk", 190569u));
            // Group_TKtMtIW1WMIOfh4AlYkjTy is created six times in this method. Each instance has
            // its own context and its own field, so one cannot replace another.
            Group_TKtMtIW1WMIOfh4AlYkjTy _GNdfLN4JU2QMCauTW9o4Q9_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GNjkCL6YL2WTJnaLD8g8O6", 190609u));
            Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF _QS8YSZi6FWuLaJR63lV6cV_ = Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QS4XTZs0ZUfCfUV80hY9oO", 190676u));
            FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN _Ee8eCGuHM0QMH3wEYiLnfR_ = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ee2gTSqAP2MVQ6tZQgGmbA", 190745u));
            Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 _Nhrjv6lpIx7L8CDCPYrkMl_ = Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Nhlwy3lvZl9P9YDLIQlwMt", 190806u));
            // The only child of the Group_Spectral type, created with its own sub-context like the
            // rest.
            Group_Spectral_R3dTESX62CMMHp8R1KPp2g _NOLBdPGfQTeNhpMLZY0FYj_ = Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NOBPpOKyIAjJxbCZVW3TCp", 192989u));
            // Rectangle_Bounds_C appears five times and SetColor_ErmwE010oOSLqOYWImAOgN five
            // times. Each occurrence is a separate child with a distinct context, stored later in
            // a field of its own.
            Rectangle_Bounds_C _MJQ3BqGoPBzMSUaVU9BLww_ = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MJJ8QiDmUYgHFRkXW5DGms", 193075u));
            SetColor_ErmwE010oOSLqOYWImAOgN _RDByH6QSBeQLov3DDd0J0u_ = SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RDDuX3QLRuRZiu2XQp4Z6z", 193105u));
            Rectangle_Bounds_C _R3MsfmRGSZZOIOJT6nJSpl_ = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R3MsfmRGSZZOIOJT6nJSpl", 193401u));
            SetColor_ErmwE010oOSLqOYWImAOgN _GD6K7S9C8M3Oa73MaXCWjT_ = SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GD2X1F9D2B3Ts77BqRACmN", 193438u));
            Group_TKtMtIW1WMIOfh4AlYkjTy _AsjhyytwgsWLDqOxeFTpQS_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AsjhyytwgsWLDqOxeFTpQS", 193513u));
            Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF _LTXxmM3TEDmPgdMrzkx1NP_ = Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LTVtkY3VOIuHdnBclqs5JL", 193567u));
            FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN _KAoVvNoqlksLEkqv9MR01e_ = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KAoVvNoqlksLEkqv9MR01e", 193622u));
            Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 _VnD6fmlmdoKQC1aDj44UEF_ = Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VnL1tkagceHCC1lEy72DAO", 193720u));
            Group_TKtMtIW1WMIOfh4AlYkjTy _BYCRLhedJdEOWL6YXyfs6E_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BYMASfnrQsGVXC2LJlwb0C", 193801u));
            Rectangle_Bounds_C _UQukUGOShNROl4MxkL210g_ = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UQvpKSCCvZEMp8VmwL245l", 193844u));
            // Stroke_ApdGyamrLDXOTiJpdyhyN9 is created three times; the other two follow the
            // damper.
            Stroke_ApdGyamrLDXOTiJpdyhyN9 _E6jOCPift5CQO2AwboRZu4_ = Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "E6jBOZqdu7BZD5BliaWUa8", 193883u));
            Group_TKtMtIW1WMIOfh4AlYkjTy _Gm68SFO0lW9Nz2IZxdv3Lj_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Gm24XFE9rY8On2JEpmi1Qu", 193926u));
            Group_TKtMtIW1WMIOfh4AlYkjTy _DuknT1kVY8kNHWSMTxjCxQ_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DunnX8gKF6lSLBMDLtaXnZ", 194622u));
            Rectangle_Bounds_C _SUlbtOZIXr3Lp4wL4SjXNS_ = Rectangle_Bounds_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SUltcSRFLi5Ae7oI3ImACT", 194672u));
            SetColor_ErmwE010oOSLqOYWImAOgN _HdfcG1MDQ3zM4brbYqltki_ = SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HdjgZ7FNF9dV8fslDttvve", 194720u));
            SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 _VLPCtnndKycORZ4ltG4zTG_ = SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VLKHheflDwoPLC9aeH3kRG", 194928u));
            // The damper is the only child whose sub-context is kept in a local first. Its Create
            // takes a second argument, the clock built on the next line.
            NodeContext Node_Context_EtYpd0K88zEO24UhcxZLqI = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EtVmh2U87jGN80UglzUGtV", 194967u);
            // The clock comes from the default factory in IClock.Advanced and is passed only to
            // the damper. No field stores it here, so later code reaches it only through the
            // damper.
            global::VL.Lib.Animation.IClock clock_EtYpd0K88zEO24UhcxZLqI = global::_CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            Damper_Qhw7aQNplhrMCum2sxpG8z _EtYpd0K88zEO24UhcxZLqI_ = Damper_Qhw7aQNplhrMCum2sxpG8z.Create(Node_Context_EtYpd0K88zEO24UhcxZLqI, clock_EtYpd0K88zEO24UhcxZLqI);
            // Two Circle_PkBNwasMVJjOdYsVSPoZ1g children are made. Each is followed by a Stroke
            // and a SetColor, mirroring the paired creation order below.
            Circle_PkBNwasMVJjOdYsVSPoZ1g _TFX0T4kmlgoN7oOzJLATGA_ = Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TFJ5A0zogofU9fGkNMLRDP", 195043u));
            Group_TKtMtIW1WMIOfh4AlYkjTy _FtJsUy2GhYEO6bswQcanB7_ = Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FtJaQl5PzKWO7vlwBqfqM4", 195139u));
            Stroke_ApdGyamrLDXOTiJpdyhyN9 _GzztP0nnfcIMUvnCsBJFBS_ = Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GzktI0xmcuXHWqmXcJHFBL", 195195u));
            SetColor_ErmwE010oOSLqOYWImAOgN _KSDXN8IxJD3M436xxkAgbN_ = SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KSVLH9PjDA7C240ekfYosV", 195282u));
            Circle_PkBNwasMVJjOdYsVSPoZ1g _KsNaF8lj6OBMbuR3O7JneK_ = Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KsJxO7yz8ODFebG2N1UcdC", 195334u));
            Stroke_ApdGyamrLDXOTiJpdyhyN9 _L1uR0mdsbPEQd1x8up2gSp_ = Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "L1dK4wyusQRRc5z6zm4pNn", 195419u));
            SetColor_ErmwE010oOSLqOYWImAOgN _HRx1rMNF85oQUKlaV9Vyiq_ = SetColor_ErmwE010oOSLqOYWImAOgN.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HRu8wQBY73iTTVvpX0Ymgm", 195533u));
            // The image reader and image drawer are created one after the other, each with its own
            // sub-context.
            ImageReader_UC1s8DxbdtUNPDaHW24IK1 _Jxudm532CKvQGjl0ozNOwB_ = ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Jxrcq376TZuCEpf4eaZCnS", 195593u));
            DrawImage_HtRZIc5D5goOJBxUBLUKsQ _I24MgAcGjM9LFozFCayKYC_ = DrawImage_HtRZIc5D5goOJBxUBLUKsQ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "I20LkXzAcJ1FPywMOliZQP", 195637u));
            // Named with its global path because its type lives in the Control namespace, which no
            // using directive imports.
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz _H54b5gHcxNMQNwwKjOenS4_ = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H56y6xLrgEFCLrtQdDhqT2", 197040u));
            // These four children come last in the creation order, and their __p_ fields are
            // likewise assigned last.
            Precompose_UwWANZllkemOWdIPMy70mA _VXGeNkXW1g5MU0vZswlziM_ = Precompose_UwWANZllkemOWdIPMy70mA.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VXFcSqPY6x9FE4uTaeooqY", 197081u));
            SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd _E6BjJBtoB6PNDXOwrG6Nnh_ = SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "E6GkMNjzK4RITLVobF8Kki", 197105u));
            Lighting_GXvOgfRlzrFQZdXyA9NaMx _BR8efa4ltXjLTtbhv4RUmT_ = Lighting_GXvOgfRlzrFQZdXyA9NaMx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BR0uvf5srHyMIxhwn7IPdA", 197133u));
            SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 _EDHVh5wrgKNNur98NSTYzy_ = SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EDHVh5wrgKNNur98NSTYzy", 197173u));
            // result is this rather than a new object, so everything below writes into the
            // instance the method was called on.
            CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df result = this;
            // Slots get starting values. The rectangles and the vector come from their
            // CreateDefault, the layer from the Skia Layer default, floats and the int are zero,
            // strings are empty and the flags are false.
            __slot_RLH7dQtnZbDQcsBM4jQX2W = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __slot_GE4O7peloBROD68eU32QCK = global::_VL_Skia_.Graphics.Skia.Layer.Advanced._Operations_.CreateDefault();
            __slot_PNtwoZg6ByTLye0eu5D6xh = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __slot_V3vuVAobFBIPItyIQPfcgb = 0f;
            __slot_FAnojNFRfDwMrYYP5M1Ipl = "";
            __slot_BjieZ26q0fnPQwLWmHL7k0 = 0f;
            // Both flags start false, so any check on them sees the cleared state until other
            // members set them.
            __slot_LXe1QGWmWlOMPxRGfCgPnL = false;
            __slot_Cz77NAhdAN2O1B60WjWKqM = false;
            __slot_FUtarfuPyl6MA2V0vEdBnz = "";
            __slot_AGxPrjkFdQBOyIlGOqr0nJ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_Q8zqZ1bCAlTQSDPhjcEy5c = 0;
            // Each input group and each __cp_ field receives a value from Spread CreateDefault for
            // its element type: ILayer, RectangleF, SkiaPaint_R or float.
            __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            // The __cp_ spreads hold layers and RectangleF values and are set here before any
            // child field is stored.
            __cp_ABIOac9L1c0P3gWPB9jp3c = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            __cp_JttAfdTZiJGLulqnxTetB4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.RectangleF>();
            __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            // Each ILayer input group shares its suffix with one of the six
            // Group_TKtMtIW1WMIOfh4AlYkjTy children created above.
            __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            // The two SkiaPaint_R spreads and the float spread have suffixes that match none of
            // the children created in this method.
            __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>();
            __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>();
            __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Skia.ILayer>();
            // Children are stored only after all of them were created. If any Create above throws,
            // this call assigns none of the __p_ fields.
            __p_FPvjvBZl7T3LaGzDfjWcSf = _FPvjvBZl7T3LaGzDfjWcSf_;
            __p_GNdfLN4JU2QMCauTW9o4Q9 = _GNdfLN4JU2QMCauTW9o4Q9_;
            __p_QS8YSZi6FWuLaJR63lV6cV = _QS8YSZi6FWuLaJR63lV6cV_;
            __p_Ee8eCGuHM0QMH3wEYiLnfR = _Ee8eCGuHM0QMH3wEYiLnfR_;
            __p_Nhrjv6lpIx7L8CDCPYrkMl = _Nhrjv6lpIx7L8CDCPYrkMl_;
            __p_NOLBdPGfQTeNhpMLZY0FYj = _NOLBdPGfQTeNhpMLZY0FYj_;
            __p_MJQ3BqGoPBzMSUaVU9BLww = _MJQ3BqGoPBzMSUaVU9BLww_;
            __p_RDByH6QSBeQLov3DDd0J0u = _RDByH6QSBeQLov3DDd0J0u_;
            __p_R3MsfmRGSZZOIOJT6nJSpl = _R3MsfmRGSZZOIOJT6nJSpl_;
            __p_GD6K7S9C8M3Oa73MaXCWjT = _GD6K7S9C8M3Oa73MaXCWjT_;
            __p_AsjhyytwgsWLDqOxeFTpQS = _AsjhyytwgsWLDqOxeFTpQS_;
            __p_LTXxmM3TEDmPgdMrzkx1NP = _LTXxmM3TEDmPgdMrzkx1NP_;
            __p_KAoVvNoqlksLEkqv9MR01e = _KAoVvNoqlksLEkqv9MR01e_;
            __p_VnD6fmlmdoKQC1aDj44UEF = _VnD6fmlmdoKQC1aDj44UEF_;
            __p_BYCRLhedJdEOWL6YXyfs6E = _BYCRLhedJdEOWL6YXyfs6E_;
            __p_UQukUGOShNROl4MxkL210g = _UQukUGOShNROl4MxkL210g_;
            __p_E6jOCPift5CQO2AwboRZu4 = _E6jOCPift5CQO2AwboRZu4_;
            // Gm68SFO0lW9Nz2IZxdv3Lj is stored next to the input spread that carries the same
            // suffix.
            __p_Gm68SFO0lW9Nz2IZxdv3Lj = _Gm68SFO0lW9Nz2IZxdv3Lj_;
            __p_DuknT1kVY8kNHWSMTxjCxQ = _DuknT1kVY8kNHWSMTxjCxQ_;
            __p_SUlbtOZIXr3Lp4wL4SjXNS = _SUlbtOZIXr3Lp4wL4SjXNS_;
            __p_HdfcG1MDQ3zM4brbYqltki = _HdfcG1MDQ3zM4brbYqltki_;
            __p_VLPCtnndKycORZ4ltG4zTG = _VLPCtnndKycORZ4ltG4zTG_;
            // This field holds the damper that was built with the clock. It is the only stored
            // child created with a second argument.
            __p_EtYpd0K88zEO24UhcxZLqI = _EtYpd0K88zEO24UhcxZLqI_;
            __p_TFX0T4kmlgoN7oOzJLATGA = _TFX0T4kmlgoN7oOzJLATGA_;
            __p_FtJsUy2GhYEO6bswQcanB7 = _FtJsUy2GhYEO6bswQcanB7_;
            __p_GzztP0nnfcIMUvnCsBJFBS = _GzztP0nnfcIMUvnCsBJFBS_;
            __p_KSDXN8IxJD3M436xxkAgbN = _KSDXN8IxJD3M436xxkAgbN_;
            __p_KsNaF8lj6OBMbuR3O7JneK = _KsNaF8lj6OBMbuR3O7JneK_;
            __p_L1uR0mdsbPEQd1x8up2gSp = _L1uR0mdsbPEQd1x8up2gSp_;
            __p_HRx1rMNF85oQUKlaV9Vyiq = _HRx1rMNF85oQUKlaV9Vyiq_;
            // The reader and drawer fields are filled in the same order in which the nodes were
            // created.
            __p_Jxudm532CKvQGjl0ozNOwB = _Jxudm532CKvQGjl0ozNOwB_;
            __p_I24MgAcGjM9LFozFCayKYC = _I24MgAcGjM9LFozFCayKYC_;
            __p_H54b5gHcxNMQNwwKjOenS4 = _H54b5gHcxNMQNwwKjOenS4_;
            __p_VXGeNkXW1g5MU0vZswlziM = _VXGeNkXW1g5MU0vZswlziM_;
            __p_E6BjJBtoB6PNDXOwrG6Nnh = _E6BjJBtoB6PNDXOwrG6Nnh_;
            __p_BR8efa4ltXjLTtbhv4RUmT = _BR8efa4ltXjLTtbhv4RUmT_;
            __p_EDHVh5wrgKNNur98NSTYzy = _EDHVh5wrgKNNur98NSTYzy_;
            // The loop field starts as null, unlike the spreads above, which all receive a default
            // value.
            __loop_LVdINT5a345NWRfnu1Kl9h = null;
            // Returns the instance itself, so the caller can use the result wherever it would use
            // the object it called on.
            return result;
        }
    }
}
