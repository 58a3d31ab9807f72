/*
 * Builds one frame of a Stride entity tree for a room and returns its root entity through
 * Output_Out. Update reads its value slots once, then pushes node states (transforms, model and
 * texture loaders, color maps, PBR materials, planes and groups) through setters and their own
 * Update calls. The resulting entities are gathered into nested groups, and the outermost group's
 * entity becomes the output. Node states live in the __p_ fields and child spreads in the
 * __pin_group_ fields; each is read at the start and written back only at the end. A context check
 * decides whether the results go into this instance or into a new copy, and Update returns
 * whichever instance holds them.
 */
namespace _Main_.Main
{
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Gets its result in three stages. It reads every slot into a local, builds child entities
        /// bottom-up (leaf nodes, then the groups that hold them, then the root group), and finally
        /// writes each new node state back. Some settings are applied to states after their Update
        /// has already run: fallback colours, metalness and roughness values, address modes, and
        /// scale and offset. Those settings are stored for the next call and do not affect this
        /// one. Callers must continue with the returned instance, because in an immutable context
        /// it may be a different object from the one they called.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM Update(out Stride.Engine.Entity Output_Out)
        {
            // Each slot is copied into a local exactly once, so every later step of this call
            // works on the values as they stood on entry. The method assigns no __slot_ field, so
            // slots pass through unchanged.
            var __vl_local_48_p = __slot_JW0Ls3cP9m0QbFX6hrXHIO;
            var __vl_local_49_s = __slot_L3A8GfW6RofOBxwUgxu12r;
            var __vl_local_50_p = __slot_I2LRc1w6c9JLqMXKonFvFo;
            var __vl_local_51_s = __slot_N9zPaU4oN24NPr3BK665BB;
            // These p/s slot pairs are consumed two at a time by TransformSRT, each pair with its
            // own constant field, to build one matrix per consumer. Keeping the pairs matched
            // matters: swapping two pairs would move an object to another consumer's placement.
            var __vl_local_52_p = __slot_VYqLKKZbceiMPZvcvHCqkQ;
            var __vl_local_53_s = __slot_BRDDpx84it3P4L3GN8aB72;
            var __vl_local_54_p = __slot_RbUty713zmLPoU2R5fgFbc;
            var __vl_local_55_s = __slot_H4orLMJ4K4EOHchfZRaKHt;
            var __vl_local_56_p = __slot_OYJIlmYYanrPicSdxW8lgS;
            var __vl_local_57_s = __slot_PSkxRNfhdDUMuJfG6VRHsS;
            var __vl_local_58_p = __slot_DLckCuRDYuELShUvHMrCBf;
            var __vl_local_59_s = __slot_AknzDqv7YwsLRlugd7bzMx;
            // Path slots go to two kinds of consumer. __slot_IITs and __slot_MBFe go to nodes that
            // also take a matrix sequence. __slot_UKDh and __slot_P04f go to the two model
            // loaders.
            var __vl_local_60_Path = __slot_IITsMFVQ0iFP9vlwEBXqea;
            var __vl_local_62_p = __slot_IM89VWACekqNWvifPcxwyo;
            var __vl_local_63_s = __slot_SOqShNbnwemPuK7MbvGnRl;
            var __vl_local_64_Path = __slot_MBFewOSNQIYODeNqpuIMjW;
            var __vl_local_65_p = __slot_GOGv5OMZCmSN2w7fUcYxro;
            var __vl_local_66_s = __slot_APh1QtnkdKyQJZtU9xUE7g;
            var __vl_local_67_Path = __slot_UKDhYSaGMmsNBVo29zAjtD;
            // The b, Min and Max slots come in sets of three, one set per model loader: 68, 69 and
            // 70 serve the first loader, and 72, 73 and 74 serve the second. In each set, Min and
            // Max feed the box that may be written onto that loader's model.
            var __vl_local_68_b = __slot_CHFSafDeId9P0AbBCn1xK3;
            var __vl_local_69_Min = __slot_Vgz4BKRRPa9OO6wIJy0dLK;
            var __vl_local_70_Max = __slot_UHcJTBfQrldNACipOQsTtc;
            var __vl_local_71_Path = __slot_P04fE7h0APZMLiojQPdP0u;
            var __vl_local_72_b = __slot_BvjM0onQOErMzJBLxNTzQw;
            var __vl_local_73_Min = __slot_Ly4zb0zZN1TOBDmSrmWoP5;
            var __vl_local_74_Max = __slot_PGrfkYmLfZ5MTLU3c5LLVL;
            var __vl_local_75_p = __slot_CgKqEcJ5t3BOH0zaSWHt9u;
            var __vl_local_76_s = __slot_PnGHEx4SW0JPiUNxtykZ4D;
            var __vl_local_77_s = __slot_CZJNqEOHboHPvIWvnzYVsb;
            // The b slots 78, 82 and 83 become the seventh argument of three texture loaders. The
            // plane texture loaders pass a literal ColorIsPremultiplied = false in that position
            // instead.
            var __vl_local_78_b = __slot_FJA2i2bBheaMpbeofx4Rks;
            var __vl_local_79_p = __slot_SjijTTIEenWNPyGe3onIax;
            var __vl_local_80_s = __slot_TeawsOayMwhQaqEykQrf64;
            var __vl_local_81_s = __slot_MtiP84j1ENJMcu87f3cBqG;
            var __vl_local_82_b = __slot_HFLyXhg6KiUMl6nsYRJpsw;
            var __vl_local_83_b = __slot_DjGwwNRtYUFLZWceHf0TDu;
            var __vl_local_84_p = __slot_TiXz5WHtvfJLWwGfbGj2XO;
            var __vl_local_85_s = __slot_NKZied8ohJyQFzrksFCixb;
            var __vl_local_86_s = __slot_CCVWetxx2QtNgrrjy8BsBr;
            // The v slots 87, 91, 95 and 99 reach the plane color maps only through
            // SetScaleAndOffset, which is applied after those maps have updated. Slots 90, 94 and
            // 98 are the first argument of SetupModel on the three planes that call it.
            var __vl_local_87_v = __slot_VXVkYA7LuFCP6kEmuox9le;
            var __vl_local_88_p = __slot_BWmqYVYmmEPP6Yr7fV54FA;
            var __vl_local_89_s = __slot_BL4ZQkJAFPDPdpVxTiOgRA;
            var __vl_local_90_v = __slot_CIklmpg4cTbPYebh8ez7GP;
            var __vl_local_91_v = __slot_G0V0Dw73Ku9PTfva0Szy3A;
            var __vl_local_92_p = __slot_HAju699aFBVMBAxTcAHqPK;
            var __vl_local_93_s = __slot_REzS1F8sDA3OpMRa2E2VJe;
            var __vl_local_94_v = __slot_M0DIiMxpEBzQFAejWPLmIT;
            var __vl_local_95_v = __slot_EdiqplXEtwFPgktWdxojop;
            var __vl_local_96_p = __slot_MbWu7XC8Mg5PGrrFb51Ojg;
            var __vl_local_97_s = __slot_H9wqpDyydWTLBMklw9Uqku;
            var __vl_local_98_v = __slot_KhkE6FcnvuDMOrqdhUJb5Z;
            var __vl_local_99_v = __slot_UAN5fUi3uBnLAD4BrtYggA;
            // This node is updated with no inputs, and its entity output becomes the root group's
            // first child (index 0). Its returned state stays in a local until the write-back at
            // the end.
            var __vl_local_100_Out = __p_C0nqHnktYybPXKiZcVd2Mf.Update(out var __vl_local_0_Out);
            // The node's input is the sequence that CreateDefault<Matrix> returns, not a computed
            // matrix, so this input does not depend on any slot. Its entity is the root's third
            // child (index 2).
            var __vl_local_101_p = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            var __vl_local_102_Out = __p_TzsGs6uZFR9O83lcF0aoAA.Update(__vl_local_101_p, out var __vl_local_1_Out);
            // Builds one matrix with TransformSRT. It starts from the matrix CreateDefault returns
            // and adds a constant field plus the 48/49 slot pair. The result is written through
            // ref into a default-initialised local. The blocks below repeat this shape with other
            // constants and slots.
            var __vl_local_103_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_104_p = __c_BN2rFWvJ2TnP6JsbuLgaNo;
            var __vl_local_105_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_103_p, __vl_local_104_p, __vl_local_48_p, __vl_local_49_s, ref __vl_local_105_Matrix);
            // This node and the next one each take a single Matrix directly; the nodes further
            // down take an IEnumerable of matrices instead. The two entity outputs land at root
            // indices 6 and 7.
            var __vl_local_106_Out = __p_QxgBqqfP16pPrxgPmxuItJ.Update(__vl_local_105_Matrix, out var __vl_local_2_Out);
            var __vl_local_107_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_108_p = __c_VmrHmD0hixJPDvuEntZzt6;
            var __vl_local_109_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_107_p, __vl_local_108_p, __vl_local_50_p, __vl_local_51_s, ref __vl_local_109_Matrix);
            var __vl_local_110_Out = __p_RNH0Kp8U8cTOvRLKZhcGzm.Update(__vl_local_109_Matrix, out var __vl_local_3_Out);
            // These two matrices are not given to separate nodes; both go into one two-item spread
            // for a single consumer.
            var __vl_local_111_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_112_p = __c_LeNYHHLmth9LnRRkyICrIq;
            var __vl_local_113_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_111_p, __vl_local_112_p, __vl_local_52_p, __vl_local_53_s, ref __vl_local_113_Matrix);
            var __vl_local_114_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_115_p = __c_K8VvnGbj0aSLGS6kNXeCvJ;
            var __vl_local_116_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_114_p, __vl_local_115_p, __vl_local_54_p, __vl_local_55_s, ref __vl_local_116_Matrix);
            // The builder is seeded with the spread stored from the previous call and told to
            // expect two items. The matrices are added in a fixed order, so the matrix from slots
            // 52/53 is always item 0 and the one from 54/55 is item 1. The Commit result is both
            // stored and compared by reference in the immutable branch, where getting the same
            // object back counts as unchanged.
            var __vl_local_117_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ, 2);
            __vl_local_117_spreadBuilder.Add(__vl_local_113_Matrix);
            __vl_local_117_spreadBuilder.Add(__vl_local_116_Matrix);
            var __vl_local_118_Spread = __vl_local_117_spreadBuilder.Commit();
            // Cons receives the committed spread, and its out value is typed as
            // IEnumerable<Matrix>, the input type the next node expects.
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Matrix>(__vl_local_118_Spread, out var __vl_local_4_Out);
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> __vl_local_119_Input = __vl_local_4_Out;
            // Feeds the two-matrix sequence to this node. Its entity output becomes root index 8.
            var __vl_local_120_Out = __p_JqxaPCl8lobPZGdFehAvyd.Update(__vl_local_119_Input, out var __vl_local_5_Out);
            // Same pattern with a one-item spread built from slots 56/57. This builder is seeded
            // from its own pin-group field, separate from the two-item spread's.
            var __vl_local_121_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_122_p = __c_VFtUdkDl9fRP12KY8fN5Xk;
            var __vl_local_123_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_121_p, __vl_local_122_p, __vl_local_56_p, __vl_local_57_s, ref __vl_local_123_Matrix);
            var __vl_local_124_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg, 1);
            __vl_local_124_spreadBuilder.Add(__vl_local_123_Matrix);
            var __vl_local_125_Spread = __vl_local_124_spreadBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Matrix>(__vl_local_125_Spread, out var __vl_local_6_Out);
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> __vl_local_126_Input = __vl_local_6_Out;
            // Entity output lands at root index 9.
            var __vl_local_127_Out = __p_Bsucd8KtBurMEdXLVrqOQz.Update(__vl_local_126_Input, out var __vl_local_7_Out);
            // One more single-matrix spread, from slots 58/59. Its consumer also takes the Path
            // slot __slot_IITs, and its entity becomes root index 10.
            var __vl_local_128_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_129_p = __c_V2ed4pMada3QdzcGtsVEmd;
            var __vl_local_130_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_128_p, __vl_local_129_p, __vl_local_58_p, __vl_local_59_s, ref __vl_local_130_Matrix);
            var __vl_local_131_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk, 1);
            __vl_local_131_spreadBuilder.Add(__vl_local_130_Matrix);
            var __vl_local_132_Spread = __vl_local_131_spreadBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Matrix>(__vl_local_132_Spread, out var __vl_local_8_Out);
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> __vl_local_133_Input = __vl_local_8_Out;
            var __vl_local_134_Out = __p_HelEyaSjs27N7z007AdUd8.Update(__vl_local_133_Input, __vl_local_60_Path, out var __vl_local_9_Out);
            // First model entity. The matrix from slots 65/66 becomes its transformation.
            var __vl_local_135_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_136_p = __c_DZ8UVSLKKDGMcvimhLLfPY;
            var __vl_local_137_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_135_p, __vl_local_136_p, __vl_local_65_p, __vl_local_66_s, ref __vl_local_137_Matrix);
            // The setter runs only when the flag is not 0. Here the flag is the constant 1, so
            // SetTransformation runs and its return value replaces the state reference that later
            // steps use. This flag-then-setter shape repeats throughout. Where the flag is 0, the
            // setter is skipped and the earlier reference passes through unchanged.
            var __vl_local_138_v = 1;
            var __vl_local_139_Out = __p_BodicGZX0SLPGYt25Ar7Aj;
            if (__vl_local_138_v != 0)
            {
                __vl_local_139_Out = __p_BodicGZX0SLPGYt25Ar7Aj.SetTransformation(__vl_local_137_Matrix);
            }
            // Loads the model from Path slot 67 with scaling 1, the centre vector CreateDefault
            // gives, tangent generation on, and b slot 68. The loader hands back the model and two
            // further values through out parameters.
            var __vl_local_140_Scaling = 1f;
            var __vl_local_141_Center = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            var __vl_local_142_AutoGeneratedTangents = true;
            var __vl_local_143_Out = __p_RvsSoY7mQ8BMnI6zfpk1hN.Update(__vl_local_67_Path, __vl_local_140_Scaling, __vl_local_141_Center, __vl_local_142_AutoGeneratedTangents, __vl_local_68_b, out var __vl_local_10_Out, out var __vl_local_11_Out, out var __vl_local_12_Out);
            // Builds the box from the Min and Max slot values, passed by ref.
            var __vl_local_144_AABB = VL.Lib.Mathematics.AlignedBoxExtensions.CreateCenterSize(ref __vl_local_69_Min, ref __vl_local_70_Max);
            // This node reads the loader's third out value and returns two flags. Only the first
            // flag decides whether the box is written.
            var __vl_local_145_Out = __p_CM0tqGonqIqLux3vUFfSTG.Update(__vl_local_12_Out, out var __vl_local_13_Out, out var __vl_local_14_Out);
            // temp is captured before the optional box assignment. It is the value handed to
            // SetModel here and again to the third model entity, so both entities receive the same
            // model value.
            var __vl_local_146_temp = __vl_local_10_Out;
            // When the flag is false, the model keeps whatever bounding box the loader produced.
            if (__vl_local_13_Out)
            {
                __vl_local_10_Out.BoundingBox = __vl_local_144_AABB;
            }
            // Attaches the loaded model to the entity state after its transformation, continuing
            // the same reference chain.
            var __vl_local_147_v = 1;
            var __vl_local_148_model = __vl_local_139_Out;
            if (__vl_local_147_v != 0)
            {
                __vl_local_148_model = __vl_local_139_Out.SetModel(__vl_local_146_temp);
            }
            // Texture load from a constant path field, with MIP maps and sRGB on and separate
            // alpha and alpha-to-coverage off. The alpha format comes from a constant field, and b
            // slot 82 fills the seventh argument. The texture, validity and refresh results come
            // back by ref into default-initialised locals.
            var __vl_local_149_p = __c_DufTEzjqsbTLyKzSw2t5ta;
            var __vl_local_150_MIPMaps = true;
            var __vl_local_151_SRGB = true;
            var __vl_local_152_SeparateAlpha = false;
            var __vl_local_153_PixelAlphaToCoverageBlendState = false;
            var __vl_local_154_AlphaFormat = __c_MDQI4xpc2ULOrkQP0CsouG;
            var __vl_local_155_Texture = default(Stride.Graphics.Texture);
            var __vl_local_156_IsValid = default(bool);
            var __vl_local_157_Refresh = default(bool);
            var __vl_local_158_Out = __p_AkeY5B4Vm4pNRMWLyNRwjY.Update(__vl_local_149_p, __vl_local_150_MIPMaps, __vl_local_151_SRGB, __vl_local_152_SeparateAlpha, __vl_local_153_PixelAlphaToCoverageBlendState, __vl_local_154_AlphaFormat, __vl_local_82_b, ref __vl_local_155_Texture, ref __vl_local_156_IsValid, ref __vl_local_157_Refresh);
            var __vl_local_159_v = 1;
            // The texture loaded in this call is set on the color map before the map's Update, so
            // the map uses this call's texture, not the previous one.
            var __vl_local_160_ColorMap = __p_HIEIo5KzswVMqupoNw3UA2;
            if (__vl_local_159_v != 0)
            {
                __vl_local_160_ColorMap = __p_HIEIo5KzswVMqupoNw3UA2.SetTexure(__vl_local_155_Texture);
            }
            // The diffuse shader value starts as default. The color map's Update fills it through
            // ref, and the value is then reused by two materials.
            var __vl_local_161_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_162_Out = __vl_local_160_ColorMap.Update(ref __vl_local_161_Diffuse);
            var __vl_local_163_v = 1;
            // Starts the first PBR material from its stored state and sets the diffuse value just
            // produced.
            var __vl_local_164_PBRMaterial_Metallic = __p_CxnIfwOedlsMKXdbxRu2AG;
            if (__vl_local_163_v != 0)
            {
                __vl_local_164_PBRMaterial_Metallic = __p_CxnIfwOedlsMKXdbxRu2AG.SetDiffuse(__vl_local_161_Diffuse);
            }
            // Metalness and roughness each come from their own value node, whose Update writes a
            // shader value through out. The numbers those nodes hold are set further down, after
            // this Update, so they take effect on the next call.
            var __vl_local_165_Metalness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_166_Out = __p_Bj4GKmPqu6ePWyLXj1gzyo.Update(out __vl_local_165_Metalness);
            var __vl_local_167_v = 1;
            var __vl_local_168_PBRMaterial_Metallic = __vl_local_164_PBRMaterial_Metallic;
            if (__vl_local_167_v != 0)
            {
                __vl_local_168_PBRMaterial_Metallic = __vl_local_164_PBRMaterial_Metallic.SetMetalness(__vl_local_165_Metalness);
            }
            // Roughness follows the same steps as metalness, with its own node state.
            var __vl_local_169_Roughness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_170_Out = __p_LtvY8OiihBzNT9PTxAwDwW.Update(out __vl_local_169_Roughness);
            var __vl_local_171_v = 1;
            var __vl_local_172_PBRMaterial_Metallic = __vl_local_168_PBRMaterial_Metallic;
            if (__vl_local_171_v != 0)
            {
                __vl_local_172_PBRMaterial_Metallic = __vl_local_168_PBRMaterial_Metallic.SetRoughness(__vl_local_169_Roughness);
            }
            // The emissive flag is 0, so SetEmissive is not called and the material state keeps
            // the emissive it already had. The default IMaterialEmissiveFeature local is never
            // passed on.
            var __vl_local_173_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_174_v = 0;
            var __vl_local_175_PBRMaterial_Metallic = __vl_local_172_PBRMaterial_Metallic;
            if (__vl_local_174_v != 0)
            {
                __vl_local_175_PBRMaterial_Metallic = __vl_local_172_PBRMaterial_Metallic.SetEmissive(__vl_local_173_Emissive);
            }
            // Reads the first output pin of a node that this method never updates. The cutoff
            // feature read here becomes this material's transparency.
            VL.Core.CompilationHelper.ReadPin(__p_TniVC9vl0mVNdKeD0yXabA.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyCutoffFeature __vl_local_17_Transparency);
            var __vl_local_176_Transparency = __vl_local_17_Transparency;
            var __vl_local_177_v = 1;
            var __vl_local_178_PBRMaterial_Metallic = __vl_local_175_PBRMaterial_Metallic;
            if (__vl_local_177_v != 0)
            {
                __vl_local_178_PBRMaterial_Metallic = __vl_local_175_PBRMaterial_Metallic.SetTransparency(__vl_local_176_Transparency);
            }
            // The material's Update writes the finished Stride material through ref into this
            // local. The local starts as default, so the entity receives whatever the Update
            // wrote.
            var __vl_local_179_Material = default(Stride.Rendering.Material);
            var __vl_local_180_Out = __vl_local_178_PBRMaterial_Metallic.Update(ref __vl_local_179_Material);
            var __vl_local_181_v = 1;
            // Sets the material on the entity state that already carries the transformation and
            // model.
            var __vl_local_182_ModelEntity = __vl_local_148_model;
            if (__vl_local_181_v != 0)
            {
                __vl_local_182_ModelEntity = __vl_local_148_model.SetMaterial(__vl_local_179_Material);
            }
            // Turns shadow casting off. The guard compares the literal 1 with 0, so this setter
            // always runs.
            var __vl_local_183_v = false;
            var __vl_local_184_ModelEntity = __vl_local_182_ModelEntity;
            if (1 != 0)
            {
                __vl_local_184_ModelEntity = __vl_local_182_ModelEntity.SetIsShadowCaster(__vl_local_183_v);
            }
            // Enables the entity, again under a literal guard that is always true.
            var __vl_local_185_v2 = true;
            var __vl_local_186_ModelEntity = __vl_local_184_ModelEntity;
            if (1 != 0)
            {
                __vl_local_186_ModelEntity = __vl_local_184_ModelEntity.SetEnabled(__vl_local_185_v2);
            }
            // The entity written here through ref is the first entry of the inner six-entry group.
            // The state returned by Update is stored back into __p_Bodic at the end.
            var __vl_local_18_Out = default(Stride.Engine.Entity);
            var __vl_local_187_Out = __vl_local_186_ModelEntity.Update(ref __vl_local_18_Out);
            // Second model entity. Its matrix takes all three parts from slots (75 p, 76 s, 77 s)
            // with no constant field, unlike the first entity.
            var __vl_local_188_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __vl_local_75_p, __vl_local_76_s, __vl_local_77_s, ref __vl_local_188_Matrix);
            var __vl_local_189_v = 1;
            // Starts from the state stored in __p_BhKw, which receives this entity's updated state
            // at the end.
            var __vl_local_190_ModelEntity = __p_BhKwdjdxkbJNzZA9GmzcqW;
            if (__vl_local_189_v != 0)
            {
                __vl_local_190_ModelEntity = __p_BhKwdjdxkbJNzZA9GmzcqW.SetTransformation(__vl_local_188_Matrix);
            }
            var __vl_local_191_Scaling = 1f;
            var __vl_local_192_Center = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            var __vl_local_193_AutoGeneratedTangents = true;
            // Same loader call shape as the first, using Path slot 71 and b slot 72.
            var __vl_local_194_Out = __p_ST2LRuv8PxaL3CI5fROZW0.Update(__vl_local_71_Path, __vl_local_191_Scaling, __vl_local_192_Center, __vl_local_193_AutoGeneratedTangents, __vl_local_72_b, out var __vl_local_19_Out, out var __vl_local_20_Out, out var __vl_local_21_Out);
            // Here the check node reads the loader's second out value, and the box from slots
            // 73/74 is written only when that node's second returned flag is true.
            var __vl_local_195_AABB = VL.Lib.Mathematics.AlignedBoxExtensions.CreateCenterSize(ref __vl_local_73_Min, ref __vl_local_74_Max);
            var __vl_local_196_Out = __p_Oft691Gp5C1MdHEUIsFY18.Update(__vl_local_20_Out, out var __vl_local_22_Out, out var __vl_local_23_Out);
            var __vl_local_197_temp = __vl_local_19_Out;
            if (__vl_local_23_Out)
            {
                __vl_local_19_Out.BoundingBox = __vl_local_195_AABB;
            }
            // The second entity gets its own model from temp 197, not the first loader's model.
            var __vl_local_198_v = 1;
            var __vl_local_199_ModelEntity = __vl_local_190_ModelEntity;
            if (__vl_local_198_v != 0)
            {
                __vl_local_199_ModelEntity = __vl_local_190_ModelEntity.SetModel(__vl_local_197_temp);
            }
            // This texture differs from the first one's settings in SeparateAlpha = true, its own
            // constant path and alpha-format fields, and b slot 78.
            var __vl_local_200_p = __c_AmsGB3no25WMD66JOPRyLP;
            var __vl_local_201_MIPMaps = true;
            var __vl_local_202_SRGB = true;
            var __vl_local_203_SeparateAlpha = true;
            var __vl_local_204_PixelAlphaToCoverageBlendState = false;
            var __vl_local_205_AlphaFormat = __c_CUTDUbT9nBGMUJiCXjIdJu;
            var __vl_local_206_Texture = default(Stride.Graphics.Texture);
            var __vl_local_207_IsValid = default(bool);
            var __vl_local_208_Refresh = default(bool);
            // Texture, validity and refresh come back by ref. Only the texture is used afterwards,
            // by the color map's SetTexure.
            var __vl_local_209_Out = __p_Bw0gcWCP9ivOoQjqaIHcRh.Update(__vl_local_200_p, __vl_local_201_MIPMaps, __vl_local_202_SRGB, __vl_local_203_SeparateAlpha, __vl_local_204_PixelAlphaToCoverageBlendState, __vl_local_205_AlphaFormat, __vl_local_78_b, ref __vl_local_206_Texture, ref __vl_local_207_IsValid, ref __vl_local_208_Refresh);
            var __vl_local_210_v = 1;
            var __vl_local_211_ColorMap = __p_LplDifM79BQQdDDNsLXy0V;
            if (__vl_local_210_v != 0)
            {
                __vl_local_211_ColorMap = __p_LplDifM79BQQdDDNsLXy0V.SetTexure(__vl_local_206_Texture);
            }
            // Diffuse, metalness and roughness are built exactly as for the first material, but
            // from this entity's own node states.
            var __vl_local_212_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_213_Out = __vl_local_211_ColorMap.Update(ref __vl_local_212_Diffuse);
            var __vl_local_214_v = 1;
            var __vl_local_215_PBRMaterial_Metallic = __p_Ls4UmWVNkQ1MYdfMJBYM5G;
            if (__vl_local_214_v != 0)
            {
                __vl_local_215_PBRMaterial_Metallic = __p_Ls4UmWVNkQ1MYdfMJBYM5G.SetDiffuse(__vl_local_212_Diffuse);
            }
            var __vl_local_216_Metalness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_217_Out = __p_H89MtQOAS5QOFJDMSvQlqZ.Update(out __vl_local_216_Metalness);
            var __vl_local_218_v = 1;
            var __vl_local_219_PBRMaterial_Metallic = __vl_local_215_PBRMaterial_Metallic;
            if (__vl_local_218_v != 0)
            {
                __vl_local_219_PBRMaterial_Metallic = __vl_local_215_PBRMaterial_Metallic.SetMetalness(__vl_local_216_Metalness);
            }
            var __vl_local_220_Roughness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_221_Out = __p_C74HSleoNlgMhlhzZ3dO9u.Update(out __vl_local_220_Roughness);
            var __vl_local_222_v = 1;
            var __vl_local_223_PBRMaterial_Metallic = __vl_local_219_PBRMaterial_Metallic;
            if (__vl_local_222_v != 0)
            {
                __vl_local_223_PBRMaterial_Metallic = __vl_local_219_PBRMaterial_Metallic.SetRoughness(__vl_local_220_Roughness);
            }
            // The emissive flag is 0 here too, so the emissive setter does not run.
            var __vl_local_224_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_225_v = 0;
            var __vl_local_226_PBRMaterial_Metallic = __vl_local_223_PBRMaterial_Metallic;
            if (__vl_local_225_v != 0)
            {
                __vl_local_226_PBRMaterial_Metallic = __vl_local_223_PBRMaterial_Metallic.SetEmissive(__vl_local_224_Emissive);
            }
            // The material built here is not set on the entity directly. Its Update output goes,
            // together with the cutoff read from __p_OuRQ and a true flag, into another node, and
            // that node's ref output is what SetMaterial receives.
            var __vl_local_227_Material = default(Stride.Rendering.Material);
            var __vl_local_228_Out = __vl_local_226_PBRMaterial_Metallic.Update(ref __vl_local_227_Material);
            VL.Core.CompilationHelper.ReadPin(__p_OuRQ6Vs1mf4NVKEAlX2Erv.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyCutoffFeature __vl_local_24_Transparency);
            var __vl_local_229_Transparency = __vl_local_24_Transparency;
            var __vl_local_230_v = true;
            var __vl_local_231_Material = default(Stride.Rendering.Material);
            var __vl_local_232_Out = __p_AuMc9VFBctMLmiizK5vFqY.Update(__vl_local_227_Material, __vl_local_229_Transparency, __vl_local_230_v, ref __vl_local_231_Material);
            // SetMaterial receives the material from the extra node, so this entity's transparency
            // arrives through that node and not through SetTransparency.
            var __vl_local_233_v = 1;
            var __vl_local_234_ModelEntity = __vl_local_199_ModelEntity;
            if (__vl_local_233_v != 0)
            {
                __vl_local_234_ModelEntity = __vl_local_199_ModelEntity.SetMaterial(__vl_local_231_Material);
            }
            // Shadow casting off and enabled, both under guards that are always true, matching the
            // first entity.
            var __vl_local_235_v = false;
            var __vl_local_236_ModelEntity = __vl_local_234_ModelEntity;
            if (1 != 0)
            {
                __vl_local_236_ModelEntity = __vl_local_234_ModelEntity.SetIsShadowCaster(__vl_local_235_v);
            }
            var __vl_local_237_v2 = true;
            var __vl_local_238_ModelEntity = __vl_local_236_ModelEntity;
            if (1 != 0)
            {
                __vl_local_238_ModelEntity = __vl_local_236_ModelEntity.SetEnabled(__vl_local_237_v2);
            }
            // This entity is the second entry of the six-entry group.
            var __vl_local_25_Out = default(Stride.Engine.Entity);
            var __vl_local_239_Out = __vl_local_238_ModelEntity.Update(ref __vl_local_25_Out);
            // First plane. Its matrix combines two constant fields with p slot 79, so only one of
            // its parts can change from outside.
            var __vl_local_240_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_241_p = __c_CIw79w7f0YsLTxZiOw1np5;
            var __vl_local_242_p = __c_RLzUTdlccNgMdFH7OlFRPq;
            var __vl_local_243_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_240_p, __vl_local_241_p, __vl_local_242_p, __vl_local_79_p, ref __vl_local_243_Matrix);
            var __vl_local_244_v = 1;
            // The plane state comes from __p_V3JE and receives the updated state at the end.
            var __vl_local_245_Plane = __p_V3JExK8J1IKPjl3pYRogqN;
            if (__vl_local_244_v != 0)
            {
                __vl_local_245_Plane = __p_V3JExK8J1IKPjl3pYRogqN.SetTransformation(__vl_local_243_Matrix);
            }
            // Plane texture loaders pass ColorIsPremultiplied = false in the position where the
            // model texture loaders pass a b slot. Otherwise they use MIP maps, sRGB, separate
            // alpha and a constant alpha format.
            var __vl_local_246_p = __c_FpRj27PKZbXMIrjOg5JOxK;
            var __vl_local_247_MIPMaps = true;
            var __vl_local_248_SRGB = true;
            var __vl_local_249_SeparateAlpha = true;
            var __vl_local_250_PixelAlphaToCoverageBlendState = false;
            var __vl_local_251_AlphaFormat = __c_AB5l0i4saWxO547Pw5HKG3;
            var __vl_local_252_ColorIsPremultiplied = false;
            var __vl_local_253_Texture = default(Stride.Graphics.Texture);
            var __vl_local_254_IsValid = default(bool);
            var __vl_local_255_Refresh = default(bool);
            var __vl_local_256_Out = __p_ADTmlDY4wDpN0KdyZnLg4J.Update(__vl_local_246_p, __vl_local_247_MIPMaps, __vl_local_248_SRGB, __vl_local_249_SeparateAlpha, __vl_local_250_PixelAlphaToCoverageBlendState, __vl_local_251_AlphaFormat, __vl_local_252_ColorIsPremultiplied, ref __vl_local_253_Texture, ref __vl_local_254_IsValid, ref __vl_local_255_Refresh);
            var __vl_local_257_v = 1;
            // As before, the texture is set on the color map before its Update fills the diffuse
            // value through ref.
            var __vl_local_258_ColorMap = __p_NvCInDjREE0OEkmhWnY09Q;
            if (__vl_local_257_v != 0)
            {
                __vl_local_258_ColorMap = __p_NvCInDjREE0OEkmhWnY09Q.SetTexure(__vl_local_253_Texture);
            }
            var __vl_local_259_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_260_Out = __vl_local_258_ColorMap.Update(ref __vl_local_259_Diffuse);
            var __vl_local_261_v = 1;
            // Plane materials here set only the diffuse value. There are no metalness, roughness
            // or transparency steps, and the emissive step is skipped by its 0 flag.
            var __vl_local_262_PBRMaterial_Metallic = __p_U2PD3aIJXwVNCMaz73kQza;
            if (__vl_local_261_v != 0)
            {
                __vl_local_262_PBRMaterial_Metallic = __p_U2PD3aIJXwVNCMaz73kQza.SetDiffuse(__vl_local_259_Diffuse);
            }
            var __vl_local_263_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_264_v = 0;
            var __vl_local_265_PBRMaterial_Metallic = __vl_local_262_PBRMaterial_Metallic;
            if (__vl_local_264_v != 0)
            {
                __vl_local_265_PBRMaterial_Metallic = __vl_local_262_PBRMaterial_Metallic.SetEmissive(__vl_local_263_Emissive);
            }
            // The material's Update writes the finished material through ref. The plane then gets
            // it with SetMaterial.
            var __vl_local_266_Material = default(Stride.Rendering.Material);
            var __vl_local_267_Out = __vl_local_265_PBRMaterial_Metallic.Update(ref __vl_local_266_Material);
            var __vl_local_268_v = 1;
            var __vl_local_269_Plane = __vl_local_245_Plane;
            if (__vl_local_268_v != 0)
            {
                __vl_local_269_Plane = __vl_local_245_Plane.SetMaterial(__vl_local_266_Material);
            }
            // The planes are enabled but have no shadow-caster step.
            var __vl_local_270_v2 = true;
            var __vl_local_271_Plane = __vl_local_269_Plane;
            if (1 != 0)
            {
                __vl_local_271_Plane = __vl_local_269_Plane.SetEnabled(__vl_local_270_v2);
            }
            // This plane's entity is the first of the four children of the plane group.
            var __vl_local_26_Out = default(Stride.Engine.Entity);
            var __vl_local_272_Out = __vl_local_271_Plane.Update(ref __vl_local_26_Out);
            // Second plane. Its matrix comes from a constant field and the 88/89 slots.
            var __vl_local_273_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_274_p = __c_JMnia7nYF7dOgTBTuRKpcq;
            var __vl_local_275_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_273_p, __vl_local_274_p, __vl_local_88_p, __vl_local_89_s, ref __vl_local_275_Matrix);
            var __vl_local_276_v = 1;
            var __vl_local_277_Plane = __p_OCzsEfyA3VSLlRIUPgSaA6;
            if (__vl_local_276_v != 0)
            {
                __vl_local_277_Plane = __p_OCzsEfyA3VSLlRIUPgSaA6.SetTransformation(__vl_local_275_Matrix);
            }
            // Besides the transformation, this plane runs SetupModel with v slot 90, a usage count
            // and a normal direction from constant fields, and tangent generation on. The first
            // plane has no SetupModel step.
            var __vl_local_278_UsageCount = __c_MUnm1QVbqDnMoHsox2DwXZ;
            var __vl_local_279_NormalDirection = __c_VZnBXvvlWHVMkDfXHqxDj1;
            var __vl_local_280_AutoGeneratedTangents = true;
            var __vl_local_281_v = 1;
            var __vl_local_282_Plane = __vl_local_277_Plane;
            if (__vl_local_281_v != 0)
            {
                __vl_local_282_Plane = __vl_local_277_Plane.SetupModel(__vl_local_90_v, __vl_local_278_UsageCount, __vl_local_279_NormalDirection, __vl_local_280_AutoGeneratedTangents);
            }
            // Texture, color map and diffuse-only material follow the first plane's steps with
            // this plane's own constant and state fields.
            var __vl_local_283_p = __c_Tu83aKFTu2LMaYElCdee9H;
            var __vl_local_284_MIPMaps = true;
            var __vl_local_285_SRGB = true;
            var __vl_local_286_SeparateAlpha = true;
            var __vl_local_287_PixelAlphaToCoverageBlendState = false;
            var __vl_local_288_AlphaFormat = __c_BsTYUEH84V6NdOqjora9eR;
            var __vl_local_289_ColorIsPremultiplied = false;
            var __vl_local_290_Texture = default(Stride.Graphics.Texture);
            var __vl_local_291_IsValid = default(bool);
            var __vl_local_292_Refresh = default(bool);
            var __vl_local_293_Out = __p_VV2wnQ02m7VLAbOqUQ5Xtl.Update(__vl_local_283_p, __vl_local_284_MIPMaps, __vl_local_285_SRGB, __vl_local_286_SeparateAlpha, __vl_local_287_PixelAlphaToCoverageBlendState, __vl_local_288_AlphaFormat, __vl_local_289_ColorIsPremultiplied, ref __vl_local_290_Texture, ref __vl_local_291_IsValid, ref __vl_local_292_Refresh);
            var __vl_local_294_v = 1;
            var __vl_local_295_ColorMap = __p_O9jvN4Tch8kQKXqsDNgCmh;
            if (__vl_local_294_v != 0)
            {
                __vl_local_295_ColorMap = __p_O9jvN4Tch8kQKXqsDNgCmh.SetTexure(__vl_local_290_Texture);
            }
            var __vl_local_296_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_297_Out = __vl_local_295_ColorMap.Update(ref __vl_local_296_Diffuse);
            var __vl_local_298_v = 1;
            var __vl_local_299_PBRMaterial_Metallic = __p_Gj1MH1yyUiGMdWK43CNYae;
            if (__vl_local_298_v != 0)
            {
                __vl_local_299_PBRMaterial_Metallic = __p_Gj1MH1yyUiGMdWK43CNYae.SetDiffuse(__vl_local_296_Diffuse);
            }
            var __vl_local_300_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_301_v = 0;
            var __vl_local_302_PBRMaterial_Metallic = __vl_local_299_PBRMaterial_Metallic;
            if (__vl_local_301_v != 0)
            {
                __vl_local_302_PBRMaterial_Metallic = __vl_local_299_PBRMaterial_Metallic.SetEmissive(__vl_local_300_Emissive);
            }
            var __vl_local_303_Material = default(Stride.Rendering.Material);
            var __vl_local_304_Out = __vl_local_302_PBRMaterial_Metallic.Update(ref __vl_local_303_Material);
            var __vl_local_305_v = 1;
            var __vl_local_306_Plane = __vl_local_282_Plane;
            if (__vl_local_305_v != 0)
            {
                __vl_local_306_Plane = __vl_local_282_Plane.SetMaterial(__vl_local_303_Material);
            }
            var __vl_local_307_v2 = true;
            var __vl_local_308_Plane = __vl_local_306_Plane;
            if (1 != 0)
            {
                __vl_local_308_Plane = __vl_local_306_Plane.SetEnabled(__vl_local_307_v2);
            }
            // Entity 27 is the plane group's second child.
            var __vl_local_27_Out = default(Stride.Engine.Entity);
            var __vl_local_309_Out = __vl_local_308_Plane.Update(ref __vl_local_27_Out);
            // Third plane. It repeats the second plane's steps with slots 92/93 for the matrix and
            // v slot 94 for SetupModel.
            var __vl_local_310_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_311_p = __c_IbWoEE937b3OLyeWPskWGl;
            var __vl_local_312_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_310_p, __vl_local_311_p, __vl_local_92_p, __vl_local_93_s, ref __vl_local_312_Matrix);
            var __vl_local_313_v = 1;
            var __vl_local_314_Plane = __p_S96sIaXyVeVQcdbhg42Z5Y;
            if (__vl_local_313_v != 0)
            {
                __vl_local_314_Plane = __p_S96sIaXyVeVQcdbhg42Z5Y.SetTransformation(__vl_local_312_Matrix);
            }
            var __vl_local_315_UsageCount = __c_CioYmNRKLOVLL9K3VyuSSM;
            var __vl_local_316_NormalDirection = __c_TAq352sAcpwMZCGyWk3Qok;
            var __vl_local_317_AutoGeneratedTangents = true;
            var __vl_local_318_v = 1;
            var __vl_local_319_Plane = __vl_local_314_Plane;
            if (__vl_local_318_v != 0)
            {
                __vl_local_319_Plane = __vl_local_314_Plane.SetupModel(__vl_local_94_v, __vl_local_315_UsageCount, __vl_local_316_NormalDirection, __vl_local_317_AutoGeneratedTangents);
            }
            // Its own texture path, alpha format and color map state, with the same flag values as
            // the other plane textures.
            var __vl_local_320_p = __c_KEKtt2b243OPzAYac46iLW;
            var __vl_local_321_MIPMaps = true;
            var __vl_local_322_SRGB = true;
            var __vl_local_323_SeparateAlpha = true;
            var __vl_local_324_PixelAlphaToCoverageBlendState = false;
            var __vl_local_325_AlphaFormat = __c_EvEG9WfhALvQNRkOHrJiTV;
            var __vl_local_326_ColorIsPremultiplied = false;
            var __vl_local_327_Texture = default(Stride.Graphics.Texture);
            var __vl_local_328_IsValid = default(bool);
            var __vl_local_329_Refresh = default(bool);
            var __vl_local_330_Out = __p_TXjPOgy5HLrLg6txj0WWyQ.Update(__vl_local_320_p, __vl_local_321_MIPMaps, __vl_local_322_SRGB, __vl_local_323_SeparateAlpha, __vl_local_324_PixelAlphaToCoverageBlendState, __vl_local_325_AlphaFormat, __vl_local_326_ColorIsPremultiplied, ref __vl_local_327_Texture, ref __vl_local_328_IsValid, ref __vl_local_329_Refresh);
            var __vl_local_331_v = 1;
            var __vl_local_332_ColorMap = __p_Q2b8ZhbqwESPw729P56d3W;
            if (__vl_local_331_v != 0)
            {
                __vl_local_332_ColorMap = __p_Q2b8ZhbqwESPw729P56d3W.SetTexure(__vl_local_327_Texture);
            }
            var __vl_local_333_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_334_Out = __vl_local_332_ColorMap.Update(ref __vl_local_333_Diffuse);
            var __vl_local_335_v = 1;
            var __vl_local_336_PBRMaterial_Metallic = __p_S0sdnGm707fNUydpj031JV;
            if (__vl_local_335_v != 0)
            {
                __vl_local_336_PBRMaterial_Metallic = __p_S0sdnGm707fNUydpj031JV.SetDiffuse(__vl_local_333_Diffuse);
            }
            var __vl_local_337_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_338_v = 0;
            var __vl_local_339_PBRMaterial_Metallic = __vl_local_336_PBRMaterial_Metallic;
            if (__vl_local_338_v != 0)
            {
                __vl_local_339_PBRMaterial_Metallic = __vl_local_336_PBRMaterial_Metallic.SetEmissive(__vl_local_337_Emissive);
            }
            var __vl_local_340_Material = default(Stride.Rendering.Material);
            var __vl_local_341_Out = __vl_local_339_PBRMaterial_Metallic.Update(ref __vl_local_340_Material);
            var __vl_local_342_v = 1;
            var __vl_local_343_Plane = __vl_local_319_Plane;
            if (__vl_local_342_v != 0)
            {
                __vl_local_343_Plane = __vl_local_319_Plane.SetMaterial(__vl_local_340_Material);
            }
            var __vl_local_344_v2 = true;
            var __vl_local_345_Plane = __vl_local_343_Plane;
            if (1 != 0)
            {
                __vl_local_345_Plane = __vl_local_343_Plane.SetEnabled(__vl_local_344_v2);
            }
            // Entity 28 is the plane group's third child.
            var __vl_local_28_Out = default(Stride.Engine.Entity);
            var __vl_local_346_Out = __vl_local_345_Plane.Update(ref __vl_local_28_Out);
            // Fourth plane. The same steps again, with slots 96/97 for the matrix and v slot 98
            // for SetupModel.
            var __vl_local_347_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_348_p = __c_M5hVpKFsFgBQLsSdeRq763;
            var __vl_local_349_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_347_p, __vl_local_348_p, __vl_local_96_p, __vl_local_97_s, ref __vl_local_349_Matrix);
            var __vl_local_350_v = 1;
            var __vl_local_351_Plane = __p_OG51aT7r4esLCN8qeEItQs;
            if (__vl_local_350_v != 0)
            {
                __vl_local_351_Plane = __p_OG51aT7r4esLCN8qeEItQs.SetTransformation(__vl_local_349_Matrix);
            }
            var __vl_local_352_UsageCount = __c_HC6ghN988sdQb03hyEjhgw;
            var __vl_local_353_NormalDirection = __c_Qtk7w8cV7ubNaB8vikSEs1;
            var __vl_local_354_AutoGeneratedTangents = true;
            var __vl_local_355_v = 1;
            var __vl_local_356_Plane = __vl_local_351_Plane;
            if (__vl_local_355_v != 0)
            {
                __vl_local_356_Plane = __vl_local_351_Plane.SetupModel(__vl_local_98_v, __vl_local_352_UsageCount, __vl_local_353_NormalDirection, __vl_local_354_AutoGeneratedTangents);
            }
            // Its texture and diffuse-only material follow the same pattern as the other planes.
            var __vl_local_357_p = __c_Pd9T9FZvhW1MkTZb66hTAU;
            var __vl_local_358_MIPMaps = true;
            var __vl_local_359_SRGB = true;
            var __vl_local_360_SeparateAlpha = true;
            var __vl_local_361_PixelAlphaToCoverageBlendState = false;
            var __vl_local_362_AlphaFormat = __c_C44YeMCYd7lPCjp5uSdpMX;
            var __vl_local_363_ColorIsPremultiplied = false;
            var __vl_local_364_Texture = default(Stride.Graphics.Texture);
            var __vl_local_365_IsValid = default(bool);
            var __vl_local_366_Refresh = default(bool);
            var __vl_local_367_Out = __p_MZUW6PTqNv2O1YVUtnZsKq.Update(__vl_local_357_p, __vl_local_358_MIPMaps, __vl_local_359_SRGB, __vl_local_360_SeparateAlpha, __vl_local_361_PixelAlphaToCoverageBlendState, __vl_local_362_AlphaFormat, __vl_local_363_ColorIsPremultiplied, ref __vl_local_364_Texture, ref __vl_local_365_IsValid, ref __vl_local_366_Refresh);
            var __vl_local_368_v = 1;
            var __vl_local_369_ColorMap = __p_OPYsEKdlS8WOmMISMVsNtM;
            if (__vl_local_368_v != 0)
            {
                __vl_local_369_ColorMap = __p_OPYsEKdlS8WOmMISMVsNtM.SetTexure(__vl_local_364_Texture);
            }
            var __vl_local_370_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_371_Out = __vl_local_369_ColorMap.Update(ref __vl_local_370_Diffuse);
            var __vl_local_372_v = 1;
            var __vl_local_373_PBRMaterial_Metallic = __p_Mo2iIMlLOS1NGHmgMWZxhi;
            if (__vl_local_372_v != 0)
            {
                __vl_local_373_PBRMaterial_Metallic = __p_Mo2iIMlLOS1NGHmgMWZxhi.SetDiffuse(__vl_local_370_Diffuse);
            }
            var __vl_local_374_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_375_v = 0;
            var __vl_local_376_PBRMaterial_Metallic = __vl_local_373_PBRMaterial_Metallic;
            if (__vl_local_375_v != 0)
            {
                __vl_local_376_PBRMaterial_Metallic = __vl_local_373_PBRMaterial_Metallic.SetEmissive(__vl_local_374_Emissive);
            }
            var __vl_local_377_Material = default(Stride.Rendering.Material);
            var __vl_local_378_Out = __vl_local_376_PBRMaterial_Metallic.Update(ref __vl_local_377_Material);
            var __vl_local_379_v = 1;
            var __vl_local_380_Plane = __vl_local_356_Plane;
            if (__vl_local_379_v != 0)
            {
                __vl_local_380_Plane = __vl_local_356_Plane.SetMaterial(__vl_local_377_Material);
            }
            var __vl_local_381_v2 = true;
            var __vl_local_382_Plane = __vl_local_380_Plane;
            if (1 != 0)
            {
                __vl_local_382_Plane = __vl_local_380_Plane.SetEnabled(__vl_local_381_v2);
            }
            // Entity 29 is the plane group's fourth and last child.
            var __vl_local_29_Out = default(Stride.Engine.Entity);
            var __vl_local_383_Out = __vl_local_382_Plane.Update(ref __vl_local_29_Out);
            // Gathers the four plane entities into a spread seeded with the previous one, in the
            // fixed order 26, 27, 28, 29, and sets it as the group's children. Unlike the other
            // two groups, this one has no SetEnabled step.
            var __vl_local_384_v = 1;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __vl_local_385_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303, 4);
            __vl_local_385_spreadBuilder.Add(__vl_local_26_Out);
            __vl_local_385_spreadBuilder.Add(__vl_local_27_Out);
            __vl_local_385_spreadBuilder.Add(__vl_local_28_Out);
            __vl_local_385_spreadBuilder.Add(__vl_local_29_Out);
            var __vl_local_386_Children = __vl_local_385_spreadBuilder.Commit();
            var __vl_local_387_Group = __p_Rudbue5b4OLMIsC4D5Z303;
            if (__vl_local_384_v != 0)
            {
                __vl_local_387_Group = __p_Rudbue5b4OLMIsC4D5Z303.SetChildren(__vl_local_386_Children);
            }
            // The group's entity is written through ref. It becomes the third entry of the
            // six-entry group.
            Stride.Engine.Entity __vl_local_30_Out = default;
            var __vl_local_388_Out = __vl_local_387_Group.Update(ref __vl_local_30_Out);
            // Third model entity. Its matrix combines a constant field with the 80 and 81 s slots.
            var __vl_local_389_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_390_p = __c_C7lqGkKxi0NNTDB0XWi6gq;
            var __vl_local_391_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_389_p, __vl_local_390_p, __vl_local_80_s, __vl_local_81_s, ref __vl_local_391_Matrix);
            var __vl_local_392_v = 1;
            var __vl_local_393_ModelEntity = __p_LwNQEWn4DBIOEYRKarI481;
            if (__vl_local_392_v != 0)
            {
                __vl_local_393_ModelEntity = __p_LwNQEWn4DBIOEYRKarI481.SetTransformation(__vl_local_391_Matrix);
            }
            // Reuses temp 146, the first loader's model, so this entity and the first model entity
            // carry the same model value. This entity has no loader or bounding-box step of its
            // own.
            var __vl_local_394_v = 1;
            var __vl_local_395_ModelEntity = __vl_local_393_ModelEntity;
            if (__vl_local_394_v != 0)
            {
                __vl_local_395_ModelEntity = __vl_local_393_ModelEntity.SetModel(__vl_local_146_temp);
            }
            // Also reuses diffuse 161 from the first color map. Metalness, roughness and
            // transparency come from this material's own nodes.
            var __vl_local_396_v = 1;
            var __vl_local_397_PBRMaterial_Metallic = __p_T1oxBPzIks9M5ciBqdWNFp;
            if (__vl_local_396_v != 0)
            {
                __vl_local_397_PBRMaterial_Metallic = __p_T1oxBPzIks9M5ciBqdWNFp.SetDiffuse(__vl_local_161_Diffuse);
            }
            // Separate metalness and roughness nodes. Their values are set after their Update,
            // like the first material's.
            var __vl_local_398_Metalness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_399_Out = __p_GZtAvq4I7ruPEiJNUKq4OT.Update(out __vl_local_398_Metalness);
            var __vl_local_400_v = 1;
            var __vl_local_401_PBRMaterial_Metallic = __vl_local_397_PBRMaterial_Metallic;
            if (__vl_local_400_v != 0)
            {
                __vl_local_401_PBRMaterial_Metallic = __vl_local_397_PBRMaterial_Metallic.SetMetalness(__vl_local_398_Metalness);
            }
            var __vl_local_402_Roughness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_403_Out = __p_FSQXuVeBa8hLxR5znwom9m.Update(out __vl_local_402_Roughness);
            var __vl_local_404_v = 1;
            var __vl_local_405_PBRMaterial_Metallic = __vl_local_401_PBRMaterial_Metallic;
            if (__vl_local_404_v != 0)
            {
                __vl_local_405_PBRMaterial_Metallic = __vl_local_401_PBRMaterial_Metallic.SetRoughness(__vl_local_402_Roughness);
            }
            // Emissive flag 0 again, so SetEmissive does not run.
            var __vl_local_406_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_407_v = 0;
            var __vl_local_408_PBRMaterial_Metallic = __vl_local_405_PBRMaterial_Metallic;
            if (__vl_local_407_v != 0)
            {
                __vl_local_408_PBRMaterial_Metallic = __vl_local_405_PBRMaterial_Metallic.SetEmissive(__vl_local_406_Emissive);
            }
            // The cutoff comes from another node's first output pin and is set through
            // SetTransparency, as in the first material.
            VL.Core.CompilationHelper.ReadPin(__p_JT8xFhy1HInMXJpHZFHxAY.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyCutoffFeature __vl_local_31_Transparency);
            var __vl_local_409_Transparency = __vl_local_31_Transparency;
            var __vl_local_410_v = 1;
            var __vl_local_411_PBRMaterial_Metallic = __vl_local_408_PBRMaterial_Metallic;
            if (__vl_local_410_v != 0)
            {
                __vl_local_411_PBRMaterial_Metallic = __vl_local_408_PBRMaterial_Metallic.SetTransparency(__vl_local_409_Transparency);
            }
            // The finished material goes to the entity, which is then made a non-shadow-caster and
            // enabled, like the other model entities.
            var __vl_local_412_Material = default(Stride.Rendering.Material);
            var __vl_local_413_Out = __vl_local_411_PBRMaterial_Metallic.Update(ref __vl_local_412_Material);
            var __vl_local_414_v = 1;
            var __vl_local_415_ModelEntity = __vl_local_395_ModelEntity;
            if (__vl_local_414_v != 0)
            {
                __vl_local_415_ModelEntity = __vl_local_395_ModelEntity.SetMaterial(__vl_local_412_Material);
            }
            var __vl_local_416_v = false;
            var __vl_local_417_ModelEntity = __vl_local_415_ModelEntity;
            if (1 != 0)
            {
                __vl_local_417_ModelEntity = __vl_local_415_ModelEntity.SetIsShadowCaster(__vl_local_416_v);
            }
            var __vl_local_418_v2 = true;
            var __vl_local_419_ModelEntity = __vl_local_417_ModelEntity;
            if (1 != 0)
            {
                __vl_local_419_ModelEntity = __vl_local_417_ModelEntity.SetEnabled(__vl_local_418_v2);
            }
            // Fourth entry of the six-entry group.
            var __vl_local_32_Out = default(Stride.Engine.Entity);
            var __vl_local_420_Out = __vl_local_419_ModelEntity.Update(ref __vl_local_32_Out);
            // A plane with a full PBR material. Its matrix takes all three parts from slots 84, 85
            // and 86.
            var __vl_local_421_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __vl_local_84_p, __vl_local_85_s, __vl_local_86_s, ref __vl_local_421_Matrix);
            var __vl_local_422_v = 1;
            var __vl_local_423_Plane = __p_VS7432pmxVKLrL3e5bGpAg;
            if (__vl_local_422_v != 0)
            {
                __vl_local_423_Plane = __p_VS7432pmxVKLrL3e5bGpAg.SetTransformation(__vl_local_421_Matrix);
            }
            // Its texture loader uses SeparateAlpha = false and b slot 83, matching the first
            // model texture's flags rather than the other planes'.
            var __vl_local_424_p = __c_CCTp2YaNni2Lqr2gKoStAM;
            var __vl_local_425_MIPMaps = true;
            var __vl_local_426_SRGB = true;
            var __vl_local_427_SeparateAlpha = false;
            var __vl_local_428_PixelAlphaToCoverageBlendState = false;
            var __vl_local_429_AlphaFormat = __c_Jot5hHt9yPUMJ1hHMTDCUt;
            var __vl_local_430_Texture = default(Stride.Graphics.Texture);
            var __vl_local_431_IsValid = default(bool);
            var __vl_local_432_Refresh = default(bool);
            var __vl_local_433_Out = __p_SkZDrIl0igPQKWz13RxIWt.Update(__vl_local_424_p, __vl_local_425_MIPMaps, __vl_local_426_SRGB, __vl_local_427_SeparateAlpha, __vl_local_428_PixelAlphaToCoverageBlendState, __vl_local_429_AlphaFormat, __vl_local_83_b, ref __vl_local_430_Texture, ref __vl_local_431_IsValid, ref __vl_local_432_Refresh);
            var __vl_local_434_v = 1;
            var __vl_local_435_ColorMap = __p_GKcJ4rgkyWlLgdtgZviA0S;
            if (__vl_local_434_v != 0)
            {
                __vl_local_435_ColorMap = __p_GKcJ4rgkyWlLgdtgZviA0S.SetTexure(__vl_local_430_Texture);
            }
            var __vl_local_436_Diffuse = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            var __vl_local_437_Out = __vl_local_435_ColorMap.Update(ref __vl_local_436_Diffuse);
            var __vl_local_438_v = 1;
            var __vl_local_439_PBRMaterial_Metallic = __p_H4zwd8P3sjgQDMJUknR8Pw;
            if (__vl_local_438_v != 0)
            {
                __vl_local_439_PBRMaterial_Metallic = __p_H4zwd8P3sjgQDMJUknR8Pw.SetDiffuse(__vl_local_436_Diffuse);
            }
            // Unlike the other planes, this one also gets metalness and roughness nodes.
            var __vl_local_440_Metalness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_441_Out = __p_EwqMlmsYTOdM3LLCHImwxh.Update(out __vl_local_440_Metalness);
            var __vl_local_442_v = 1;
            var __vl_local_443_PBRMaterial_Metallic = __vl_local_439_PBRMaterial_Metallic;
            if (__vl_local_442_v != 0)
            {
                __vl_local_443_PBRMaterial_Metallic = __vl_local_439_PBRMaterial_Metallic.SetMetalness(__vl_local_440_Metalness);
            }
            var __vl_local_444_Roughness = default(VL.Stride.Shaders.ShaderFX.SetVar<float>);
            var __vl_local_445_Out = __p_H99aLZIxVWJOrQq8XOrQdv.Update(out __vl_local_444_Roughness);
            var __vl_local_446_v = 1;
            var __vl_local_447_PBRMaterial_Metallic = __vl_local_443_PBRMaterial_Metallic;
            if (__vl_local_446_v != 0)
            {
                __vl_local_447_PBRMaterial_Metallic = __vl_local_443_PBRMaterial_Metallic.SetRoughness(__vl_local_444_Roughness);
            }
            var __vl_local_448_Emissive = default(Stride.Rendering.Materials.IMaterialEmissiveFeature);
            var __vl_local_449_v = 0;
            var __vl_local_450_PBRMaterial_Metallic = __vl_local_447_PBRMaterial_Metallic;
            if (__vl_local_449_v != 0)
            {
                __vl_local_450_PBRMaterial_Metallic = __vl_local_447_PBRMaterial_Metallic.SetEmissive(__vl_local_448_Emissive);
            }
            // It also gets a transparency cutoff read from a node's first output pin.
            VL.Core.CompilationHelper.ReadPin(__p_OlS0x3gyzXaP69yQqVkWhw.Outputs[0], out Stride.Rendering.Materials.MaterialTransparencyCutoffFeature __vl_local_33_Transparency);
            var __vl_local_451_Transparency = __vl_local_33_Transparency;
            var __vl_local_452_v = 1;
            var __vl_local_453_PBRMaterial_Metallic = __vl_local_450_PBRMaterial_Metallic;
            if (__vl_local_452_v != 0)
            {
                __vl_local_453_PBRMaterial_Metallic = __vl_local_450_PBRMaterial_Metallic.SetTransparency(__vl_local_451_Transparency);
            }
            var __vl_local_454_Material = default(Stride.Rendering.Material);
            var __vl_local_455_Out = __vl_local_453_PBRMaterial_Metallic.Update(ref __vl_local_454_Material);
            var __vl_local_456_v = 1;
            var __vl_local_457_Plane = __vl_local_423_Plane;
            if (__vl_local_456_v != 0)
            {
                __vl_local_457_Plane = __vl_local_423_Plane.SetMaterial(__vl_local_454_Material);
            }
            var __vl_local_458_v2 = true;
            var __vl_local_459_Plane = __vl_local_457_Plane;
            if (1 != 0)
            {
                __vl_local_459_Plane = __vl_local_457_Plane.SetEnabled(__vl_local_458_v2);
            }
            // Fifth entry of the six-entry group.
            var __vl_local_34_Out = default(Stride.Engine.Entity);
            var __vl_local_460_Out = __vl_local_459_Plane.Update(ref __vl_local_34_Out);
            // The sixth entry is a null entity reference, so the spread always holds six items
            // with null last.
            Stride.Engine.Entity __vl_local_461_alternative = null;
            var __vl_local_462_v = 1;
            // Seeded from the previous spread and told to expect six items. The order is first
            // model entity, second model entity, plane group, third model entity, transparent
            // plane, null.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __vl_local_463_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha, 6);
            __vl_local_463_spreadBuilder.Add(__vl_local_18_Out);
            __vl_local_463_spreadBuilder.Add(__vl_local_25_Out);
            __vl_local_463_spreadBuilder.Add(__vl_local_30_Out);
            __vl_local_463_spreadBuilder.Add(__vl_local_32_Out);
            __vl_local_463_spreadBuilder.Add(__vl_local_34_Out);
            __vl_local_463_spreadBuilder.Add(__vl_local_461_alternative);
            var __vl_local_464_Children = __vl_local_463_spreadBuilder.Commit();
            var __vl_local_465_Group = __p_P5YhoqHlgubOzTE6yye0ha;
            if (__vl_local_462_v != 0)
            {
                __vl_local_465_Group = __p_P5YhoqHlgubOzTE6yye0ha.SetChildren(__vl_local_464_Children);
            }
            // The group is enabled with a constant true and then updated. Its entity becomes root
            // index 11.
            var __vl_local_466_v2 = true;
            var __vl_local_467_Group = __vl_local_465_Group;
            if (1 != 0)
            {
                __vl_local_467_Group = __vl_local_465_Group.SetEnabled(__vl_local_466_v2);
            }
            Stride.Engine.Entity __vl_local_35_Out = default;
            var __vl_local_468_Out = __vl_local_467_Group.Update(ref __vl_local_35_Out);
            // One more single-matrix spread, from a constant field and slots 62/63, consumed
            // together with Path slot 64. The entity becomes the root's last child.
            var __vl_local_469_p = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var __vl_local_470_p = __c_INyFKNYx7UzOPRKSbNnQwn;
            var __vl_local_471_Matrix = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__vl_local_469_p, __vl_local_470_p, __vl_local_62_p, __vl_local_63_s, ref __vl_local_471_Matrix);
            var __vl_local_472_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy, 1);
            __vl_local_472_spreadBuilder.Add(__vl_local_471_Matrix);
            var __vl_local_473_Spread = __vl_local_472_spreadBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Matrix>(__vl_local_473_Spread, out var __vl_local_36_Out);
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> __vl_local_474_Input = __vl_local_36_Out;
            var __vl_local_475_Out = __p_Ixa03APQpSXNRvdblt5sfR.Update(__vl_local_474_Input, __vl_local_64_Path, out var __vl_local_37_Out);
            // Four null references fill fixed positions among the root's 13 children. The order is
            // entity 0, null, entity 1, three nulls, then entities 2, 3, 5, 7 and 9, the six-entry
            // group, and entity 37. For example, the six-entry group sits at index 11, and entity
            // 37 sits at index 12.
            Stride.Engine.Entity __vl_local_476_alternative = null;
            Stride.Engine.Entity __vl_local_477_alternative = null;
            Stride.Engine.Entity __vl_local_478_alternative = null;
            Stride.Engine.Entity __vl_local_479_alternative = null;
            var __vl_local_480_v = 1;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __vl_local_481_spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3, 13);
            __vl_local_481_spreadBuilder.Add(__vl_local_0_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_476_alternative);
            __vl_local_481_spreadBuilder.Add(__vl_local_1_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_477_alternative);
            __vl_local_481_spreadBuilder.Add(__vl_local_478_alternative);
            __vl_local_481_spreadBuilder.Add(__vl_local_479_alternative);
            __vl_local_481_spreadBuilder.Add(__vl_local_2_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_3_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_5_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_7_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_9_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_35_Out);
            __vl_local_481_spreadBuilder.Add(__vl_local_37_Out);
            var __vl_local_482_Children = __vl_local_481_spreadBuilder.Commit();
            // The root group receives the spread and is enabled with a constant true. Its entity,
            // written through ref, is what Output_Out receives.
            var __vl_local_483_Group = __p_AJhXB1NOwUzPONjjhg57M3;
            if (__vl_local_480_v != 0)
            {
                __vl_local_483_Group = __p_AJhXB1NOwUzPONjjhg57M3.SetChildren(__vl_local_482_Children);
            }
            var __vl_local_484_v2 = true;
            var __vl_local_485_Group = __vl_local_483_Group;
            if (1 != 0)
            {
                __vl_local_485_Group = __vl_local_483_Group.SetEnabled(__vl_local_484_v2);
            }
            Stride.Engine.Entity __vl_local_38_Out = default;
            var __vl_local_486_Out = __vl_local_485_Group.Update(ref __vl_local_38_Out);
            // From here on, each setting is applied to a state whose Update has already run, and
            // the changed state is what gets stored. These values therefore reach the nodes on the
            // next call. The first color map gets the colour CreateDefault returns, with HDR off
            // and Straight off.
            var __vl_local_487_p = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            var __vl_local_488_HDR = false;
            var __vl_local_489_Straight = false;
            var __vl_local_490_v = 1;
            var __vl_local_491_ColorMap = __vl_local_162_Out;
            if (__vl_local_490_v != 0)
            {
                __vl_local_491_ColorMap = __vl_local_162_Out.SetFallbackColor(__vl_local_487_p, __vl_local_488_HDR, __vl_local_489_Straight);
            }
            // First material's value nodes: metalness 0 and roughness 0.88, each applied to the
            // state returned by that node's Update.
            var __vl_local_492_Value = 0f;
            var __vl_local_493_v = 1;
            var __vl_local_494_ValueIn = __vl_local_166_Out;
            if (__vl_local_493_v != 0)
            {
                __vl_local_494_ValueIn = __vl_local_166_Out.SetValue(__vl_local_492_Value);
            }
            var __vl_local_495_Value = 0.88f;
            var __vl_local_496_v = 1;
            var __vl_local_497_ValueIn = __vl_local_170_Out;
            if (__vl_local_496_v != 0)
            {
                __vl_local_497_ValueIn = __vl_local_170_Out.SetValue(__vl_local_495_Value);
            }
            // The second model's color map takes its fallback colour from a constant field, with
            // HDR on and Straight off.
            var __vl_local_498_p = __c_G1pwLS2PquWQXQeu6JSE6H;
            var __vl_local_499_HDR = true;
            var __vl_local_500_Straight = false;
            var __vl_local_501_v = 1;
            var __vl_local_502_ColorMap = __vl_local_213_Out;
            if (__vl_local_501_v != 0)
            {
                __vl_local_502_ColorMap = __vl_local_213_Out.SetFallbackColor(__vl_local_498_p, __vl_local_499_HDR, __vl_local_500_Straight);
            }
            // Second model's values: metalness 0 and roughness 1, so among these values it differs
            // from the first model only in roughness (1 instead of 0.88).
            var __vl_local_503_Value = 0f;
            var __vl_local_504_v = 1;
            var __vl_local_505_ValueIn = __vl_local_217_Out;
            if (__vl_local_504_v != 0)
            {
                __vl_local_505_ValueIn = __vl_local_217_Out.SetValue(__vl_local_503_Value);
            }
            var __vl_local_506_Value = 1f;
            var __vl_local_507_v = 1;
            var __vl_local_508_ValueIn = __vl_local_221_Out;
            if (__vl_local_507_v != 0)
            {
                __vl_local_508_ValueIn = __vl_local_221_Out.SetValue(__vl_local_506_Value);
            }
            // First plane's color map: the fallback colour comes from a constant field with HDR
            // on.
            var __vl_local_509_p = __c_HBd8Fgw8HX5MdNsmAfLk7Q;
            var __vl_local_510_HDR = true;
            var __vl_local_511_Straight = false;
            var __vl_local_512_v = 1;
            var __vl_local_513_ColorMap = __vl_local_260_Out;
            if (__vl_local_512_v != 0)
            {
                __vl_local_513_ColorMap = __vl_local_260_Out.SetFallbackColor(__vl_local_509_p, __vl_local_510_HDR, __vl_local_511_Straight);
            }
            // Horizontal and vertical address modes come from constant fields and are applied to
            // the map that already has its fallback colour.
            var __vl_local_514_Horizontal = __c_IrTuKzhHbxFMohJHBRVYgk;
            var __vl_local_515_Vertical = __c_JXX5BWwUdaiNZPXWOGzsiW;
            var __vl_local_516_v = 1;
            var __vl_local_517_ColorMap = __vl_local_513_ColorMap;
            if (__vl_local_516_v != 0)
            {
                __vl_local_517_ColorMap = __vl_local_513_ColorMap.SetAddress(__vl_local_514_Horizontal, __vl_local_515_Vertical);
            }
            // Scale and Offset are the vectors CreateDefault gives, and v slot 87 is the middle
            // argument. The final state from this chain is stored into __p_NvCI.
            var __vl_local_518_Scale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_519_Offset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_520_v = 1;
            var __vl_local_521_ColorMap = __vl_local_517_ColorMap;
            if (__vl_local_520_v != 0)
            {
                __vl_local_521_ColorMap = __vl_local_517_ColorMap.SetScaleAndOffset(__vl_local_518_Scale, __vl_local_87_v, __vl_local_519_Offset);
            }
            // The third model entity's value nodes get the same 0 and 0.88 as the first model's
            // nodes, but they are separate states stored in separate fields.
            var __vl_local_522_Value = 0f;
            var __vl_local_523_v = 1;
            var __vl_local_524_ValueIn = __vl_local_399_Out;
            if (__vl_local_523_v != 0)
            {
                __vl_local_524_ValueIn = __vl_local_399_Out.SetValue(__vl_local_522_Value);
            }
            var __vl_local_525_Value = 0.88f;
            var __vl_local_526_v = 1;
            var __vl_local_527_ValueIn = __vl_local_403_Out;
            if (__vl_local_526_v != 0)
            {
                __vl_local_527_ValueIn = __vl_local_403_Out.SetValue(__vl_local_525_Value);
            }
            // The transparent plane's color map gets the default colour with HDR off and Straight
            // off. It has no address or scale setters.
            var __vl_local_528_p = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            var __vl_local_529_HDR = false;
            var __vl_local_530_Straight = false;
            var __vl_local_531_v = 1;
            var __vl_local_532_ColorMap = __vl_local_437_Out;
            if (__vl_local_531_v != 0)
            {
                __vl_local_532_ColorMap = __vl_local_437_Out.SetFallbackColor(__vl_local_528_p, __vl_local_529_HDR, __vl_local_530_Straight);
            }
            // The transparent plane's metalness is 0 and its roughness 0.88.
            var __vl_local_533_Value = 0f;
            var __vl_local_534_v = 1;
            var __vl_local_535_ValueIn = __vl_local_441_Out;
            if (__vl_local_534_v != 0)
            {
                __vl_local_535_ValueIn = __vl_local_441_Out.SetValue(__vl_local_533_Value);
            }
            var __vl_local_536_Value = 0.88f;
            var __vl_local_537_v = 1;
            var __vl_local_538_ValueIn = __vl_local_445_Out;
            if (__vl_local_537_v != 0)
            {
                __vl_local_538_ValueIn = __vl_local_445_Out.SetValue(__vl_local_536_Value);
            }
            // Second plane's color map: constant fallback colour with HDR on, constant address
            // modes, and v slot 91 in SetScaleAndOffset.
            var __vl_local_539_p = __c_SUZ7E3luJbXPc8Fd0j8Sn1;
            var __vl_local_540_HDR = true;
            var __vl_local_541_Straight = false;
            var __vl_local_542_v = 1;
            var __vl_local_543_ColorMap = __vl_local_297_Out;
            if (__vl_local_542_v != 0)
            {
                __vl_local_543_ColorMap = __vl_local_297_Out.SetFallbackColor(__vl_local_539_p, __vl_local_540_HDR, __vl_local_541_Straight);
            }
            var __vl_local_544_Horizontal = __c_Bvpw9f4dC2vOmnupH3p675;
            var __vl_local_545_Vertical = __c_Q7D474VzTa3MYbQ3bgojWj;
            var __vl_local_546_v = 1;
            var __vl_local_547_ColorMap = __vl_local_543_ColorMap;
            if (__vl_local_546_v != 0)
            {
                __vl_local_547_ColorMap = __vl_local_543_ColorMap.SetAddress(__vl_local_544_Horizontal, __vl_local_545_Vertical);
            }
            var __vl_local_548_Scale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_549_Offset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_550_v = 1;
            var __vl_local_551_ColorMap = __vl_local_547_ColorMap;
            if (__vl_local_550_v != 0)
            {
                __vl_local_551_ColorMap = __vl_local_547_ColorMap.SetScaleAndOffset(__vl_local_548_Scale, __vl_local_91_v, __vl_local_549_Offset);
            }
            // Third plane's color map: the same chain with its own constants and v slot 95.
            var __vl_local_552_p = __c_LNIzqG4SrKAMv5pBXWjAuS;
            var __vl_local_553_HDR = true;
            var __vl_local_554_Straight = false;
            var __vl_local_555_v = 1;
            var __vl_local_556_ColorMap = __vl_local_334_Out;
            if (__vl_local_555_v != 0)
            {
                __vl_local_556_ColorMap = __vl_local_334_Out.SetFallbackColor(__vl_local_552_p, __vl_local_553_HDR, __vl_local_554_Straight);
            }
            var __vl_local_557_Horizontal = __c_Etl5y8mOjBUPRxmlMjk5cx;
            var __vl_local_558_Vertical = __c_L8pYjpW8ebePUve0Or21Ws;
            var __vl_local_559_v = 1;
            var __vl_local_560_ColorMap = __vl_local_556_ColorMap;
            if (__vl_local_559_v != 0)
            {
                __vl_local_560_ColorMap = __vl_local_556_ColorMap.SetAddress(__vl_local_557_Horizontal, __vl_local_558_Vertical);
            }
            var __vl_local_561_Scale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_562_Offset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_563_v = 1;
            var __vl_local_564_ColorMap = __vl_local_560_ColorMap;
            if (__vl_local_563_v != 0)
            {
                __vl_local_564_ColorMap = __vl_local_560_ColorMap.SetScaleAndOffset(__vl_local_561_Scale, __vl_local_95_v, __vl_local_562_Offset);
            }
            // Fourth plane's color map: the same chain with its own constants and v slot 99.
            var __vl_local_565_p = __c_Pqon9QW8frlLcfHAFN8LUI;
            var __vl_local_566_HDR = true;
            var __vl_local_567_Straight = false;
            var __vl_local_568_v = 1;
            var __vl_local_569_ColorMap = __vl_local_371_Out;
            if (__vl_local_568_v != 0)
            {
                __vl_local_569_ColorMap = __vl_local_371_Out.SetFallbackColor(__vl_local_565_p, __vl_local_566_HDR, __vl_local_567_Straight);
            }
            var __vl_local_570_Horizontal = __c_MNmUdctX7CDQXzwe4T0tUw;
            var __vl_local_571_Vertical = __c_UE9Qt15rz0TPrbBwJv3y4m;
            var __vl_local_572_v = 1;
            var __vl_local_573_ColorMap = __vl_local_569_ColorMap;
            if (__vl_local_572_v != 0)
            {
                __vl_local_573_ColorMap = __vl_local_569_ColorMap.SetAddress(__vl_local_570_Horizontal, __vl_local_571_Vertical);
            }
            var __vl_local_574_Scale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_575_Offset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __vl_local_576_v = 1;
            var __vl_local_577_ColorMap = __vl_local_573_ColorMap;
            if (__vl_local_576_v != 0)
            {
                __vl_local_577_ColorMap = __vl_local_573_ColorMap.SetScaleAndOffset(__vl_local_574_Scale, __vl_local_99_v, __vl_local_575_Offset);
            }
            // Output_Out is set before the write-back. It is the same entity whichever instance
            // ends up holding the states.
            Output_Out = __vl_local_38_Out;
            // ThisNode starts as this and is what the method returns. Only the immutable branch
            // may replace it.
            var ThisNode = this;
            // In an immutable context, this instance's fields are never assigned. The new states
            // decide instead whether to reuse this instance or make a copy.
            if (__GetContext__().IsImmutable)
            {
                Room_HnPpOHq7KFDNKPXSY2QVxM __vl_local_578_node;
                // Compares each new state and committed spread with the field holding its previous
                // value. Both sides are cast to object, so these are reference comparisons and no
                // overloaded equality runs. If every pair is the same object, nothing changed and
                // this instance is reused. A single differing reference, such as a color map state
                // replaced by SetFallbackColor, sends control to the copy path. The four nodes
                // read only through output pins are not compared.
                if ((object)__vl_local_100_Out == __p_C0nqHnktYybPXKiZcVd2Mf
                    && (object)__vl_local_102_Out == __p_TzsGs6uZFR9O83lcF0aoAA
                    && (object)__vl_local_106_Out == __p_QxgBqqfP16pPrxgPmxuItJ
                    && (object)__vl_local_110_Out == __p_RNH0Kp8U8cTOvRLKZhcGzm
                    && (object)__vl_local_118_Spread == __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ
                    && (object)__vl_local_120_Out == __p_JqxaPCl8lobPZGdFehAvyd
                    && (object)__vl_local_125_Spread == __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg
                    && (object)__vl_local_127_Out == __p_Bsucd8KtBurMEdXLVrqOQz
                    && (object)__vl_local_132_Spread == __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk
                    && (object)__vl_local_134_Out == __p_HelEyaSjs27N7z007AdUd8
                    && (object)__vl_local_187_Out == __p_BodicGZX0SLPGYt25Ar7Aj
                    && (object)__vl_local_143_Out == __p_RvsSoY7mQ8BMnI6zfpk1hN
                    && (object)__vl_local_145_Out == __p_CM0tqGonqIqLux3vUFfSTG
                    && (object)__vl_local_158_Out == __p_AkeY5B4Vm4pNRMWLyNRwjY
                    && (object)__vl_local_491_ColorMap == __p_HIEIo5KzswVMqupoNw3UA2
                    && (object)__vl_local_180_Out == __p_CxnIfwOedlsMKXdbxRu2AG
                    && (object)__vl_local_494_ValueIn == __p_Bj4GKmPqu6ePWyLXj1gzyo
                    && (object)__vl_local_497_ValueIn == __p_LtvY8OiihBzNT9PTxAwDwW
                    && (object)__vl_local_239_Out == __p_BhKwdjdxkbJNzZA9GmzcqW
                    && (object)__vl_local_194_Out == __p_ST2LRuv8PxaL3CI5fROZW0
                    && (object)__vl_local_196_Out == __p_Oft691Gp5C1MdHEUIsFY18
                    && (object)__vl_local_209_Out == __p_Bw0gcWCP9ivOoQjqaIHcRh
                    && (object)__vl_local_502_ColorMap == __p_LplDifM79BQQdDDNsLXy0V
                    && (object)__vl_local_228_Out == __p_Ls4UmWVNkQ1MYdfMJBYM5G
                    && (object)__vl_local_505_ValueIn == __p_H89MtQOAS5QOFJDMSvQlqZ
                    && (object)__vl_local_508_ValueIn == __p_C74HSleoNlgMhlhzZ3dO9u
                    && (object)__vl_local_232_Out == __p_AuMc9VFBctMLmiizK5vFqY
                    && (object)__vl_local_272_Out == __p_V3JExK8J1IKPjl3pYRogqN
                    && (object)__vl_local_256_Out == __p_ADTmlDY4wDpN0KdyZnLg4J
                    && (object)__vl_local_521_ColorMap == __p_NvCInDjREE0OEkmhWnY09Q
                    && (object)__vl_local_267_Out == __p_U2PD3aIJXwVNCMaz73kQza
                    && (object)__vl_local_309_Out == __p_OCzsEfyA3VSLlRIUPgSaA6
                    && (object)__vl_local_293_Out == __p_VV2wnQ02m7VLAbOqUQ5Xtl
                    && (object)__vl_local_551_ColorMap == __p_O9jvN4Tch8kQKXqsDNgCmh
                    && (object)__vl_local_304_Out == __p_Gj1MH1yyUiGMdWK43CNYae
                    && (object)__vl_local_346_Out == __p_S96sIaXyVeVQcdbhg42Z5Y
                    && (object)__vl_local_330_Out == __p_TXjPOgy5HLrLg6txj0WWyQ
                    && (object)__vl_local_564_ColorMap == __p_Q2b8ZhbqwESPw729P56d3W
                    && (object)__vl_local_341_Out == __p_S0sdnGm707fNUydpj031JV
                    && (object)__vl_local_383_Out == __p_OG51aT7r4esLCN8qeEItQs
                    && (object)__vl_local_367_Out == __p_MZUW6PTqNv2O1YVUtnZsKq
                    && (object)__vl_local_577_ColorMap == __p_OPYsEKdlS8WOmMISMVsNtM
                    && (object)__vl_local_378_Out == __p_Mo2iIMlLOS1NGHmgMWZxhi
                    && (object)__vl_local_386_Children == __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303
                    && (object)__vl_local_388_Out == __p_Rudbue5b4OLMIsC4D5Z303
                    && (object)__vl_local_420_Out == __p_LwNQEWn4DBIOEYRKarI481
                    && (object)__vl_local_413_Out == __p_T1oxBPzIks9M5ciBqdWNFp
                    && (object)__vl_local_524_ValueIn == __p_GZtAvq4I7ruPEiJNUKq4OT
                    && (object)__vl_local_527_ValueIn == __p_FSQXuVeBa8hLxR5znwom9m
                    && (object)__vl_local_460_Out == __p_VS7432pmxVKLrL3e5bGpAg
                    && (object)__vl_local_433_Out == __p_SkZDrIl0igPQKWz13RxIWt
                    && (object)__vl_local_532_ColorMap == __p_GKcJ4rgkyWlLgdtgZviA0S
                    && (object)__vl_local_455_Out == __p_H4zwd8P3sjgQDMJUknR8Pw
                    && (object)__vl_local_535_ValueIn == __p_EwqMlmsYTOdM3LLCHImwxh
                    && (object)__vl_local_538_ValueIn == __p_H99aLZIxVWJOrQq8XOrQdv
                    && (object)__vl_local_464_Children == __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha
                    && (object)__vl_local_468_Out == __p_P5YhoqHlgubOzTE6yye0ha
                    && (object)__vl_local_473_Spread == __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy
                    && (object)__vl_local_475_Out == __p_Ixa03APQpSXNRvdblt5sfR
                    && (object)__vl_local_482_Children == __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3
                    && (object)__vl_local_486_Out == __p_AJhXB1NOwUzPONjjhg57M3)
                {
                    // Nothing changed, so the caller gets the same object back and no allocation
                    // happens.
                    __vl_local_578_node = ThisNode;
                }
                else
                {
                    // The copy is made through the constructor that takes this instance, and each
                    // state produced by this call is then written onto the copy. The original
                    // instance keeps its earlier states.
                    __vl_local_578_node = new Room_HnPpOHq7KFDNKPXSY2QVxM(this);
                    __vl_local_578_node.__p_C0nqHnktYybPXKiZcVd2Mf = __vl_local_100_Out;
                    __vl_local_578_node.__p_TzsGs6uZFR9O83lcF0aoAA = __vl_local_102_Out;
                    __vl_local_578_node.__p_QxgBqqfP16pPrxgPmxuItJ = __vl_local_106_Out;
                    __vl_local_578_node.__p_RNH0Kp8U8cTOvRLKZhcGzm = __vl_local_110_Out;
                    // Committed spreads are stored too, so the next call's builders are seeded
                    // with them.
                    __vl_local_578_node.__pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = __vl_local_118_Spread;
                    __vl_local_578_node.__p_JqxaPCl8lobPZGdFehAvyd = __vl_local_120_Out;
                    __vl_local_578_node.__pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = __vl_local_125_Spread;
                    __vl_local_578_node.__p_Bsucd8KtBurMEdXLVrqOQz = __vl_local_127_Out;
                    __vl_local_578_node.__pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = __vl_local_132_Spread;
                    __vl_local_578_node.__p_HelEyaSjs27N7z007AdUd8 = __vl_local_134_Out;
                    __vl_local_578_node.__p_BodicGZX0SLPGYt25Ar7Aj = __vl_local_187_Out;
                    __vl_local_578_node.__p_RvsSoY7mQ8BMnI6zfpk1hN = __vl_local_143_Out;
                    __vl_local_578_node.__p_CM0tqGonqIqLux3vUFfSTG = __vl_local_145_Out;
                    __vl_local_578_node.__p_AkeY5B4Vm4pNRMWLyNRwjY = __vl_local_158_Out;
                    __vl_local_578_node.__p_HIEIo5KzswVMqupoNw3UA2 = __vl_local_491_ColorMap;
                    __vl_local_578_node.__p_CxnIfwOedlsMKXdbxRu2AG = __vl_local_180_Out;
                    __vl_local_578_node.__p_Bj4GKmPqu6ePWyLXj1gzyo = __vl_local_494_ValueIn;
                    __vl_local_578_node.__p_LtvY8OiihBzNT9PTxAwDwW = __vl_local_497_ValueIn;
                    // This node is only read through its output pin in this method, so the copy
                    // receives the same reference this instance holds.
                    __vl_local_578_node.__p_TniVC9vl0mVNdKeD0yXabA = __p_TniVC9vl0mVNdKeD0yXabA;
                    __vl_local_578_node.__p_BhKwdjdxkbJNzZA9GmzcqW = __vl_local_239_Out;
                    __vl_local_578_node.__p_ST2LRuv8PxaL3CI5fROZW0 = __vl_local_194_Out;
                    __vl_local_578_node.__p_Oft691Gp5C1MdHEUIsFY18 = __vl_local_196_Out;
                    __vl_local_578_node.__p_Bw0gcWCP9ivOoQjqaIHcRh = __vl_local_209_Out;
                    __vl_local_578_node.__p_LplDifM79BQQdDDNsLXy0V = __vl_local_502_ColorMap;
                    __vl_local_578_node.__p_Ls4UmWVNkQ1MYdfMJBYM5G = __vl_local_228_Out;
                    __vl_local_578_node.__p_H89MtQOAS5QOFJDMSvQlqZ = __vl_local_505_ValueIn;
                    __vl_local_578_node.__p_C74HSleoNlgMhlhzZ3dO9u = __vl_local_508_ValueIn;
                    __vl_local_578_node.__p_OuRQ6Vs1mf4NVKEAlX2Erv = __p_OuRQ6Vs1mf4NVKEAlX2Erv;
                    __vl_local_578_node.__p_AuMc9VFBctMLmiizK5vFqY = __vl_local_232_Out;
                    __vl_local_578_node.__p_V3JExK8J1IKPjl3pYRogqN = __vl_local_272_Out;
                    __vl_local_578_node.__p_ADTmlDY4wDpN0KdyZnLg4J = __vl_local_256_Out;
                    __vl_local_578_node.__p_NvCInDjREE0OEkmhWnY09Q = __vl_local_521_ColorMap;
                    __vl_local_578_node.__p_U2PD3aIJXwVNCMaz73kQza = __vl_local_267_Out;
                    __vl_local_578_node.__p_OCzsEfyA3VSLlRIUPgSaA6 = __vl_local_309_Out;
                    __vl_local_578_node.__p_VV2wnQ02m7VLAbOqUQ5Xtl = __vl_local_293_Out;
                    __vl_local_578_node.__p_O9jvN4Tch8kQKXqsDNgCmh = __vl_local_551_ColorMap;
                    __vl_local_578_node.__p_Gj1MH1yyUiGMdWK43CNYae = __vl_local_304_Out;
                    __vl_local_578_node.__p_S96sIaXyVeVQcdbhg42Z5Y = __vl_local_346_Out;
                    __vl_local_578_node.__p_TXjPOgy5HLrLg6txj0WWyQ = __vl_local_330_Out;
                    __vl_local_578_node.__p_Q2b8ZhbqwESPw729P56d3W = __vl_local_564_ColorMap;
                    __vl_local_578_node.__p_S0sdnGm707fNUydpj031JV = __vl_local_341_Out;
                    __vl_local_578_node.__p_OG51aT7r4esLCN8qeEItQs = __vl_local_383_Out;
                    __vl_local_578_node.__p_MZUW6PTqNv2O1YVUtnZsKq = __vl_local_367_Out;
                    __vl_local_578_node.__p_OPYsEKdlS8WOmMISMVsNtM = __vl_local_577_ColorMap;
                    __vl_local_578_node.__p_Mo2iIMlLOS1NGHmgMWZxhi = __vl_local_378_Out;
                    __vl_local_578_node.__pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = __vl_local_386_Children;
                    __vl_local_578_node.__p_Rudbue5b4OLMIsC4D5Z303 = __vl_local_388_Out;
                    __vl_local_578_node.__p_LwNQEWn4DBIOEYRKarI481 = __vl_local_420_Out;
                    __vl_local_578_node.__p_T1oxBPzIks9M5ciBqdWNFp = __vl_local_413_Out;
                    __vl_local_578_node.__p_GZtAvq4I7ruPEiJNUKq4OT = __vl_local_524_ValueIn;
                    __vl_local_578_node.__p_FSQXuVeBa8hLxR5znwom9m = __vl_local_527_ValueIn;
                    __vl_local_578_node.__p_JT8xFhy1HInMXJpHZFHxAY = __p_JT8xFhy1HInMXJpHZFHxAY;
                    __vl_local_578_node.__p_VS7432pmxVKLrL3e5bGpAg = __vl_local_460_Out;
                    __vl_local_578_node.__p_SkZDrIl0igPQKWz13RxIWt = __vl_local_433_Out;
                    __vl_local_578_node.__p_GKcJ4rgkyWlLgdtgZviA0S = __vl_local_532_ColorMap;
                    __vl_local_578_node.__p_H4zwd8P3sjgQDMJUknR8Pw = __vl_local_455_Out;
                    __vl_local_578_node.__p_EwqMlmsYTOdM3LLCHImwxh = __vl_local_535_ValueIn;
                    __vl_local_578_node.__p_H99aLZIxVWJOrQq8XOrQdv = __vl_local_538_ValueIn;
                    __vl_local_578_node.__p_OlS0x3gyzXaP69yQqVkWhw = __p_OlS0x3gyzXaP69yQqVkWhw;
                    __vl_local_578_node.__pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = __vl_local_464_Children;
                    __vl_local_578_node.__p_P5YhoqHlgubOzTE6yye0ha = __vl_local_468_Out;
                    __vl_local_578_node.__pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = __vl_local_473_Spread;
                    __vl_local_578_node.__p_Ixa03APQpSXNRvdblt5sfR = __vl_local_475_Out;
                    __vl_local_578_node.__pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = __vl_local_482_Children;
                    __vl_local_578_node.__p_AJhXB1NOwUzPONjjhg57M3 = __vl_local_486_Out;
                }
                // Either this instance or the copy becomes the return value.
                ThisNode = __vl_local_578_node;
            }
            else
            {
                // Mutable context: the new states overwrite this instance's fields in place, and
                // the method returns this instance.
                __p_C0nqHnktYybPXKiZcVd2Mf = __vl_local_100_Out;
                __p_TzsGs6uZFR9O83lcF0aoAA = __vl_local_102_Out;
                __p_QxgBqqfP16pPrxgPmxuItJ = __vl_local_106_Out;
                __p_RNH0Kp8U8cTOvRLKZhcGzm = __vl_local_110_Out;
                // Storing the committed spread here lets the next call's builder start from it,
                // and the immutable branch compares against it.
                __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = __vl_local_118_Spread;
                __p_JqxaPCl8lobPZGdFehAvyd = __vl_local_120_Out;
                __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = __vl_local_125_Spread;
                __p_Bsucd8KtBurMEdXLVrqOQz = __vl_local_127_Out;
                __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = __vl_local_132_Spread;
                __p_HelEyaSjs27N7z007AdUd8 = __vl_local_134_Out;
                __p_BodicGZX0SLPGYt25Ar7Aj = __vl_local_187_Out;
                __p_RvsSoY7mQ8BMnI6zfpk1hN = __vl_local_143_Out;
                __p_CM0tqGonqIqLux3vUFfSTG = __vl_local_145_Out;
                __p_AkeY5B4Vm4pNRMWLyNRwjY = __vl_local_158_Out;
                __p_HIEIo5KzswVMqupoNw3UA2 = __vl_local_491_ColorMap;
                __p_CxnIfwOedlsMKXdbxRu2AG = __vl_local_180_Out;
                __p_Bj4GKmPqu6ePWyLXj1gzyo = __vl_local_494_ValueIn;
                __p_LtvY8OiihBzNT9PTxAwDwW = __vl_local_497_ValueIn;
                __p_TniVC9vl0mVNdKeD0yXabA = __p_TniVC9vl0mVNdKeD0yXabA;
                __p_BhKwdjdxkbJNzZA9GmzcqW = __vl_local_239_Out;
                __p_ST2LRuv8PxaL3CI5fROZW0 = __vl_local_194_Out;
                __p_Oft691Gp5C1MdHEUIsFY18 = __vl_local_196_Out;
                __p_Bw0gcWCP9ivOoQjqaIHcRh = __vl_local_209_Out;
                __p_LplDifM79BQQdDDNsLXy0V = __vl_local_502_ColorMap;
                __p_Ls4UmWVNkQ1MYdfMJBYM5G = __vl_local_228_Out;
                __p_H89MtQOAS5QOFJDMSvQlqZ = __vl_local_505_ValueIn;
                __p_C74HSleoNlgMhlhzZ3dO9u = __vl_local_508_ValueIn;
                __p_OuRQ6Vs1mf4NVKEAlX2Erv = __p_OuRQ6Vs1mf4NVKEAlX2Erv;
                __p_AuMc9VFBctMLmiizK5vFqY = __vl_local_232_Out;
                __p_V3JExK8J1IKPjl3pYRogqN = __vl_local_272_Out;
                __p_ADTmlDY4wDpN0KdyZnLg4J = __vl_local_256_Out;
                __p_NvCInDjREE0OEkmhWnY09Q = __vl_local_521_ColorMap;
                __p_U2PD3aIJXwVNCMaz73kQza = __vl_local_267_Out;
                __p_OCzsEfyA3VSLlRIUPgSaA6 = __vl_local_309_Out;
                __p_VV2wnQ02m7VLAbOqUQ5Xtl = __vl_local_293_Out;
                __p_O9jvN4Tch8kQKXqsDNgCmh = __vl_local_551_ColorMap;
                __p_Gj1MH1yyUiGMdWK43CNYae = __vl_local_304_Out;
                __p_S96sIaXyVeVQcdbhg42Z5Y = __vl_local_346_Out;
                __p_TXjPOgy5HLrLg6txj0WWyQ = __vl_local_330_Out;
                __p_Q2b8ZhbqwESPw729P56d3W = __vl_local_564_ColorMap;
                __p_S0sdnGm707fNUydpj031JV = __vl_local_341_Out;
                __p_OG51aT7r4esLCN8qeEItQs = __vl_local_383_Out;
                __p_MZUW6PTqNv2O1YVUtnZsKq = __vl_local_367_Out;
                __p_OPYsEKdlS8WOmMISMVsNtM = __vl_local_577_ColorMap;
                __p_Mo2iIMlLOS1NGHmgMWZxhi = __vl_local_378_Out;
                // The plane group's children spread and its state are stored together, matching
                // the pair compared in the immutable branch.
                __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = __vl_local_386_Children;
                __p_Rudbue5b4OLMIsC4D5Z303 = __vl_local_388_Out;
                __p_LwNQEWn4DBIOEYRKarI481 = __vl_local_420_Out;
                __p_T1oxBPzIks9M5ciBqdWNFp = __vl_local_413_Out;
                __p_GZtAvq4I7ruPEiJNUKq4OT = __vl_local_524_ValueIn;
                __p_FSQXuVeBa8hLxR5znwom9m = __vl_local_527_ValueIn;
                __p_JT8xFhy1HInMXJpHZFHxAY = __p_JT8xFhy1HInMXJpHZFHxAY;
                __p_VS7432pmxVKLrL3e5bGpAg = __vl_local_460_Out;
                __p_SkZDrIl0igPQKWz13RxIWt = __vl_local_433_Out;
                __p_GKcJ4rgkyWlLgdtgZviA0S = __vl_local_532_ColorMap;
                __p_H4zwd8P3sjgQDMJUknR8Pw = __vl_local_455_Out;
                __p_EwqMlmsYTOdM3LLCHImwxh = __vl_local_535_ValueIn;
                __p_H99aLZIxVWJOrQq8XOrQdv = __vl_local_538_ValueIn;
                __p_OlS0x3gyzXaP69yQqVkWhw = __p_OlS0x3gyzXaP69yQqVkWhw;
                __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = __vl_local_464_Children;
                __p_P5YhoqHlgubOzTE6yye0ha = __vl_local_468_Out;
                __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = __vl_local_473_Spread;
                __p_Ixa03APQpSXNRvdblt5sfR = __vl_local_475_Out;
                __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = __vl_local_482_Children;
                __p_AJhXB1NOwUzPONjjhg57M3 = __vl_local_486_Out;
            }
            // In the immutable case this may be a new object holding the updated states, so the
            // caller must keep this return value and not the instance it called.
            return ThisNode;
        }
    }
}
