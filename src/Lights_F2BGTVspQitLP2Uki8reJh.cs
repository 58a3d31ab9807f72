using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using VL.Lib.Collections;

#pragma warning disable 109

namespace _Main_.Main
{
    /// <summary>
    /// Holds one lighting instance: references to its child nodes, the spreads last committed for
    /// their inputs, three stored float values, and the cache and ambient state that Update creates
    /// on first use. Every instance field is listed again in the copy constructor, __Create__,
    /// __CreateDefault__, __With__ and __WITH__, and in Dispose when it owns a node. A new field
    /// must be added to each of these, or copies and disposal will silently skip it.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId=1691u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="F2BGTVspQitLP2Uki8reJh", Name="Lights_F2BGTVspQitLP2Uki8reJh")]
    public sealed class @Lights_F2BGTVspQitLP2Uki8reJh : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Factory for use with a real node context. It allocates the instance with a fresh
        /// identity, then __Create__ builds every child node under sub-contexts of Node_Context and
        /// returns that same object.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static @Lights_F2BGTVspQitLP2Uki8reJh Create(VL.Core.NodeContext Node_Context)
        {
            // The constructor only hands context and identity to VLObject; no field is set until
            // __Create__ runs on the next line.
            var __Instance__ = new @Lights_F2BGTVspQitLP2Uki8reJh(Node_Context, VL.Core.VLObject.NewIdentity());
            return @__Instance__.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Factory for a placeholder value built on NodeContext.Default. __CreateDefault__ fills
        /// the child fields with default instances and empty spreads, but the five node-library
        /// handles are not created through CreateNodeById, so they stay null.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static @Lights_F2BGTVspQitLP2Uki8reJh CreateDefault()
        {
            return new @Lights_F2BGTVspQitLP2Uki8reJh(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity()).__CreateDefault__();
        }
        
        /// <summary>
        /// Tunable values are static, so every instance shares them, and a change reaches the next
        /// Update of all instances. This one is written to input 0 of the LightShaftComponent node.
        /// Update copies it into a local first, so the by-ref WritePin call can never alter the
        /// static.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1757u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FRS1rxothnTLAvTGAvhlAH", Name="__slot_FRS1rxothnTLAvTGAvhlAH")]
        public static float __slot_FRS1rxothnTLAvTGAvhlAH = 0.0114f;
        
        /// <summary>
        /// Written to input 1 of the LightShaftComponent node, through a local copy like the other
        /// slots.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1760u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="S8j7IBL5DcuPzImKINomE1", Name="__slot_S8j7IBL5DcuPzImKINomE1")]
        public static int __slot_S8j7IBL5DcuPzImKINomE1 = 64;
        
        /// <summary>
        /// Scaling of the light-shaft box entity in TransformSRT: the BoxMesh output is stretched
        /// by 25.67, 5.31 and 11.73 along X, Y and Z before the translation below is applied.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1892u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="U4zUTCRSEBBP8eevL6d8bw", Name="__slot_U4zUTCRSEBBP8eevL6d8bw")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_U4zUTCRSEBBP8eevL6d8bw = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("25.67, 5.31, 11.73", false, "Vem8dK2q4R9L8CyIzKfuEI", "U4zUTCRSEBBP8eevL6d8bw");
        
        /// <summary>
        /// Translation of the light-shaft box entity, applied after the scaling, with zero rotation
        /// in between.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1921u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LoK8rRmEmkTMHmIjvkn3ny", Name="__slot_LoK8rRmEmkTMHmIjvkn3ny")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_LoK8rRmEmkTMHmIjvkn3ny = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("8.75, 2.69, 0.38", false, "Vem8dK2q4R9L8CyIzKfuEI", "LoK8rRmEmkTMHmIjvkn3ny");
        
        /// <summary>
        /// Rotation vector for the environment skybox light; Update turns it into a matrix with
        /// Rotate, starting from identity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1935u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="VZjf7Aa2VsdPpGM4I8O8Ph", Name="__slot_VZjf7Aa2VsdPpGM4I8O8Ph")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_VZjf7Aa2VsdPpGM4I8O8Ph = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0, -0.3, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "VZjf7Aa2VsdPpGM4I8O8Ph");
        
        /// <summary>
        /// Rotation vector for the cloud skybox light, built the same way as the environment one.
        /// The two hold equal values but are separate statics, so each can be changed without
        /// affecting the other.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1996u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SdLc52TxkfNMr1q6CNDOJK", Name="__slot_SdLc52TxkfNMr1q6CNDOJK")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_SdLc52TxkfNMr1q6CNDOJK = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("0, -0.3, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "SdLc52TxkfNMr1q6CNDOJK");
        
        /// <summary>
        /// Passed to SetEnabled on the directional light, after its shadow and components have been
        /// set.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2012u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EskNm9CBwQsLsZqJspJauP", Name="__slot_EskNm9CBwQsLsZqJspJauP")]
        public static bool __slot_EskNm9CBwQsLsZqJspJauP = true;
        
        /// <summary>
        /// First vector argument of the directional light's SetupLight; the Target constant (1.92,
        /// 0, 0) is the second vector argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2016u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="O7RfsCsQTvYPll1PxO5oh1", Name="__slot_O7RfsCsQTvYPll1PxO5oh1")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_O7RfsCsQTvYPll1PxO5oh1 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("2.22, 2, 2", false, "Vem8dK2q4R9L8CyIzKfuEI", "O7RfsCsQTvYPll1PxO5oh1");
        
        /// <summary>
        /// Written to input 7 of the LightDirectionalShadowMap node on every Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2033u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NtK0lhIg5DRP47ipVBFAXl", Name="__slot_NtK0lhIg5DRP47ipVBFAXl")]
        public static float __slot_NtK0lhIg5DRP47ipVBFAXl = 2000f;
        
        /// <summary>
        /// Written to input 9 of the LightDirectionalShadowMap node on every Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2034u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DWgHa4EdXS1PTZfYhSbeGB", Name="__slot_DWgHa4EdXS1PTZfYhSbeGB")]
        public static bool __slot_DWgHa4EdXS1PTZfYhSbeGB = true;
        
        /// <summary>
        /// First endpoint of the sun intensity blend. A damped NightFactor of 0 gives the
        /// directional light 3.07, falling toward 0 as the damped value approaches 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2039u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="R6ThRAeTJZLOIuCyBswMC2", Name="__slot_R6ThRAeTJZLOIuCyBswMC2")]
        public static float __slot_R6ThRAeTJZLOIuCyBswMC2 = 3.07f;
        
        /// <summary>
        /// Sky intensity at a damped NightFactor of 0; the pair (6, 0.21) is blended by the same
        /// damped value as the sun.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2055u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HzByE1ReVavOn5RinwJDGM", Name="__slot_HzByE1ReVavOn5RinwJDGM")]
        public static float __slot_HzByE1ReVavOn5RinwJDGM = 6f;
        
        /// <summary>
        /// Sky intensity at a damped NightFactor of 1. At 0.5, a linear blend of the pair gives (6
        /// + 0.21) / 2 = 3.105.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2061u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="A0Jer6YBZMJLK3PEGQE7Ev", Name="__slot_A0Jer6YBZMJLK3PEGQE7Ev")]
        public static float __slot_A0Jer6YBZMJLK3PEGQE7Ev = 0.21f;
        
        /// <summary>
        /// Spot light position. It is used as SetupLight's position, as the base of the spot
        /// target, and as the translation of the marker sphere, so moving the lamp needs only this
        /// value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2138u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="G1StKTgtM5PNS9Sm2dGO0o", Name="__slot_G1StKTgtM5PNS9Sm2dGO0o")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_G1StKTgtM5PNS9Sm2dGO0o = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("4.6504, 1.2137, 3.0514", false, "Vem8dK2q4R9L8CyIzKfuEI", "G1StKTgtM5PNS9Sm2dGO0o");
        
        /// <summary>
        /// Offset added to the spot position to form its target: (4.6504, 1.2137, 3.0514) + (-1.74,
        /// -25.31, 12.56) = (2.9104, -24.0963, 15.6114). Because the offset is relative, the aim
        /// direction stays the same when only the position moves.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2165u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="AbaOfnn4ZFbOsy937JKqSD", Name="__slot_AbaOfnn4ZFbOsy937JKqSD")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_AbaOfnn4ZFbOsy937JKqSD = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("-1.74, -25.31, 12.56", false, "Vem8dK2q4R9L8CyIzKfuEI", "AbaOfnn4ZFbOsy937JKqSD");
        
        /// <summary>
        /// Constants are parsed once from invariant strings when the type initializes, then read
        /// into locals on every Update. This one is the second vector argument of the directional
        /// light setup.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1999u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ODCWun7CXK7O8jSmqUDYvZ", Name="Target", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Vector3 __c_ODCWun7CXK7O8jSmqUDYvZ = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector3>("1.92, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "ODCWun7CXK7O8jSmqUDYvZ");
        
        /// <summary>
        /// Color handed to the directional light's SetupLight, together with the blended sun
        /// intensity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2000u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="M7QUEK3T647L0Oo2SkzmmD", Name="Color", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __c_M7QUEK3T647L0Oo2SkzmmD = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 0.9456002, 0.84, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "M7QUEK3T647L0Oo2SkzmmD");
        
        /// <summary>
        /// Cascade count written to input 0 of the shadow map node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2018u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FjcK02feY4YNWABNaoIDLK", Name="Cascade Count", IsAutoGenerated=true)]
        public static global::Stride.Rendering.Lights.LightShadowMapCascadeCount __c_FjcK02feY4YNWABNaoIDLK = VL.Core.CompilationHelper.Deserialize<global::Stride.Rendering.Lights.LightShadowMapCascadeCount>("FourCascades", false, "Vem8dK2q4R9L8CyIzKfuEI", "FjcK02feY4YNWABNaoIDLK");
        
        /// <summary>
        /// Stabilization mode written to input 3 of the shadow map node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2022u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DnaB6P1AnmNNNafgc6iOnJ", Name="Stabilization Mode", IsAutoGenerated=true)]
        public static global::Stride.Rendering.Lights.LightShadowMapStabilizationMode __c_DnaB6P1AnmNNNafgc6iOnJ = VL.Core.CompilationHelper.Deserialize<global::Stride.Rendering.Lights.LightShadowMapStabilizationMode>("None", false, "Vem8dK2q4R9L8CyIzKfuEI", "DnaB6P1AnmNNNafgc6iOnJ");
        
        /// <summary>
        /// Kernel size for the PCF filter node; that node's output then goes to input 4 of the
        /// shadow map node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2037u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="D8X9Q7rBGzOPTI28aUk6HU", Name="Filter Size", IsAutoGenerated=true)]
        public static global::Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize __c_D8X9Q7rBGzOPTI28aUk6HU = VL.Core.CompilationHelper.Deserialize<global::Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>("Filter7x7", false, "Vem8dK2q4R9L8CyIzKfuEI", "D8X9Q7rBGzOPTI28aUk6HU");
        
        /// <summary>
        /// Shadow map size written to input 5 of the shadow map node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2024u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ToMnjoT4u1GOpAQHjfW82S", Name="Size", IsAutoGenerated=true)]
        public static global::Stride.Rendering.Lights.LightShadowMapSize __c_ToMnjoT4u1GOpAQHjfW82S = VL.Core.CompilationHelper.Deserialize<global::Stride.Rendering.Lights.LightShadowMapSize>("XLarge", false, "Vem8dK2q4R9L8CyIzKfuEI", "ToMnjoT4u1GOpAQHjfW82S");
        
        /// <summary>
        /// Identity matrix passed as the first input of BoxFrameRenderer, together with the gray
        /// color below.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1898u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LusrPhIw5Z1Piz74Eri9WS", Name="Transformation", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Matrix __c_LusrPhIw5Z1Piz74Eri9WS = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Matrix>("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "LusrPhIw5Z1Piz74Eri9WS");
        
        [VL.Core.ElementAttribute(TracingId=1901u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OPJZHKyUZipLMV7u37y1LM", Name="Color", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __c_OPJZHKyUZipLMV7u37y1LM = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.89, 0.89, 0.89, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "OPJZHKyUZipLMV7u37y1LM");
        
        /// <summary>
        /// Asset path of the environment texture. The first FileTexture node loads it on every
        /// Update with the sRGB flag off and mipmaps on, and its image feeds the environment skybox
        /// light.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1719u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="K5eZljam1fjOHUiNfYMKqo", Name="Path", IsAutoGenerated=true)]
        public static VL.Lib.IO.Path __c_K5eZljam1fjOHUiNfYMKqo = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\EnvMaps\\MarienplatzCube.dds", false, "Vem8dK2q4R9L8CyIzKfuEI", "K5eZljam1fjOHUiNfYMKqo");
        
        [VL.Core.ElementAttribute(TracingId=1732u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Le1njXlRODtNkctDOgltSh", Name="Alpha Format", IsAutoGenerated=true)]
        public static global::Stride.Assets.Textures.AlphaFormat __c_Le1njXlRODtNkctDOgltSh = VL.Core.CompilationHelper.Deserialize<global::Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "Le1njXlRODtNkctDOgltSh");
        
        /// <summary>
        /// Asset path of the cloud texture. The second FileTexture node loads it with the sRGB flag
        /// on, and its image is the input of the cached Levels filter.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1971u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TpBgEo2xvj8NpVT05wA9PZ", Name="Path", IsAutoGenerated=true)]
        public static VL.Lib.IO.Path __c_TpBgEo2xvj8NpVT05wA9PZ = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Bahnhofstrasse\\wolken3.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "TpBgEo2xvj8NpVT05wA9PZ");
        
        [VL.Core.ElementAttribute(TracingId=1978u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IEK9R0ZMqVSMuhCsEXi09O", Name="Alpha Format", IsAutoGenerated=true)]
        public static global::Stride.Assets.Textures.AlphaFormat __c_IEK9R0ZMqVSMuhCsEXi09O = VL.Core.CompilationHelper.Deserialize<global::Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "IEK9R0ZMqVSMuhCsEXi09O");
        
        /// <summary>
        /// First color of the Levels blend, reached when the cache key (the damped NightFactor) is
        /// 0.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2120u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="A2VcWdxJIvjQLievHID0dh", Name="__slot_A2VcWdxJIvjQLievHID0dh")]
        public static global::Stride.Core.Mathematics.Color4 __slot_A2VcWdxJIvjQLievHID0dh = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "A2VcWdxJIvjQLievHID0dh");
        
        /// <summary>
        /// Second color of the Levels blend, reached when the cache key is 1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2114u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NICoKTiP6CeMGIw1U2KQqZ", Name="__slot_NICoKTiP6CeMGIw1U2KQqZ")]
        public static global::Stride.Core.Mathematics.Color4 __slot_NICoKTiP6CeMGIw1U2KQqZ = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.1759999, 0.1856798, 0.2199999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NICoKTiP6CeMGIw1U2KQqZ");
        
        /// <summary>
        /// Lower ambient intensity endpoint: 0 at a damped NightFactor of 0, so the ambient light
        /// rises while the sun and sky blends fall.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2081u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EpxAe4d0ex9MYkQ71nAblc", Name="__slot_EpxAe4d0ex9MYkQ71nAblc")]
        public static float __slot_EpxAe4d0ex9MYkQ71nAblc = 0f;
        
        /// <summary>
        /// Upper ambient intensity endpoint, reached at 1. At 0.5, a linear blend gives 4.4.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2087u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QBd8XB2pQeFNvGxveBko7z", Name="__slot_QBd8XB2pQeFNvGxveBko7z")]
        public static float __slot_QBd8XB2pQeFNvGxveBko7z = 8.8f;
        
        /// <summary>
        /// Color of the ambient light, sent with the blended intensity on every Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2075u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Uaez1jO711zQU8Btx7Bp40", Name="Color", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __c_Uaez1jO711zQU8Btx7Bp40 = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.09619999, 0.1097201, 0.13, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Uaez1jO711zQU8Btx7Bp40");
        
        /// <summary>
        /// Color of the spot light.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2126u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="THPGWy5SE5qLje5nSL6JZj", Name="Color", IsAutoGenerated=true)]
        public static global::Stride.Core.Mathematics.Color4 __c_THPGWy5SE5qLje5nSL6JZj = VL.Core.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.7200001, 0.6226564, 0.5328001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "THPGWy5SE5qLje5nSL6JZj");
        
        /// <summary>
        /// Last NightFactor_In stored by Update; unlike the static slots, it belongs to each
        /// instance. The immutable check compares it with ==, so a NaN input never matches and
        /// always produces a new instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2054u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="S2AQaSNr3LQM478eZGBFze", Name="__slot_S2AQaSNr3LQM478eZGBFze")]
        public float __slot_S2AQaSNr3LQM478eZGBFze;
        
        /// <summary>
        /// Last damped NightFactor stored by Update; the immutable check compares it by value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2062u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QXEgW8P4mvaOmy1SSvlK6c", Name="__slot_QXEgW8P4mvaOmy1SSvlK6c")]
        public float __slot_QXEgW8P4mvaOmy1SSvlK6c;
        
        /// <summary>
        /// Value stored at the end of Update and compared in the immutable check. It starts at 0 in
        /// both __Create__ and __CreateDefault__.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2067u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="C8MYQ22tCMkPqxwTAaMd8N", Name="__slot_C8MYQ22tCMkPqxwTAaMd8N")]
        public float __slot_C8MYQ22tCMkPqxwTAaMd8N;
        
        /// <summary>
        /// DeckenLampen child. Update calls it with Licht_An_In and stores whatever instance it
        /// returns, which can be a different object in an immutable context.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2092u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HZcyjHvt6R9Onhw8OkR7zp", Name="DeckenLampen", IsManaged=true, IsAutoGenerated=true)]
        public @DeckenLampen_JfJ5HVnrWNTLhmoZD4m2nc __p_HZirrDzl2W7Priy8TvF0xi;
        
        /// <summary>
        /// Damper that smooths NightFactor_In. Its output drives every night-dependent blend and is
        /// the cache key of the Levels filter.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2045u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JhYgMdUpEZvVfhWa2TIvXE", Name="Damper", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z __p_JhYzJqIjBFfOsuFq5GWeDY;
        
        /// <summary>
        /// Spread last committed for the sun intensity pair. It is handed back to the builder on
        /// the next Update, and the immutable check compares it by reference, so it counts as
        /// unchanged only when Commit returns this same object.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY;
        
        /// <summary>
        /// Directional light node. It is replaced by the instance returned at the end of its setter
        /// chain in Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1997u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BvLwTykrfy6MpOIDtMtm0r", Name="DirectionalLight", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C __p_BvXkPmexim3PmCPNzXkv2h;
        
        /// <summary>
        /// Node-library handle created by name and category. Update drives it only through its
        /// input and output pins and never replaces the handle, which is why the immutable copy
        /// keeps this field from the current instance.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2017u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OxUPp9K6M6fLcZCfOTBnbf", Name="LightDirectionalShadowMap", IsManaged=true, IsAutoGenerated=true, NodeName="LightDirectionalShadowMap", NodeCategory="Stride.Lights.Advanced.ShadowMaps")]
        public VL.Core.IVLNode __p_OxUPp9K6M6fLcZCfOTBnbf;
        
        /// <summary>
        /// PCF filter node. It must update before its output is read into the shadow map node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2036u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QHk5aVqdhoCOpFi6TQAB7l", Name="LightShadowMapFilterTypePcf", IsManaged=true, IsAutoGenerated=true, NodeName="LightShadowMapFilterTypePcf", NodeCategory="Stride.Lights.Advanced.ShadowMaps")]
        public VL.Core.IVLNode __p_QHk5aVqdhoCOpFi6TQAB7l;
        
        /// <summary>
        /// Light shaft node. Its output component is used twice per Update: in the directional
        /// light's components and in the box's bounding volume.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1824u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OaHHamtm7i4NdFuMyv8nI8", Name="LightShaftComponent", IsManaged=true, IsAutoGenerated=true, NodeName="LightShaftComponent", NodeCategory="Stride.Lights.Advanced")]
        public VL.Core.IVLNode __p_OaHHamtm7i4NdFuMyv8nI8;
        
        /// <summary>
        /// Previous one-item component spread for the directional light.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> __pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p;
        
        /// <summary>
        /// Entity node for the light-shaft box; it receives the SRT transformation and two
        /// components.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1764u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PXP1TTAgqiDK5juJc5vJpp", Name="Entity", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv __p_PXT7PJEfneAM4hsUi2yYyx;
        
        /// <summary>
        /// BoxMesh node. No inputs are written to it; Update only updates it and reads its mesh.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1875u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Nw1uUubrtpTLMJFrgiLdQn", Name="BoxMesh", IsManaged=true, IsAutoGenerated=true, NodeName="BoxMesh", NodeCategory="Stride.Models.Meshes")]
        public VL.Core.IVLNode __p_Nw1uUubrtpTLMJFrgiLdQn;
        
        [VL.Core.ElementAttribute(TracingId=1853u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ejl6xmZ20ejSjSLsyVKncV", Name="MeshModel", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_.Stride.Models.@MeshModel_IM96OF8Pn3tLaQml9JGZT1 __p_Eji7ghE02esMwYWbwKLrdJ;
        
        /// <summary>
        /// Bounding volume node that ties the box model to the light shaft component.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1840u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QBkQlLAITmgO3lFw1kUcLy", Name="LightShaftBoundingVolumeComponent", IsManaged=true, IsAutoGenerated=true, NodeName="LightShaftBoundingVolumeComponent", NodeCategory="Stride.Lights.Advanced")]
        public VL.Core.IVLNode __p_QBkQlLAITmgO3lFw1kUcLy;
        
        [VL.Core.ElementAttribute(TracingId=1896u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Fqq30BBgmx6DeeHOCFzlKY", Name="BoxFrameRenderer", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.@BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP __p_Fqt90SMuqx3NkoIWPWqxQX;
        
        /// <summary>
        /// RenderComponent node that wraps the box frame renderer as an entity component.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1904u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Fz9mfhg6kc0G16SwBReZFG", Name="RenderComponent", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d __p_Fz3lsfe4bt1M17VbPZjRZK;
        
        /// <summary>
        /// Previous two-item component spread for the box: the bounding volume first, the renderer
        /// component second.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> __pin_group_Input_In_IT12CGEYty4PPeLfEiPepL;
        
        /// <summary>
        /// Environment skybox light, created under its own sub-context in __Create__.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1698u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QZO4yMcQQwfY3swhvhfS1m", Name="SkyboxLight", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C __p_QZU9vDzAWgdL8mgrypwE5q;
        
        /// <summary>
        /// Loads the environment texture.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1718u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Ald8Ta6xsQLNGZnV0N88Gw", Name="FileTexture", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_Alc0Ay3oqLNOJLpN0K21Sh;
        
        /// <summary>
        /// Previous sky intensity pair spread.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR;
        
        /// <summary>
        /// Cloud skybox light, a second SkyboxLight instance separate from the environment one.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1940u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FpcY2EzMn7QZOlbqd8Ooyf", Name="SkyboxLight", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C __p_FphK5IfTz1JOSnnmf4Ljzb;
        
        /// <summary>
        /// OnOpen node. Its Opened output makes the cached Levels filter run whether or not the
        /// cache key changed.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2179u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QGd59OH1OisSei1JpH10m1", Name="OnOpen", IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.Control.@OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_QGl00WT2GewLpm5HtT93c3;
        
        /// <summary>
        /// Loads the cloud texture.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1970u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Mco0Pou40O7EG1VZPEN44T", Name="FileTexture", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_Mcy0Hzh17W8MT6KMPMS62B;
        
        /// <summary>
        /// Cache region for the Levels filter, keyed by the damped NightFactor. It is null until
        /// the first Update creates it with a null texture as its initial output.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2096u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="TjY0uxzjcvEPTkTRtnQWo4", Name="Cache", IsManaged=true, IsAutoGenerated=true)]
        public VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<float>, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_TjY0uxzjcvEPTkTRtnQWo4;
        
        /// <summary>
        /// Ambient light state, typed as object. Update restores it with CompilationHelper.Restore
        /// and creates it when the result is null.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public object __if_A8sbdImLh1eOPM7NQTXofV;
        
        /// <summary>
        /// Damper that smooths Licht_An_In for the spot light. It has its own clock from
        /// __Create__, so its fade runs independently of the NightFactor damper.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2166u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MmImfAFa1ndFTbHw7j8Avv", Name="Damper", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z __p_MmIpfKOw6xmLVhIa8o2Vbw;
        
        /// <summary>
        /// Spot light node, replaced by the instance its setter chain returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2123u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PkRtSBvo1nhEYzlzT3D1os", Name="SpotLight", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Lights.@SpotLight_C __p_PkWcZTcf9fjLNtlfL2Q7on;
        
        /// <summary>
        /// Marker sphere placed at the spot position.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2139u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="S8u7ts0rwr0SJ8CwX06XWN", Name="Sphere", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.Models.@Sphere_C __p_S8f4gh4vfs2NJ6PuH81QQW;
        
        /// <summary>
        /// Inner group holding the spot entity and the sphere entity.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=2150u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LzNUOvvObI0PFiU8ZvHKhQ", Name="Group", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm __p_LzZQMzcTaQ6QLzA8RsMXaZ;
        
        /// <summary>
        /// Previous child spread of the inner group: the spot entity, then the sphere entity.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ;
        
        /// <summary>
        /// Outer group whose entity Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=1787u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LkycAPpJIblZeTRK4sEAUB", Name="Group", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm __p_LkmxHKrKVngLvHNK5hCCGM;
        
        /// <summary>
        /// Previous seven-entity child spread of the outer group.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM;
        
        /// <summary>
        /// Runs once per frame. It damps both inputs, feeds the damped values into each light,
        /// rebuilds the component and child spreads, collects seven child entities under the outer
        /// group, and returns that group's entity in Output_Out. The instance it returns is this
        /// when nothing changed, a copy with new child references in an immutable context, or this
        /// mutated in place otherwise, so callers must keep the returned instance for the next
        /// call. NightFactor_In has a serialized default of 0.
        /// </summary>
        public Lights_F2BGTVspQitLP2Uki8reJh Update([VL.Core.CompilerServices.SerializedDefaultValueAttribute("0", false)] float @NightFactor_In, float @Licht_An_In, out global::Stride.Engine.Entity @Output_Out)
        {
            // Each static slot is read once into a local. The whole call then uses one set of
            // values, and by-ref calls such as WritePin and Vector3.Add receive locals rather than
            // the statics.
            float local___slot_R6ThRAeTJZLOIuCyBswMC2 = __slot_R6ThRAeTJZLOIuCyBswMC2;
            global::Stride.Core.Mathematics.Vector3 local___slot_O7RfsCsQTvYPll1PxO5oh1 = __slot_O7RfsCsQTvYPll1PxO5oh1;
            float local___slot_HzByE1ReVavOn5RinwJDGM = __slot_HzByE1ReVavOn5RinwJDGM;
            float local___slot_A0Jer6YBZMJLK3PEGQE7Ev = __slot_A0Jer6YBZMJLK3PEGQE7Ev;
            global::Stride.Core.Mathematics.Vector3 local___slot_G1StKTgtM5PNS9Sm2dGO0o = __slot_G1StKTgtM5PNS9Sm2dGO0o;
            global::Stride.Core.Mathematics.Vector3 local___slot_AbaOfnn4ZFbOsy937JKqSD = __slot_AbaOfnn4ZFbOsy937JKqSD;
            global::Stride.Core.Mathematics.Vector3 local___slot_VZjf7Aa2VsdPpGM4I8O8Ph = __slot_VZjf7Aa2VsdPpGM4I8O8Ph;
            global::Stride.Core.Mathematics.Vector3 local___slot_U4zUTCRSEBBP8eevL6d8bw = __slot_U4zUTCRSEBBP8eevL6d8bw;
            global::Stride.Core.Mathematics.Vector3 local___slot_LoK8rRmEmkTMHmIjvkn3ny = __slot_LoK8rRmEmkTMHmIjvkn3ny;
            float local___slot_FRS1rxothnTLAvTGAvhlAH = __slot_FRS1rxothnTLAvTGAvhlAH;
            int local___slot_S8j7IBL5DcuPzImKINomE1 = __slot_S8j7IBL5DcuPzImKINomE1;
            global::Stride.Core.Mathematics.Vector3 local___slot_SdLc52TxkfNMr1q6CNDOJK = __slot_SdLc52TxkfNMr1q6CNDOJK;
            bool local___slot_EskNm9CBwQsLsZqJspJauP = __slot_EskNm9CBwQsLsZqJspJauP;
            float local___slot_NtK0lhIg5DRP47ipVBFAXl = __slot_NtK0lhIg5DRP47ipVBFAXl;
            bool local___slot_DWgHa4EdXS1PTZfYhSbeGB = __slot_DWgHa4EdXS1PTZfYhSbeGB;
            float local_NightFactor = @NightFactor_In;
            
            global::Stride.Engine.Entity local_DeckenLampen_Entity;
            // The DeckenLampen child is updated first with Licht_An_In; its entity becomes the
            // sixth child of the outer group.
            @DeckenLampen_JfJ5HVnrWNTLhmoZD4m2nc local_DeckenLampen = this.@__p_HZirrDzl2W7Priy8TvF0xi.Update(@Licht_An_In, out local_DeckenLampen_Entity);
            
            // Fixed Damper inputs: A_In is 1, and Bang, DampExp and DampLinear are false on every
            // call.
            float local_A_In = 1f;
            bool local_Bang = false;
            bool local_DampExp = false;
            bool local_DampLinear = false;
            
            float local_Value;
            float local_Delta;
            float local_ValueDelta;
            _VL_Animation_.Animation.Functions.@OscillatorFunction_C<float> local_AnimateExpression;
            bool local_EarlyEnd;
            // local_Value is the damped NightFactor. It drives the sun, sky and ambient blends,
            // keys the Levels cache, and is stored for the immutable check.
            _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z local_Damper = this.@__p_JhYzJqIjBFfOsuFq5GWeDY.Update(local_NightFactor, local_A_In, local_Bang, local_DampExp, local_DampLinear, out local_Value, out local_Delta, out local_ValueDelta, out local_AnimateExpression, out local_EarlyEnd);
            
            float local_Source_B = 0f;
            // The builder starts from the spread committed on the last call, with capacity 2.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<float> local_SunIntensityBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(this.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY, 2);
            local_SunIntensityBuilder.Add(local___slot_R6ThRAeTJZLOIuCyBswMC2);
            local_SunIntensityBuilder.Add(local_Source_B);
            VL.Lib.Collections.Spread<float> local_SunIntensityRange = local_SunIntensityBuilder.Commit();
            float local_SunIntensity;
            // Morph blends [3.07, 0] by the damped value. A value of 0 gives 3.07, 1 gives 0, and
            // 0.5 gives 1.535 under a linear blend.
            _CoreLibBasics_.Math.Generic._Operations_.Morph<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(local_Value, local_SunIntensityRange, out local_SunIntensity);
            
            global::Stride.Core.Mathematics.Vector3 local__Vector3_1__Value_Out = @__c_ODCWun7CXK7O8jSmqUDYvZ;
            global::Stride.Core.Mathematics.Color4 local__Color_4_Value_Out = @__c_M7QUEK3T647L0Oo2SkzmmD;
            // Start of the directional light's setter chain. Each setter returns the node instance
            // the next setter must be called on, and only the instance from the final Update is
            // stored.
            _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C local_DirectionalLight = this.@__p_BvXkPmexim3PmCPNzXkv2h.SetupLight(local___slot_O7RfsCsQTvYPll1PxO5oh1, local__Vector3_1__Value_Out, local__Color_4_Value_Out, local_SunIntensity);
            
            global::Stride.Rendering.Lights.LightShadowMapCascadeCount local_Value_Out = @__c_FjcK02feY4YNWABNaoIDLK;
            // Shadow map node inputs are written by index before the node updates: 0 cascade
            // count, 3 stabilization mode, 4 filter, 5 size, and 6 to 9 further values. Inputs 1
            // and 2 are not written here.
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Lights.LightShadowMapCascadeCount>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[0], ref local_Value_Out);
            global::Stride.Rendering.Lights.LightShadowMapStabilizationMode local_Value_Out_1 = @__c_DnaB6P1AnmNNNafgc6iOnJ;
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Lights.LightShadowMapStabilizationMode>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[3], ref local_Value_Out_1);
            global::Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize local_Value_Out_2 = @__c_D8X9Q7rBGzOPTI28aUk6HU;
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>(this.@__p_QHk5aVqdhoCOpFi6TQAB7l.Inputs[0], ref local_Value_Out_2);
            global::Stride.Rendering.Lights.LightShadowMapFilterTypePcf local__Stride_Lights_Advanced_ShadowMaps_LightShadowMapFilterTypePcf_0_Out;
            // The filter node updates before its output is read; reading first would hand the
            // shadow map node the filter from the previous update.
            this.@__p_QHk5aVqdhoCOpFi6TQAB7l.Update();
            VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Lights.LightShadowMapFilterTypePcf>(this.@__p_QHk5aVqdhoCOpFi6TQAB7l.Outputs[0], out local__Stride_Lights_Advanced_ShadowMaps_LightShadowMapFilterTypePcf_0_Out);
            global::Stride.Rendering.Lights.ILightShadowMapFilterType local_Value_Out_3 = local__Stride_Lights_Advanced_ShadowMaps_LightShadowMapFilterTypePcf_0_Out;
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Lights.ILightShadowMapFilterType>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[4], ref local_Value_Out_3);
            global::Stride.Rendering.Lights.LightShadowMapSize local_Value_Out_4 = @__c_ToMnjoT4u1GOpAQHjfW82S;
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Lights.LightShadowMapSize>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[5], ref local_Value_Out_4);
            // Constant -0.001 written to input 6 on every call.
            float local_FactorBias = -0.001f;
            VL.Core.CompilationHelper.WritePin<float>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[6], ref local_FactorBias);
            VL.Core.CompilationHelper.WritePin<float>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[7], ref local___slot_NtK0lhIg5DRP47ipVBFAXl);
            bool local__Bool_Value_Out = false;
            VL.Core.CompilationHelper.WritePin<bool>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[8], ref local__Bool_Value_Out);
            VL.Core.CompilationHelper.WritePin<bool>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Inputs[9], ref local___slot_DWgHa4EdXS1PTZfYhSbeGB);
            global::Stride.Rendering.Lights.LightDirectionalShadowMap local__Stride_Lights_Advanced_ShadowMaps_LightDirectionalShadowMap_0_Out;
            // The shadow map node updates only after all its inputs are set, so the map read next
            // reflects this call's settings.
            this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Update();
            VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Lights.LightDirectionalShadowMap>(this.@__p_OxUPp9K6M6fLcZCfOTBnbf.Outputs[0], out local__Stride_Lights_Advanced_ShadowMaps_LightDirectionalShadowMap_0_Out);
            
            bool local_ShadowEnabled = true;
            // The shadow map is attached with its enable flag fixed to true.
            _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C local_DirectionalLight_1 = local_DirectionalLight.SetShadow(local__Stride_Lights_Advanced_ShadowMaps_LightDirectionalShadowMap_0_Out, local_ShadowEnabled);
            
            // Light shaft inputs 0 and 1 come from the slot locals; the node then updates and its
            // component is read out.
            VL.Core.CompilationHelper.WritePin<float>(this.@__p_OaHHamtm7i4NdFuMyv8nI8.Inputs[0], ref local___slot_FRS1rxothnTLAvTGAvhlAH);
            VL.Core.CompilationHelper.WritePin<int>(this.@__p_OaHHamtm7i4NdFuMyv8nI8.Inputs[1], ref local___slot_S8j7IBL5DcuPzImKINomE1);
            global::Stride.Engine.LightShaftComponent local__Stride_Engine_LightShaftComponent_0_Out;
            this.@__p_OaHHamtm7i4NdFuMyv8nI8.Update();
            VL.Core.CompilationHelper.ReadPin<global::Stride.Engine.LightShaftComponent>(this.@__p_OaHHamtm7i4NdFuMyv8nI8.Outputs[0], out local__Stride_Engine_LightShaftComponent_0_Out);
            // The single light shaft component is wrapped in a one-item spread and passed through
            // Cons to form the directional light's component list.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> local_LightShaftBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p, 1);
            local_LightShaftBuilder.Add((global::Stride.Engine.EntityComponent)local__Stride_Engine_LightShaftComponent_0_Out);
            VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> local___Other_Out = local_LightShaftBuilder.Commit();
            VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> local_Value_Out_7;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Engine.EntityComponent>(local___Other_Out, out local_Value_Out_7);
            
            _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C local_DirectionalLight_2 = local_DirectionalLight_1.SetComponents(local_Value_Out_7);
            _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C local_DirectionalLight_3 = local_DirectionalLight_2.SetEnabled(local___slot_EskNm9CBwQsLsZqJspJauP);
            
            bool local_DirectionalLightUpdateEnabled = true;
            global::Stride.Engine.Entity local_DirectionalLightEntity = default;
            // Update runs with its enable flag set to true and fills local_DirectionalLightEntity,
            // the first child of the outer group.
            _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C local_DirectionalLight_4 = local_DirectionalLight_3.Update(local_DirectionalLightUpdateEnabled, ref local_DirectionalLightEntity);
            
            // Box transform starting from identity: scale, zero rotation, then translate. A mesh
            // point at (0.5, 0.5, 0.5) maps to (0.5·25.67 + 8.75, 0.5·5.31 + 2.69, 0.5·11.73 +
            // 0.38) = (21.585, 5.345, 6.245).
            global::Stride.Core.Mathematics.Matrix local_Identity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            global::Stride.Core.Mathematics.Vector3 local_Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            global::Stride.Core.Mathematics.Matrix local_Out = default;
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(local_Identity, local___slot_U4zUTCRSEBBP8eevL6d8bw, local_Rotation, local___slot_LoK8rRmEmkTMHmIjvkn3ny, ref local_Out);
            
            _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv local_BoxEntityNode = this.@__p_PXT7PJEfneAM4hsUi2yYyx.SetTransformation(local_Out);
            
            global::Stride.Rendering.Mesh local__Stride_Models_Meshes_BoxMesh_0_Out;
            // The BoxMesh node is updated and its mesh read; MeshModel turns that mesh into the
            // model used by the bounding volume.
            this.@__p_Nw1uUubrtpTLMJFrgiLdQn.Update();
            VL.Core.CompilationHelper.ReadPin<global::Stride.Rendering.Mesh>(this.@__p_Nw1uUubrtpTLMJFrgiLdQn.Outputs[0], out local__Stride_Models_Meshes_BoxMesh_0_Out);
            global::Stride.Rendering.Model local_Output_Out = default;
            _VL_Stride_Rendering_.Stride.Models.@MeshModel_IM96OF8Pn3tLaQml9JGZT1 local_MeshModel = this.@__p_Eji7ghE02esMwYWbwKLrdJ.Update(local__Stride_Models_Meshes_BoxMesh_0_Out, ref local_Output_Out);
            
            // The bounding volume receives the box model and the same light shaft component
            // instance that sits in the directional light's components.
            VL.Core.CompilationHelper.WritePin<global::Stride.Rendering.Model>(this.@__p_QBkQlLAITmgO3lFw1kUcLy.Inputs[0], ref local_Output_Out);
            VL.Core.CompilationHelper.WritePin<global::Stride.Engine.LightShaftComponent>(this.@__p_QBkQlLAITmgO3lFw1kUcLy.Inputs[1], ref local__Stride_Engine_LightShaftComponent_0_Out);
            global::Stride.Engine.LightShaftBoundingVolumeComponent local__Stride_Engine_LightShaftBoundingVolumeComponent_0_Out;
            this.@__p_QBkQlLAITmgO3lFw1kUcLy.Update();
            VL.Core.CompilationHelper.ReadPin<global::Stride.Engine.LightShaftBoundingVolumeComponent>(this.@__p_QBkQlLAITmgO3lFw1kUcLy.Outputs[0], out local__Stride_Engine_LightShaftBoundingVolumeComponent_0_Out);
            
            // The box frame renderer gets the identity matrix and the gray color. Its output
            // renderer becomes the drawer of a RenderComponent, and GetComponent yields the entity
            // component from it.
            global::Stride.Core.Mathematics.Matrix local_Value_1_1 = @__c_LusrPhIw5Z1Piz74Eri9WS;
            global::Stride.Core.Mathematics.Color4 local_Value_2 = @__c_OPJZHKyUZipLMV7u37y1LM;
            _VL_Stride_Rendering_.Stride.Rendering.@MeshRenderer_C local_Output_Out_1 = default;
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.@BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP local_BoxFrameRenderer = this.@__p_Fqt90SMuqx3NkoIWPWqxQX.Update(local_Value_1_1, local_Value_2, ref local_Output_Out_1);
            global::Stride.Rendering.IGraphicsRendererBase local_Value_3 = local_Output_Out_1;
            
            _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d local_RenderComponent = this.@__p_Fz3lsfe4bt1M17VbPZjRZK.SetDrawer(local_Value_3);
            global::VL.Stride.Rendering.EntityRendererComponent local_Output_Out_2 = default;
            _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d local_RenderComponent_1 = local_RenderComponent.GetComponent(ref local_Output_Out_2);
            
            // Box component order: bounding volume first, then the renderer component.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> local_BoxComponentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL, 2);
            local_BoxComponentBuilder.Add((global::Stride.Engine.EntityComponent)local__Stride_Engine_LightShaftBoundingVolumeComponent_0_Out);
            local_BoxComponentBuilder.Add((global::Stride.Engine.EntityComponent)local_Output_Out_2);
            VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> local___Other_Out_1 = local_BoxComponentBuilder.Commit();
            VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> local_Value_Out_10;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Engine.EntityComponent>(local___Other_Out_1, out local_Value_Out_10);
            
            // The box entity is always enabled. GetEntity fills local_BoxEntity, the outer group's
            // second child.
            _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv local_BoxEntityNode_1 = local_BoxEntityNode.SetComponents(local_Value_Out_10);
            bool local_Enabled = true;
            _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv local_BoxEntityNode_2 = local_BoxEntityNode_1.SetEnabled(local_Enabled);
            global::Stride.Engine.Entity local_BoxEntity = default;
            _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv local_BoxEntityNode_3 = local_BoxEntityNode_2.GetEntity(ref local_BoxEntity);
            
            // Rotation matrix for the environment skybox, built from its rotation vector.
            global::Stride.Core.Mathematics.Matrix local_SkyboxRotation = default;
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), local___slot_VZjf7Aa2VsdPpGM4I8O8Ph, ref local_SkyboxRotation);
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_SkyboxLight = this.@__p_QZU9vDzAWgdL8mgrypwE5q.SetTransformation(local_SkyboxRotation);
            
            // Environment texture load settings: sRGB off, mipmaps on, premultiplied alpha on, no
            // loop, not resizable, alpha format from its constant.
            VL.Lib.IO.Path local__VL_Lib_IO_Path_1_Out = @__c_K5eZljam1fjOHUiNfYMKqo;
            bool local_SRgb = false;
            bool local_GenerateMipmaps = true;
            bool local_PremultipliedAlpha = true;
            bool local_Loop = false;
            global::Stride.Assets.Textures.AlphaFormat local_AlphaFormat = @__c_Le1njXlRODtNkctDOgltSh;
            bool local_Resizable = false;
            
            global::Stride.Graphics.Texture local_Image_Out = default;
            bool local_EnvMapOut_1 = default;
            bool local_EnvMapOut_2 = default;
            _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z local_EnvMapTexture = this.@__p_Alc0Ay3oqLNOJLpN0K21Sh.Update(local__VL_Lib_IO_Path_1_Out, local_SRgb, local_GenerateMipmaps, local_PremultipliedAlpha, local_Loop, local_AlphaFormat, local_Resizable, ref local_Image_Out, ref local_EnvMapOut_1, ref local_EnvMapOut_2);
            
            // Sky intensity blends [6, 0.21] by the damped value: 0 gives 6 and 1 gives 0.21.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<float> local_SkyIntensityBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(this.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR, 2);
            local_SkyIntensityBuilder.Add(local___slot_HzByE1ReVavOn5RinwJDGM);
            local_SkyIntensityBuilder.Add(local___slot_A0Jer6YBZMJLK3PEGQE7Ev);
            VL.Lib.Collections.Spread<float> local___Other_Out_2 = local_SkyIntensityBuilder.Commit();
            float local_Output_Out_3;
            _CoreLibBasics_.Math.Generic._Operations_.Morph<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(local_Value, local___Other_Out_2, out local_Output_Out_3);
            
            // SetupLight receives the loaded texture, a false flag, the blended intensity, Order3
            // pre-filtering at size 256, no mipmaps, and a luminance scale of 0 with its time flag
            // off.
            bool local_Enabled_1 = false;
            global::VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder local_Order = VL.Core.CompilationHelper.Deserialize<global::VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder>("Order3", false, (string)null, (string)null);
            int local_Size = 256;
            bool local_GenerateMipmaps_1 = false;
            float local_EnvironmentLuminanceScale = 0f;
            bool local_EnvironmentLuminanceScaleUseTime = false;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_SkyboxLight_1 = local_SkyboxLight.SetupLight(local_Image_Out, local_Enabled_1, local_Output_Out_3, local_Order, local_Size, local_GenerateMipmaps_1, local_EnvironmentLuminanceScale, local_EnvironmentLuminanceScaleUseTime);
            
            // The environment skybox is enabled and updated; local_SkyboxEntity becomes the third
            // child.
            bool local_SkyboxEnabled = true;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_SkyboxLight_2 = local_SkyboxLight_1.SetEnabled(local_SkyboxEnabled);
            global::Stride.Engine.Entity local_SkyboxEntity = default;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_SkyboxLight_3 = local_SkyboxLight_2.Update(ref local_SkyboxEntity);
            
            // The cloud light gets its own rotation, built from the cloud slot.
            global::Stride.Core.Mathematics.Matrix local_CloudRotation = default;
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), local___slot_SdLc52TxkfNMr1q6CNDOJK, ref local_CloudRotation);
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_CloudLight = this.@__p_FphK5IfTz1JOSnnmf4Ljzb.SetTransformation(local_CloudRotation);
            
            // OnOpen is called with Simulate false; local_Opened is the extra trigger for the
            // cache region.
            bool local_Simulate = false;
            bool local_Opened;
            _CoreLibBasics_.Control.@OnOpen_FuW9Q3o4A1QLNwSJwTBGFz local_OnOpen = this.@__p_QGl00WT2GewLpm5HtT93c3.Update(local_Simulate, out local_Opened);
            
            // The damped value is the only cache key, so the Levels filter reruns only when that
            // value changes or when OnOpen triggers.
            float local_CacheKey = local_Value;
            // The cloud texture loads on every call, outside the cache region, with the sRGB flag
            // on.
            VL.Lib.IO.Path local__VL_Lib_IO_Path_1_Out_1 = @__c_TpBgEo2xvj8NpVT05wA9PZ;
            bool local_SRgb_1 = true;
            bool local_GenerateMipmaps_2 = true;
            bool local_PremultipliedAlpha_1 = true;
            bool local_Loop_1 = false;
            global::Stride.Assets.Textures.AlphaFormat local_AlphaFormat_1 = @__c_IEK9R0ZMqVSMuhCsEXi09O;
            bool local_Resizable_1 = false;
            
            global::Stride.Graphics.Texture local_Image_Out_1 = default;
            bool local_CloudOut_1 = default;
            bool local_CloudOut_2 = default;
            _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z local_CloudTexture = this.@__p_Mcy0Hzh17W8MT6KMPMS62B.Update(local__VL_Lib_IO_Path_1_Out_1, local_SRgb_1, local_GenerateMipmaps_2, local_PremultipliedAlpha_1, local_Loop_1, local_AlphaFormat_1, local_Resizable_1, ref local_Image_Out_1, ref local_CloudOut_1, ref local_CloudOut_2);
            
            // The cache manager is made on first use. Its initial output is a one-item tuple
            // holding a null texture, and InvalidateOnDispose is false.
            bool local_InvalidateOnDispose = false;
            VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<float>, System.ValueTuple<global::Stride.Graphics.Texture>> local_Cache = this.@__cache_TjY0uxzjcvEPTkTRtnQWo4;
            if ((object)local_Cache == null)
                local_Cache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<float>, System.ValueTuple<global::Stride.Graphics.Texture>>(System.ValueTuple.Create<global::Stride.Graphics.Texture>((global::Stride.Graphics.Texture)null));
            
            // Outputs are read before the branch, so when the key is unchanged the cloud light
            // receives the texture from the last run.
            System.ValueTuple<float> local_CacheInputs = System.ValueTuple.Create<float>(local_CacheKey);
            System.ValueTuple<global::Stride.Graphics.Texture> local_Outputs = local_Cache.Outputs;
            
            // For example, with a damped value of 0.25 on two calls in a row, the second call
            // takes the else branch and reuses the stored texture; a change to 0.26 reruns the
            // filter.
            if (local_Opened || local_Cache.InputsChanged(local_CacheInputs))
            {
                // The region state holds the Levels node and its color spread. It is restored from
                // the cache, and on the first run it is created with an empty spread and a Levels
                // node looked up by name and category.
                __IdkFvIlbIBxPw43KC5SWfH local_State = VL.Core.CompilationHelper.Restore<__IdkFvIlbIBxPw43KC5SWfH>((object)local_Cache.State, __GetContext__());
                if (local_State == null)
                {
                    local_State = new __IdkFvIlbIBxPw43KC5SWfH()
                    {
                        @__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>(),
                    };
                    local_State.@__p_QtHWyegLudgLs4c6dlLMyN = VL.Core.CompilationHelper.CreateNodeById(__GetContext__(), "Levels", "Stride.Textures.Filter");
                }
                
                // The two blend colors are read from the statics inside the region, and the cloud
                // texture goes into Levels input 0.
                global::Stride.Core.Mathematics.Color4 local___slot_oJR0SfZniJTL7RY27s3pmt = __slot_A2VcWdxJIvjQLievHID0dh;
                global::Stride.Core.Mathematics.Color4 local___slot_ioKVmsYleqhQ2kLINCyXNB = __slot_NICoKTiP6CeMGIw1U2KQqZ;
                VL.Core.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(local_State.@__p_QtHWyegLudgLs4c6dlLMyN.Inputs[0], ref local_Image_Out_1);
                
                VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Color4> local_LevelColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Color4>(local_State.@__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk, 2);
                local_LevelColorBuilder.Add(local___slot_oJR0SfZniJTL7RY27s3pmt);
                local_LevelColorBuilder.Add(local___slot_ioKVmsYleqhQ2kLINCyXNB);
                VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> local_LevelColors = local_LevelColorBuilder.Commit();
                
                global::Stride.Core.Mathematics.Color4 local__Color_4_Value_Aggregated_Out;
                // The color is blended by the cache key: 0 gives (1, 1, 1, 1), 1 gives the second
                // color, and 0.5 under a linear blend gives about (0.588, 0.593, 0.61, 1).
                _CoreLibBasics_.Math.Generic._Operations_.Morph<global::Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(local_CacheKey, local_LevelColors, out local__Color_4_Value_Aggregated_Out);
                // The blended color goes into Levels input 6; the node then updates and its output
                // texture is read.
                VL.Core.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Color4>(local_State.@__p_QtHWyegLudgLs4c6dlLMyN.Inputs[6], ref local__Color_4_Value_Aggregated_Out);
                global::Stride.Graphics.Texture local_LevelTexture;
                local_State.@__p_QtHWyegLudgLs4c6dlLMyN.Update();
                VL.Core.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(local_State.@__p_QtHWyegLudgLs4c6dlLMyN.Outputs[0], out local_LevelTexture);
                
                // In an immutable context the state is copied only when the color spread object
                // changed. In a mutable one, the field is assigned directly on the existing state.
                if (__GetContext__().IsImmutable)
                {
                    if ((object)local_LevelColors != (object)local_State.@__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk)
                    {
                        local_State = new __IdkFvIlbIBxPw43KC5SWfH(local_State)
                        {
                            @__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk = local_LevelColors,
                        };
                    }
                }
                else
                {
                    local_State.@__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk = local_LevelColors;
                }
                
                // The new texture and the state are stored in the cache with the key, and the
                // manager returned by Update replaces the local that is later written to the
                // field.
                local_Outputs = System.ValueTuple.Create<global::Stride.Graphics.Texture>(local_LevelTexture);
                local_Cache = local_Cache.Update(local_CacheInputs, __GetContext__().IsImmutable, local_InvalidateOnDispose, (object)local_State, local_Outputs);
            }
            else
            {
                // Unchanged key: the cache receives only the inputs, with no new state or outputs.
                local_Cache.Update(local_CacheInputs, __GetContext__().IsImmutable, local_InvalidateOnDispose);
            }
            // This is either the newly filtered texture or the one kept from the last run; it
            // stays null until a run has stored one.
            global::Stride.Graphics.Texture local_Texture = local_Outputs.Item1;
            
            // Cloud light setup: a false flag, intensity 0, Order3 at size 256, no mipmaps, and a
            // luminance scale of 1 with its time flag on.
            bool local_Enabled_2 = false;
            float local_CloudIntensity = 0f;
            global::VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder local_Order_1 = VL.Core.CompilationHelper.Deserialize<global::VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder>("Order3", false, (string)null, (string)null);
            int local_Size_1 = 256;
            bool local_GenerateMipmaps_3 = false;
            float local_EnvironmentLuminanceScale_1 = 1f;
            bool local_EnvironmentLuminanceScaleUseTime_1 = true;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_CloudLight_1 = local_CloudLight.SetupLight(local_Texture, local_Enabled_2, local_CloudIntensity, local_Order_1, local_Size_1, local_GenerateMipmaps_3, local_EnvironmentLuminanceScale_1, local_EnvironmentLuminanceScaleUseTime_1);
            
            // The cloud light is enabled and updated; local_CloudEntity becomes the fourth child.
            bool local_CloudEnabled = true;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_CloudLight_2 = local_CloudLight_1.SetEnabled(local_CloudEnabled);
            global::Stride.Engine.Entity local_CloudEntity = default;
            _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C local_CloudLight_3 = local_CloudLight_2.Update(ref local_CloudEntity);
            
            // Ambient state is restored from the object field. When it is absent, it is created
            // with an empty spread and an AmbientLight under a fixed sub-context.
            __Tv0eZYsE7WuOPNwOhH0tZg local_AmbientState = VL.Core.CompilationHelper.Restore<__Tv0eZYsE7WuOPNwOhH0tZg>(this.@__if_A8sbdImLh1eOPM7NQTXofV, __GetContext__());
            if (local_AmbientState == null)
            {
                local_AmbientState = new __Tv0eZYsE7WuOPNwOhH0tZg()
                {
                    @__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(),
                };
                local_AmbientState.@__p_SlddK9Zdk4lP5kcn83RyJz = _VL_Stride_Engine_.Stride.Lights.@AmbientLight_C.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SlgcZ6Vbg2kG2rrs76ImHn", 2074u));
            }
            
            float local___slot_EpxAe4d0ex9MYkQ71nAblc = __slot_EpxAe4d0ex9MYkQ71nAblc;
            float local___slot_QBd8XB2pQeFNvGxveBko7z = __slot_QBd8XB2pQeFNvGxveBko7z;
            // Ambient intensity blends [0, 8.8] by the damped value: 0 gives 0, 1 gives 8.8, and
            // 0.5 gives 4.4 linearly.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<float> local_AmbientIntensityBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(local_AmbientState.@__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W, 2);
            local_AmbientIntensityBuilder.Add(local___slot_EpxAe4d0ex9MYkQ71nAblc);
            local_AmbientIntensityBuilder.Add(local___slot_QBd8XB2pQeFNvGxveBko7z);
            VL.Lib.Collections.Spread<float> local_AmbientIntensityRange = local_AmbientIntensityBuilder.Commit();
            float local_AmbientIntensity;
            _CoreLibBasics_.Math.Generic._Operations_.Morph<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(local_Value, local_AmbientIntensityRange, out local_AmbientIntensity);
            global::Stride.Core.Mathematics.Color4 local_AmbientColor = @__c_Uaez1jO711zQU8Btx7Bp40;
            // SetupLight takes the ambient color and blended intensity, and Update fills
            // local_AmbientEntity, the fifth child.
            _VL_Stride_Engine_.Stride.Lights.@AmbientLight_C local_AmbientLight = local_AmbientState.@__p_SlddK9Zdk4lP5kcn83RyJz.SetupLight(local_AmbientColor, local_AmbientIntensity);
            global::Stride.Engine.Entity local_AmbientEntity = default;
            _VL_Stride_Engine_.Stride.Lights.@AmbientLight_C local_AmbientLight_1 = local_AmbientLight.Update(ref local_AmbientEntity);
            
            // In an immutable context the ambient state is copied only if the spread or the light
            // instance changed; otherwise its fields are overwritten in place.
            if (__GetContext__().IsImmutable)
            {
                if ((object)local_AmbientIntensityRange != (object)local_AmbientState.@__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W || (object)local_AmbientLight_1 != (object)local_AmbientState.@__p_SlddK9Zdk4lP5kcn83RyJz)
                {
                    local_AmbientState = new __Tv0eZYsE7WuOPNwOhH0tZg(local_AmbientState)
                    {
                        @__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W = local_AmbientIntensityRange,
                        @__p_SlddK9Zdk4lP5kcn83RyJz = local_AmbientLight_1,
                    };
                }
            }
            else
            {
                local_AmbientState.@__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W = local_AmbientIntensityRange;
                local_AmbientState.@__p_SlddK9Zdk4lP5kcn83RyJz = local_AmbientLight_1;
            }
            
            global::Stride.Core.Mathematics.Vector3 local_SpotTarget;
            // The spot target is position plus offset, which with the current slots is (2.9104,
            // -24.0963, 15.6114).
            global::Stride.Core.Mathematics.Vector3.Add(ref local___slot_G1StKTgtM5PNS9Sm2dGO0o, ref local___slot_AbaOfnn4ZFbOsy937JKqSD, out local_SpotTarget);
            
            float local_A_In_1 = 1f;
            bool local_Bang_1 = false;
            bool local_DampExp_1 = false;
            bool local_DampLinear_1 = false;
            float local_LampValue;
            float local_Delta_1;
            float local_ValueDelta_1;
            _VL_Animation_.Animation.Functions.@OscillatorFunction_C<float> local_AnimateExpression_1;
            bool local_EarlyEnd_1;
            // The second damper smooths Licht_An_In with the same fixed settings as the
            // NightFactor damper.
            _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z local_LampDamper = this.@__p_MmIpfKOw6xmLVhIa8o2Vbw.Update(@Licht_An_In, local_A_In_1, local_Bang_1, local_DampExp_1, local_DampLinear_1, out local_LampValue, out local_Delta_1, out local_ValueDelta_1, out local_AnimateExpression_1, out local_EarlyEnd_1);
            
            float local_LampScale = 1.12f;
            // Spot intensity is the damped Licht_An_In times 1.12: a damped 1 gives 1.12 and 0.5
            // gives 0.56.
            float local_LampIntensity = local_LampValue * local_LampScale;
            global::Stride.Core.Mathematics.Color4 local__Color_4_Value_Out_1 = @__c_THPGWy5SE5qLje5nSL6JZj;
            float local_Angle = 7.83f;
            float local_InnerSpotFactor = 0.2794f;
            float local_Range = 0.02f;
            // Spot setup arguments: position, computed target, color, intensity, then angle 7.83,
            // inner spot factor 0.2794 and range 0.02.
            _VL_Stride_Engine_.Stride.Lights.@SpotLight_C local_SpotLight = this.@__p_PkWcZTcf9fjLNtlfL2Q7on.SetupLight(local___slot_G1StKTgtM5PNS9Sm2dGO0o, local_SpotTarget, local__Color_4_Value_Out_1, local_LampIntensity, local_Angle, local_InnerSpotFactor, local_Range);
            
            bool local_Enabled_3 = true;
            _VL_Stride_Engine_.Stride.Lights.@SpotLight_C local_SpotLight_1 = local_SpotLight.SetEnabled(local_Enabled_3);
            
            bool local_SpotUpdateEnabled = true;
            global::Stride.Engine.Entity local_SpotEntity = default;
            // The spot light is enabled and updated; local_SpotEntity is the first child of the
            // inner group.
            _VL_Stride_Engine_.Stride.Lights.@SpotLight_C local_SpotLight_2 = local_SpotLight_1.Update(local_SpotUpdateEnabled, ref local_SpotEntity);
            
            global::Stride.Core.Mathematics.Matrix local_Out_1 = default;
            // The marker sphere is placed at the spot position by a pure translation from
            // identity.
            _CoreLibBasics_._3D.Transform._Operations_.Translate(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), local___slot_G1StKTgtM5PNS9Sm2dGO0o, ref local_Out_1);
            
            _VL_Stride_Engine_.Stride.Models.@Sphere_C local_Sphere = this.@__p_S8f4gh4vfs2NJ6PuH81QQW.SetTransformation(local_Out_1);
            
            float local_Radius = 0.0108f;
            int local_Segments = 16;
            // The sphere has radius 0.0108 and 16 segments; it is then enabled and updated into
            // local_SphereEntity.
            _VL_Stride_Engine_.Stride.Models.@Sphere_C local_Sphere_1 = local_Sphere.SetupModel(local_Radius, local_Segments);
            
            bool local_Enabled_4 = true;
            _VL_Stride_Engine_.Stride.Models.@Sphere_C local_Sphere_2 = local_Sphere_1.SetEnabled(local_Enabled_4);
            
            global::Stride.Engine.Entity local_SphereEntity = default;
            _VL_Stride_Engine_.Stride.Models.@Sphere_C local_Sphere_3 = local_Sphere_2.Update(ref local_SphereEntity);
            
            // Inner group children are the spot entity, then the sphere entity; the group's entity
            // becomes the outer group's seventh child.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> local_LampChildBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ, 2);
            local_LampChildBuilder.Add(local_SpotEntity);
            local_LampChildBuilder.Add(local_SphereEntity);
            VL.Lib.Collections.Spread<global::Stride.Engine.Entity> local___Other_Out_3 = local_LampChildBuilder.Commit();
            _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm local_LampGroup = this.@__p_LzZQMzcTaQ6QLzA8RsMXaZ.SetChildren(local___Other_Out_3);
            
            global::Stride.Engine.Entity local_LampGroupEntity = default;
            _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm local_LampGroup_1 = local_LampGroup.Update(ref local_LampGroupEntity);
            
            // Outer group child order: directional light, box, environment skybox, cloud skybox,
            // ambient, DeckenLampen, inner group. The capacity of 7 matches these adds.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> local_ChildBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM, 7);
            local_ChildBuilder.Add(local_DirectionalLightEntity);
            local_ChildBuilder.Add(local_BoxEntity);
            local_ChildBuilder.Add(local_SkyboxEntity);
            local_ChildBuilder.Add(local_CloudEntity);
            local_ChildBuilder.Add(local_AmbientEntity);
            local_ChildBuilder.Add(local_DeckenLampen_Entity);
            local_ChildBuilder.Add(local_LampGroupEntity);
            VL.Lib.Collections.Spread<global::Stride.Engine.Entity> local___Other_Out_4 = local_ChildBuilder.Commit();
            _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm local_Group = this.@__p_LkmxHKrKVngLvHNK5hCCGM.SetChildren(local___Other_Out_4);
            
            global::Stride.Engine.Entity local_GroupEntity = default;
            _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm local_Group_1 = local_Group.Update(ref local_GroupEntity);
            
            float local_Max = 0.9899999f;
            float local_Clamped;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Min<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(local_CacheKey, local_Max, out local_Clamped);
            
            // The outer group's entity is the single output of Update.
            @Output_Out = local_GroupEntity;
            
            // In an immutable context, every new child and spread is compared by reference, and
            // the stored floats by value, against the current fields.
            Lights_F2BGTVspQitLP2Uki8reJh @__instance__ = this;
            if (__GetContext__().IsImmutable)
            {
                // The check is true only when nothing changed; in that case this is returned and
                // no copy is made.
                var @__mutator__ = NightFactor_In == this.@__slot_S2AQaSNr3LQM478eZGBFze
                                   && (object)local_DeckenLampen == (object)this.@__p_HZirrDzl2W7Priy8TvF0xi
                                   && (object)local_Damper == (object)this.@__p_JhYzJqIjBFfOsuFq5GWeDY
                                   && (object)local_SunIntensityRange == (object)this.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY
                                   && (object)local_DirectionalLight_4 == (object)this.@__p_BvXkPmexim3PmCPNzXkv2h
                                   && (object)local___Other_Out == (object)this.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p
                                   && (object)local_BoxEntityNode_3 == (object)this.@__p_PXT7PJEfneAM4hsUi2yYyx
                                   && (object)local_MeshModel == (object)this.@__p_Eji7ghE02esMwYWbwKLrdJ
                                   && (object)local_BoxFrameRenderer == (object)this.@__p_Fqt90SMuqx3NkoIWPWqxQX
                                   && (object)local_RenderComponent_1 == (object)this.@__p_Fz3lsfe4bt1M17VbPZjRZK
                                   && (object)local___Other_Out_1 == (object)this.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL
                                   && (object)local_SkyboxLight_3 == (object)this.@__p_QZU9vDzAWgdL8mgrypwE5q
                                   && (object)local_EnvMapTexture == (object)this.@__p_Alc0Ay3oqLNOJLpN0K21Sh
                                   && (object)local___Other_Out_2 == (object)this.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR
                                   && (object)local_CloudLight_3 == (object)this.@__p_FphK5IfTz1JOSnnmf4Ljzb
                                   && (object)local_OnOpen == (object)this.@__p_QGl00WT2GewLpm5HtT93c3
                                   && local_Value == this.@__slot_QXEgW8P4mvaOmy1SSvlK6c
                                   && (object)local_CloudTexture == (object)this.@__p_Mcy0Hzh17W8MT6KMPMS62B
                                   && (object)local_Cache == (object)this.@__cache_TjY0uxzjcvEPTkTRtnQWo4
                                   && (object)local_AmbientState == this.@__if_A8sbdImLh1eOPM7NQTXofV
                                   && (object)local_LampDamper == (object)this.@__p_MmIpfKOw6xmLVhIa8o2Vbw
                                   && (object)local_SpotLight_2 == (object)this.@__p_PkWcZTcf9fjLNtlfL2Q7on
                                   && (object)local_Sphere_3 == (object)this.@__p_S8f4gh4vfs2NJ6PuH81QQW
                                   && (object)local___Other_Out_3 == (object)this.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ
                                   && (object)local_LampGroup_1 == (object)this.@__p_LzZQMzcTaQ6QLzA8RsMXaZ
                                   && (object)local___Other_Out_4 == (object)this.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM
                                   && (object)local_Group_1 == (object)this.@__p_LkmxHKrKVngLvHNK5hCCGM
                                   && local_Clamped == this.@__slot_C8MYQ22tCMkPqxwTAaMd8N;
                
                if (@__mutator__)
                    return @__instance__;
                
                // The copy keeps the five node-library handles from this, because pins mutate
                // those nodes in place, and takes every other part from this call.
                @__instance__ = new _Main_.Main.@Lights_F2BGTVspQitLP2Uki8reJh(this)
                {
                    @__slot_S2AQaSNr3LQM478eZGBFze = NightFactor_In,
                    @__p_HZirrDzl2W7Priy8TvF0xi = local_DeckenLampen,
                    @__p_JhYzJqIjBFfOsuFq5GWeDY = local_Damper,
                    @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = local_SunIntensityRange,
                    @__p_BvXkPmexim3PmCPNzXkv2h = local_DirectionalLight_4,
                    @__p_OxUPp9K6M6fLcZCfOTBnbf = this.@__p_OxUPp9K6M6fLcZCfOTBnbf,
                    @__p_QHk5aVqdhoCOpFi6TQAB7l = this.@__p_QHk5aVqdhoCOpFi6TQAB7l,
                    @__p_OaHHamtm7i4NdFuMyv8nI8 = this.@__p_OaHHamtm7i4NdFuMyv8nI8,
                    @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = local___Other_Out,
                    @__p_PXT7PJEfneAM4hsUi2yYyx = local_BoxEntityNode_3,
                    @__p_Nw1uUubrtpTLMJFrgiLdQn = this.@__p_Nw1uUubrtpTLMJFrgiLdQn,
                    @__p_Eji7ghE02esMwYWbwKLrdJ = local_MeshModel,
                    @__p_QBkQlLAITmgO3lFw1kUcLy = this.@__p_QBkQlLAITmgO3lFw1kUcLy,
                    @__p_Fqt90SMuqx3NkoIWPWqxQX = local_BoxFrameRenderer,
                    @__p_Fz3lsfe4bt1M17VbPZjRZK = local_RenderComponent_1,
                    @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = local___Other_Out_1,
                    @__p_QZU9vDzAWgdL8mgrypwE5q = local_SkyboxLight_3,
                    @__p_Alc0Ay3oqLNOJLpN0K21Sh = local_EnvMapTexture,
                    @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = local___Other_Out_2,
                    @__p_FphK5IfTz1JOSnnmf4Ljzb = local_CloudLight_3,
                    @__p_QGl00WT2GewLpm5HtT93c3 = local_OnOpen,
                    @__slot_QXEgW8P4mvaOmy1SSvlK6c = local_Value,
                    @__p_Mcy0Hzh17W8MT6KMPMS62B = local_CloudTexture,
                    @__cache_TjY0uxzjcvEPTkTRtnQWo4 = local_Cache,
                    @__if_A8sbdImLh1eOPM7NQTXofV = local_AmbientState,
                    @__p_MmIpfKOw6xmLVhIa8o2Vbw = local_LampDamper,
                    @__p_PkWcZTcf9fjLNtlfL2Q7on = local_SpotLight_2,
                    @__p_S8f4gh4vfs2NJ6PuH81QQW = local_Sphere_3,
                    @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = local___Other_Out_3,
                    @__p_LzZQMzcTaQ6QLzA8RsMXaZ = local_LampGroup_1,
                    @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = local___Other_Out_4,
                    @__p_LkmxHKrKVngLvHNK5hCCGM = local_Group_1,
                    @__slot_C8MYQ22tCMkPqxwTAaMd8N = local_Clamped,
                };
            }
            else
            {
                // Mutable context: fields are overwritten on this, and the five node handles need
                // no assignment.
                @__instance__.@__slot_S2AQaSNr3LQM478eZGBFze = NightFactor_In;
                @__instance__.@__p_HZirrDzl2W7Priy8TvF0xi = local_DeckenLampen;
                @__instance__.@__p_JhYzJqIjBFfOsuFq5GWeDY = local_Damper;
                @__instance__.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = local_SunIntensityRange;
                @__instance__.@__p_BvXkPmexim3PmCPNzXkv2h = local_DirectionalLight_4;
                @__instance__.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = local___Other_Out;
                @__instance__.@__p_PXT7PJEfneAM4hsUi2yYyx = local_BoxEntityNode_3;
                @__instance__.@__p_Eji7ghE02esMwYWbwKLrdJ = local_MeshModel;
                @__instance__.@__p_Fqt90SMuqx3NkoIWPWqxQX = local_BoxFrameRenderer;
                @__instance__.@__p_Fz3lsfe4bt1M17VbPZjRZK = local_RenderComponent_1;
                @__instance__.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = local___Other_Out_1;
                @__instance__.@__p_QZU9vDzAWgdL8mgrypwE5q = local_SkyboxLight_3;
                @__instance__.@__p_Alc0Ay3oqLNOJLpN0K21Sh = local_EnvMapTexture;
                @__instance__.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = local___Other_Out_2;
                @__instance__.@__p_FphK5IfTz1JOSnnmf4Ljzb = local_CloudLight_3;
                @__instance__.@__p_QGl00WT2GewLpm5HtT93c3 = local_OnOpen;
                @__instance__.@__slot_QXEgW8P4mvaOmy1SSvlK6c = local_Value;
                @__instance__.@__p_Mcy0Hzh17W8MT6KMPMS62B = local_CloudTexture;
                @__instance__.@__cache_TjY0uxzjcvEPTkTRtnQWo4 = local_Cache;
                @__instance__.@__if_A8sbdImLh1eOPM7NQTXofV = local_AmbientState;
                @__instance__.@__p_MmIpfKOw6xmLVhIa8o2Vbw = local_LampDamper;
                @__instance__.@__p_PkWcZTcf9fjLNtlfL2Q7on = local_SpotLight_2;
                @__instance__.@__p_S8f4gh4vfs2NJ6PuH81QQW = local_Sphere_3;
                @__instance__.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = local___Other_Out_3;
                @__instance__.@__p_LzZQMzcTaQ6QLzA8RsMXaZ = local_LampGroup_1;
                @__instance__.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = local___Other_Out_4;
                @__instance__.@__p_LkmxHKrKVngLvHNK5hCCGM = local_Group_1;
                @__instance__.@__slot_C8MYQ22tCMkPqxwTAaMd8N = local_Clamped;
            }
            
            return @__instance__;
        }
        
        /// <summary>
        /// Builds every child node under a sub-context of Node_Context, keyed by document id,
        /// persistent id and tracing id. It then assigns the children to this and resets the stored
        /// values. The cache and ambient state stay null until Update creates them.
        /// </summary>
        public @Lights_F2BGTVspQitLP2Uki8reJh __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Create all the children
            var @__p_QZU9vDzAWgdL8mgrypwE5q = _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QZO4yMcQQwfY3swhvhfS1m", 1698u));
            var @__p_Alc0Ay3oqLNOJLpN0K21Sh = _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ald8Ta6xsQLNGZnV0N88Gw", 1718u));
            // The box entity node gets its own sub-context, an empty name and an empty component
            // sequence; Update supplies its components later.
            VL.Core.NodeContext local_EntityContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PXP1TTAgqiDK5juJc5vJpp", 1764u);
            string local_EntityName = "";
            System.Collections.Generic.IEnumerable<global::Stride.Engine.EntityComponent> local_EntityComponents = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>();
            var @__p_PXT7PJEfneAM4hsUi2yYyx = _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(local_EntityContext, local_EntityName, local_EntityComponents);
            var @__p_LkmxHKrKVngLvHNK5hCCGM = _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LkycAPpJIblZeTRK4sEAUB", 1787u));
            // Node-library nodes are looked up by name and category using Node_Context itself, not
            // a sub-context.
            var @__p_OaHHamtm7i4NdFuMyv8nI8 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "LightShaftComponent", "Stride.Lights.Advanced");
            var @__p_QBkQlLAITmgO3lFw1kUcLy = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
            var @__p_Eji7ghE02esMwYWbwKLrdJ = _VL_Stride_Rendering_.Stride.Models.@MeshModel_IM96OF8Pn3tLaQml9JGZT1.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ejl6xmZ20ejSjSLsyVKncV", 1853u));
            var @__p_Nw1uUubrtpTLMJFrgiLdQn = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "BoxMesh", "Stride.Models.Meshes");
            var @__p_Fqt90SMuqx3NkoIWPWqxQX = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.@BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Fqq30BBgmx6DeeHOCFzlKY", 1896u));
            var @__p_Fz3lsfe4bt1M17VbPZjRZK = _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Fz9mfhg6kc0G16SwBReZFG", 1904u));
            var @__p_FphK5IfTz1JOSnnmf4Ljzb = _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FpcY2EzMn7QZOlbqd8Ooyf", 1940u));
            var @__p_Mcy0Hzh17W8MT6KMPMS62B = _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Mco0Pou40O7EG1VZPEN44T", 1970u));
            var @__p_BvXkPmexim3PmCPNzXkv2h = _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BvLwTykrfy6MpOIDtMtm0r", 1997u));
            var @__p_OxUPp9K6M6fLcZCfOTBnbf = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "LightDirectionalShadowMap", "Stride.Lights.Advanced.ShadowMaps");
            var @__p_QHk5aVqdhoCOpFi6TQAB7l = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps");
            // Each Damper gets its own default clock, so the two dampers run on separate clock
            // instances.
            VL.Core.NodeContext local_DamperContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JhYgMdUpEZvVfhWa2TIvXE", 2045u);
            VL.Lib.Animation.IClock local_DamperClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            var @__p_JhYzJqIjBFfOsuFq5GWeDY = _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z.Create(local_DamperContext, local_DamperClock);
            var @__p_HZirrDzl2W7Priy8TvF0xi = @DeckenLampen_JfJ5HVnrWNTLhmoZD4m2nc.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HZcyjHvt6R9Onhw8OkR7zp", 2092u));
            var @__p_PkWcZTcf9fjLNtlfL2Q7on = _VL_Stride_Engine_.Stride.Lights.@SpotLight_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PkRtSBvo1nhEYzlzT3D1os", 2123u));
            var @__p_S8f4gh4vfs2NJ6PuH81QQW = _VL_Stride_Engine_.Stride.Models.@Sphere_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S8u7ts0rwr0SJ8CwX06XWN", 2139u));
            var @__p_LzZQMzcTaQ6QLzA8RsMXaZ = _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LzNUOvvObI0PFiU8ZvHKhQ", 2150u));
            VL.Core.NodeContext local_LampDamperContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MmImfAFa1ndFTbHw7j8Avv", 2166u);
            VL.Lib.Animation.IClock local_LampDamperClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
            var @__p_MmIpfKOw6xmLVhIa8o2Vbw = _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z.Create(local_LampDamperContext, local_LampDamperClock);
            var @__p_QGl00WT2GewLpm5HtT93c3 = _CoreLibBasics_.Control.@OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QGd59OH1OisSei1JpH10m1", 2179u));
            
            // Create instance
            var __instance__ = this;
            
            // Stored values start at 0 and every pin group at an empty spread, which the builders
            // in Update start from.
            __instance__.@__slot_S2AQaSNr3LQM478eZGBFze = 0f;
            __instance__.@__slot_QXEgW8P4mvaOmy1SSvlK6c = 0f;
            __instance__.@__slot_C8MYQ22tCMkPqxwTAaMd8N = 0f;
            __instance__.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __instance__.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>();
            __instance__.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>();
            __instance__.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __instance__.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __instance__.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __instance__.@__p_QZU9vDzAWgdL8mgrypwE5q = @__p_QZU9vDzAWgdL8mgrypwE5q;
            __instance__.@__p_Alc0Ay3oqLNOJLpN0K21Sh = @__p_Alc0Ay3oqLNOJLpN0K21Sh;
            __instance__.@__p_PXT7PJEfneAM4hsUi2yYyx = @__p_PXT7PJEfneAM4hsUi2yYyx;
            __instance__.@__p_LkmxHKrKVngLvHNK5hCCGM = @__p_LkmxHKrKVngLvHNK5hCCGM;
            __instance__.@__p_OaHHamtm7i4NdFuMyv8nI8 = @__p_OaHHamtm7i4NdFuMyv8nI8;
            __instance__.@__p_QBkQlLAITmgO3lFw1kUcLy = @__p_QBkQlLAITmgO3lFw1kUcLy;
            __instance__.@__p_Eji7ghE02esMwYWbwKLrdJ = @__p_Eji7ghE02esMwYWbwKLrdJ;
            __instance__.@__p_Nw1uUubrtpTLMJFrgiLdQn = @__p_Nw1uUubrtpTLMJFrgiLdQn;
            __instance__.@__p_Fqt90SMuqx3NkoIWPWqxQX = @__p_Fqt90SMuqx3NkoIWPWqxQX;
            __instance__.@__p_Fz3lsfe4bt1M17VbPZjRZK = @__p_Fz3lsfe4bt1M17VbPZjRZK;
            __instance__.@__p_FphK5IfTz1JOSnnmf4Ljzb = @__p_FphK5IfTz1JOSnnmf4Ljzb;
            __instance__.@__p_Mcy0Hzh17W8MT6KMPMS62B = @__p_Mcy0Hzh17W8MT6KMPMS62B;
            __instance__.@__p_BvXkPmexim3PmCPNzXkv2h = @__p_BvXkPmexim3PmCPNzXkv2h;
            __instance__.@__p_OxUPp9K6M6fLcZCfOTBnbf = @__p_OxUPp9K6M6fLcZCfOTBnbf;
            __instance__.@__p_QHk5aVqdhoCOpFi6TQAB7l = @__p_QHk5aVqdhoCOpFi6TQAB7l;
            __instance__.@__p_JhYzJqIjBFfOsuFq5GWeDY = @__p_JhYzJqIjBFfOsuFq5GWeDY;
            __instance__.@__p_HZirrDzl2W7Priy8TvF0xi = @__p_HZirrDzl2W7Priy8TvF0xi;
            __instance__.@__p_PkWcZTcf9fjLNtlfL2Q7on = @__p_PkWcZTcf9fjLNtlfL2Q7on;
            __instance__.@__p_S8f4gh4vfs2NJ6PuH81QQW = @__p_S8f4gh4vfs2NJ6PuH81QQW;
            __instance__.@__p_LzZQMzcTaQ6QLzA8RsMXaZ = @__p_LzZQMzcTaQ6QLzA8RsMXaZ;
            __instance__.@__p_MmIpfKOw6xmLVhIa8o2Vbw = @__p_MmIpfKOw6xmLVhIa8o2Vbw;
            __instance__.@__p_QGl00WT2GewLpm5HtT93c3 = @__p_QGl00WT2GewLpm5HtT93c3;
            // No cache or ambient state exists yet; Update creates both on its first call.
            __instance__.@__cache_TjY0uxzjcvEPTkTRtnQWo4 = null;
            __instance__.@__if_A8sbdImLh1eOPM7NQTXofV = null;
            
            return __instance__;
        }
        
        /// <summary>
        /// Fills this with default instances of each child and with empty spreads. The five
        /// node-library handles stay null, as do the cache and the ambient state.
        /// </summary>
        public @Lights_F2BGTVspQitLP2Uki8reJh __CreateDefault__()
        {
            var __instance__ = this;
            __instance__.@__slot_S2AQaSNr3LQM478eZGBFze = 0f;
            __instance__.@__slot_QXEgW8P4mvaOmy1SSvlK6c = 0f;
            __instance__.@__slot_C8MYQ22tCMkPqxwTAaMd8N = 0f;
            __instance__.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __instance__.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>();
            __instance__.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>();
            __instance__.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __instance__.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __instance__.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __instance__.@__p_HZirrDzl2W7Priy8TvF0xi = @DeckenLampen_JfJ5HVnrWNTLhmoZD4m2nc.CreateDefault();
            __instance__.@__p_JhYzJqIjBFfOsuFq5GWeDY = _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            __instance__.@__p_BvXkPmexim3PmCPNzXkv2h = _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C.CreateDefault();
            __instance__.@__p_OxUPp9K6M6fLcZCfOTBnbf = null;
            __instance__.@__p_QHk5aVqdhoCOpFi6TQAB7l = null;
            __instance__.@__p_OaHHamtm7i4NdFuMyv8nI8 = null;
            __instance__.@__p_PXT7PJEfneAM4hsUi2yYyx = _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv.CreateDefault();
            __instance__.@__p_Nw1uUubrtpTLMJFrgiLdQn = null;
            __instance__.@__p_Eji7ghE02esMwYWbwKLrdJ = _VL_Stride_Rendering_.Stride.Models.@MeshModel_IM96OF8Pn3tLaQml9JGZT1.CreateDefault();
            __instance__.@__p_QBkQlLAITmgO3lFw1kUcLy = null;
            __instance__.@__p_Fqt90SMuqx3NkoIWPWqxQX = _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.@BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP.CreateDefault();
            __instance__.@__p_Fz3lsfe4bt1M17VbPZjRZK = _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d.CreateDefault();
            __instance__.@__p_QZU9vDzAWgdL8mgrypwE5q = _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C.CreateDefault();
            __instance__.@__p_Alc0Ay3oqLNOJLpN0K21Sh = _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            __instance__.@__p_FphK5IfTz1JOSnnmf4Ljzb = _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C.CreateDefault();
            __instance__.@__p_QGl00WT2GewLpm5HtT93c3 = _CoreLibBasics_.Control.@OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __instance__.@__p_Mcy0Hzh17W8MT6KMPMS62B = _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z.CreateDefault();
            __instance__.@__cache_TjY0uxzjcvEPTkTRtnQWo4 = null;
            __instance__.@__if_A8sbdImLh1eOPM7NQTXofV = null;
            __instance__.@__p_MmIpfKOw6xmLVhIa8o2Vbw = _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z.CreateDefault();
            __instance__.@__p_PkWcZTcf9fjLNtlfL2Q7on = _VL_Stride_Engine_.Stride.Lights.@SpotLight_C.CreateDefault();
            __instance__.@__p_S8f4gh4vfs2NJ6PuH81QQW = _VL_Stride_Engine_.Stride.Models.@Sphere_C.CreateDefault();
            __instance__.@__p_LzZQMzcTaQ6QLzA8RsMXaZ = _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __instance__.@__p_LkmxHKrKVngLvHNK5hCCGM = _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            
            return __instance__;
        }
        
        #region Dispose
        
        /// <summary>
        /// Releases each child node, the cache manager and the ambient state through
        /// ShieldedDisposeForManagedFields; the spreads and float slots are not passed to it. The
        /// calls sit in a finally block after an empty try.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_HZirrDzl2W7Priy8TvF0xi);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_JhYzJqIjBFfOsuFq5GWeDY);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_BvXkPmexim3PmCPNzXkv2h);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_OxUPp9K6M6fLcZCfOTBnbf);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_QHk5aVqdhoCOpFi6TQAB7l);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_OaHHamtm7i4NdFuMyv8nI8);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_PXT7PJEfneAM4hsUi2yYyx);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Nw1uUubrtpTLMJFrgiLdQn);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Eji7ghE02esMwYWbwKLrdJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_QBkQlLAITmgO3lFw1kUcLy);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Fqt90SMuqx3NkoIWPWqxQX);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Fz3lsfe4bt1M17VbPZjRZK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_QZU9vDzAWgdL8mgrypwE5q);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Alc0Ay3oqLNOJLpN0K21Sh);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_FphK5IfTz1JOSnnmf4Ljzb);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_QGl00WT2GewLpm5HtT93c3);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Mcy0Hzh17W8MT6KMPMS62B);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__cache_TjY0uxzjcvEPTkTRtnQWo4);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(@__if_A8sbdImLh1eOPM7NQTXofV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_MmIpfKOw6xmLVhIa8o2Vbw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_PkWcZTcf9fjLNtlfL2Q7on);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_S8f4gh4vfs2NJ6PuH81QQW);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_LzZQMzcTaQ6QLzA8RsMXaZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_LkmxHKrKVngLvHNK5hCCGM);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable entry. It makes this instance's service registry current if none
        /// is, keeps it current while Dispose runs, then releases the subscription.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.ServiceRegistry.CurrentSubscription c = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Parameterless constructor; every field keeps its default value.
        /// </summary>
        public Lights_F2BGTVspQitLP2Uki8reJh()
        {

        }
        
        /// <summary>
        /// Passes context and identity to VLObject; fields are set afterwards by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public Lights_F2BGTVspQitLP2Uki8reJh(VL.Core.NodeContext context, uint identity): base(context, identity)
        {

        }
        
        /// <summary>
        /// Shallow copy used by the immutable paths. Instance fields are copied by reference, so
        /// the copy shares child nodes, spreads, cache and state with other; static slots belong to
        /// no instance and are not copied.
        /// </summary>
        public Lights_F2BGTVspQitLP2Uki8reJh(Lights_F2BGTVspQitLP2Uki8reJh other): base((VL.Core.VLObject)other)
        {
            __slot_S2AQaSNr3LQM478eZGBFze = other.__slot_S2AQaSNr3LQM478eZGBFze;
            __slot_QXEgW8P4mvaOmy1SSvlK6c = other.__slot_QXEgW8P4mvaOmy1SSvlK6c;
            __slot_C8MYQ22tCMkPqxwTAaMd8N = other.__slot_C8MYQ22tCMkPqxwTAaMd8N;
            __p_HZirrDzl2W7Priy8TvF0xi = other.__p_HZirrDzl2W7Priy8TvF0xi;
            __p_JhYzJqIjBFfOsuFq5GWeDY = other.__p_JhYzJqIjBFfOsuFq5GWeDY;
            __pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = other.__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY;
            __p_BvXkPmexim3PmCPNzXkv2h = other.__p_BvXkPmexim3PmCPNzXkv2h;
            __p_OxUPp9K6M6fLcZCfOTBnbf = other.__p_OxUPp9K6M6fLcZCfOTBnbf;
            __p_QHk5aVqdhoCOpFi6TQAB7l = other.__p_QHk5aVqdhoCOpFi6TQAB7l;
            __p_OaHHamtm7i4NdFuMyv8nI8 = other.__p_OaHHamtm7i4NdFuMyv8nI8;
            __pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = other.__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p;
            __p_PXT7PJEfneAM4hsUi2yYyx = other.__p_PXT7PJEfneAM4hsUi2yYyx;
            __p_Nw1uUubrtpTLMJFrgiLdQn = other.__p_Nw1uUubrtpTLMJFrgiLdQn;
            __p_Eji7ghE02esMwYWbwKLrdJ = other.__p_Eji7ghE02esMwYWbwKLrdJ;
            __p_QBkQlLAITmgO3lFw1kUcLy = other.__p_QBkQlLAITmgO3lFw1kUcLy;
            __p_Fqt90SMuqx3NkoIWPWqxQX = other.__p_Fqt90SMuqx3NkoIWPWqxQX;
            __p_Fz3lsfe4bt1M17VbPZjRZK = other.__p_Fz3lsfe4bt1M17VbPZjRZK;
            __pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = other.__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL;
            __p_QZU9vDzAWgdL8mgrypwE5q = other.__p_QZU9vDzAWgdL8mgrypwE5q;
            __p_Alc0Ay3oqLNOJLpN0K21Sh = other.__p_Alc0Ay3oqLNOJLpN0K21Sh;
            __pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = other.__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR;
            __p_FphK5IfTz1JOSnnmf4Ljzb = other.__p_FphK5IfTz1JOSnnmf4Ljzb;
            __p_QGl00WT2GewLpm5HtT93c3 = other.__p_QGl00WT2GewLpm5HtT93c3;
            __p_Mcy0Hzh17W8MT6KMPMS62B = other.__p_Mcy0Hzh17W8MT6KMPMS62B;
            __cache_TjY0uxzjcvEPTkTRtnQWo4 = other.__cache_TjY0uxzjcvEPTkTRtnQWo4;
            __if_A8sbdImLh1eOPM7NQTXofV = other.__if_A8sbdImLh1eOPM7NQTXofV;
            __p_MmIpfKOw6xmLVhIa8o2Vbw = other.__p_MmIpfKOw6xmLVhIa8o2Vbw;
            __p_PkWcZTcf9fjLNtlfL2Q7on = other.__p_PkWcZTcf9fjLNtlfL2Q7on;
            __p_S8f4gh4vfs2NJ6PuH81QQW = other.__p_S8f4gh4vfs2NJ6PuH81QQW;
            __p_LzZQMzcTaQ6QLzA8RsMXaZ = other.__p_LzZQMzcTaQ6QLzA8RsMXaZ;
            __pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = other.__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ;
            __p_LkmxHKrKVngLvHNK5hCCGM = other.__p_LkmxHKrKVngLvHNK5hCCGM;
            __pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = other.__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM;
        }
        
        /// <summary>
        /// Builds an instance from a name-to-value map. For each field, GetValueOrExisting is given
        /// the field's nameof key and the current field, and the results go positionally to
        /// __WITH__, so the argument order must match its parameter list.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__slot_S2AQaSNr3LQM478eZGBFze), ref @__slot_S2AQaSNr3LQM478eZGBFze),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__slot_QXEgW8P4mvaOmy1SSvlK6c), ref @__slot_QXEgW8P4mvaOmy1SSvlK6c),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__slot_C8MYQ22tCMkPqxwTAaMd8N), ref @__slot_C8MYQ22tCMkPqxwTAaMd8N),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_HZirrDzl2W7Priy8TvF0xi), ref @__p_HZirrDzl2W7Priy8TvF0xi),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_JhYzJqIjBFfOsuFq5GWeDY), ref @__p_JhYzJqIjBFfOsuFq5GWeDY),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY), ref @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_BvXkPmexim3PmCPNzXkv2h), ref @__p_BvXkPmexim3PmCPNzXkv2h),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_OxUPp9K6M6fLcZCfOTBnbf), ref @__p_OxUPp9K6M6fLcZCfOTBnbf),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_QHk5aVqdhoCOpFi6TQAB7l), ref @__p_QHk5aVqdhoCOpFi6TQAB7l),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_OaHHamtm7i4NdFuMyv8nI8), ref @__p_OaHHamtm7i4NdFuMyv8nI8),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p), ref @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_PXT7PJEfneAM4hsUi2yYyx), ref @__p_PXT7PJEfneAM4hsUi2yYyx),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Nw1uUubrtpTLMJFrgiLdQn), ref @__p_Nw1uUubrtpTLMJFrgiLdQn),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Eji7ghE02esMwYWbwKLrdJ), ref @__p_Eji7ghE02esMwYWbwKLrdJ),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_QBkQlLAITmgO3lFw1kUcLy), ref @__p_QBkQlLAITmgO3lFw1kUcLy),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Fqt90SMuqx3NkoIWPWqxQX), ref @__p_Fqt90SMuqx3NkoIWPWqxQX),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Fz3lsfe4bt1M17VbPZjRZK), ref @__p_Fz3lsfe4bt1M17VbPZjRZK),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL), ref @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_QZU9vDzAWgdL8mgrypwE5q), ref @__p_QZU9vDzAWgdL8mgrypwE5q),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Alc0Ay3oqLNOJLpN0K21Sh), ref @__p_Alc0Ay3oqLNOJLpN0K21Sh),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR), ref @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_FphK5IfTz1JOSnnmf4Ljzb), ref @__p_FphK5IfTz1JOSnnmf4Ljzb),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_QGl00WT2GewLpm5HtT93c3), ref @__p_QGl00WT2GewLpm5HtT93c3),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_Mcy0Hzh17W8MT6KMPMS62B), ref @__p_Mcy0Hzh17W8MT6KMPMS62B),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__cache_TjY0uxzjcvEPTkTRtnQWo4), ref @__cache_TjY0uxzjcvEPTkTRtnQWo4),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__if_A8sbdImLh1eOPM7NQTXofV), ref @__if_A8sbdImLh1eOPM7NQTXofV),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_MmIpfKOw6xmLVhIa8o2Vbw), ref @__p_MmIpfKOw6xmLVhIa8o2Vbw),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_PkWcZTcf9fjLNtlfL2Q7on), ref @__p_PkWcZTcf9fjLNtlfL2Q7on),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_S8f4gh4vfs2NJ6PuH81QQW), ref @__p_S8f4gh4vfs2NJ6PuH81QQW),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_LzZQMzcTaQ6QLzA8RsMXaZ), ref @__p_LzZQMzcTaQ6QLzA8RsMXaZ),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ), ref @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__p_LkmxHKrKVngLvHNK5hCCGM), ref @__p_LkmxHKrKVngLvHNK5hCCGM),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM), ref @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM)
            );
        }
        
        /// <summary>
        /// Parameters share the fields' names, so "this." marks the current field and a bare name
        /// marks the argument. Identical references and equal floats return this; otherwise an
        /// immutable context gets a copy and a mutable one is overwritten.
        /// </summary>
        internal Lights_F2BGTVspQitLP2Uki8reJh __WITH__(float @__slot_S2AQaSNr3LQM478eZGBFze, float @__slot_QXEgW8P4mvaOmy1SSvlK6c, float @__slot_C8MYQ22tCMkPqxwTAaMd8N, @DeckenLampen_JfJ5HVnrWNTLhmoZD4m2nc @__p_HZirrDzl2W7Priy8TvF0xi, _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z @__p_JhYzJqIjBFfOsuFq5GWeDY, VL.Lib.Collections.Spread<float> @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY, _VL_Stride_Engine_.Stride.Lights.@DirectionalLight_C @__p_BvXkPmexim3PmCPNzXkv2h, VL.Core.IVLNode @__p_OxUPp9K6M6fLcZCfOTBnbf, VL.Core.IVLNode @__p_QHk5aVqdhoCOpFi6TQAB7l, VL.Core.IVLNode @__p_OaHHamtm7i4NdFuMyv8nI8, VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p, _VL_Stride_Engine_.Stride.@Entity_OfyExcqEe4CPH8Wq0L8jzv @__p_PXT7PJEfneAM4hsUi2yYyx, VL.Core.IVLNode @__p_Nw1uUubrtpTLMJFrgiLdQn, _VL_Stride_Rendering_.Stride.Models.@MeshModel_IM96OF8Pn3tLaQml9JGZT1 @__p_Eji7ghE02esMwYWbwKLrdJ, VL.Core.IVLNode @__p_QBkQlLAITmgO3lFw1kUcLy, _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.@BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP @__p_Fqt90SMuqx3NkoIWPWqxQX, _VL_Stride_Engine_.Stride.Rendering.@RenderComponent_LYdoKoeCq7MPXOIsyysl4d @__p_Fz3lsfe4bt1M17VbPZjRZK, VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL, _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C @__p_QZU9vDzAWgdL8mgrypwE5q, _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z @__p_Alc0Ay3oqLNOJLpN0K21Sh, VL.Lib.Collections.Spread<float> @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR, _VL_Stride_Engine_.Stride.Lights.@SkyboxLight_C @__p_FphK5IfTz1JOSnnmf4Ljzb, _CoreLibBasics_.Control.@OnOpen_FuW9Q3o4A1QLNwSJwTBGFz @__p_QGl00WT2GewLpm5HtT93c3, _VL_Stride_Assets_Windows_.Stride.Assets.@FileTexture_VHk2U8mzzVePYWKVz5dr4z @__p_Mcy0Hzh17W8MT6KMPMS62B, VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<float>, System.ValueTuple<global::Stride.Graphics.Texture>> @__cache_TjY0uxzjcvEPTkTRtnQWo4, object @__if_A8sbdImLh1eOPM7NQTXofV, _VL_Animation_.Animation.@Damper_Qhw7aQNplhrMCum2sxpG8z @__p_MmIpfKOw6xmLVhIa8o2Vbw, _VL_Stride_Engine_.Stride.Lights.@SpotLight_C @__p_PkWcZTcf9fjLNtlfL2Q7on, _VL_Stride_Engine_.Stride.Models.@Sphere_C @__p_S8f4gh4vfs2NJ6PuH81QQW, _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm @__p_LzZQMzcTaQ6QLzA8RsMXaZ, VL.Lib.Collections.Spread<global::Stride.Engine.Entity> @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ, _VL_Stride_Engine_.Stride.@Group_TqwCZl6Gra4OmgvUg1POgm @__p_LkmxHKrKVngLvHNK5hCCGM, VL.Lib.Collections.Spread<global::Stride.Engine.Entity> @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM)
        {
            Lights_F2BGTVspQitLP2Uki8reJh @__instance__ = this;
            
            if (__GetContext__().IsImmutable)
            {
                // Floats are compared with ==, and every other part by reference; the ambient
                // state is already object, so it needs no cast.
                var @__mutator__ = @__slot_S2AQaSNr3LQM478eZGBFze == this.@__slot_S2AQaSNr3LQM478eZGBFze
                                   && @__slot_QXEgW8P4mvaOmy1SSvlK6c == this.@__slot_QXEgW8P4mvaOmy1SSvlK6c
                                   && @__slot_C8MYQ22tCMkPqxwTAaMd8N == this.@__slot_C8MYQ22tCMkPqxwTAaMd8N
                                   && (object)@__p_HZirrDzl2W7Priy8TvF0xi == (object)this.@__p_HZirrDzl2W7Priy8TvF0xi
                                   && (object)@__p_JhYzJqIjBFfOsuFq5GWeDY == (object)this.@__p_JhYzJqIjBFfOsuFq5GWeDY
                                   && (object)@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY == (object)this.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY
                                   && (object)@__p_BvXkPmexim3PmCPNzXkv2h == (object)this.@__p_BvXkPmexim3PmCPNzXkv2h
                                   && (object)@__p_OxUPp9K6M6fLcZCfOTBnbf == (object)this.@__p_OxUPp9K6M6fLcZCfOTBnbf
                                   && (object)@__p_QHk5aVqdhoCOpFi6TQAB7l == (object)this.@__p_QHk5aVqdhoCOpFi6TQAB7l
                                   && (object)@__p_OaHHamtm7i4NdFuMyv8nI8 == (object)this.@__p_OaHHamtm7i4NdFuMyv8nI8
                                   && (object)@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p == (object)this.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p
                                   && (object)@__p_PXT7PJEfneAM4hsUi2yYyx == (object)this.@__p_PXT7PJEfneAM4hsUi2yYyx
                                   && (object)@__p_Nw1uUubrtpTLMJFrgiLdQn == (object)this.@__p_Nw1uUubrtpTLMJFrgiLdQn
                                   && (object)@__p_Eji7ghE02esMwYWbwKLrdJ == (object)this.@__p_Eji7ghE02esMwYWbwKLrdJ
                                   && (object)@__p_QBkQlLAITmgO3lFw1kUcLy == (object)this.@__p_QBkQlLAITmgO3lFw1kUcLy
                                   && (object)@__p_Fqt90SMuqx3NkoIWPWqxQX == (object)this.@__p_Fqt90SMuqx3NkoIWPWqxQX
                                   && (object)@__p_Fz3lsfe4bt1M17VbPZjRZK == (object)this.@__p_Fz3lsfe4bt1M17VbPZjRZK
                                   && (object)@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL == (object)this.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL
                                   && (object)@__p_QZU9vDzAWgdL8mgrypwE5q == (object)this.@__p_QZU9vDzAWgdL8mgrypwE5q
                                   && (object)@__p_Alc0Ay3oqLNOJLpN0K21Sh == (object)this.@__p_Alc0Ay3oqLNOJLpN0K21Sh
                                   && (object)@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR == (object)this.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR
                                   && (object)@__p_FphK5IfTz1JOSnnmf4Ljzb == (object)this.@__p_FphK5IfTz1JOSnnmf4Ljzb
                                   && (object)@__p_QGl00WT2GewLpm5HtT93c3 == (object)this.@__p_QGl00WT2GewLpm5HtT93c3
                                   && (object)@__p_Mcy0Hzh17W8MT6KMPMS62B == (object)this.@__p_Mcy0Hzh17W8MT6KMPMS62B
                                   && (object)@__cache_TjY0uxzjcvEPTkTRtnQWo4 == (object)this.@__cache_TjY0uxzjcvEPTkTRtnQWo4
                                   && @__if_A8sbdImLh1eOPM7NQTXofV == this.@__if_A8sbdImLh1eOPM7NQTXofV
                                   && (object)@__p_MmIpfKOw6xmLVhIa8o2Vbw == (object)this.@__p_MmIpfKOw6xmLVhIa8o2Vbw
                                   && (object)@__p_PkWcZTcf9fjLNtlfL2Q7on == (object)this.@__p_PkWcZTcf9fjLNtlfL2Q7on
                                   && (object)@__p_S8f4gh4vfs2NJ6PuH81QQW == (object)this.@__p_S8f4gh4vfs2NJ6PuH81QQW
                                   && (object)@__p_LzZQMzcTaQ6QLzA8RsMXaZ == (object)this.@__p_LzZQMzcTaQ6QLzA8RsMXaZ
                                   && (object)@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ == (object)this.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ
                                   && (object)@__p_LkmxHKrKVngLvHNK5hCCGM == (object)this.@__p_LkmxHKrKVngLvHNK5hCCGM
                                   && (object)@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM == (object)this.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM;
                
                if (@__mutator__)
                    return @__instance__;
                
                // The copy starts from this and then takes every argument, so it does not share
                // the instance it replaces.
                @__instance__ = new _Main_.Main.@Lights_F2BGTVspQitLP2Uki8reJh(this)
                {
                    @__slot_S2AQaSNr3LQM478eZGBFze = @__slot_S2AQaSNr3LQM478eZGBFze,
                    @__slot_QXEgW8P4mvaOmy1SSvlK6c = @__slot_QXEgW8P4mvaOmy1SSvlK6c,
                    @__slot_C8MYQ22tCMkPqxwTAaMd8N = @__slot_C8MYQ22tCMkPqxwTAaMd8N,
                    @__p_HZirrDzl2W7Priy8TvF0xi = @__p_HZirrDzl2W7Priy8TvF0xi,
                    @__p_JhYzJqIjBFfOsuFq5GWeDY = @__p_JhYzJqIjBFfOsuFq5GWeDY,
                    @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY,
                    @__p_BvXkPmexim3PmCPNzXkv2h = @__p_BvXkPmexim3PmCPNzXkv2h,
                    @__p_OxUPp9K6M6fLcZCfOTBnbf = @__p_OxUPp9K6M6fLcZCfOTBnbf,
                    @__p_QHk5aVqdhoCOpFi6TQAB7l = @__p_QHk5aVqdhoCOpFi6TQAB7l,
                    @__p_OaHHamtm7i4NdFuMyv8nI8 = @__p_OaHHamtm7i4NdFuMyv8nI8,
                    @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p,
                    @__p_PXT7PJEfneAM4hsUi2yYyx = @__p_PXT7PJEfneAM4hsUi2yYyx,
                    @__p_Nw1uUubrtpTLMJFrgiLdQn = @__p_Nw1uUubrtpTLMJFrgiLdQn,
                    @__p_Eji7ghE02esMwYWbwKLrdJ = @__p_Eji7ghE02esMwYWbwKLrdJ,
                    @__p_QBkQlLAITmgO3lFw1kUcLy = @__p_QBkQlLAITmgO3lFw1kUcLy,
                    @__p_Fqt90SMuqx3NkoIWPWqxQX = @__p_Fqt90SMuqx3NkoIWPWqxQX,
                    @__p_Fz3lsfe4bt1M17VbPZjRZK = @__p_Fz3lsfe4bt1M17VbPZjRZK,
                    @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL,
                    @__p_QZU9vDzAWgdL8mgrypwE5q = @__p_QZU9vDzAWgdL8mgrypwE5q,
                    @__p_Alc0Ay3oqLNOJLpN0K21Sh = @__p_Alc0Ay3oqLNOJLpN0K21Sh,
                    @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR,
                    @__p_FphK5IfTz1JOSnnmf4Ljzb = @__p_FphK5IfTz1JOSnnmf4Ljzb,
                    @__p_QGl00WT2GewLpm5HtT93c3 = @__p_QGl00WT2GewLpm5HtT93c3,
                    @__p_Mcy0Hzh17W8MT6KMPMS62B = @__p_Mcy0Hzh17W8MT6KMPMS62B,
                    @__cache_TjY0uxzjcvEPTkTRtnQWo4 = @__cache_TjY0uxzjcvEPTkTRtnQWo4,
                    @__if_A8sbdImLh1eOPM7NQTXofV = @__if_A8sbdImLh1eOPM7NQTXofV,
                    @__p_MmIpfKOw6xmLVhIa8o2Vbw = @__p_MmIpfKOw6xmLVhIa8o2Vbw,
                    @__p_PkWcZTcf9fjLNtlfL2Q7on = @__p_PkWcZTcf9fjLNtlfL2Q7on,
                    @__p_S8f4gh4vfs2NJ6PuH81QQW = @__p_S8f4gh4vfs2NJ6PuH81QQW,
                    @__p_LzZQMzcTaQ6QLzA8RsMXaZ = @__p_LzZQMzcTaQ6QLzA8RsMXaZ,
                    @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ,
                    @__p_LkmxHKrKVngLvHNK5hCCGM = @__p_LkmxHKrKVngLvHNK5hCCGM,
                    @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM
                };
            }
            else
            {
                // Each line assigns the argument of the same name to the field on this instance.
                @__instance__.@__slot_S2AQaSNr3LQM478eZGBFze = @__slot_S2AQaSNr3LQM478eZGBFze;
                @__instance__.@__slot_QXEgW8P4mvaOmy1SSvlK6c = @__slot_QXEgW8P4mvaOmy1SSvlK6c;
                @__instance__.@__slot_C8MYQ22tCMkPqxwTAaMd8N = @__slot_C8MYQ22tCMkPqxwTAaMd8N;
                @__instance__.@__p_HZirrDzl2W7Priy8TvF0xi = @__p_HZirrDzl2W7Priy8TvF0xi;
                @__instance__.@__p_JhYzJqIjBFfOsuFq5GWeDY = @__p_JhYzJqIjBFfOsuFq5GWeDY;
                @__instance__.@__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY = @__pin_group_Input_In_Tv7zImre5DqPn0yYpu8RUY;
                @__instance__.@__p_BvXkPmexim3PmCPNzXkv2h = @__p_BvXkPmexim3PmCPNzXkv2h;
                @__instance__.@__p_OxUPp9K6M6fLcZCfOTBnbf = @__p_OxUPp9K6M6fLcZCfOTBnbf;
                @__instance__.@__p_QHk5aVqdhoCOpFi6TQAB7l = @__p_QHk5aVqdhoCOpFi6TQAB7l;
                @__instance__.@__p_OaHHamtm7i4NdFuMyv8nI8 = @__p_OaHHamtm7i4NdFuMyv8nI8;
                @__instance__.@__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p = @__pin_group_Input_In_PjG9QMS5PbrMX7RtzXEx6p;
                @__instance__.@__p_PXT7PJEfneAM4hsUi2yYyx = @__p_PXT7PJEfneAM4hsUi2yYyx;
                @__instance__.@__p_Nw1uUubrtpTLMJFrgiLdQn = @__p_Nw1uUubrtpTLMJFrgiLdQn;
                @__instance__.@__p_Eji7ghE02esMwYWbwKLrdJ = @__p_Eji7ghE02esMwYWbwKLrdJ;
                @__instance__.@__p_QBkQlLAITmgO3lFw1kUcLy = @__p_QBkQlLAITmgO3lFw1kUcLy;
                @__instance__.@__p_Fqt90SMuqx3NkoIWPWqxQX = @__p_Fqt90SMuqx3NkoIWPWqxQX;
                @__instance__.@__p_Fz3lsfe4bt1M17VbPZjRZK = @__p_Fz3lsfe4bt1M17VbPZjRZK;
                @__instance__.@__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL = @__pin_group_Input_In_IT12CGEYty4PPeLfEiPepL;
                @__instance__.@__p_QZU9vDzAWgdL8mgrypwE5q = @__p_QZU9vDzAWgdL8mgrypwE5q;
                @__instance__.@__p_Alc0Ay3oqLNOJLpN0K21Sh = @__p_Alc0Ay3oqLNOJLpN0K21Sh;
                @__instance__.@__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR = @__pin_group_Input_In_GstWgs6l1nNPSPhV5PtVLR;
                @__instance__.@__p_FphK5IfTz1JOSnnmf4Ljzb = @__p_FphK5IfTz1JOSnnmf4Ljzb;
                @__instance__.@__p_QGl00WT2GewLpm5HtT93c3 = @__p_QGl00WT2GewLpm5HtT93c3;
                @__instance__.@__p_Mcy0Hzh17W8MT6KMPMS62B = @__p_Mcy0Hzh17W8MT6KMPMS62B;
                @__instance__.@__cache_TjY0uxzjcvEPTkTRtnQWo4 = @__cache_TjY0uxzjcvEPTkTRtnQWo4;
                @__instance__.@__if_A8sbdImLh1eOPM7NQTXofV = @__if_A8sbdImLh1eOPM7NQTXofV;
                @__instance__.@__p_MmIpfKOw6xmLVhIa8o2Vbw = @__p_MmIpfKOw6xmLVhIa8o2Vbw;
                @__instance__.@__p_PkWcZTcf9fjLNtlfL2Q7on = @__p_PkWcZTcf9fjLNtlfL2Q7on;
                @__instance__.@__p_S8f4gh4vfs2NJ6PuH81QQW = @__p_S8f4gh4vfs2NJ6PuH81QQW;
                @__instance__.@__p_LzZQMzcTaQ6QLzA8RsMXaZ = @__p_LzZQMzcTaQ6QLzA8RsMXaZ;
                @__instance__.@__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ = @__pin_group_Child_In_LzZQMzcTaQ6QLzA8RsMXaZ;
                @__instance__.@__p_LkmxHKrKVngLvHNK5hCCGM = @__p_LkmxHKrKVngLvHNK5hCCGM;
                @__instance__.@__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM = @__pin_group_Child_In_LkmxHKrKVngLvHNK5hCCGM;
            }
            
            return @__instance__;
        }
        
        #endregion
        
        /// <summary>
        /// State of the cloud cache region: the Levels node and the color spread last passed to it.
        /// The two are copied as a unit in an immutable context.
        /// </summary>
        [System.Serializable]
        private sealed class __IdkFvIlbIBxPw43KC5SWfH : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId=2103u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QtHWyegLudgLs4c6dlLMyN", Name="Levels", IsManaged=true, IsAutoGenerated=true, NodeName="Levels", NodeCategory="Stride.Textures.Filter")]
            public VL.Core.IVLNode __p_QtHWyegLudgLs4c6dlLMyN;
            
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk;
            
            public __IdkFvIlbIBxPw43KC5SWfH()
            {
            }
            
            /// <summary>
            /// Shallow copy; the Levels node is shared with other.
            /// </summary>
            public __IdkFvIlbIBxPw43KC5SWfH(__IdkFvIlbIBxPw43KC5SWfH other)
            {
                __p_QtHWyegLudgLs4c6dlLMyN = other.__p_QtHWyegLudgLs4c6dlLMyN;
                __pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk = other.__pin_group_Input_In_RfJr6rn00UzMZvJyOQsZGk;
            }
            
            /// <summary>
            /// Only the Levels node is disposed; the spread holds plain color values.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QtHWyegLudgLs4c6dlLMyN);
            }
        }
        
        /// <summary>
        /// State of the ambient block: the AmbientLight node and its last intensity spread,
        /// restored from an object field on each Update.
        /// </summary>
        [System.Serializable]
        private sealed class __Tv0eZYsE7WuOPNwOhH0tZg : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId=2074u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SlgcZ6Vbg2kG2rrs76ImHn", Name="AmbientLight", IsManaged=true, IsAutoGenerated=true)]
            public _VL_Stride_Engine_.Stride.Lights.@AmbientLight_C __p_SlddK9Zdk4lP5kcn83RyJz;
            
            [VL.Core.ElementAttribute(IsAutoGenerated=true)]
            public VL.Lib.Collections.Spread<float> __pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W;
            
            public __Tv0eZYsE7WuOPNwOhH0tZg()
            {
            }
            
            /// <summary>
            /// Shallow copy; the AmbientLight node is shared with other.
            /// </summary>
            public __Tv0eZYsE7WuOPNwOhH0tZg(__Tv0eZYsE7WuOPNwOhH0tZg other)
            {
                __p_SlddK9Zdk4lP5kcn83RyJz = other.__p_SlddK9Zdk4lP5kcn83RyJz;
                __pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W = other.__pin_group_Input_In_CTFpbVeKIIELChhBsE8m7W;
            }
            
            /// <summary>
            /// Only the AmbientLight node is disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SlddK9Zdk4lP5kcn83RyJz);
            }
        }
    }
} 
#pragma warning restore 109
