/*
 * Builds a room object from a dictionary of named values by way of the single `__With__` override.
 * For each state field, the method looks up a key string identical to that field's name and types
 * the entry with a generic argument that matches the field's declared type. It then passes every
 * result, in a fixed order, to `__WITH__`, whose return value becomes the result. The fields
 * include child objects of the room, Stride model, plane, texture and material nodes, group nodes
 * with their child entity spreads, and spreads of transformation matrices. Each field is passed by
 * `ref`, so none of them can be declared `readonly`.
 */
using System;
using System.Numerics;
using System.Collections.Generic;

using Stride;
using Stride.Games;
using Stride.Engine;
using Stride.Input;
using Stride.Assets;
using Stride.Graphics;
using Stride.VirtualReality;
using static Stride.Input.Keys;
using Stride.Rendering.Sprites;
using Buffer = Stride.Graphics.Buffer;

using Stride.Core;
using Stride.Rendering;
using Stride.Core.IO;
using Stride.Core.Mathematics;
using Stride.Rendering.Materials;
using Stride.Rendering.ProceduralModels;
using SkiaSharp;
using Math = System.Math;

namespace _Main_.Main
{
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : VL.Core.VLObject, System.IDisposable
    {
        
        /// <summary>
        /// Overrides the `VL.Core.VLObject` member that receives a read-only map from string keys
        /// to boxed values and returns an `IVLObject`. The method has no branching or logic of its
        /// own: it only gathers one argument per field. Each `GetValueOrExisting` call ties three
        /// things to one field: its generic type, its key string and its `ref` target. Adding,
        /// removing, renaming or retyping a field means editing all three together, because the key
        /// string is the only link between a dictionary entry and its field. A mismatched type
        /// argument would also fail to compile against the `ref` field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must follow `__WITH__`'s parameter list
            // exactly. Two neighbours of the same type, such as the paired `ValueIn` fields or the
            // several `FileTexture` fields, would still compile if swapped, yet each value would
            // land in the wrong slot. The list follows recurring runs. Two runs are `ModelEntity`,
            // `FileModel`, `TogEdge`, `FileTexture`, `ColorMap`, PBR material, two `ValueIn` and
            // `IVLNode`. Five runs are `Plane`, `FileTexture`, `ColorMap` and PBR material. Each
            // `Group` field is followed by the `Spread<Entity>` whose key ends in that group's
            // suffix, for example `__p_Rudbue5b4OLMIsC4D5Z303` then
            // `__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303`.
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<Raum_KGkHDK9gQA1QEClZELoo3u>(values, "__p_C0nqHnktYybPXKiZcVd2Mf", ref __p_C0nqHnktYybPXKiZcVd2Mf),
                VL.Core.CompilationHelper.GetValueOrExisting<KabelKanal_SzZv7DWeWbVOf9iloXB1v1>(values, "__p_TzsGs6uZFR9O83lcF0aoAA", ref __p_TzsGs6uZFR9O83lcF0aoAA),
                VL.Core.CompilationHelper.GetValueOrExisting<WandUhr_VoApz2VD5j0LgiJXqbFxgC>(values, "__p_QxgBqqfP16pPrxgPmxuItJ", ref __p_QxgBqqfP16pPrxgPmxuItJ),
                VL.Core.CompilationHelper.GetValueOrExisting<WanduhrPendel_MTzX1HFycJCNvXROhCszry>(values, "__p_RNH0Kp8U8cTOvRLKZhcGzm", ref __p_RNH0Kp8U8cTOvRLKZhcGzm),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ", ref __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ),
                VL.Core.CompilationHelper.GetValueOrExisting<KartonBox_M8nBOUfFyd4Nl1cmDFRrhD>(values, "__p_JqxaPCl8lobPZGdFehAvyd", ref __p_JqxaPCl8lobPZGdFehAvyd),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg", ref __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg),
                VL.Core.CompilationHelper.GetValueOrExisting<BakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz>(values, "__p_Bsucd8KtBurMEdXLVrqOQz", ref __p_Bsucd8KtBurMEdXLVrqOQz),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk", ref __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk),
                VL.Core.CompilationHelper.GetValueOrExisting<Wandtafel_OKJSKTtfy76OgjmXKJJDtx>(values, "__p_HelEyaSjs27N7z007AdUd8", ref __p_HelEyaSjs27N7z007AdUd8),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_BodicGZX0SLPGYt25Ar7Aj", ref __p_BodicGZX0SLPGYt25Ar7Aj),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_RvsSoY7mQ8BMnI6zfpk1hN", ref __p_RvsSoY7mQ8BMnI6zfpk1hN),
                VL.Core.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_CM0tqGonqIqLux3vUFfSTG", ref __p_CM0tqGonqIqLux3vUFfSTG),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_AkeY5B4Vm4pNRMWLyNRwjY", ref __p_AkeY5B4Vm4pNRMWLyNRwjY),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_HIEIo5KzswVMqupoNw3UA2", ref __p_HIEIo5KzswVMqupoNw3UA2),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_CxnIfwOedlsMKXdbxRu2AG", ref __p_CxnIfwOedlsMKXdbxRu2AG),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_Bj4GKmPqu6ePWyLXj1gzyo", ref __p_Bj4GKmPqu6ePWyLXj1gzyo),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_LtvY8OiihBzNT9PTxAwDwW", ref __p_LtvY8OiihBzNT9PTxAwDwW),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_TniVC9vl0mVNdKeD0yXabA", ref __p_TniVC9vl0mVNdKeD0yXabA),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_BhKwdjdxkbJNzZA9GmzcqW", ref __p_BhKwdjdxkbJNzZA9GmzcqW),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, "__p_ST2LRuv8PxaL3CI5fROZW0", ref __p_ST2LRuv8PxaL3CI5fROZW0),
                VL.Core.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_Oft691Gp5C1MdHEUIsFY18", ref __p_Oft691Gp5C1MdHEUIsFY18),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_Bw0gcWCP9ivOoQjqaIHcRh", ref __p_Bw0gcWCP9ivOoQjqaIHcRh),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_LplDifM79BQQdDDNsLXy0V", ref __p_LplDifM79BQQdDDNsLXy0V),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_Ls4UmWVNkQ1MYdfMJBYM5G", ref __p_Ls4UmWVNkQ1MYdfMJBYM5G),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_H89MtQOAS5QOFJDMSvQlqZ", ref __p_H89MtQOAS5QOFJDMSvQlqZ),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_C74HSleoNlgMhlhzZ3dO9u", ref __p_C74HSleoNlgMhlhzZ3dO9u),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_OuRQ6Vs1mf4NVKEAlX2Erv", ref __p_OuRQ6Vs1mf4NVKEAlX2Erv),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental.SetTransparency_HdBWZW0vOLYPIhzqAWs6fx>(values, "__p_AuMc9VFBctMLmiizK5vFqY", ref __p_AuMc9VFBctMLmiizK5vFqY),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_V3JExK8J1IKPjl3pYRogqN", ref __p_V3JExK8J1IKPjl3pYRogqN),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_ADTmlDY4wDpN0KdyZnLg4J", ref __p_ADTmlDY4wDpN0KdyZnLg4J),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_NvCInDjREE0OEkmhWnY09Q", ref __p_NvCInDjREE0OEkmhWnY09Q),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_U2PD3aIJXwVNCMaz73kQza", ref __p_U2PD3aIJXwVNCMaz73kQza),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_OCzsEfyA3VSLlRIUPgSaA6", ref __p_OCzsEfyA3VSLlRIUPgSaA6),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_VV2wnQ02m7VLAbOqUQ5Xtl", ref __p_VV2wnQ02m7VLAbOqUQ5Xtl),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_O9jvN4Tch8kQKXqsDNgCmh", ref __p_O9jvN4Tch8kQKXqsDNgCmh),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_Gj1MH1yyUiGMdWK43CNYae", ref __p_Gj1MH1yyUiGMdWK43CNYae),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_S96sIaXyVeVQcdbhg42Z5Y", ref __p_S96sIaXyVeVQcdbhg42Z5Y),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_TXjPOgy5HLrLg6txj0WWyQ", ref __p_TXjPOgy5HLrLg6txj0WWyQ),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_Q2b8ZhbqwESPw729P56d3W", ref __p_Q2b8ZhbqwESPw729P56d3W),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_S0sdnGm707fNUydpj031JV", ref __p_S0sdnGm707fNUydpj031JV),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_OG51aT7r4esLCN8qeEItQs", ref __p_OG51aT7r4esLCN8qeEItQs),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_MZUW6PTqNv2O1YVUtnZsKq", ref __p_MZUW6PTqNv2O1YVUtnZsKq),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_OPYsEKdlS8WOmMISMVsNtM", ref __p_OPYsEKdlS8WOmMISMVsNtM),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_Mo2iIMlLOS1NGHmgMWZxhi", ref __p_Mo2iIMlLOS1NGHmgMWZxhi),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_Rudbue5b4OLMIsC4D5Z303", ref __p_Rudbue5b4OLMIsC4D5Z303),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303", ref __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, "__p_LwNQEWn4DBIOEYRKarI481", ref __p_LwNQEWn4DBIOEYRKarI481),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_T1oxBPzIks9M5ciBqdWNFp", ref __p_T1oxBPzIks9M5ciBqdWNFp),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_GZtAvq4I7ruPEiJNUKq4OT", ref __p_GZtAvq4I7ruPEiJNUKq4OT),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_FSQXuVeBa8hLxR5znwom9m", ref __p_FSQXuVeBa8hLxR5znwom9m),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_JT8xFhy1HInMXJpHZFHxAY", ref __p_JT8xFhy1HInMXJpHZFHxAY),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.Plane_C>(values, "__p_VS7432pmxVKLrL3e5bGpAg", ref __p_VS7432pmxVKLrL3e5bGpAg),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, "__p_SkZDrIl0igPQKWz13RxIWt", ref __p_SkZDrIl0igPQKWz13RxIWt),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, "__p_GKcJ4rgkyWlLgdtgZviA0S", ref __p_GKcJ4rgkyWlLgdtgZviA0S),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, "__p_H4zwd8P3sjgQDMJUknR8Pw", ref __p_H4zwd8P3sjgQDMJUknR8Pw),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_EwqMlmsYTOdM3LLCHImwxh", ref __p_EwqMlmsYTOdM3LLCHImwxh),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, "__p_H99aLZIxVWJOrQq8XOrQdv", ref __p_H99aLZIxVWJOrQq8XOrQdv),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_OlS0x3gyzXaP69yQqVkWhw", ref __p_OlS0x3gyzXaP69yQqVkWhw),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_P5YhoqHlgubOzTE6yye0ha", ref __p_P5YhoqHlgubOzTE6yye0ha),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha", ref __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, "__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy", ref __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy),
                VL.Core.CompilationHelper.GetValueOrExisting<Wandtafel_OKJSKTtfy76OgjmXKJJDtx>(values, "__p_Ixa03APQpSXNRvdblt5sfR", ref __p_Ixa03APQpSXNRvdblt5sfR),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_AJhXB1NOwUzPONjjhg57M3", ref __p_AJhXB1NOwUzPONjjhg57M3),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, "__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3", ref __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3)
            );
        }
    }
}
