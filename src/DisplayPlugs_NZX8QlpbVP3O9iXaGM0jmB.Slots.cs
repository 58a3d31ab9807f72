// The project's own missing part of DisplayPlugs: the fixed values (slots and constants) that
// Update reads; the values are the plain settings of the plug display.
namespace _Main_.Main
{
	public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, System.IDisposable
	{
		/// <summary>Model file of the plugs.</summary>
		public static VL.Lib.IO.Path __slot_JYZ7TEJgxuWPhhpHiHA8RD = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\Grifff.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "JYZ7TEJgxuWPhhpHiHA8RD");
		/// <summary>Model position.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_Akux52rICgROufwiQ1aaPJ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Akux52rICgROufwiQ1aaPJ");
		/// <summary>Model option.</summary>
		public static bool __slot_Ki87M4PSBekQDCkg4Vog2A = false;
		/// <summary>Force the cable regions to rerun.</summary>
		public static bool __slot_GyVycoAruktNTjaCaKIL0g = false;
		/// <summary>Force the plug regions to rerun.</summary>
		public static bool __slot_GrT0uMHrHpmNbSRcrED4Zr = true;
		/// <summary>Helper box size.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_S9HSSMvi5zuLra2wYsmtKo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.02, 0.02, 0.02", false, "Vem8dK2q4R9L8CyIzKfuEI", "S9HSSMvi5zuLra2wYsmtKo");
		/// <summary>Plug offset of the bounds box.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_PG2o1KaCpVCLfPm9NT6nUc = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PG2o1KaCpVCLfPm9NT6nUc");
		/// <summary>Bounds size factor.</summary>
		public static Stride.Core.Mathematics.Vector3 __c_G2RfNjT3YIdNrT1thfNje5 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "G2RfNjT3YIdNrT1thfNje5");
		/// <summary>Dim factor of a plug's color.</summary>
		public static Stride.Core.Mathematics.Color4 __c_NOaOQGhkzysQSlYyTTaKIb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.5, 0.5, 0.5, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NOaOQGhkzysQSlYyTTaKIb");
		/// <summary>Marker sphere scale.</summary>
		public static Stride.Core.Mathematics.Vector3 __c_GCqtlTYqeA7NWWgA2gN9yu = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.01, 0.01, 0.01", false, "Vem8dK2q4R9L8CyIzKfuEI", "GCqtlTYqeA7NWWgA2gN9yu");
		/// <summary>Marker offset.</summary>
		public static Stride.Core.Mathematics.Vector3 __c_PnWvOeppLjWLUSQR9Qxn6Y = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "PnWvOeppLjWLUSQR9Qxn6Y");
		/// <summary>Mesh material indices of the plug model.</summary>
		public static VL.Lib.Collections.Spread<int> __slot_ByyOeyiKuKaPUBMuZArE03 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0, 1, 2, 3", false, "Vem8dK2q4R9L8CyIzKfuEI", "ByyOeyiKuKaPUBMuZArE03");
		/// <summary>Diffuse of material 2.</summary>
		public static Stride.Core.Mathematics.Color4 __c_IRt5YPCjupBN1q2ZkPyqBo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.1, 0.1, 0.1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "IRt5YPCjupBN1q2ZkPyqBo");
		/// <summary>Diffuse of material 3.</summary>
		public static Stride.Core.Mathematics.Color4 __c_KQNAI1tgKDwMWdQLkJhiwK = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8, 0.6, 0.3, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "KQNAI1tgKDwMWdQLkJhiwK");
		/// <summary>Diffuse of material 4.</summary>
		public static Stride.Core.Mathematics.Color4 __c_NeWyWDoB5sgMxAYsUw9dkm = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.05, 0.05, 0.05, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NeWyWDoB5sgMxAYsUw9dkm");
		/// <summary>Model instancing transform usage.</summary>
		public static Stride.Engine.ModelTransformUsage __c_Qr6TGsTyefuPcf21QllIoR = VL.Core.CompilationHelper.Deserialize<Stride.Engine.ModelTransformUsage>("PostMultiply", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qr6TGsTyefuPcf21QllIoR");
		/// <summary>Resample count of a cable curve.</summary>
		public static int __slot_CQlo8DXO0T9NPopUmSH4uj = 32;
		/// <summary>Cable start handle offset.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_Ii9xGYMIxMgL14WoXuhS6R = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.2, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ii9xGYMIxMgL14WoXuhS6R");
		/// <summary>Cable end point offset.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_NYfLskBLJ7dOqVlu35PIpN = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "NYfLskBLJ7dOqVlu35PIpN");
		/// <summary>Cable end handle offset.</summary>
		public static Stride.Core.Mathematics.Vector3 __slot_BZyz1pLeZCON2zgCNsPdQz = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.2, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "BZyz1pLeZCON2zgCNsPdQz");
		/// <summary>Cable tube width multiplier.</summary>
		public static Stride.Core.Mathematics.Vector2 __slot_O85qpDFmgobPmtbaGsU3qE = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "O85qpDFmgobPmtbaGsU3qE");
		/// <summary>Cable cross-section radius.</summary>
		public static Stride.Core.Mathematics.Vector2 __c_Qfbefe3nk3uLw8TVI7P0xr = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.004, 0.004", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qfbefe3nk3uLw8TVI7P0xr");
		/// <summary>Cable width along the curve.</summary>
		public static VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __c_HEyaPwAkdNRObCoJ7GGwCk = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>("1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HEyaPwAkdNRObCoJ7GGwCk");
		/// <summary>Scale of the cable point helpers.</summary>
		public static Stride.Core.Mathematics.Vector3 __c_BdYIsYKnFgLQKcK6mSUCJq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.005, 0.005, 0.005", false, "Vem8dK2q4R9L8CyIzKfuEI", "BdYIsYKnFgLQKcK6mSUCJq");
		/// <summary>Helper instancing transform usage.</summary>
		public static Stride.Engine.ModelTransformUsage __c_SAe4Wuw57SDOyuLfo769rg = VL.Core.CompilationHelper.Deserialize<Stride.Engine.ModelTransformUsage>("PostMultiply", false, "Vem8dK2q4R9L8CyIzKfuEI", "SAe4Wuw57SDOyuLfo769rg");
		/// <summary>Helper box color.</summary>
		public static Stride.Core.Mathematics.Color4 __c_MFZYUzfq0dxMF1d9VX1V1S = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 0.2", false, "Vem8dK2q4R9L8CyIzKfuEI", "MFZYUzfq0dxMF1d9VX1V1S");
		/// <summary>Ring color.</summary>
		public static Stride.Core.Mathematics.Color4 __c_DH6IZyP5kCTLzjJ0X6u0Bd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8, 0.1, 0.1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "DH6IZyP5kCTLzjJ0X6u0Bd");
	}
}
