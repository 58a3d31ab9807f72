/*
 * Returns an instance of this partial class whose fields hold the given argument values, either by
 * updating this instance or by producing a replacement, depending on whether the instance's
 * context is immutable. In an immutable context it first checks every argument against the
 * matching stored field by reference identity. If nothing differs, it hands back the same
 * instance, so a caller can detect "no change" by comparing the result to the receiver. If
 * anything differs, it builds a fresh instance from this one and writes every argument into it,
 * leaving the receiver untouched. In a mutable context it simply overwrites the fields of this
 * instance and returns it, so callers must always continue with the returned reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using _VL_Collections_.Collections.Spread;
using _VL_Stride_Assets_Windows_.Stride.Assets;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials;
using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;
using _VL_Stride_Rendering_ShaderFX_.Stride.Models;
// VVVV Assembly Dependencies Start
using Stride.Assets;
using Stride.Assets.Entities;
using Stride.Assets.Materials;
using Stride.Assets.Models;
using Stride.Assets.Skyboxes;
using Stride.Assets.SpriteSheets;
using Stride.Assets.Textures;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Graphics.Font;
using Stride.Graphics.GeometricPrimitives;
using Stride.Input;
using Stride.Rendering;
using Stride.Rendering.Background;
using Stride.Rendering.Compositing;
using Stride.Rendering.Lights;
using Stride.Rendering.Materials;
using Stride.Rendering.Materials.ComputeColors;
using Stride.Rendering.Sprites;
using Stride.VirtualReality;
using VL.Stride.Shaders.ShaderFX;
using Material = Stride.Rendering.Material;
using Plane = Stride.Core.Mathematics.Plane;
using Quaternion = Stride.Core.Mathematics.Quaternion;
using RectangleF = Stride.Core.Mathematics.RectangleF;
// VVVV Assembly Dependencies End

namespace _Main_.Main
{
    sealed public partial class Moebel_M5MKxE5gcbFN3HunPdK55E : VLObject, IDisposable 
    {

        /// <summary>
        /// Each parameter maps one-to-one onto the field of the same name, and both branches write
        /// every one of them, so a caller that wants to change a single value must still pass the
        /// current values for all the others. Passing a different object for any parameter counts
        /// as a change, even when its contents equal the stored value.
        /// </summary>
        internal Moebel_M5MKxE5gcbFN3HunPdK55E __WITH__(ModelEntity_C __p_QA2pzQHXtjfLvTZyQ1aUFs, FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Pu0jVNYjPvgNEz4l5ckzVH, FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_GutIrve2gfyPxtr1sTI87i, IVLNode __p_JVEIhNuKOcXOrtxFl5d43j, ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_LFKQsimUuAILfVaskL2hN0, PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_PbCcyZEpDUELtxNqqPIfvY, ValueIn_US2bH9obYbZLFLgSaZJrIl __p_R6tlFonnMpuPBwcEAVwF4P, ValueIn_US2bH9obYbZLFLgSaZJrIl __p_PqvEOQR0ck3QMi9FU4rRzB, FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_BuqYAjbeRv9N4xgYjOci0P, IVLNode __p_IxhcdNtPuXLLI4SISksQfz, ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_E98OyFF0sIYMKV3jT0Jkga, IVLNode __p_MkV68tJLs50MS7CrihM1gV, FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Ep9eVdw4go2PFvrCLseJid, ModelEntity_C __p_C4o50hvQYhZPGYpyyehm1G, FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_PqKclT0S65FQHjSeTP5jPK, IVLNode __p_SRbfyHHcwosPiydcLJKOEg, ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __p_V1RwEcuG0aALoqoj9hcGrZ, PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_BgZQ2KYgiEBLHvpBq4uCPW, ValueIn_US2bH9obYbZLFLgSaZJrIl __p_KRNEI894mhaPB58Wuv2lUo, ValueIn_US2bH9obYbZLFLgSaZJrIl __p_OVWaE5wQAtCNPR22M1h2sS, FileTexture_VHk2U8mzzVePYWKVz5dr4z __p_TCn9TeMkyaMNtdPQ0NgAhM, IVLNode __p_Bx2n7WepIlTNpAxaIjG3P0, ValueMap_MSDYzfiuxQTMHIqVDSqrQu __p_FvJwWQQ3XRFPjxEwniCSld, IVLNode __p_UKcZFcwUNGGMSbH6M3IwCo, IMonadBuilder<Single, SetVar<Single>> __monadBuilder_GYt3vklyUasQGQMKipmHhx, ModelEntity_C __p_JBdp34usIrFN0rbq5VX8EV, FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Nn2g2bYYUhfQVQQBuvzjag, object __if_NJR9MFVNRJNL8aJdmRDnAd, ModelEntity_C __p_RU293tDi30bNvo7N2JDRHA, FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_Fuo35pYJWMqPxOg3XiLKSV, object __if_COAuEcrOfhHORF3pjc6XED, Spread<Matrix> __pin_group_Input_In_AXj785aOE4dQRYUJJENRDA, tisch_Je9Q3Ui0QZzQAm6YkRKmeD __p_KtaB4avj6Z1M1k506RR3s9, LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_SqDgOhibsQLPRi2ElBUsYs, LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_GVmXsfoC3N8NhTTDroR7aH, Spread<IEnumerable<Single>> __pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp, Spread<Matrix> __cp_NUTagwWgbWhN2VwWty5G5Z, Aktenschrank_Li5caXoUvlaNM19krmS4uY __p_R19fteBAxBzPS1GGywJR9J, Group_TqwCZl6Gra4OmgvUg1POgm __p_Qk4h060vfPjMIv6mKhfGfc, Spread<Entity> __pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc, Spread<Vector3> __pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU)
        {
            // c is the value finally returned. It starts as the receiver and is only reassigned in
            // the immutable branch, so the mutable path always returns this.
            var c = this;
            // The context flag picks between copy-on-change semantics and in-place mutation. The
            // two branches must stay in sync: a field added to one branch but not the other would
            // be silently dropped in one mode.
            if (this.__GetContext__().IsImmutable)
            {
        
                #region Do We Really Change Something?
                // s collects the outcome of the change test: either the unchanged receiver or a
                // newly built instance carrying the new values.
                Moebel_M5MKxE5gcbFN3HunPdK55E s;
                // Every operand is cast to object, or is already typed object, so == here is pure
                // reference equality and no overloaded equality on a parameter type is consulted.
                // For example, handing in a new Spread<Matrix> with exactly the same matrices as
                // the stored one still fails this test and forces a new instance. The && chain
                // stops at the first mismatch, so the remaining comparisons are skipped once any
                // argument differs. Two nulls compare equal, so a null argument matching a null
                // field is treated as unchanged.
                if (((object)__p_QA2pzQHXtjfLvTZyQ1aUFs == (object)this.__p_QA2pzQHXtjfLvTZyQ1aUFs) &&
                    ((object)__p_Pu0jVNYjPvgNEz4l5ckzVH == (object)this.__p_Pu0jVNYjPvgNEz4l5ckzVH) &&
                    ((object)__p_GutIrve2gfyPxtr1sTI87i == (object)this.__p_GutIrve2gfyPxtr1sTI87i) &&
                    ((object)__p_JVEIhNuKOcXOrtxFl5d43j == (object)this.__p_JVEIhNuKOcXOrtxFl5d43j) &&
                    ((object)__p_LFKQsimUuAILfVaskL2hN0 == (object)this.__p_LFKQsimUuAILfVaskL2hN0) &&
                    ((object)__p_PbCcyZEpDUELtxNqqPIfvY == (object)this.__p_PbCcyZEpDUELtxNqqPIfvY) &&
                    ((object)__p_R6tlFonnMpuPBwcEAVwF4P == (object)this.__p_R6tlFonnMpuPBwcEAVwF4P) &&
                    ((object)__p_PqvEOQR0ck3QMi9FU4rRzB == (object)this.__p_PqvEOQR0ck3QMi9FU4rRzB) &&
                    ((object)__p_BuqYAjbeRv9N4xgYjOci0P == (object)this.__p_BuqYAjbeRv9N4xgYjOci0P) &&
                    ((object)__p_IxhcdNtPuXLLI4SISksQfz == (object)this.__p_IxhcdNtPuXLLI4SISksQfz) &&
                    ((object)__p_E98OyFF0sIYMKV3jT0Jkga == (object)this.__p_E98OyFF0sIYMKV3jT0Jkga) &&
                    ((object)__p_MkV68tJLs50MS7CrihM1gV == (object)this.__p_MkV68tJLs50MS7CrihM1gV) &&
                    ((object)__p_Ep9eVdw4go2PFvrCLseJid == (object)this.__p_Ep9eVdw4go2PFvrCLseJid) &&
                    ((object)__p_C4o50hvQYhZPGYpyyehm1G == (object)this.__p_C4o50hvQYhZPGYpyyehm1G) &&
                    ((object)__p_PqKclT0S65FQHjSeTP5jPK == (object)this.__p_PqKclT0S65FQHjSeTP5jPK) &&
                    ((object)__p_SRbfyHHcwosPiydcLJKOEg == (object)this.__p_SRbfyHHcwosPiydcLJKOEg) &&
                    ((object)__p_V1RwEcuG0aALoqoj9hcGrZ == (object)this.__p_V1RwEcuG0aALoqoj9hcGrZ) &&
                    ((object)__p_BgZQ2KYgiEBLHvpBq4uCPW == (object)this.__p_BgZQ2KYgiEBLHvpBq4uCPW) &&
                    ((object)__p_KRNEI894mhaPB58Wuv2lUo == (object)this.__p_KRNEI894mhaPB58Wuv2lUo) &&
                    ((object)__p_OVWaE5wQAtCNPR22M1h2sS == (object)this.__p_OVWaE5wQAtCNPR22M1h2sS) &&
                    ((object)__p_TCn9TeMkyaMNtdPQ0NgAhM == (object)this.__p_TCn9TeMkyaMNtdPQ0NgAhM) &&
                    ((object)__p_Bx2n7WepIlTNpAxaIjG3P0 == (object)this.__p_Bx2n7WepIlTNpAxaIjG3P0) &&
                    ((object)__p_FvJwWQQ3XRFPjxEwniCSld == (object)this.__p_FvJwWQQ3XRFPjxEwniCSld) &&
                    ((object)__p_UKcZFcwUNGGMSbH6M3IwCo == (object)this.__p_UKcZFcwUNGGMSbH6M3IwCo) &&
                    ((object)__monadBuilder_GYt3vklyUasQGQMKipmHhx == (object)this.__monadBuilder_GYt3vklyUasQGQMKipmHhx) &&
                    ((object)__p_JBdp34usIrFN0rbq5VX8EV == (object)this.__p_JBdp34usIrFN0rbq5VX8EV) &&
                    ((object)__p_Nn2g2bYYUhfQVQQBuvzjag == (object)this.__p_Nn2g2bYYUhfQVQQBuvzjag) &&
                    (__if_NJR9MFVNRJNL8aJdmRDnAd == this.__if_NJR9MFVNRJNL8aJdmRDnAd) &&
                    ((object)__p_RU293tDi30bNvo7N2JDRHA == (object)this.__p_RU293tDi30bNvo7N2JDRHA) &&
                    ((object)__p_Fuo35pYJWMqPxOg3XiLKSV == (object)this.__p_Fuo35pYJWMqPxOg3XiLKSV) &&
                    (__if_COAuEcrOfhHORF3pjc6XED == this.__if_COAuEcrOfhHORF3pjc6XED) &&
                    ((object)__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA == (object)this.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA) &&
                    ((object)__p_KtaB4avj6Z1M1k506RR3s9 == (object)this.__p_KtaB4avj6Z1M1k506RR3s9) &&
                    ((object)__p_SqDgOhibsQLPRi2ElBUsYs == (object)this.__p_SqDgOhibsQLPRi2ElBUsYs) &&
                    ((object)__p_GVmXsfoC3N8NhTTDroR7aH == (object)this.__p_GVmXsfoC3N8NhTTDroR7aH) &&
                    ((object)__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp == (object)this.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp) &&
                    ((object)__cp_NUTagwWgbWhN2VwWty5G5Z == (object)this.__cp_NUTagwWgbWhN2VwWty5G5Z) &&
                    ((object)__p_R19fteBAxBzPS1GGywJR9J == (object)this.__p_R19fteBAxBzPS1GGywJR9J) &&
                    ((object)__p_Qk4h060vfPjMIv6mKhfGfc == (object)this.__p_Qk4h060vfPjMIv6mKhfGfc) &&
                    ((object)__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc == (object)this.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc) &&
                    ((object)__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU == (object)this.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU))
                {
                    // All arguments are identical to the stored fields, so no allocation happens
                    // and the caller receives the very same object it called on.
                    s = c;
                }
                #endregion
                else 
                {
                    // The replacement is constructed from the current instance before any field is
                    // assigned. The assignments that follow then overwrite the tracked fields with
                    // the incoming arguments, so every field set here reflects the arguments,
                    // whatever the constructor did with them.
                    s = new Moebel_M5MKxE5gcbFN3HunPdK55E(this);
                    // From here on, each field of the new instance is set from its argument in the
                    // same order as the parameter list. Keeping this order aligned with the
                    // comparison block above makes it easy to spot a field that is compared but
                    // not copied, or copied but not compared.
                    s.__p_QA2pzQHXtjfLvTZyQ1aUFs = __p_QA2pzQHXtjfLvTZyQ1aUFs;
                    s.__p_Pu0jVNYjPvgNEz4l5ckzVH = __p_Pu0jVNYjPvgNEz4l5ckzVH;
                    s.__p_GutIrve2gfyPxtr1sTI87i = __p_GutIrve2gfyPxtr1sTI87i;
                    s.__p_JVEIhNuKOcXOrtxFl5d43j = __p_JVEIhNuKOcXOrtxFl5d43j;
                    s.__p_LFKQsimUuAILfVaskL2hN0 = __p_LFKQsimUuAILfVaskL2hN0;
                    s.__p_PbCcyZEpDUELtxNqqPIfvY = __p_PbCcyZEpDUELtxNqqPIfvY;
                    s.__p_R6tlFonnMpuPBwcEAVwF4P = __p_R6tlFonnMpuPBwcEAVwF4P;
                    s.__p_PqvEOQR0ck3QMi9FU4rRzB = __p_PqvEOQR0ck3QMi9FU4rRzB;
                    s.__p_BuqYAjbeRv9N4xgYjOci0P = __p_BuqYAjbeRv9N4xgYjOci0P;
                    s.__p_IxhcdNtPuXLLI4SISksQfz = __p_IxhcdNtPuXLLI4SISksQfz;
                    s.__p_E98OyFF0sIYMKV3jT0Jkga = __p_E98OyFF0sIYMKV3jT0Jkga;
                    s.__p_MkV68tJLs50MS7CrihM1gV = __p_MkV68tJLs50MS7CrihM1gV;
                    s.__p_Ep9eVdw4go2PFvrCLseJid = __p_Ep9eVdw4go2PFvrCLseJid;
                    s.__p_C4o50hvQYhZPGYpyyehm1G = __p_C4o50hvQYhZPGYpyyehm1G;
                    s.__p_PqKclT0S65FQHjSeTP5jPK = __p_PqKclT0S65FQHjSeTP5jPK;
                    s.__p_SRbfyHHcwosPiydcLJKOEg = __p_SRbfyHHcwosPiydcLJKOEg;
                    s.__p_V1RwEcuG0aALoqoj9hcGrZ = __p_V1RwEcuG0aALoqoj9hcGrZ;
                    s.__p_BgZQ2KYgiEBLHvpBq4uCPW = __p_BgZQ2KYgiEBLHvpBq4uCPW;
                    s.__p_KRNEI894mhaPB58Wuv2lUo = __p_KRNEI894mhaPB58Wuv2lUo;
                    s.__p_OVWaE5wQAtCNPR22M1h2sS = __p_OVWaE5wQAtCNPR22M1h2sS;
                    s.__p_TCn9TeMkyaMNtdPQ0NgAhM = __p_TCn9TeMkyaMNtdPQ0NgAhM;
                    s.__p_Bx2n7WepIlTNpAxaIjG3P0 = __p_Bx2n7WepIlTNpAxaIjG3P0;
                    s.__p_FvJwWQQ3XRFPjxEwniCSld = __p_FvJwWQQ3XRFPjxEwniCSld;
                    s.__p_UKcZFcwUNGGMSbH6M3IwCo = __p_UKcZFcwUNGGMSbH6M3IwCo;
                    // The monad builder is stored like any other dependency; the new instance gets
                    // whatever builder was passed, even if it differs from the one held by the
                    // receiver.
                    s.__monadBuilder_GYt3vklyUasQGQMKipmHhx = __monadBuilder_GYt3vklyUasQGQMKipmHhx;
                    s.__p_JBdp34usIrFN0rbq5VX8EV = __p_JBdp34usIrFN0rbq5VX8EV;
                    s.__p_Nn2g2bYYUhfQVQQBuvzjag = __p_Nn2g2bYYUhfQVQQBuvzjag;
                    // The object-typed slots are copied by reference just like the typed fields.
                    // Their contents are not inspected, only their identity.
                    s.__if_NJR9MFVNRJNL8aJdmRDnAd = __if_NJR9MFVNRJNL8aJdmRDnAd;
                    s.__p_RU293tDi30bNvo7N2JDRHA = __p_RU293tDi30bNvo7N2JDRHA;
                    s.__p_Fuo35pYJWMqPxOg3XiLKSV = __p_Fuo35pYJWMqPxOg3XiLKSV;
                    s.__if_COAuEcrOfhHORF3pjc6XED = __if_COAuEcrOfhHORF3pjc6XED;
                    s.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = __pin_group_Input_In_AXj785aOE4dQRYUJJENRDA;
                    s.__p_KtaB4avj6Z1M1k506RR3s9 = __p_KtaB4avj6Z1M1k506RR3s9;
                    s.__p_SqDgOhibsQLPRi2ElBUsYs = __p_SqDgOhibsQLPRi2ElBUsYs;
                    s.__p_GVmXsfoC3N8NhTTDroR7aH = __p_GVmXsfoC3N8NhTTDroR7aH;
                    s.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = __pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp;
                    s.__cp_NUTagwWgbWhN2VwWty5G5Z = __cp_NUTagwWgbWhN2VwWty5G5Z;
                    s.__p_R19fteBAxBzPS1GGywJR9J = __p_R19fteBAxBzPS1GGywJR9J;
                    s.__p_Qk4h060vfPjMIv6mKhfGfc = __p_Qk4h060vfPjMIv6mKhfGfc;
                    s.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = __pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc;
                    // This is the last field copied into the new instance. Any field this class
                    // holds that is not listed in this branch keeps whatever value the constructor
                    // gave the new object.
                    s.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = __pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU;
                }
                // Publishing s through c makes both outcomes of the immutable path, reuse or
                // replacement, leave by the same return statement.
                c = s;
                
            }
            else
            {
                // In a mutable context no identity check is made. Every field is unconditionally
                // overwritten, so even identical arguments cause writes, and the receiver itself
                // changes under any other holder of this reference.
                this.__p_QA2pzQHXtjfLvTZyQ1aUFs = __p_QA2pzQHXtjfLvTZyQ1aUFs;
                this.__p_Pu0jVNYjPvgNEz4l5ckzVH = __p_Pu0jVNYjPvgNEz4l5ckzVH;
                this.__p_GutIrve2gfyPxtr1sTI87i = __p_GutIrve2gfyPxtr1sTI87i;
                this.__p_JVEIhNuKOcXOrtxFl5d43j = __p_JVEIhNuKOcXOrtxFl5d43j;
                this.__p_LFKQsimUuAILfVaskL2hN0 = __p_LFKQsimUuAILfVaskL2hN0;
                this.__p_PbCcyZEpDUELtxNqqPIfvY = __p_PbCcyZEpDUELtxNqqPIfvY;
                this.__p_R6tlFonnMpuPBwcEAVwF4P = __p_R6tlFonnMpuPBwcEAVwF4P;
                this.__p_PqvEOQR0ck3QMi9FU4rRzB = __p_PqvEOQR0ck3QMi9FU4rRzB;
                this.__p_BuqYAjbeRv9N4xgYjOci0P = __p_BuqYAjbeRv9N4xgYjOci0P;
                this.__p_IxhcdNtPuXLLI4SISksQfz = __p_IxhcdNtPuXLLI4SISksQfz;
                this.__p_E98OyFF0sIYMKV3jT0Jkga = __p_E98OyFF0sIYMKV3jT0Jkga;
                this.__p_MkV68tJLs50MS7CrihM1gV = __p_MkV68tJLs50MS7CrihM1gV;
                this.__p_Ep9eVdw4go2PFvrCLseJid = __p_Ep9eVdw4go2PFvrCLseJid;
                this.__p_C4o50hvQYhZPGYpyyehm1G = __p_C4o50hvQYhZPGYpyyehm1G;
                this.__p_PqKclT0S65FQHjSeTP5jPK = __p_PqKclT0S65FQHjSeTP5jPK;
                this.__p_SRbfyHHcwosPiydcLJKOEg = __p_SRbfyHHcwosPiydcLJKOEg;
                this.__p_V1RwEcuG0aALoqoj9hcGrZ = __p_V1RwEcuG0aALoqoj9hcGrZ;
                this.__p_BgZQ2KYgiEBLHvpBq4uCPW = __p_BgZQ2KYgiEBLHvpBq4uCPW;
                this.__p_KRNEI894mhaPB58Wuv2lUo = __p_KRNEI894mhaPB58Wuv2lUo;
                this.__p_OVWaE5wQAtCNPR22M1h2sS = __p_OVWaE5wQAtCNPR22M1h2sS;
                this.__p_TCn9TeMkyaMNtdPQ0NgAhM = __p_TCn9TeMkyaMNtdPQ0NgAhM;
                this.__p_Bx2n7WepIlTNpAxaIjG3P0 = __p_Bx2n7WepIlTNpAxaIjG3P0;
                this.__p_FvJwWQQ3XRFPjxEwniCSld = __p_FvJwWQQ3XRFPjxEwniCSld;
                this.__p_UKcZFcwUNGGMSbH6M3IwCo = __p_UKcZFcwUNGGMSbH6M3IwCo;
                // Like the other assignments in this branch, this write mutates shared state in
                // place rather than on a copy.
                this.__monadBuilder_GYt3vklyUasQGQMKipmHhx = __monadBuilder_GYt3vklyUasQGQMKipmHhx;
                this.__p_JBdp34usIrFN0rbq5VX8EV = __p_JBdp34usIrFN0rbq5VX8EV;
                this.__p_Nn2g2bYYUhfQVQQBuvzjag = __p_Nn2g2bYYUhfQVQQBuvzjag;
                this.__if_NJR9MFVNRJNL8aJdmRDnAd = __if_NJR9MFVNRJNL8aJdmRDnAd;
                this.__p_RU293tDi30bNvo7N2JDRHA = __p_RU293tDi30bNvo7N2JDRHA;
                this.__p_Fuo35pYJWMqPxOg3XiLKSV = __p_Fuo35pYJWMqPxOg3XiLKSV;
                this.__if_COAuEcrOfhHORF3pjc6XED = __if_COAuEcrOfhHORF3pjc6XED;
                this.__pin_group_Input_In_AXj785aOE4dQRYUJJENRDA = __pin_group_Input_In_AXj785aOE4dQRYUJJENRDA;
                this.__p_KtaB4avj6Z1M1k506RR3s9 = __p_KtaB4avj6Z1M1k506RR3s9;
                this.__p_SqDgOhibsQLPRi2ElBUsYs = __p_SqDgOhibsQLPRi2ElBUsYs;
                this.__p_GVmXsfoC3N8NhTTDroR7aH = __p_GVmXsfoC3N8NhTTDroR7aH;
                this.__pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp = __pin_group_Input_In_OjLsvDDk81VOblMscy1Sgp;
                this.__cp_NUTagwWgbWhN2VwWty5G5Z = __cp_NUTagwWgbWhN2VwWty5G5Z;
                this.__p_R19fteBAxBzPS1GGywJR9J = __p_R19fteBAxBzPS1GGywJR9J;
                this.__p_Qk4h060vfPjMIv6mKhfGfc = __p_Qk4h060vfPjMIv6mKhfGfc;
                this.__pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc = __pin_group_Child_In_Qk4h060vfPjMIv6mKhfGfc;
                // This is the last in-place write. After it, every field has been assigned from
                // its argument and c still refers to this.
                this.__pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU = __pin_group_Input_In_V7SpGqQhBz3OUwv3W8SWFU;
            }
            // The result is the receiver, unchanged or mutated, or a new instance. Callers that
            // drop the return value lose any update made in an immutable context.
            return (c);
        }
    }
    
}
