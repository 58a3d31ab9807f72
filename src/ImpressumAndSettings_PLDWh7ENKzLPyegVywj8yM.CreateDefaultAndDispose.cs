/*
 * Brings this VL object to its default state, releases the node instances it holds, and builds new
 * instances empty, bound to a node context, or from another instance. __CreateDefault__ resets
 * every value slot, collection pin and pin-group field, and creates one default instance per node
 * field: animation, spread generators, Skia text and layer nodes, Skia-to-texture sources, Stride
 * models, materials, lights, groups and a root scene. Dispose walks the same node fields in the
 * same order in which __CreateDefault__ created them. The explicit IDisposable path wraps that
 * walk in a service-registry subscription. The copy constructor assigns the same set of fields
 * straight from another instance.
 */
namespace _Main_.Main
{
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Resets the instance in place and returns the same object rather than a new one, so it
        /// can be chained right after a constructor call. Any node instances held before the call
        /// are overwritten without being disposed here.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __CreateDefault__()
        {
            // The result is captured before any field changes, so the method returns exactly the
            // receiver whatever the assignments below do.
            var __result__ = this;
            // The Vector3 slot takes its value from the core library's default operation rather
            // than a literal.
            __slot_FK1GXSEXXUNO0FdPtQe0Bc = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The literal 0.0 is a double, so the cast is needed to store it in a float slot; the
            // result is 0f. The same applies to the three other float slots below.
            __slot_SDb2qzd8mnxLcZNCB70ZHb = (float)(0.0);
            // The texture slot starts empty (default of the Stride Texture type) and holds no GPU
            // resource until something assigns it.
            __slot_OrE2Gmjw293LAdvAUbEaLk = default(Stride.Graphics.Texture);
            __slot_LqUDsLVsz7jLW4FFXpVKTG = (float)(0.0);
            __slot_EEbl2214RyXL0s6Bp4ICIC = (float)(0.0);
            __slot_IOXl8K2mNfbOHwdkyIjeEt = (float)(0.0);
            // The two collection pins start as default spreads of Skia layers and of bools from
            // the collection library.
            __cp_TeC4ko3mqNyOLMyrEb8KD8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __cp_PdIxmsz20rKMzeaFsPE1fI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Each pin-group field gets its own default spread, typed to what its group accepts:
            // Skia layers for the two Skia groups, Stride entities for the Stride groups and the
            // root scene.
            __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // The delay node is made generic over float values and the animation clock interface.
            // Its adaptive implementations are picked by the type argument passed to
            // CreateDefault.
            __p_VCo0MqPleZ6MbxEYF5UjF7 = _VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, VL.Lib.Animation.IClock>.CreateDefault<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
            __p_GuMZVTxIqeoQIS26SPA7el = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            __p_SStzeClmc94LtcxS0xVYHW = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // The loop's lifetime manager starts at its type default instead of a created
            // instance. Dispose still passes it along with the node fields.
            __loop_PAYEQ96XI9WOD9oYevjRNT = default(VL.Lib.Runtime.ImmutableLifetimeManager);
            // Each node field receives a fresh instance from that node type's own CreateDefault.
            // Fields of the same node type, such as the three FontAndParagraph or the five Stride
            // Group fields, each get a separate instance.
            __p_ElDwpg0hemlPSV79oZVFMD = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            __p_SBFaV681ZLeQObEuGOduXF = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            __p_GoxgallswXlLuw4Cmis98H = _VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ.CreateDefault();
            __p_UoTOM4IUnspQKUUITNt2dD = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_N1olATem2flNdymGYA694Z = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
            __p_Pf2ygZHdh3RLYVSSfV9oXS = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            // This Skia texture source and the second one further down are the points where Skia
            // layer output becomes a Stride texture for the 3D materials that follow.
            __p_N0rqlxMfBaNLh1BeKeihTC = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.CreateDefault();
            __p_SxssfLsfSDhP9P7UZp23lK = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD.CreateDefault();
            __p_KjuEQB9pqZoQZ9CoRXVuno = _VL_Stride_Engine_.Stride.Models.RoundRectangle_C.CreateDefault();
            __p_U4J4vvY6MjGM9ddy13bqMo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            __p_Hkrh9XgPwpuMLklavJDJXQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            __p_B3s6bhnHRyIMukMw8QRT40 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_GT6XDIqbMQ1MLUslU29XZq = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_AZz9rvQ3hEdOW2UK44PM7H = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // This is the one node field that starts as null rather than with a created instance.
            // Dispose passes it as it stands at that time.
            __if_Snm5c9FruoANBZV3r3jCj9 = null;
            __p_MDjRvs79xpTMKexeVyB2Uw = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc.CreateDefault();
            __p_AKhdfaH0NmOPnNujlmb4dX = _VL_Stride_Engine_.Stride.Models.Cylinder_C.CreateDefault();
            __p_G05v5shhpJtN1FYyoJNQ2g = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.CreateDefault();
            __p_U5lZdXSnsYHQQRQlkJ8AUk = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            __p_CEqOoFjp1AnQOe08TPg2qz = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.CreateDefault();
            __p_QoCUGGt9zgVMU8ZSL9byLS = _VL_Stride_Engine_.Stride.Models.Sphere_C.CreateDefault();
            __p_VHw13tQv8h0LZctJG4RDtR = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_CUQSw9tWZeaNFcuZac89At = _VL_Stride_Engine_.Stride.Lights.SpotLight_C.CreateDefault();
            __p_GuLEiYjEdZ3MUmfJLwu3SB = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.CreateDefault();
            __p_AQD7kiqzkSSOZLEIBGZzbD = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_FhXR8qv09byNthvj98iqir = _VL_Stride_Engine_.Stride.Models.RoundRectangle_C.CreateDefault();
            __p_ButiupYSwiAOCghTDfoSb5 = _VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI.CreateDefault();
            __p_LuFEmT6mv9uMfaSi8b78Xm = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_HND2LfTUZWgMrKFd5JeOdA = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            __p_NdZoTCdzs9bMgGitYBc7KU = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.CreateDefault();
            __p_VtEQnRNChSALlixScMPUQk = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            __p_AVaZaEhqXsIMLkyFd2PxvJ = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
            __p_T6oGyPbg81wLashP9kFcou = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.CreateDefault();
            __p_CbAZZqPT3O0N0PBLI2JAfy = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_PAbbayGeo7rMvRWFvyffrO = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.CreateDefault();
            __p_FTgrAslZ1DvLv6hzRb9MmG = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.CreateDefault();
            __p_T69s2Lgwdh5Par1aWNIaCe = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.CreateDefault();
            __p_Kvdd3GoZyJXMLeUMqDcvxS = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_NxNZZSg3Y2HNybt0kjwvGx = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            // The root scene node is created next to last, after all Stride groups it may gather,
            // with only the Skia renderer after it.
            __p_PpkAdva2sueM5nWhL4PUe5 = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            // The Skia renderer is the last field set, so it is also the last one Dispose hands
            // on.
            __p_VY253Z7igIeNiWmLIKHd1c = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // Returns the receiver captured at the top of the method.
            return __result__;
        }
        
