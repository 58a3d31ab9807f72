// The project's own missing part of DisplayPlugs: the per-plug, pulse and model-material state
// records that Update keeps between frames (their fields as Update reads
// and writes them).
namespace _Main_.Main
{
	public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, System.IDisposable
	{
		/// <summary>Material nodes of the loaded plug model, created once on first use.</summary>
		sealed partial class __J6S8SXVhm89PcRcr6tno37 : System.IDisposable
		{
			/// <summary>
			/// Node that applies the material spread to the loaded plug model; it stays null until
			/// it is first assigned.
			/// </summary>
			public _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu __p_U4DWzrrNtH7L8jD7K2uUz0;
			/// <summary>
			/// Four metallic PBR material nodes, one for each entry of the material spread.
			/// </summary>
			public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_Fevsz5AnW75QTCTl6BB5nK, __p_PFJZmyfbWIkNMJhSMpcgDq, __p_LxnJnIqonlcQcFDocNKaJR, __p_SfckGqxnbTqPXnbWzSiJ09;
			/// <summary>
			/// Eight scalar input nodes that feed the material nodes.
			/// </summary>
			public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_OgMg3330gVDMf7cdZ7hiNv, __p_TZ2YYiNOgjmL0oYm1Ldzko, __p_MsSIXjahHVhNaS7oveRt3w, __p_PWSStzkue2NMwR1FdfP5x1,
				__p_RTQrOGzJ1qiPQl8PhIaMBB, __p_J2PugGzRNNKNEnIQdY8lcz, __p_AdY7vAEQHuFMvWjQjXJapQ, __p_J92UEk3EiDzNTcbTeO7606;
			public VL.Core.IVLNode __p_LJhBUn8ufDoQXdJRfYwU1L, __p_IKfZJx8pgLDLcxBzzRom3Z;
			/// <summary>
			/// Three color input nodes; the diffuse colors of materials 2 to 4 go through these.
			/// </summary>
			public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ __p_Kzp6NyOHhAaLulsPTIFtwO, __p_BGxt1ic7QjoOneuOShaZyX, __p_IfTjkx7KUZjQPgnjY63CAb;
			/// <summary>
			/// The spread of materials built from the material nodes, held as the model node's
			/// input group.
			/// </summary>
			public VL.Lib.Collections.Spread<Stride.Rendering.Material> __pin_group_Input_In_UNdvAezK6HSNquSrDHDivn;

			/// <summary>
			/// Leaves every field null; they are filled on first use.
			/// </summary>
			public __J6S8SXVhm89PcRcr6tno37()
			{
			}
		}

		/// <summary>State of one plug slice: the cache of its marker and colors.</summary>
		[System.Serializable]
		sealed class __Allqxobp1X1OK5BaLmlfAy : System.IDisposable
		{
			/// <summary>
			/// Per-plug cache keyed by a one-element tuple of the plug component. Its value tuple
			/// holds two flags, two colors, three matrices, the marker entity and a string. The
			/// matrices are the first, the fourth and the first item of the nested tuple.
			/// </summary>
			public VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<PlugComponent_C>, System.ValueTuple<bool, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Matrix, Stride.Engine.Entity, bool, Stride.Core.Mathematics.Matrix, System.ValueTuple<Stride.Core.Mathematics.Matrix, string>>> __cache_RoBNsiWUmC0Lk6L37hMOpz;

			public __Allqxobp1X1OK5BaLmlfAy()
			{
			}

			/// <summary>
			/// Copy constructor used when the state is cloned between frames.
			/// </summary>
			public __Allqxobp1X1OK5BaLmlfAy(__Allqxobp1X1OK5BaLmlfAy other)
			{
				// Takes over the other instance's cache manager, so the copy keeps the same cached
				// slices.
				__cache_RoBNsiWUmC0Lk6L37hMOpz = other.__cache_RoBNsiWUmC0Lk6L37hMOpz;
			}

			void System.IDisposable.Dispose()
			{
				// The cache manager is the only field, so it is the only thing disposed.
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RoBNsiWUmC0Lk6L37hMOpz);
			}
		}

		/// <summary>Cached state inside one plug's cache region: name, hover and snap colors and the marker sphere.</summary>
		[System.Serializable]
		sealed class __JiHSrVuQ5gpPVh6S8zNnKF : System.IDisposable
		{
			/// <summary>
			/// The plug's name string, kept between frames.
			/// </summary>
			public string __slot_D3BB0gqyW7aOiRbzlT2JCd;
			/// <summary>
			/// First color spread of the plug's input group.
			/// </summary>
			public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG;
			/// <summary>
			/// Second color spread of the plug's input group.
			/// </summary>
			public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_KissIJRmWNNML8SynCgS9w;
			/// <summary>
			/// Marker sphere node; it is the only disposable field of this record.
			/// </summary>
			public _VL_Stride_Engine_.Stride.Models.Sphere_C __p_Rqa1NwO1OM2N1PCL002Lvj;

			public __JiHSrVuQ5gpPVh6S8zNnKF()
			{
			}

			/// <summary>
			/// Copy constructor; it copies all four fields one by one.
			/// </summary>
			public __JiHSrVuQ5gpPVh6S8zNnKF(__JiHSrVuQ5gpPVh6S8zNnKF other)
			{
				__slot_D3BB0gqyW7aOiRbzlT2JCd = other.__slot_D3BB0gqyW7aOiRbzlT2JCd;
				__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG = other.__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG;
				__pin_group_Input_In_KissIJRmWNNML8SynCgS9w = other.__pin_group_Input_In_KissIJRmWNNML8SynCgS9w;
				__p_Rqa1NwO1OM2N1PCL002Lvj = other.__p_Rqa1NwO1OM2N1PCL002Lvj;
			}

			void System.IDisposable.Dispose()
			{
				// Only the sphere is disposed; the string and the color spreads need no disposal.
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rqa1NwO1OM2N1PCL002Lvj);
			}
		}

		/// <summary>State of one pulse slice: its LFO and the two pulse choices.</summary>
		[System.Serializable]
		sealed class __FckYSBrSxxfMiHV6Gfv8Ey : System.IDisposable
		{
			/// <summary>
			/// LFO node that drives the pulse of this slice.
			/// </summary>
			public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_HK6vvsarQ50MS6cpFiBf0Q;
			/// <summary>
			/// Float spread that holds the two pulse choices.
			/// </summary>
			public VL.Lib.Collections.Spread<float> __pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv;

			public __FckYSBrSxxfMiHV6Gfv8Ey()
			{
			}

			/// <summary>
			/// Copy constructor; it copies both fields.
			/// </summary>
			public __FckYSBrSxxfMiHV6Gfv8Ey(__FckYSBrSxxfMiHV6Gfv8Ey other)
			{
				__p_HK6vvsarQ50MS6cpFiBf0Q = other.__p_HK6vvsarQ50MS6cpFiBf0Q;
				__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv = other.__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv;
			}

			void System.IDisposable.Dispose()
			{
				// The LFO is the only field disposed; the float spread is left as it is.
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_HK6vvsarQ50MS6cpFiBf0Q);
			}
		}
	}
}
