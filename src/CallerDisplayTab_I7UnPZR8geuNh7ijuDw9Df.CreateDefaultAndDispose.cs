/*
 * Sets up, copies and releases the state of a Skia drawing component. Its fields hold layout slots
 * (rectangles, a layer, a vector, floats, strings, flags and an int) and spreads of layers,
 * paints, floats and rectangles. They also hold node objects for strokes, colors, rectangles, text
 * with a right-side ellipsis, circles, image reading and drawing, a lighting color filter, alpha,
 * precompose, a damper, an open trigger and groups. __CreateDefault__ fills these fields on an
 * existing instance, the copy constructor takes them over one by one from another instance, and
 * Dispose hands the node objects to a VL.Core helper. The explicit IDisposable.Dispose wraps the
 * public Dispose so that a service registry is current while the nodes are released.
 */
namespace _Main_.Main
{
    // [System.Serializable] is on the part in CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df.cs
    [VL.Core.ElementAttribute(TracingId = 190527u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I7UnPZR8geuNh7ijuDw9Df", Name = "CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df")]
    public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Initializes this instance in place rather than allocating a new one: instance is only an
        /// alias for this, each listed field is overwritten, and the same object is returned so the
        /// call can be chained after a constructor. Nothing is disposed first, so node objects
        /// already held in these fields are dropped without going through Dispose.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df __CreateDefault__()
        {
            CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df instance = this;
            // Slot defaults: the three rectangle slots, the layer slot and the vector slot take
            // the CreateDefault value of their library type, while the float, string, bool and int
            // slots below get literal zero, empty, false and 0 values.
            instance.__slot_RLH7dQtnZbDQcsBM4jQX2W = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            instance.__slot_GE4O7peloBROD68eU32QCK = _VL_Skia_.Graphics.Skia.Layer.Advanced._Operations_.CreateDefault();
            instance.__slot_PNtwoZg6ByTLye0eu5D6xh = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            instance.__slot_V3vuVAobFBIPItyIQPfcgb = 0f;
            instance.__slot_FAnojNFRfDwMrYYP5M1Ipl = "";
            instance.__slot_BjieZ26q0fnPQwLWmHL7k0 = 0f;
            instance.__slot_LXe1QGWmWlOMPxRGfCgPnL = false;
            instance.__slot_Cz77NAhdAN2O1B60WjWKqM = false;
            instance.__slot_FUtarfuPyl6MA2V0vEdBnz = "";
            instance.__slot_AGxPrjkFdQBOyIlGOqr0nJ = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // This int slot and the other value slots are plain state; none of them is passed to
            // Dispose, and the copy constructor carries them over unchanged.
            instance.__slot_Q8zqZ1bCAlTQSDPhjcEy5c = 0;
            // Pin-group spreads, typed by what each group collects (Skia layers, SkiaPaint_R
            // paints or floats). Six of them share their id suffix with a group node field set
            // further down (Gm68…, Asjh…, BYCR…, FtJs…, GNdf…, DuknT…), and each of those six node
            // fields has the Group_TKtMtIW1WMIOfh4AlYkjTy type. Renaming or removing one side
            // means changing the other here, in the copy constructor and, for the node, in
            // Dispose.
            instance.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            // The two __cp_ spreads, one of layers and one of Stride RectangleF values, are reset
            // here and copied by the copy constructor. Like the slots, they are not passed to
            // Dispose.
            instance.__cp_ABIOac9L1c0P3gWPB9jp3c = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            instance.__cp_JttAfdTZiJGLulqnxTetB4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF>();
            instance.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            instance.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            instance.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>();
            instance.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>();
            instance.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            instance.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            instance.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            instance.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            // From here to the end, each node field gets a fresh object from its type's static
            // CreateDefault. These are the fields Dispose releases, in this same order, so a node
            // added here also needs a line in Dispose and one in the copy constructor.
            instance.__p_E6jOCPift5CQO2AwboRZu4 = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            instance.__p_UQukUGOShNROl4MxkL210g = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            instance.__p_FPvjvBZl7T3LaGzDfjWcSf = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            instance.__p_Gm68SFO0lW9Nz2IZxdv3Lj = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Unlike the node fields, the loop field starts as null. Code reading it before
            // something assigns it sees null, and Dispose passes it to the helper in whatever
            // state it holds.
            instance.__loop_LVdINT5a345NWRfnu1Kl9h = null;
            // Spectral group node, separate from the plain Group_TKtMtIW1WMIOfh4AlYkjTy nodes. It
            // has no __pin_group_ spread with a matching suffix.
            instance.__p_NOLBdPGfQTeNhpMLZY0FYj = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            instance.__p_RDByH6QSBeQLov3DDd0J0u = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            instance.__p_MJQ3BqGoPBzMSUaVU9BLww = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            instance.__p_Ee8eCGuHM0QMH3wEYiLnfR = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            instance.__p_QS8YSZi6FWuLaJR63lV6cV = _VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF.CreateDefault();
            instance.__p_Nhrjv6lpIx7L8CDCPYrkMl = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.CreateDefault();
            instance.__p_AsjhyytwgsWLDqOxeFTpQS = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            instance.__p_GD6K7S9C8M3Oa73MaXCWjT = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            instance.__p_R3MsfmRGSZZOIOJT6nJSpl = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            instance.__p_KAoVvNoqlksLEkqv9MR01e = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            instance.__p_LTXxmM3TEDmPgdMrzkx1NP = _VL_Skia_.Graphics.Skia.Text.Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF.CreateDefault();
            instance.__p_VnD6fmlmdoKQC1aDj44UEF = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.CreateDefault();
            instance.__p_BYCRLhedJdEOWL6YXyfs6E = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            instance.__p_KSDXN8IxJD3M436xxkAgbN = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            instance.__p_GzztP0nnfcIMUvnCsBJFBS = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            instance.__p_TFX0T4kmlgoN7oOzJLATGA = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.CreateDefault();
            instance.__p_HRx1rMNF85oQUKlaV9Vyiq = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            instance.__p_L1uR0mdsbPEQd1x8up2gSp = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
            instance.__p_KsNaF8lj6OBMbuR3O7JneK = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.CreateDefault();
            // The open trigger, image reader, image drawing, lighting color filter, color filter
            // setter, alpha setter and precompose nodes are created next to each other here, as
            // are their Dispose calls and their copies.
            instance.__p_H54b5gHcxNMQNwwKjOenS4 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            instance.__p_Jxudm532CKvQGjl0ozNOwB = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.CreateDefault();
            instance.__p_I24MgAcGjM9LFozFCayKYC = _VL_Skia_.Graphics.Skia.Layers.DrawImage_HtRZIc5D5goOJBxUBLUKsQ.CreateDefault();
            instance.__p_BR8efa4ltXjLTtbhv4RUmT = _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx.CreateDefault();
            instance.__p_E6BjJBtoB6PNDXOwrG6Nnh = _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd.CreateDefault();
            instance.__p_EDHVh5wrgKNNur98NSTYzy = _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.CreateDefault();
            instance.__p_VXGeNkXW1g5MU0vZswlziM = _VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA.CreateDefault();
            instance.__p_FtJsUy2GhYEO6bswQcanB7 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            instance.__p_GNdfLN4JU2QMCauTW9o4Q9 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            instance.__p_HdfcG1MDQ3zM4brbYqltki = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            // The damper is the only node from the animation library; it is created and released
            // like the Skia nodes around it.
            instance.__p_EtYpd0K88zEO24UhcxZLqI = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            instance.__p_VLPCtnndKycORZ4ltG4zTG = _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.CreateDefault();
            instance.__p_SUlbtOZIXr3Lp4wL4SjXNS = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            instance.__p_DuknT1kVY8kNHWSMTxjCxQ = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // Returns this, not a new object, so the caller keeps the same reference it called the
            // method on.
            return instance;
        }

        /// <summary>
        /// Public Dispose releases nodes without setting up a service registry; code that holds
        /// this class type and calls Dispose directly skips the registry step that the explicit
        /// IDisposable.Dispose below adds. Only the __p_ node fields and the __loop_ field are
        /// handed over, one helper call each, in the order __CreateDefault__ creates them. Slots,
        /// pin-group spreads and __cp_ spreads are left untouched.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Fields are not set to null afterwards, so they still refer to the released
                // objects, and a second Dispose call passes the same objects to the helper again.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_E6jOCPift5CQO2AwboRZu4);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQukUGOShNROl4MxkL210g);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FPvjvBZl7T3LaGzDfjWcSf);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gm68SFO0lW9Nz2IZxdv3Lj);
                // This field is set to null by __CreateDefault__, so this call gets null whenever
                // nothing has assigned the loop field in between.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LVdINT5a345NWRfnu1Kl9h);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NOLBdPGfQTeNhpMLZY0FYj);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_RDByH6QSBeQLov3DDd0J0u);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MJQ3BqGoPBzMSUaVU9BLww);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ee8eCGuHM0QMH3wEYiLnfR);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_QS8YSZi6FWuLaJR63lV6cV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nhrjv6lpIx7L8CDCPYrkMl);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AsjhyytwgsWLDqOxeFTpQS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GD6K7S9C8M3Oa73MaXCWjT);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3MsfmRGSZZOIOJT6nJSpl);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KAoVvNoqlksLEkqv9MR01e);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_LTXxmM3TEDmPgdMrzkx1NP);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VnD6fmlmdoKQC1aDj44UEF);
                // Group nodes are released in creation order next to their siblings; their
                // __pin_group_ spreads are not passed to the helper.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BYCRLhedJdEOWL6YXyfs6E);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KSDXN8IxJD3M436xxkAgbN);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GzztP0nnfcIMUvnCsBJFBS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_TFX0T4kmlgoN7oOzJLATGA);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HRx1rMNF85oQUKlaV9Vyiq);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_L1uR0mdsbPEQd1x8up2gSp);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KsNaF8lj6OBMbuR3O7JneK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_H54b5gHcxNMQNwwKjOenS4);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jxudm532CKvQGjl0ozNOwB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_I24MgAcGjM9LFozFCayKYC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BR8efa4ltXjLTtbhv4RUmT);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_E6BjJBtoB6PNDXOwrG6Nnh);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EDHVh5wrgKNNur98NSTYzy);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VXGeNkXW1g5MU0vZswlziM);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FtJsUy2GhYEO6bswQcanB7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GNdfLN4JU2QMCauTW9o4Q9);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HdfcG1MDQ3zM4brbYqltki);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EtYpd0K88zEO24UhcxZLqI);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VLPCtnndKycORZ4ltG4zTG);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SUlbtOZIXr3Lp4wL4SjXNS);
                // Last node field created by __CreateDefault__ and the last one released here.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_DuknT1kVY8kNHWSMTxjCxQ);
            }
        }