        /// <summary>
        /// Public disposal hands each node field, the loop lifetime manager and the conditional
        /// field to the VL helper one by one. The value slots, collection pins and pin-group
        /// spreads are not passed to it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in the finally block and runs every
            // time Dispose is entered.
            try
            {
            }
            finally
            {
                // The order matches the creation order in __CreateDefault__, so the delay node is
                // released first and the Skia renderer last. Keep both lists in step when adding
                // or removing a node field.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VCo0MqPleZ6MbxEYF5UjF7);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GuMZVTxIqeoQIS26SPA7el);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SStzeClmc94LtcxS0xVYHW);
                // The loop lifetime manager is passed even though __CreateDefault__ leaves it at
                // its type default.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PAYEQ96XI9WOD9oYevjRNT);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_ElDwpg0hemlPSV79oZVFMD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBFaV681ZLeQObEuGOduXF);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GoxgallswXlLuw4Cmis98H);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_UoTOM4IUnspQKUUITNt2dD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_N1olATem2flNdymGYA694Z);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pf2ygZHdh3RLYVSSfV9oXS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_N0rqlxMfBaNLh1BeKeihTC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SxssfLsfSDhP9P7UZp23lK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_KjuEQB9pqZoQZ9CoRXVuno);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_U4J4vvY6MjGM9ddy13bqMo);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hkrh9XgPwpuMLklavJDJXQ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_B3s6bhnHRyIMukMw8QRT40);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GT6XDIqbMQ1MLUslU29XZq);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AZz9rvQ3hEdOW2UK44PM7H);
                // This may be null if nothing replaced the null that __CreateDefault__ stored.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_Snm5c9FruoANBZV3r3jCj9);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MDjRvs79xpTMKexeVyB2Uw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AKhdfaH0NmOPnNujlmb4dX);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_G05v5shhpJtN1FYyoJNQ2g);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_U5lZdXSnsYHQQRQlkJ8AUk);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CEqOoFjp1AnQOe08TPg2qz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_QoCUGGt9zgVMU8ZSL9byLS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VHw13tQv8h0LZctJG4RDtR);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUQSw9tWZeaNFcuZac89At);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GuLEiYjEdZ3MUmfJLwu3SB);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AQD7kiqzkSSOZLEIBGZzbD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FhXR8qv09byNthvj98iqir);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_ButiupYSwiAOCghTDfoSb5);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_LuFEmT6mv9uMfaSi8b78Xm);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HND2LfTUZWgMrKFd5JeOdA);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NdZoTCdzs9bMgGitYBc7KU);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtEQnRNChSALlixScMPUQk);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_AVaZaEhqXsIMLkyFd2PxvJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_T6oGyPbg81wLashP9kFcou);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CbAZZqPT3O0N0PBLI2JAfy);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PAbbayGeo7rMvRWFvyffrO);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FTgrAslZ1DvLv6hzRb9MmG);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_T69s2Lgwdh5Par1aWNIaCe);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kvdd3GoZyJXMLeUMqDcvxS);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NxNZZSg3Y2HNybt0kjwvGx);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PpkAdva2sueM5nWhL4PUe5);
                // The last call releases the renderer created last in __CreateDefault__.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VY253Z7igIeNiWmLIKHd1c);
            }
        }
        
        /// <summary>
        /// Reached when the object is disposed through the IDisposable interface. It makes this
        /// object's service registry current only if no registry is current yet, then runs the
        /// public Dispose under it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using block ends the subscription after Dispose returns or throws, so a registry
            // made current here does not stay current afterwards.
            using (VL.Core.ServiceRegistry.CurrentSubscription __disposable__ = base.__GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves every field at its language default, with nulls for references and zeros for
        /// numbers, until __CreateDefault__ is called.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the VLObject base. Fields stay at their language
        /// defaults, as with the parameterless constructor.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Builds a new instance from another one. The cast picks the VLObject base constructor
        /// that takes an existing object, and the body assigns the same fields __CreateDefault__
        /// sets.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM(ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM other) : base((VL.Core.VLObject)other)
        {
            // Plain assignments: no CreateDefault is called, so the new object holds whatever the
            // other one holds in each field instead of fresh node instances.
            this.__slot_FK1GXSEXXUNO0FdPtQe0Bc = other.__slot_FK1GXSEXXUNO0FdPtQe0Bc;
            this.__slot_SDb2qzd8mnxLcZNCB70ZHb = other.__slot_SDb2qzd8mnxLcZNCB70ZHb;
            this.__slot_OrE2Gmjw293LAdvAUbEaLk = other.__slot_OrE2Gmjw293LAdvAUbEaLk;
            this.__slot_LqUDsLVsz7jLW4FFXpVKTG = other.__slot_LqUDsLVsz7jLW4FFXpVKTG;
            this.__slot_EEbl2214RyXL0s6Bp4ICIC = other.__slot_EEbl2214RyXL0s6Bp4ICIC;
            this.__slot_IOXl8K2mNfbOHwdkyIjeEt = other.__slot_IOXl8K2mNfbOHwdkyIjeEt;
            // Node fields are assigned from the other instance, so disposing either object passes
            // these same field values to the dispose helper.
            this.__p_VCo0MqPleZ6MbxEYF5UjF7 = other.__p_VCo0MqPleZ6MbxEYF5UjF7;
            this.__p_GuMZVTxIqeoQIS26SPA7el = other.__p_GuMZVTxIqeoQIS26SPA7el;
            this.__p_SStzeClmc94LtcxS0xVYHW = other.__p_SStzeClmc94LtcxS0xVYHW;
            // The loop lifetime manager and the two collection pins are taken over along with the
            // node fields.
            this.__loop_PAYEQ96XI9WOD9oYevjRNT = other.__loop_PAYEQ96XI9WOD9oYevjRNT;
            this.__cp_TeC4ko3mqNyOLMyrEb8KD8 = other.__cp_TeC4ko3mqNyOLMyrEb8KD8;
            this.__cp_PdIxmsz20rKMzeaFsPE1fI = other.__cp_PdIxmsz20rKMzeaFsPE1fI;
            this.__p_ElDwpg0hemlPSV79oZVFMD = other.__p_ElDwpg0hemlPSV79oZVFMD;
            this.__p_SBFaV681ZLeQObEuGOduXF = other.__p_SBFaV681ZLeQObEuGOduXF;
            this.__p_GoxgallswXlLuw4Cmis98H = other.__p_GoxgallswXlLuw4Cmis98H;
            this.__p_UoTOM4IUnspQKUUITNt2dD = other.__p_UoTOM4IUnspQKUUITNt2dD;
            this.__p_N1olATem2flNdymGYA694Z = other.__p_N1olATem2flNdymGYA694Z;
            this.__p_Pf2ygZHdh3RLYVSSfV9oXS = other.__p_Pf2ygZHdh3RLYVSSfV9oXS;
            // Each pin-group spread is assigned right after the group node it feeds, mirroring the
            // pairing of node and input group.
            this.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = other.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS;
            this.__p_N0rqlxMfBaNLh1BeKeihTC = other.__p_N0rqlxMfBaNLh1BeKeihTC;
            this.__p_SxssfLsfSDhP9P7UZp23lK = other.__p_SxssfLsfSDhP9P7UZp23lK;
            this.__p_KjuEQB9pqZoQZ9CoRXVuno = other.__p_KjuEQB9pqZoQZ9CoRXVuno;
            this.__p_U4J4vvY6MjGM9ddy13bqMo = other.__p_U4J4vvY6MjGM9ddy13bqMo;
            this.__p_Hkrh9XgPwpuMLklavJDJXQ = other.__p_Hkrh9XgPwpuMLklavJDJXQ;
            this.__p_B3s6bhnHRyIMukMw8QRT40 = other.__p_B3s6bhnHRyIMukMw8QRT40;
            this.__p_GT6XDIqbMQ1MLUslU29XZq = other.__p_GT6XDIqbMQ1MLUslU29XZq;
            this.__p_AZz9rvQ3hEdOW2UK44PM7H = other.__p_AZz9rvQ3hEdOW2UK44PM7H;
            this.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = other.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H;
            // The conditional field is assigned as it is, including the case where it is still
            // null.
            this.__if_Snm5c9FruoANBZV3r3jCj9 = other.__if_Snm5c9FruoANBZV3r3jCj9;
            this.__p_MDjRvs79xpTMKexeVyB2Uw = other.__p_MDjRvs79xpTMKexeVyB2Uw;
            this.__p_AKhdfaH0NmOPnNujlmb4dX = other.__p_AKhdfaH0NmOPnNujlmb4dX;
            this.__p_G05v5shhpJtN1FYyoJNQ2g = other.__p_G05v5shhpJtN1FYyoJNQ2g;
            this.__p_U5lZdXSnsYHQQRQlkJ8AUk = other.__p_U5lZdXSnsYHQQRQlkJ8AUk;
            this.__p_CEqOoFjp1AnQOe08TPg2qz = other.__p_CEqOoFjp1AnQOe08TPg2qz;
            this.__p_QoCUGGt9zgVMU8ZSL9byLS = other.__p_QoCUGGt9zgVMU8ZSL9byLS;
            this.__p_VHw13tQv8h0LZctJG4RDtR = other.__p_VHw13tQv8h0LZctJG4RDtR;
            this.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = other.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR;
            this.__p_CUQSw9tWZeaNFcuZac89At = other.__p_CUQSw9tWZeaNFcuZac89At;
            this.__p_GuLEiYjEdZ3MUmfJLwu3SB = other.__p_GuLEiYjEdZ3MUmfJLwu3SB;
            this.__p_AQD7kiqzkSSOZLEIBGZzbD = other.__p_AQD7kiqzkSSOZLEIBGZzbD;
            this.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = other.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD;
            this.__p_FhXR8qv09byNthvj98iqir = other.__p_FhXR8qv09byNthvj98iqir;
            this.__p_ButiupYSwiAOCghTDfoSb5 = other.__p_ButiupYSwiAOCghTDfoSb5;
            this.__p_LuFEmT6mv9uMfaSi8b78Xm = other.__p_LuFEmT6mv9uMfaSi8b78Xm;
            this.__p_HND2LfTUZWgMrKFd5JeOdA = other.__p_HND2LfTUZWgMrKFd5JeOdA;
            this.__p_NdZoTCdzs9bMgGitYBc7KU = other.__p_NdZoTCdzs9bMgGitYBc7KU;
            this.__p_VtEQnRNChSALlixScMPUQk = other.__p_VtEQnRNChSALlixScMPUQk;
            this.__p_AVaZaEhqXsIMLkyFd2PxvJ = other.__p_AVaZaEhqXsIMLkyFd2PxvJ;
            this.__p_T6oGyPbg81wLashP9kFcou = other.__p_T6oGyPbg81wLashP9kFcou;
            this.__p_CbAZZqPT3O0N0PBLI2JAfy = other.__p_CbAZZqPT3O0N0PBLI2JAfy;
            this.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = other.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy;
            this.__p_PAbbayGeo7rMvRWFvyffrO = other.__p_PAbbayGeo7rMvRWFvyffrO;
            this.__p_FTgrAslZ1DvLv6hzRb9MmG = other.__p_FTgrAslZ1DvLv6hzRb9MmG;
            this.__p_T69s2Lgwdh5Par1aWNIaCe = other.__p_T69s2Lgwdh5Par1aWNIaCe;
            this.__p_Kvdd3GoZyJXMLeUMqDcvxS = other.__p_Kvdd3GoZyJXMLeUMqDcvxS;
            this.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = other.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS;
            this.__p_NxNZZSg3Y2HNybt0kjwvGx = other.__p_NxNZZSg3Y2HNybt0kjwvGx;
            this.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = other.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx;
            this.__p_PpkAdva2sueM5nWhL4PUe5 = other.__p_PpkAdva2sueM5nWhL4PUe5;
            this.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = other.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5;
            // The Skia renderer is the last field assigned, matching its place at the end of
            // __CreateDefault__ and Dispose.
            this.__p_VY253Z7igIeNiWmLIKHd1c = other.__p_VY253Z7igIeNiWmLIKHd1c;
        }
    }
}
