/*
 * Lets a VL object be duplicated field for field, or rebuilt with some of its state replaced by
 * name. The copy constructor assigns all 41 stored fields from another instance. `__With__`
 * gathers the same 41 fields, in the same order, into one call to `__WITH__`. For each field it
 * looks in a string-keyed dictionary using the field's own identifier as the key. The fields hold
 * Stride model entities and file models, file textures, colour and value maps, metallic PBR
 * materials, and node references. They also hold a float monad builder, spreads of matrices,
 * vectors, entities and float sequences, two linear spreads, a group, and instances of the `tisch`
 * and `Aktenschrank` types.
 */
using System.Collections.Generic;

namespace _Main_.Main
{
    // [System.Serializable] is on the part in Moebel_M5MKxE5gcbFN3HunPdK55E.cs
    [VL.Core.ElementAttribute(TracingId = 6879u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M5MKxE5gcbFN3HunPdK55E", Name = "Moebel_M5MKxE5gcbFN3HunPdK55E")]
    public sealed partial class Moebel_M5MKxE5gcbFN3HunPdK55E : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// The base part is copied first through `base(other)`, so the fields below only add this
        /// class's own state on top of it. `other` is dereferenced on every line that follows, so a
        /// null argument fails at the first field read.
        /// </summary>
        public Moebel_M5MKxE5gcbFN3HunPdK55E(Moebel_M5MKxE5gcbFN3HunPdK55E other) : base(other)
        {
            // Each field is copied by plain assignment and none is cloned here. For a reference
            // type, the new object and `other` therefore hold the same instance, and a change made
            // through one is seen through the other.
            this.__p_QA2pzQHXtjfLvTZyQ1aUFs = other.__p_QA2pzQHXtjfLvTZyQ1aUFs;
            // Fields come in related runs: a model entity, then its file model, texture, node,
            // maps and material. Keeping that run order here is not required by the language, but
            // it makes it easy to check against the argument list in `__With__`.
            this.__p_Pu0jVNYjPvgNEz4l5ckzVH = other.__p_Pu0jVNYjPvgNEz4l5ckzVH;
            this.__p_GutIrve2gfyPxtr1sTI87i = other.__p_GutIrve2gfyPxtr1sTI87i;
            this.__p_JVEIhNuKOcXOrtxFl5d43j = other.__p_JVEIhNuKOcXOrtxFl5d43j;
            this.__p_LFKQsimUuAILfVaskL2hN0 = other.__p_LFKQsimUuAILfVaskL2hN0;
            this.__p_PbCcyZEpDUELtxNqqPIfvY = other.__p_PbCcyZEpDUELtxNqqPIfvY;
            this.__p_R6tlFonnMpuPBwcEAVwF4P = other.__p_R6tlFonnMpuPBwcEAVwF4P;
            this.__p_PqvEOQR0ck3QMi9FU4rRzB = other.__p_PqvEOQR0ck3QMi9FU4rRzB;
            this.__p_BuqYAjbeRv9N4xgYjOci0P = other.__p_BuqYAjbeRv9N4xgYjOci0P;
            this.__p_IxhcdNtPuXLLI4SISksQfz = other.__p_IxhcdNtPuXLLI4SISksQfz;
            this.__p_E98OyFF0sIYMKV3jT0Jkga = other.__p_E98OyFF0sIYMKV3jT0Jkga;
            this.__p_MkV68tJLs50MS7CrihM1gV = other.__p_MkV68tJLs50MS7CrihM1gV;
            this.__p_Ep9eVdw4go2PFvrCLseJid = other.__p_Ep9eVdw4go2PFvrCLseJid;
            // This starts the second run of model entity, file model, texture, node, colour map,
            // metallic material, two value inputs, texture, node, value map and node. It mirrors
            // the run that starts at the first field.
            this.__p_C4o50hvQYhZPGYpyyehm1G = other.__p_C4o50hvQYhZPGYpyyehm1G;
            this.__p_PqKclT0S65FQHjSeTP5jPK = other.__p_PqKclT0S65FQHjSeTP5jPK;
            this.__p_SRbfyHHcwosPiydcLJKOEg = other.__p_SRbfyHHcwosPiydcLJKOEg;
            this.__p_V1RwEcuG0aALoqoj9hcGrZ = other.__p_V1RwEcuG0aALoqoj9hcGrZ;
            this.__p_BgZQ2KYgiEBLHvpBq4uCPW = other.__p_BgZQ2KYgiEBLHvpBq4uCPW;
            this.__p_KRNEI894mhaPB58Wuv2lUo = other.__p_KRNEI894mhaPB58Wuv2lUo;
            this.__p_OVWaE5wQAtCNPR22M1h2sS = other.__p_OVWaE5wQAtCNPR22M1h2sS;
            this.__p_TCn9TeMkyaMNtdPQ0NgAhM = other.__p_TCn9TeMkyaMNtdPQ0NgAhM;
            this.__p_Bx2n7WepIlTNpAxaIjG3P0 = other.__p_Bx2n7WepIlTNpAxaIjG3P0;
            this.__p_FvJwWQQ3XRFPjxEwniCSld = other.__p_FvJwWQQ3XRFPjxEwniCSld;
            this.__p_UKcZFcwUNGGMSbH6M3IwCo = other.__p_UKcZFcwUNGGMSbH6M3IwCo;
            // The monad builder is carried over with the same reference, not rebuilt. The copy
            // therefore reuses whatever builder state `other` had for float values passed through
            // `SetVar<float>`.
            this.__monadBuilder_GYt3vklyUasQGQMKipmHhx = other.__monadBuilder_GYt3vklyUasQGQMKipmHhx;
            // Two further model entity and file model pairs follow, each paired with an `__if_`
            // field typed as `System.Object`.
            this.__p_JBdp34usIrFN0rbq5VX8EV = other.__p_JBdp34usIrFN0rbq5VX8EV;
            this.__p_Nn2g2bYYUhfQVQQBuvzjag = other.__p_Nn2g2bYYUhfQVQQBuvzjag;
            // Declared as `System.Object`, this field is copied without any type check, so
            // whatever object `other` held is carried over as is.
            this.__if_NJR9MFVNRJNL8aJdmRDnAd = other.__if_NJR9MFVNRJNL8aJdmRDnAd;
            this.__p_RU293tDi30bNvo7N2JDRHA = other.__p_RU293tDi30bNvo7N2JDRHA;
            this.__p_Fuo35pYJWMqPxOg3XiLKSV = other.__p_Fuo35pYJWMqPxOg3XiLKSV;
            this.__if_COAuEcrOfhHORF3pjc6XED = other.__if_COAuEcrOfhHORF3pjc6XED;
            // The `__pin_group_` fields hold spreads fed to input pins: matrices here, then float
            // sequences, entity children and `Vector3` values further down. They are copied by
            // reference like every other field.
            this.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = other.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA;
            // The `tisch` and `Aktenschrank` fields hold instances of other types, and the copy
            // shares them with `other` rather than creating new ones.
            this.__p_KtaB4avj6Z1M1k506RR3s9 = other.__p_KtaB4avj6Z1M1k506RR3s9;
            this.__p_SqDgOhibsQLPRi2ElBUsYs = other.__p_SqDgOhibsQLPRi2ElBUsYs;
            this.__p_GVmXsfoC3N8NhTTDroR7aH = other.__p_GVmXsfoC3N8NhTTDroR7aH;
            this.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = other.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp;
            // Typed the same as the matrix pin group above but kept separately. It is also copied
            // from `other` by assignment, not derived from that pin group.
            this.__cp_NUTagwWgbWhN2VwWty5G5Z = other.__cp_NUTagwWgbWhN2VwWty5G5Z;
            this.__p_R19fteBAxBzPS1GGywJR9J = other.__p_R19fteBAxBzPS1GGywJR9J;
            this.__p_Qk4h060vfPjMIv6mKhfGfc = other.__p_Qk4h060vfPjMIv6mKhfGfc;
            // This holds the child entities for the group field on the previous line, and its name
            // ends in the same identifier. Copying both keeps the group and its child list from
            // the same source object.
            this.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = other.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc;
            // This is the last of the 41 fields. A new field added to the class has to be added
            // here and also in the matching position in `__With__`, or it will be left at its
            // default in copies and lost on a `With`.
            this.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = other.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU;
        }

        /// <summary>
        /// Each key in `values` is matched against the field identifiers produced by `nameof`.
        /// Renaming a field therefore changes the key that callers must use, and a key that matches
        /// no field is never looked at. With an empty dictionary, every argument comes from the
        /// current field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match `__WITH__`'s parameter list
            // one for one, in the same order as the copy constructor. Each field is passed by
            // `ref` together with its name. For example, if `values` holds only the
            // `__p_KtaB4avj6Z1M1k506RR3s9` key, that argument is looked up there and the other 40
            // are taken from this object's current fields.
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, nameof(__p_QA2pzQHXtjfLvTZyQ1aUFs), ref this.__p_QA2pzQHXtjfLvTZyQ1aUFs),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, nameof(__p_Pu0jVNYjPvgNEz4l5ckzVH), ref this.__p_Pu0jVNYjPvgNEz4l5ckzVH),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, nameof(__p_GutIrve2gfyPxtr1sTI87i), ref this.__p_GutIrve2gfyPxtr1sTI87i),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_JVEIhNuKOcXOrtxFl5d43j), ref this.__p_JVEIhNuKOcXOrtxFl5d43j),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, nameof(__p_LFKQsimUuAILfVaskL2hN0), ref this.__p_LFKQsimUuAILfVaskL2hN0),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, nameof(__p_PbCcyZEpDUELtxNqqPIfvY), ref this.__p_PbCcyZEpDUELtxNqqPIfvY),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, nameof(__p_R6tlFonnMpuPBwcEAVwF4P), ref this.__p_R6tlFonnMpuPBwcEAVwF4P),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, nameof(__p_PqvEOQR0ck3QMi9FU4rRzB), ref this.__p_PqvEOQR0ck3QMi9FU4rRzB),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, nameof(__p_BuqYAjbeRv9N4xgYjOci0P), ref this.__p_BuqYAjbeRv9N4xgYjOci0P),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_IxhcdNtPuXLLI4SISksQfz), ref this.__p_IxhcdNtPuXLLI4SISksQfz),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>(values, nameof(__p_E98OyFF0sIYMKV3jT0Jkga), ref this.__p_E98OyFF0sIYMKV3jT0Jkga),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_MkV68tJLs50MS7CrihM1gV), ref this.__p_MkV68tJLs50MS7CrihM1gV),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, nameof(__p_Ep9eVdw4go2PFvrCLseJid), ref this.__p_Ep9eVdw4go2PFvrCLseJid),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, nameof(__p_C4o50hvQYhZPGYpyyehm1G), ref this.__p_C4o50hvQYhZPGYpyyehm1G),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, nameof(__p_PqKclT0S65FQHjSeTP5jPK), ref this.__p_PqKclT0S65FQHjSeTP5jPK),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_SRbfyHHcwosPiydcLJKOEg), ref this.__p_SRbfyHHcwosPiydcLJKOEg),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx>(values, nameof(__p_V1RwEcuG0aALoqoj9hcGrZ), ref this.__p_V1RwEcuG0aALoqoj9hcGrZ),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT>(values, nameof(__p_BgZQ2KYgiEBLHvpBq4uCPW), ref this.__p_BgZQ2KYgiEBLHvpBq4uCPW),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, nameof(__p_KRNEI894mhaPB58Wuv2lUo), ref this.__p_KRNEI894mhaPB58Wuv2lUo),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl>(values, nameof(__p_OVWaE5wQAtCNPR22M1h2sS), ref this.__p_OVWaE5wQAtCNPR22M1h2sS),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z>(values, nameof(__p_TCn9TeMkyaMNtdPQ0NgAhM), ref this.__p_TCn9TeMkyaMNtdPQ0NgAhM),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_Bx2n7WepIlTNpAxaIjG3P0), ref this.__p_Bx2n7WepIlTNpAxaIjG3P0),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu>(values, nameof(__p_FvJwWQQ3XRFPjxEwniCSld), ref this.__p_FvJwWQQ3XRFPjxEwniCSld),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, nameof(__p_UKcZFcwUNGGMSbH6M3IwCo), ref this.__p_UKcZFcwUNGGMSbH6M3IwCo),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Core.IMonadBuilder<float, VL.Stride.Shaders.ShaderFX.SetVar<float>>>(values, nameof(__monadBuilder_GYt3vklyUasQGQMKipmHhx), ref this.__monadBuilder_GYt3vklyUasQGQMKipmHhx),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, nameof(__p_JBdp34usIrFN0rbq5VX8EV), ref this.__p_JBdp34usIrFN0rbq5VX8EV),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, nameof(__p_Nn2g2bYYUhfQVQQBuvzjag), ref this.__p_Nn2g2bYYUhfQVQQBuvzjag),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Object>(values, nameof(__if_NJR9MFVNRJNL8aJdmRDnAd), ref this.__if_NJR9MFVNRJNL8aJdmRDnAd),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Models.ModelEntity_C>(values, nameof(__p_RU293tDi30bNvo7N2JDRHA), ref this.__p_RU293tDi30bNvo7N2JDRHA),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>(values, nameof(__p_Fuo35pYJWMqPxOg3XiLKSV), ref this.__p_Fuo35pYJWMqPxOg3XiLKSV),
                VL.Core.CompilationHelper.GetValueOrExisting<System.Object>(values, nameof(__if_COAuEcrOfhHORF3pjc6XED), ref this.__if_COAuEcrOfhHORF3pjc6XED),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, nameof(__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA), ref this.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA),
                VL.Core.CompilationHelper.GetValueOrExisting<tisch_Je9Q3Ui0QZzQAm6YkRKmeD>(values, nameof(__p_KtaB4avj6Z1M1k506RR3s9), ref this.__p_KtaB4avj6Z1M1k506RR3s9),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, nameof(__p_SqDgOhibsQLPRi2ElBUsYs), ref this.__p_SqDgOhibsQLPRi2ElBUsYs),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, nameof(__p_GVmXsfoC3N8NhTTDroR7aH), ref this.__p_GVmXsfoC3N8NhTTDroR7aH),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>(values, nameof(__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp), ref this.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, nameof(__cp_NUTagwWgbWhN2VwWty5G5Z), ref this.__cp_NUTagwWgbWhN2VwWty5G5Z),
                VL.Core.CompilationHelper.GetValueOrExisting<Aktenschrank_Li5caXoUvlaNM19krmS4uY>(values, nameof(__p_R19fteBAxBzPS1GGywJR9J), ref this.__p_R19fteBAxBzPS1GGywJR9J),
                VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_Qk4h060vfPjMIv6mKhfGfc), ref this.__p_Qk4h060vfPjMIv6mKhfGfc),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc), ref this.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>>(values, nameof(__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU), ref this.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU)
            );
        }
    }
}
