/*
 * Builds every child node of a new ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM instance and wires
 * them into that instance's fields. The children are Stride scene, model, light, material and
 * texture nodes, Skia text, paint and group nodes, a Skia renderer and two clock-driven animation
 * nodes. Inside __Create__ the work runs in three stages. First each child is created into a
 * local, with its own sub-context of the supplied NodeContext. Next the slot, cached-spread and
 * pin-group fields are reset, and then every local is copied into its matching field. The object
 * is filled in place and returned; until __Create__ runs, its node fields hold their language
 * defaults.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Collections;

#pragma warning disable
namespace _Main_.Main
{
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 209301U, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PLDWh7ENKzLPyegVywj8yM", Name = "ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM")]
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Fills this instance and returns it instead of allocating a new one, so the caller gets
        /// back the same reference it called on. Node_Context is the parent of every child context.
        /// Each node gets Node_Context.CreateSubContext with the document id from the class
        /// attribute, a per-node id and a tracing number. So two nodes of the same type, such as
        /// the two Sphere_C instances, still get separate contexts and separate state.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. Because it
            // runs first, a too-deep chain of nested creations fails before any child node exists
            // or any field of this instance is touched.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Children are built into locals first and only stored into fields further down. If
            // any Create call here throws, none of this instance's fields have been assigned yet.
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __n_PpkAdva2sueM5nWhL4PUe5 = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PpqNiyn5uyiI6qHlA6HXg6", 209319U));
            _VL_Stride_Engine_.Stride.Models.Cylinder_C __n_AKhdfaH0NmOPnNujlmb4dX = _VL_Stride_Engine_.Stride.Models.Cylinder_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AKhdfaH0NmOPnNujlmb4dX", 209367U));
            // Five instances of this Stride Group type are created in this method. Each is stored
            // in its own field and gets its own Entity pin-group spread further down.
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __n_Kvdd3GoZyJXMLeUMqDcvxS = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Kvhs0HpLeGCNBlSXdTyydN", 209474U));
            _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __n_GuLEiYjEdZ3MUmfJLwu3SB = _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GuXLyKrLhA9LGwoKIex6LP", 209533U));
            // Each material node is created here on its own, and nothing in this method links it
            // to a model. This method only creates and stores the nodes; it passes no values
            // between them.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __n_G05v5shhpJtN1FYyoJNQ2g = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "G07y5zpzpSrA8RNryTKL8t", 209598U));
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __n_FhXR8qv09byNthvj98iqir = _VL_Stride_Engine_.Stride.Models.RoundRectangle_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FhFJ6ik68ypMnuja88lxxa", 209751U));
            _VL_Stride_Engine_.Stride.Lights.SpotLight_C __n_CUQSw9tWZeaNFcuZac89At = _VL_Stride_Engine_.Stride.Lights.SpotLight_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CUKIf9sQQfjBIofIop08Fj", 209875U));
            // Two SkiaTexture nodes are created in this method; a second one follows with its own
            // sub-context and its own field.
            _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __n_PAbbayGeo7rMvRWFvyffrO = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PApcmeXmi8pQmQYGdfronD", 209933U));
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __n_NdZoTCdzs9bMgGitYBc7KU = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NdYdAAauf9bAnAphXYk1RQ", 209976U));
            // FontAndParagraph is created three times and SetColor three times, and Text_Bounds
            // twice. Each copy has a distinct sub-context id, so changing one does not affect the
            // others.
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __n_LuFEmT6mv9uMfaSi8b78Xm = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LuXEvK9mq2pRvdUv3y48Wl", 210023U));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __n_T69s2Lgwdh5Par1aWNIaCe = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T61b4Lkstl6Utr9mFLHcBj", 210067U));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __n_FTgrAslZ1DvLv6hzRb9MmG = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FTqsGprD7QcXh3prPb2FrI", 210133U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __n_HND2LfTUZWgMrKFd5JeOdA = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HNZ1TsLIMPjVlKVz7VcNlZ", 210171U));
            // The Renderer gets its arguments positionally from these locals. They are a Rectangle
            // copied from the static field __c_DCz8PpUkkIALbkVIziu0qh (a struct, so the local is a
            // copy), the literals true and false, a dedicated sub-context and a final false.
            // Reordering these locals in the Create call changes which parameter each value
            // reaches.
            global::System.Drawing.Rectangle __p_SyFcSEFiQlpO1E9TavFxrj = __c_DCz8PpUkkIALbkVIziu0qh;
            bool __p_IhrPr8Arkj7NZLzIMhvZnD = true;
            bool __p_dKBtEVUsqv8LVBEGE9jyHQ = false;
            VL.Core.NodeContext __p_BDxcNhdLGOkPzmuN0E4jaY = (Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VY530V5beEiHrPoAEHTz4q", 210193U);
            bool __p_AQN4xSIUwFiPuqIsrcOgWE = false;
            // Unlike the other children, the renderer is created from explicit values rather than
            // from a sub-context alone. Its local carries the __p_ prefix instead of __n_, but it
            // is still stored into a field like the rest.
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_VY253Z7igIeNiWmLIKHd1c = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(__p_SyFcSEFiQlpO1E9TavFxrj, __p_IhrPr8Arkj7NZLzIMhvZnD, __p_dKBtEVUsqv8LVBEGE9jyHQ, __p_BDxcNhdLGOkPzmuN0E4jaY, __p_AQN4xSIUwFiPuqIsrcOgWE);
            // Two Sphere_C nodes are created back to back. Only their sub-context ids differ,
            // which keeps them separate instances with separate fields.
            _VL_Stride_Engine_.Stride.Models.Sphere_C __n_U5lZdXSnsYHQQRQlkJ8AUk = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "U5gObCGowGXQLEFhjK4VZi", 210302U));
            _VL_Stride_Engine_.Stride.Models.Sphere_C __n_QoCUGGt9zgVMU8ZSL9byLS = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QoQEZPq0kfSCA5DTQ2ieZB", 210384U));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __n_VHw13tQv8h0LZctJG4RDtR = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VHe04oAd0u9UQtmOO8CHbA", 210472U));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __n_AQD7kiqzkSSOZLEIBGZzbD = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AQD7kiqzkSSOZLEIBGZzbD", 210523U));
            _VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI __n_ButiupYSwiAOCghTDfoSb5 = _VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BuanerGFffRHLgsCWieXp3", 210568U));
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __n_T6oGyPbg81wLashP9kFcou = _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T6kQwRsc23qDvojH2dPpyw", 210633U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __n_VtEQnRNChSALlixScMPUQk = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VtEQnRNChSALlixScMPUQk", 210687U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __n_AVaZaEhqXsIMLkyFd2PxvJ = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AVoBpWjuNgBQJgmEh9BsyY", 210756U));
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __n_CbAZZqPT3O0N0PBLI2JAfy = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CbTQFfUD0T3M8LQHY5FBtn", 210773U));
            _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA __n_CEqOoFjp1AnQOe08TPg2qz = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CEpSeCwh7QuRNh85WMs6fi", 210865U));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __n_AZz9rvQ3hEdOW2UK44PM7H = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AZt5sjI9yEoMM0JN28QF2Y", 211044U));
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __n_KjuEQB9pqZoQZ9CoRXVuno = _VL_Stride_Engine_.Stride.Models.RoundRectangle_C.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KjmUZJ1upBfMF9IpWBFmhx", 211076U));
            _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __n_ElDwpg0hemlPSV79oZVFMD = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ElLwwv4vdytPCE67hXCGEJ", 211538U));
            _VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ __n_GoxgallswXlLuw4Cmis98H = _VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GoxgallswXlLuw4Cmis98H", 211577U));
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __n_Pf2ygZHdh3RLYVSSfV9oXS = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Pf3imATbw0NYQDVYrG7eJX", 211604U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __n_SBFaV681ZLeQObEuGOduXF = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SBBaU456EUnADyOdQLdcLH", 211633U));
            _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __n_N0rqlxMfBaNLh1BeKeihTC = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "N0rnbhToBrJNe8IfRiqvHV", 211671U));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __n_MDjRvs79xpTMKexeVyB2Uw = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MDkNvn98ukTVFmviLwR6Wm", 211723U));
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD __n_SxssfLsfSDhP9P7UZp23lK = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SxhigJckVQlP1W7PYb59iF", 211772U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __n_UoTOM4IUnspQKUUITNt2dD = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UoZJC1MZpidGMLGODGx0uE", 211810U));
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __n_N1olATem2flNdymGYA694Z = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "N1hrHYau7oqXuxfVNE847Z", 211863U));
            // Two Stride Group_Spectral nodes are created in this method, this one and the last
            // child. Unlike the plain Stride groups, they get no pin-group spread below.
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __n_B3s6bhnHRyIMukMw8QRT40 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "B3z1lvdGTxJMznVm9PVP05", 211918U));
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __n_NxNZZSg3Y2HNybt0kjwvGx = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NxYLUGp9P9TOfet0jiwkQu", 211960U));
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __n_SStzeClmc94LtcxS0xVYHW = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SSmlrNtbq99UtnaQ8hFTMB", 212020U));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __n_Hkrh9XgPwpuMLklavJDJXQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Hkrh9XgPwpuMLklavJDJXQ", 212046U));
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __n_U4J4vvY6MjGM9ddy13bqMo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "U4P3gwL9YtJD1fml46nhSo", 212111U));
            // The two animation nodes are built differently from the rest. Each one's sub-context
            // is held in a separate local, and each receives a clock from its own IClock
            // CreateDefault call.
            VL.Core.NodeContext __ctx_VCo0MqPleZ6MbxEYF5UjF7 = (Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VCs8CrCwtJ0WzhQGG4CdJ0", 212286U);
            global::VL.Lib.Animation.IClock __t_VCo0MqPleZ6MbxEYF5UjF7 = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            // Delay_Linear is instantiated with float values and IClock as the clock type. Its
            // Create also takes __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI as a type
            // argument. The clock local is passed in here and is not kept in any field by this
            // method.
            _VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, global::VL.Lib.Animation.IClock> __n_VCo0MqPleZ6MbxEYF5UjF7 = _VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, global::VL.Lib.Animation.IClock>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__ctx_VCo0MqPleZ6MbxEYF5UjF7, __t_VCo0MqPleZ6MbxEYF5UjF7);
            VL.Core.NodeContext __ctx_GuMZVTxIqeoQIS26SPA7el = (Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GuKNNPiVwzuEPB58BIO2yu", 212350U);
            global::VL.Lib.Animation.IClock __t_GuMZVTxIqeoQIS26SPA7el = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            // Damper takes no type arguments but follows the same order: context first, then
            // clock.
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __n_GuMZVTxIqeoQIS26SPA7el = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(__ctx_GuMZVTxIqeoQIS26SPA7el, __t_GuMZVTxIqeoQIS26SPA7el);
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __n_GT6XDIqbMQ1MLUslU29XZq = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create((Node_Context).CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GT8NCYarCM8JKAxcQ28UCu", 212402U));
            // __result__ is only an alias for this, so every assignment below writes into the
            // current object.
            ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __result__ = this;
            // Slots are reset before the nodes are attached. The Vector3 takes its CreateDefault
            // value and the four float slots start at 0, since default(float) is 0. The Texture
            // slot starts as null, because Texture is a class, so code reading it must allow for a
            // missing texture.
            __slot_FK1GXSEXXUNO0FdPtQe0Bc = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_SDb2qzd8mnxLcZNCB70ZHb = default(float);
            __slot_OrE2Gmjw293LAdvAUbEaLk = default(Stride.Graphics.Texture);
            __slot_LqUDsLVsz7jLW4FFXpVKTG = default(float);
            __slot_EEbl2214RyXL0s6Bp4ICIC = default(float);
            __slot_IOXl8K2mNfbOHwdkyIjeEt = default(float);
            // Both cached spreads, one of ILayer and one of bool, are reset to default spreads
            // from Spread CreateDefault.
            __cp_TeC4ko3mqNyOLMyrEb8KD8 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __cp_PdIxmsz20rKMzeaFsPE1fI = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // Pin-group inputs: two fields hold ILayer spreads for the two Skia groups, and six
            // hold Entity spreads for the five Stride groups and the root scene. Each field name
            // ends with the suffix of the group field it pairs with.
            __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>();
            __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // Each local created above is copied into the field whose name repeats its suffix, and
            // all 43 locals appear here exactly once. A new child node needs both a Create line
            // above and an assignment here, or its field stays at its default.
            __result__.@__p_PpkAdva2sueM5nWhL4PUe5 = __n_PpkAdva2sueM5nWhL4PUe5;
            __result__.@__p_AKhdfaH0NmOPnNujlmb4dX = __n_AKhdfaH0NmOPnNujlmb4dX;
            __result__.@__p_Kvdd3GoZyJXMLeUMqDcvxS = __n_Kvdd3GoZyJXMLeUMqDcvxS;
            __result__.@__p_GuLEiYjEdZ3MUmfJLwu3SB = __n_GuLEiYjEdZ3MUmfJLwu3SB;
            __result__.@__p_G05v5shhpJtN1FYyoJNQ2g = __n_G05v5shhpJtN1FYyoJNQ2g;
            __result__.@__p_FhXR8qv09byNthvj98iqir = __n_FhXR8qv09byNthvj98iqir;
            __result__.@__p_CUQSw9tWZeaNFcuZac89At = __n_CUQSw9tWZeaNFcuZac89At;
            __result__.@__p_PAbbayGeo7rMvRWFvyffrO = __n_PAbbayGeo7rMvRWFvyffrO;
            __result__.@__p_NdZoTCdzs9bMgGitYBc7KU = __n_NdZoTCdzs9bMgGitYBc7KU;
            __result__.@__p_LuFEmT6mv9uMfaSi8b78Xm = __n_LuFEmT6mv9uMfaSi8b78Xm;
            __result__.@__p_T69s2Lgwdh5Par1aWNIaCe = __n_T69s2Lgwdh5Par1aWNIaCe;
            __result__.@__p_FTgrAslZ1DvLv6hzRb9MmG = __n_FTgrAslZ1DvLv6hzRb9MmG;
            __result__.@__p_HND2LfTUZWgMrKFd5JeOdA = __n_HND2LfTUZWgMrKFd5JeOdA;
            // The renderer's field takes the __p_ local directly, because the renderer has no __n_
            // local.
            __result__.@__p_VY253Z7igIeNiWmLIKHd1c = __p_VY253Z7igIeNiWmLIKHd1c;
            __result__.@__p_U5lZdXSnsYHQQRQlkJ8AUk = __n_U5lZdXSnsYHQQRQlkJ8AUk;
            __result__.@__p_QoCUGGt9zgVMU8ZSL9byLS = __n_QoCUGGt9zgVMU8ZSL9byLS;
            __result__.@__p_VHw13tQv8h0LZctJG4RDtR = __n_VHw13tQv8h0LZctJG4RDtR;
            __result__.@__p_AQD7kiqzkSSOZLEIBGZzbD = __n_AQD7kiqzkSSOZLEIBGZzbD;
            __result__.@__p_ButiupYSwiAOCghTDfoSb5 = __n_ButiupYSwiAOCghTDfoSb5;
            __result__.@__p_T6oGyPbg81wLashP9kFcou = __n_T6oGyPbg81wLashP9kFcou;
            __result__.@__p_VtEQnRNChSALlixScMPUQk = __n_VtEQnRNChSALlixScMPUQk;
            __result__.@__p_AVaZaEhqXsIMLkyFd2PxvJ = __n_AVaZaEhqXsIMLkyFd2PxvJ;
            __result__.@__p_CbAZZqPT3O0N0PBLI2JAfy = __n_CbAZZqPT3O0N0PBLI2JAfy;
            __result__.@__p_CEqOoFjp1AnQOe08TPg2qz = __n_CEqOoFjp1AnQOe08TPg2qz;
            __result__.@__p_AZz9rvQ3hEdOW2UK44PM7H = __n_AZz9rvQ3hEdOW2UK44PM7H;
            __result__.@__p_KjuEQB9pqZoQZ9CoRXVuno = __n_KjuEQB9pqZoQZ9CoRXVuno;
            __result__.@__p_ElDwpg0hemlPSV79oZVFMD = __n_ElDwpg0hemlPSV79oZVFMD;
            __result__.@__p_GoxgallswXlLuw4Cmis98H = __n_GoxgallswXlLuw4Cmis98H;
            __result__.@__p_Pf2ygZHdh3RLYVSSfV9oXS = __n_Pf2ygZHdh3RLYVSSfV9oXS;
            __result__.@__p_SBFaV681ZLeQObEuGOduXF = __n_SBFaV681ZLeQObEuGOduXF;
            __result__.@__p_N0rqlxMfBaNLh1BeKeihTC = __n_N0rqlxMfBaNLh1BeKeihTC;
            __result__.@__p_MDjRvs79xpTMKexeVyB2Uw = __n_MDjRvs79xpTMKexeVyB2Uw;
            __result__.@__p_SxssfLsfSDhP9P7UZp23lK = __n_SxssfLsfSDhP9P7UZp23lK;
            __result__.@__p_UoTOM4IUnspQKUUITNt2dD = __n_UoTOM4IUnspQKUUITNt2dD;
            __result__.@__p_N1olATem2flNdymGYA694Z = __n_N1olATem2flNdymGYA694Z;
            __result__.@__p_B3s6bhnHRyIMukMw8QRT40 = __n_B3s6bhnHRyIMukMw8QRT40;
            __result__.@__p_NxNZZSg3Y2HNybt0kjwvGx = __n_NxNZZSg3Y2HNybt0kjwvGx;
            __result__.@__p_SStzeClmc94LtcxS0xVYHW = __n_SStzeClmc94LtcxS0xVYHW;
            __result__.@__p_Hkrh9XgPwpuMLklavJDJXQ = __n_Hkrh9XgPwpuMLklavJDJXQ;
            __result__.@__p_U4J4vvY6MjGM9ddy13bqMo = __n_U4J4vvY6MjGM9ddy13bqMo;
            // The two animation nodes are stored, but their clock and context locals are not kept
            // in any field here.
            __result__.@__p_VCo0MqPleZ6MbxEYF5UjF7 = __n_VCo0MqPleZ6MbxEYF5UjF7;
            __result__.@__p_GuMZVTxIqeoQIS26SPA7el = __n_GuMZVTxIqeoQIS26SPA7el;
            __result__.@__p_GT6XDIqbMQ1MLUslU29XZq = __n_GT6XDIqbMQ1MLUslU29XZq;
            // The loop and if fields start as null and are assigned only after every node field.
            // Anything that reads them has to cope with null.
            __result__.__loop_PAYEQ96XI9WOD9oYevjRNT = null;
            __result__.__if_Snm5c9FruoANBZV3r3jCj9 = null;
            // Returns this, with every node field, slot, cached spread and pin-group spread now
            // set.
            return __result__;
        }
    }
}