        /// <summary>
        /// Runs when the object is disposed through IDisposable, for example by a using statement
        /// over a variable of this class type, which calls the interface method. MakeCurrentIfNone
        /// makes the registry from __GetServiceRegistry__ current if no registry is current yet.
        /// Disposing the subscription at the end of the using block ends that, so the public
        /// Dispose and every node release it triggers run with a registry current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using(VL.Core.ServiceRegistry.CurrentSubscription _s = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Sets no fields itself; state comes from __CreateDefault__ or from field-by-field
        /// assignment.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the VLObject base and, like the parameterless
        /// constructor, leaves field setup to __CreateDefault__.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field that __CreateDefault__ sets by plain assignment after base(other); no
        /// node object is created here. For fields of reference type, the new instance and other
        /// refer to the same objects, so disposing both instances hands those shared nodes and the
        /// loop field to the helper once from each.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df(CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df other) : base(other)
        {
            // Value slots first, in the same order __CreateDefault__ initializes them.
            __slot_RLH7dQtnZbDQcsBM4jQX2W = other.__slot_RLH7dQtnZbDQcsBM4jQX2W;
            __slot_GE4O7peloBROD68eU32QCK = other.__slot_GE4O7peloBROD68eU32QCK;
            __slot_PNtwoZg6ByTLye0eu5D6xh = other.__slot_PNtwoZg6ByTLye0eu5D6xh;
            __slot_V3vuVAobFBIPItyIQPfcgb = other.__slot_V3vuVAobFBIPItyIQPfcgb;
            __slot_FAnojNFRfDwMrYYP5M1Ipl = other.__slot_FAnojNFRfDwMrYYP5M1Ipl;
            __slot_BjieZ26q0fnPQwLWmHL7k0 = other.__slot_BjieZ26q0fnPQwLWmHL7k0;
            __slot_LXe1QGWmWlOMPxRGfCgPnL = other.__slot_LXe1QGWmWlOMPxRGfCgPnL;
            __slot_Cz77NAhdAN2O1B60WjWKqM = other.__slot_Cz77NAhdAN2O1B60WjWKqM;
            __slot_FUtarfuPyl6MA2V0vEdBnz = other.__slot_FUtarfuPyl6MA2V0vEdBnz;
            __slot_AGxPrjkFdQBOyIlGOqr0nJ = other.__slot_AGxPrjkFdQBOyIlGOqr0nJ;
            __slot_Q8zqZ1bCAlTQSDPhjcEy5c = other.__slot_Q8zqZ1bCAlTQSDPhjcEy5c;
            // Node fields follow, with each pin-group spread assigned right after the group node
            // that shares its suffix, and with __cp_ spreads after the loop field.
            __p_E6jOCPift5CQO2AwboRZu4 = other.__p_E6jOCPift5CQO2AwboRZu4;
            __p_UQukUGOShNROl4MxkL210g = other.__p_UQukUGOShNROl4MxkL210g;
            __p_FPvjvBZl7T3LaGzDfjWcSf = other.__p_FPvjvBZl7T3LaGzDfjWcSf;
            __p_Gm68SFO0lW9Nz2IZxdv3Lj = other.__p_Gm68SFO0lW9Nz2IZxdv3Lj;
            __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = other.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj;
            // The loop field is copied as a reference as well, so whatever other created there is
            // shared rather than rebuilt.
            __loop_LVdINT5a345NWRfnu1Kl9h = other.__loop_LVdINT5a345NWRfnu1Kl9h;
            __cp_ABIOac9L1c0P3gWPB9jp3c = other.__cp_ABIOac9L1c0P3gWPB9jp3c;
            __cp_JttAfdTZiJGLulqnxTetB4 = other.__cp_JttAfdTZiJGLulqnxTetB4;
            __p_NOLBdPGfQTeNhpMLZY0FYj = other.__p_NOLBdPGfQTeNhpMLZY0FYj;
            __p_RDByH6QSBeQLov3DDd0J0u = other.__p_RDByH6QSBeQLov3DDd0J0u;
            __p_MJQ3BqGoPBzMSUaVU9BLww = other.__p_MJQ3BqGoPBzMSUaVU9BLww;
            __p_Ee8eCGuHM0QMH3wEYiLnfR = other.__p_Ee8eCGuHM0QMH3wEYiLnfR;
            __p_QS8YSZi6FWuLaJR63lV6cV = other.__p_QS8YSZi6FWuLaJR63lV6cV;
            __p_Nhrjv6lpIx7L8CDCPYrkMl = other.__p_Nhrjv6lpIx7L8CDCPYrkMl;
            __p_AsjhyytwgsWLDqOxeFTpQS = other.__p_AsjhyytwgsWLDqOxeFTpQS;
            __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = other.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS;
            __p_GD6K7S9C8M3Oa73MaXCWjT = other.__p_GD6K7S9C8M3Oa73MaXCWjT;
            __p_R3MsfmRGSZZOIOJT6nJSpl = other.__p_R3MsfmRGSZZOIOJT6nJSpl;
            __p_KAoVvNoqlksLEkqv9MR01e = other.__p_KAoVvNoqlksLEkqv9MR01e;
            __p_LTXxmM3TEDmPgdMrzkx1NP = other.__p_LTXxmM3TEDmPgdMrzkx1NP;
            __p_VnD6fmlmdoKQC1aDj44UEF = other.__p_VnD6fmlmdoKQC1aDj44UEF;
            __p_BYCRLhedJdEOWL6YXyfs6E = other.__p_BYCRLhedJdEOWL6YXyfs6E;
            __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = other.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E;
            __p_KSDXN8IxJD3M436xxkAgbN = other.__p_KSDXN8IxJD3M436xxkAgbN;
            __p_GzztP0nnfcIMUvnCsBJFBS = other.__p_GzztP0nnfcIMUvnCsBJFBS;
            // Paint and float pin groups (IeRW…, ApsM…, NfEj…) have no group node with the same
            // suffix and are placed among the paint, circle and filter nodes.
            __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = other.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV;
            __p_TFX0T4kmlgoN7oOzJLATGA = other.__p_TFX0T4kmlgoN7oOzJLATGA;
            __p_HRx1rMNF85oQUKlaV9Vyiq = other.__p_HRx1rMNF85oQUKlaV9Vyiq;
            __p_L1uR0mdsbPEQd1x8up2gSp = other.__p_L1uR0mdsbPEQd1x8up2gSp;
            __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = other.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK;
            __p_KsNaF8lj6OBMbuR3O7JneK = other.__p_KsNaF8lj6OBMbuR3O7JneK;
            __p_H54b5gHcxNMQNwwKjOenS4 = other.__p_H54b5gHcxNMQNwwKjOenS4;
            __p_Jxudm532CKvQGjl0ozNOwB = other.__p_Jxudm532CKvQGjl0ozNOwB;
            __p_I24MgAcGjM9LFozFCayKYC = other.__p_I24MgAcGjM9LFozFCayKYC;
            __p_BR8efa4ltXjLTtbhv4RUmT = other.__p_BR8efa4ltXjLTtbhv4RUmT;
            __p_E6BjJBtoB6PNDXOwrG6Nnh = other.__p_E6BjJBtoB6PNDXOwrG6Nnh;
            __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = other.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W;
            __p_EDHVh5wrgKNNur98NSTYzy = other.__p_EDHVh5wrgKNNur98NSTYzy;
            __p_VXGeNkXW1g5MU0vZswlziM = other.__p_VXGeNkXW1g5MU0vZswlziM;
            __p_FtJsUy2GhYEO6bswQcanB7 = other.__p_FtJsUy2GhYEO6bswQcanB7;
            __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = other.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7;
            __p_GNdfLN4JU2QMCauTW9o4Q9 = other.__p_GNdfLN4JU2QMCauTW9o4Q9;
            __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = other.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9;
            __p_HdfcG1MDQ3zM4brbYqltki = other.__p_HdfcG1MDQ3zM4brbYqltki;
            __p_EtYpd0K88zEO24UhcxZLqI = other.__p_EtYpd0K88zEO24UhcxZLqI;
            __p_VLPCtnndKycORZ4ltG4zTG = other.__p_VLPCtnndKycORZ4ltG4zTG;
            __p_SUlbtOZIXr3Lp4wL4SjXNS = other.__p_SUlbtOZIXr3Lp4wL4SjXNS;
            __p_DuknT1kVY8kNHWSMTxjCxQ = other.__p_DuknT1kVY8kNHWSMTxjCxQ;
            // Last assignment; the copy ends with the DuknT… group node and its pin-group spread,
            // matching the end of __CreateDefault__.
            __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = other.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ;
        }
    }
}
