/*
 * Defines a serializable state holder nested in the partial CallerDisplayTab class. Nineteen
 * fields reference node instances, five Spread fields hold float or ILayer inputs, and one Color4
 * field holds a value. The holder has no logic of its own; code elsewhere in the class fills and
 * reads its fields. A copy constructor rebuilds a holder from another one field by field, and
 * disposal through IDisposable reaches only the nineteen node fields, in declaration order.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using _CoreLibBasics_.Animation;
using _CoreLibBasics_.Control;
using _VL_Animation_.Animation;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.IO;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Skia_.Graphics.Skia.Layers.Advanced;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Skia_.Graphics.Skia.Paint.ColorFilters;
using _VL_Skia_.Graphics.Skia.Transform;

namespace _Main_.Main
{
	#region mi
	public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : VLObject, IDisposable
	{
		/// <summary>
		/// Serializable marks the type for .NET serialization. Because it is private, only code
		/// inside the enclosing class can create it.
		/// </summary>
		[Serializable]
		private sealed class __QDRAAxs3WdIK90dpK6TT6V : IDisposable
		{
			/// <summary>
			/// Each __p_ field holds one node instance, and these nineteen are the only fields that
			/// Dispose below hands to the disposal helper.
			/// </summary>
			public ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_Ii446jxxcI8NCi0OMwtJFh;

			public DrawImage_HtRZIc5D5goOJBxUBLUKsQ __p_SoBoGpcWKPRLIi2uRQu3xy;

			public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_BYUUoMrkij9OuUp6FnMgaB;

			public Precompose_UwWANZllkemOWdIPMy70mA __p_SvsTfnWA3j5N4LSskMR8FO;

			public SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd __p_T1NZz5bI7kVNepiRsT6Aib;

			public Lighting_GXvOgfRlzrFQZdXyA9NaMx __p_Mh7z3G8pJ6lNg1RGyCWzZC;

			public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_TvN9za33sHrQBcaNMh7AuE;

			/// <summary>
			/// This field has the same type as the second Damper field further down, but the two
			/// are separate fields, so each can hold its own instance.
			/// </summary>
			public Damper_Qhw7aQNplhrMCum2sxpG8z __p_TZVX1BoOeM8Lc1yAspOKLq;

			/// <summary>
			/// This is one of three TransformSRT fields, with two more below. Each is a distinct
			/// field that is copied and disposed on its own.
			/// </summary>
			public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b __p_IxCOrrSNvGDMgox0002M9V;

			public LFO_F48sA9CC7kzM1Y1LIpWRrD __p_QFBePtQrWl4N8zNBy42Nwm;

			public Segment_GZna11iNZrnOZuKfkW1Equ __p_RY2GLaAm0hrQT1djzKocTo;

			public Group_TKtMtIW1WMIOfh4AlYkjTy __p_A8DVdiFvqVtPhLN9cbDtcy;

			public Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_Br1vbETSFYLM3QtWvKrpdr;

			public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b __p_QwMzKhsHI4yNyPy9gXEiQA;

			public LFO_F48sA9CC7kzM1Y1LIpWRrD __p_NSbBYolAIJrM0YOymvY9Vr;

			public Damper_Qhw7aQNplhrMCum2sxpG8z __p_BQ08DTWzqSiNlyS230nhmE;

			public Rectangle_Bounds_C __p_MNUibdXpR0gMuO782O1ilq;

			public Group_TKtMtIW1WMIOfh4AlYkjTy __p_SyndBr7XYjPNvMSQKktBPA;

			public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b __p_EzDmiErzdbvN1yDG9UAZaC;

			/// <summary>
			/// The copy constructor assigns the five Spread fields, but they are not passed to the
			/// disposal helper, so disposing a holder leaves them untouched.
			/// </summary>
			public Spread<float> __pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV;
			public Spread<ILayer> __pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy;
			public Spread<float> __pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q;
			public Spread<float> __pin_group_Input_In_G1nAtKQD331MshpYkyL9ab;
			public Spread<ILayer> __pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA;

			/// <summary>
			/// Color4 is a struct, so this field is copied by value wherever the holder is copied.
			/// A new holder starts with all four components at zero.
			/// </summary>
			public Color4 __slot_SLT6rx7xukPMb16RSAEQNF;

			/// <summary>
			/// Leaves every field at its default value; for the slot that is a Color4 of all zeros.
			/// </summary>
			public __QDRAAxs3WdIK90dpK6TT6V() { }

			/// <summary>
			/// Builds a holder from other by plain assignment of all twenty-five fields, with no
			/// cloning step of its own, so reference-typed fields end up shared between the two
			/// holders. Passing null for other throws a NullReferenceException on the first read.
			/// </summary>
			public __QDRAAxs3WdIK90dpK6TT6V(__QDRAAxs3WdIK90dpK6TT6V other)
			{
				__p_Ii446jxxcI8NCi0OMwtJFh = other.__p_Ii446jxxcI8NCi0OMwtJFh;
				__p_SoBoGpcWKPRLIi2uRQu3xy = other.__p_SoBoGpcWKPRLIi2uRQu3xy;
				__p_BYUUoMrkij9OuUp6FnMgaB = other.__p_BYUUoMrkij9OuUp6FnMgaB;
				__p_SvsTfnWA3j5N4LSskMR8FO = other.__p_SvsTfnWA3j5N4LSskMR8FO;
				__p_T1NZz5bI7kVNepiRsT6Aib = other.__p_T1NZz5bI7kVNepiRsT6Aib;
				__p_Mh7z3G8pJ6lNg1RGyCWzZC = other.__p_Mh7z3G8pJ6lNg1RGyCWzZC;
				__p_TvN9za33sHrQBcaNMh7AuE = other.__p_TvN9za33sHrQBcaNMh7AuE;
				__p_TZVX1BoOeM8Lc1yAspOKLq = other.__p_TZVX1BoOeM8Lc1yAspOKLq;
				__p_IxCOrrSNvGDMgox0002M9V = other.__p_IxCOrrSNvGDMgox0002M9V;
				__p_QFBePtQrWl4N8zNBy42Nwm = other.__p_QFBePtQrWl4N8zNBy42Nwm;
				__p_RY2GLaAm0hrQT1djzKocTo = other.__p_RY2GLaAm0hrQT1djzKocTo;
				__p_A8DVdiFvqVtPhLN9cbDtcy = other.__p_A8DVdiFvqVtPhLN9cbDtcy;
				__p_Br1vbETSFYLM3QtWvKrpdr = other.__p_Br1vbETSFYLM3QtWvKrpdr;
				__p_QwMzKhsHI4yNyPy9gXEiQA = other.__p_QwMzKhsHI4yNyPy9gXEiQA;
				__p_NSbBYolAIJrM0YOymvY9Vr = other.__p_NSbBYolAIJrM0YOymvY9Vr;
				__p_BQ08DTWzqSiNlyS230nhmE = other.__p_BQ08DTWzqSiNlyS230nhmE;
				__p_MNUibdXpR0gMuO782O1ilq = other.__p_MNUibdXpR0gMuO782O1ilq;
				__p_SyndBr7XYjPNvMSQKktBPA = other.__p_SyndBr7XYjPNvMSQKktBPA;
				__p_EzDmiErzdbvN1yDG9UAZaC = other.__p_EzDmiErzdbvN1yDG9UAZaC;
				__pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV = other.__pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV;
				__pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy = other.__pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy;
				__pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q = other.__pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q;
				__pin_group_Input_In_G1nAtKQD331MshpYkyL9ab = other.__pin_group_Input_In_G1nAtKQD331MshpYkyL9ab;
				__pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA = other.__pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA;
				__slot_SLT6rx7xukPMb16RSAEQNF = other.__slot_SLT6rx7xukPMb16RSAEQNF;
			}

			/// <summary>
			/// This is an explicit interface implementation, so it runs only through an IDisposable
			/// reference. It walks the node fields in declaration order and never sets them to
			/// null, so afterwards the holder still references the disposed instances.
			/// </summary>
			void IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Ii446jxxcI8NCi0OMwtJFh);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SoBoGpcWKPRLIi2uRQu3xy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BYUUoMrkij9OuUp6FnMgaB);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SvsTfnWA3j5N4LSskMR8FO);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_T1NZz5bI7kVNepiRsT6Aib);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Mh7z3G8pJ6lNg1RGyCWzZC);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TvN9za33sHrQBcaNMh7AuE);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_TZVX1BoOeM8Lc1yAspOKLq);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_IxCOrrSNvGDMgox0002M9V);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QFBePtQrWl4N8zNBy42Nwm);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_RY2GLaAm0hrQT1djzKocTo);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_A8DVdiFvqVtPhLN9cbDtcy);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Br1vbETSFYLM3QtWvKrpdr);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QwMzKhsHI4yNyPy9gXEiQA);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_NSbBYolAIJrM0YOymvY9Vr);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BQ08DTWzqSiNlyS230nhmE);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MNUibdXpR0gMuO782O1ilq);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_SyndBr7XYjPNvMSQKktBPA);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_EzDmiErzdbvN1yDG9UAZaC);
			}

		}
	}
	#endregion
}
