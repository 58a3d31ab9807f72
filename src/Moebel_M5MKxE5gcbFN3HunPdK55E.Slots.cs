/*
 * Holds a fixed set of public static values (file paths, 3D vectors, colours, alpha formats,
 * integer spreads, flags and one string), each set once when the type is first initialized, in
 * declaration order. Paths, vectors, colours, alpha formats and spreads are built by passing their
 * text form to CompilationHelper.Deserialize along with the DocumentId and PersistentId from the
 * field's ElementAttribute. Flags and the string are plain literals. Because every field is
 * static, all instances of the class read and write the same storage. No member here runs logic,
 * so values change only when some code assigns to them.
 */
using VL.Core;
using System;
using System.Collections.Immutable;
using System.IO;
using System.Runtime.CompilerServices;
using System.Drawing;

namespace _Main_.Main
{
	using IBinarySerializable = VL.Core.IBinarySerializable;
	using VLObject = VL.Core.VLObject;
	
	public sealed partial class Moebel_M5MKxE5gcbFN3HunPdK55E
		: VLObject
		, System.IDisposable
	{
		#pragma warning disable 169
			
		/// <summary>
		/// After C# unescaping, the path text is assets\raum2\Pult.obj, a relative path. Every
		/// Deserialize call in this class passes false as its second argument and the field's
		/// DocumentId and PersistentId as the last two, so a new entry should copy that pattern
		/// with its own id.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 6922u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NO8rmm77gbkPZmlcfhI49K", Name = "__slot_NO8rmm77gbkPZmlcfhI49K")]
		public static VL.Lib.IO.Path __slot_NO8rmm77gbkPZmlcfhI49K = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\Pult.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "NO8rmm77gbkPZmlcfhI49K");
			
		/// <summary>
		/// Plain bool literal with no Deserialize call. Because it is static, a write made through
		/// any instance is seen by every instance for the life of the loaded type.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 6933u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RrXstWSMpq8PZOuPdEr68s", Name = "__slot_RrXstWSMpq8PZOuPdEr68s")]
		public static bool __slot_RrXstWSMpq8PZOuPdEr68s = false;
			
		/// <summary>
		/// Each flag is an independent field that starts false, so setting one changes no other.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7002u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IEyGfn31mhHN0Nxt4BlYEe", Name = "__slot_IEyGfn31mhHN0Nxt4BlYEe")]
		public static bool __slot_IEyGfn31mhHN0Nxt4BlYEe = false;
			
		/// <summary>
		/// The id V2LaLtzEzmSNZcvivmFgFG appears four times in this declaration: as PersistentId,
		/// in Name, in the field name and as the last Deserialize argument. Renaming one without
		/// the others breaks the match between them.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7180u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V2LaLtzEzmSNZcvivmFgFG", Name = "__slot_V2LaLtzEzmSNZcvivmFgFG")]
		public static VL.Lib.IO.Path __slot_V2LaLtzEzmSNZcvivmFgFG = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\kasten.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "V2LaLtzEzmSNZcvivmFgFG");
			
		[VL.Core.ElementAttribute(TracingId = 7221u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TNKI5jN27N0LBLyMraDDdx", Name = "__slot_TNKI5jN27N0LBLyMraDDdx")]
		public static bool __slot_TNKI5jN27N0LBLyMraDDdx = false;
			
		[VL.Core.ElementAttribute(TracingId = 7325u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "O6AkOSsMMrRMLJg0Bh5keh", Name = "__slot_O6AkOSsMMrRMLJg0Bh5keh")]
		public static bool __slot_O6AkOSsMMrRMLJg0Bh5keh = false;
			
		/// <summary>
		/// The text "0, -0.01, -0.71" splits on commas into X = 0, Y = -0.01, Z = -0.71. Every
		/// vector text in this class lists three components in X, Y, Z order.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7517u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HvF7Mnf7qs9QNylT3CG1Eu", Name = "__slot_HvF7Mnf7qs9QNylT3CG1Eu")]
		public static Stride.Core.Mathematics.Vector3 __slot_HvF7Mnf7qs9QNylT3CG1Eu = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.01, -0.71", false, "Vem8dK2q4R9L8CyIzKfuEI", "HvF7Mnf7qs9QNylT3CG1Eu");
			
		/// <summary>
		/// Gives X = 1, Y = 1, Z = 1.1, so only Z differs from the unit vector used for the Scaling
		/// fields further down.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7520u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TSOkN2bx8G7LZzPdz6EabD", Name = "__slot_TSOkN2bx8G7LZzPdz6EabD")]
		public static Stride.Core.Mathematics.Vector3 __slot_TSOkN2bx8G7LZzPdz6EabD = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1.1", false, "Vem8dK2q4R9L8CyIzKfuEI", "TSOkN2bx8G7LZzPdz6EabD");
			
		/// <summary>
		/// The extension .FBX is upper case. Whether a lookup matches a differently cased file name
		/// depends on the file system, so this text should match the name on disk exactly.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7524u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Oe5D8xNIfkjLPyePXxBCQZ", Name = "__slot_Oe5D8xNIfkjLPyePXxBCQZ")]
		public static VL.Lib.IO.Path __slot_Oe5D8xNIfkjLPyePXxBCQZ = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\flowers\\flower.FBX", false, "Vem8dK2q4R9L8CyIzKfuEI", "Oe5D8xNIfkjLPyePXxBCQZ");
			
		/// <summary>
		/// Traces to X = 6.23, Y = 2.1, Z = 5.05. This field and the next two carry consecutive
		/// TracingIds 7552 to 7554.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7552u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jl2JWQnwr4bLM8nWoqP25D", Name = "__slot_Jl2JWQnwr4bLM8nWoqP25D")]
		public static Stride.Core.Mathematics.Vector3 __slot_Jl2JWQnwr4bLM8nWoqP25D = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("6.23, 2.1, 5.05", false, "Vem8dK2q4R9L8CyIzKfuEI", "Jl2JWQnwr4bLM8nWoqP25D");
			
		/// <summary>
		/// Only Y is non-zero here (0.25); X and Z are 0.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7553u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A7REUoKhxxOOU177SxNWcs", Name = "__slot_A7REUoKhxxOOU177SxNWcs")]
		public static Stride.Core.Mathematics.Vector3 __slot_A7REUoKhxxOOU177SxNWcs = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0.25, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "A7REUoKhxxOOU177SxNWcs");
			
		/// <summary>
		/// Uniform vector with all three components at 0.76.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7554u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QHRLPRBgIxfLHVF9fVj9tM", Name = "__slot_QHRLPRBgIxfLHVF9fVj9tM")]
		public static Stride.Core.Mathematics.Vector3 __slot_QHRLPRBgIxfLHVF9fVj9tM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.76, 0.76, 0.76", false, "Vem8dK2q4R9L8CyIzKfuEI", "QHRLPRBgIxfLHVF9fVj9tM");
			
		/// <summary>
		/// Deserializing "0, 0, 0" yields the same value as default(Vector3), but the field still
		/// goes through Deserialize with its own ids like the others.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7568u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T4k0fF7RirSLwiisYgyAqM", Name = "__slot_T4k0fF7RirSLwiisYgyAqM")]
		public static Stride.Core.Mathematics.Vector3 __slot_T4k0fF7RirSLwiisYgyAqM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "T4k0fF7RirSLwiisYgyAqM");
			
		[VL.Core.ElementAttribute(TracingId = 7740u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T1bBXlqnKdTLvwj58JYMRo", Name = "__slot_T1bBXlqnKdTLvwj58JYMRo")]
		public static bool __slot_T1bBXlqnKdTLvwj58JYMRo = false;
			
		/// <summary>
		/// The text assets\old-phone(1)\source\phone.fbx contains parentheses, which are ordinary
		/// path characters. The whole string stays one relative path.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7741u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DnS3ug12Su1PxprlveRjX0", Name = "__slot_DnS3ug12Su1PxprlveRjX0")]
		public static VL.Lib.IO.Path __slot_DnS3ug12Su1PxprlveRjX0 = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\old-phone(1)\\source\\phone.fbx", false, "Vem8dK2q4R9L8CyIzKfuEI", "DnS3ug12Su1PxprlveRjX0");
			
		/// <summary>
		/// Traces to X = 5.09, Y = 0.81, Z = 3.46.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7758u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R637pxXuE8XPhdgdfnXUoP", Name = "__slot_R637pxXuE8XPhdgdfnXUoP")]
		public static Stride.Core.Mathematics.Vector3 __slot_R637pxXuE8XPhdgdfnXUoP = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("5.09, 0.81, 3.46", false, "Vem8dK2q4R9L8CyIzKfuEI", "R637pxXuE8XPhdgdfnXUoP");
			
		[VL.Core.ElementAttribute(TracingId = 7759u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nz2qnAN9wkiMJECD9ZkVBr", Name = "__slot_Nz2qnAN9wkiMJECD9ZkVBr")]
		public static Stride.Core.Mathematics.Vector3 __slot_Nz2qnAN9wkiMJECD9ZkVBr = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0.85, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Nz2qnAN9wkiMJECD9ZkVBr");
			
		/// <summary>
		/// Uniform vector with every component at 0.13.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7760u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HoMzFfxqe2fMKRMmL4rlI3", Name = "__slot_HoMzFfxqe2fMKRMmL4rlI3")]
		public static Stride.Core.Mathematics.Vector3 __slot_HoMzFfxqe2fMKRMmL4rlI3 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.13, 0.13, 0.13", false, "Vem8dK2q4R9L8CyIzKfuEI", "HoMzFfxqe2fMKRMmL4rlI3");
			
		/// <summary>
		/// Holds the same zero vector as the field at 56 but in separate storage. Vector3 is a
		/// struct, so assigning one leaves the other unchanged.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7912u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QRN7GJ0CjbhPJYU0pZAVkR", Name = "__slot_QRN7GJ0CjbhPJYU0pZAVkR")]
		public static Stride.Core.Mathematics.Vector3 __slot_QRN7GJ0CjbhPJYU0pZAVkR = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "QRN7GJ0CjbhPJYU0pZAVkR");
			
		/// <summary>
		/// TracingId 9706 is higher than those of the neighbouring fields. Field order in the file,
		/// not TracingId, fixes the order of static initialization.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9706u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SXwceuYJ1KVMuBP8iTjFp2", Name = "__slot_SXwceuYJ1KVMuBP8iTjFp2")]
		public static bool __slot_SXwceuYJ1KVMuBP8iTjFp2 = false;
			
		/// <summary>
		/// Traces to X = 10.67, Y = 0.05, Z = 3.86.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9782u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LC9zaWfvwgQPvE9IoOqj3W", Name = "__slot_LC9zaWfvwgQPvE9IoOqj3W")]
		public static Stride.Core.Mathematics.Vector3 __slot_LC9zaWfvwgQPvE9IoOqj3W = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("10.67, 0.05, 3.86", false, "Vem8dK2q4R9L8CyIzKfuEI", "LC9zaWfvwgQPvE9IoOqj3W");
			
		[VL.Core.ElementAttribute(TracingId = 9793u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L2mfVhpY0MhMR6Uor5IkjW", Name = "__slot_L2mfVhpY0MhMR6Uor5IkjW")]
		public static Stride.Core.Mathematics.Vector3 __slot_L2mfVhpY0MhMR6Uor5IkjW = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.49, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "L2mfVhpY0MhMR6Uor5IkjW");
			
		/// <summary>
		/// The literal ends with a space, so it is seven characters long. Comparing it with
		/// "kasten" gives false, and any concatenation carries the space.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9813u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RNiLsoRz6BmMuz9rjqrRwa", Name = "__slot_RNiLsoRz6BmMuz9rjqrRwa")]
		public static string __slot_RNiLsoRz6BmMuz9rjqrRwa = "kasten ";
			
		[VL.Core.ElementAttribute(TracingId = 10010u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UioJoGgJxxqOJLnirtFGHz", Name = "__slot_UioJoGgJxxqOJLnirtFGHz")]
		public static Stride.Core.Mathematics.Vector3 __slot_UioJoGgJxxqOJLnirtFGHz = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.05, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "UioJoGgJxxqOJLnirtFGHz");
			
		/// <summary>
		/// This field and the next hold identical values (X = 0, Y = -0.5, Z = 0) as separate
		/// struct copies, so a change to one does not reach the other.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 10015u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V3x0OAYh67eLXOtccEV6Qt", Name = "__slot_V3x0OAYh67eLXOtccEV6Qt")]
		public static Stride.Core.Mathematics.Vector3 __slot_V3x0OAYh67eLXOtccEV6Qt = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "V3x0OAYh67eLXOtccEV6Qt");
			
		[VL.Core.ElementAttribute(TracingId = 10049u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FnvCO0d2qnOLyRxJm6vhIT", Name = "__slot_FnvCO0d2qnOLyRxJm6vhIT")]
		public static Stride.Core.Mathematics.Vector3 __slot_FnvCO0d2qnOLyRxJm6vhIT = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0, -0.5, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "FnvCO0d2qnOLyRxJm6vhIT");
			
		/// <summary>
		/// Several fields share the Name "Path" (and others "Alpha Format"), so Name does not
		/// single out a field; PersistentId does. The text here is assets\raum2\HolzPult.png.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 6963u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HkMmNi7fb2NMQgPa4DYP3H", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_HkMmNi7fb2NMQgPa4DYP3H = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\HolzPult.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "HkMmNi7fb2NMQgPa4DYP3H");
			
		/// <summary>
		/// The text "Auto" names a member of Stride.Assets.Textures.AlphaFormat and is parsed into
		/// that enum value.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 6977u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NdXasVE0P15PYVgYIQ133V", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_NdXasVE0P15PYVgYIQ133V = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "NdXasVE0P15PYVgYIQ133V");
			
		[VL.Core.ElementAttribute(TracingId = 7050u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VudIPFhWylKMWPjwy77e9n", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_VudIPFhWylKMWPjwy77e9n = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\HolzPultAO.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "VudIPFhWylKMWPjwy77e9n");
			
		/// <summary>
		/// Uses "Mask" instead of "Auto". Together with the field at 131, these are the only two
		/// alpha formats set to Mask; each sits right after a path ending in AO.png.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7068u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ApFVXX0qczmNOMb7MW3x5Z", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_ApFVXX0qczmNOMb7MW3x5Z = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "ApFVXX0qczmNOMb7MW3x5Z");
			
		/// <summary>
		/// Color4 text lists R, G, B, A. Here R, G and B are each 0.01000001 and A is 1, with the
		/// trailing digits kept exactly as written.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7088u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MxYFELRV4oqN4ULBfDCQx0", Name = "From Black", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_MxYFELRV4oqN4ULBfDCQx0 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.01000001, 0.01000001, 0.01000001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MxYFELRV4oqN4ULBfDCQx0");
			
		/// <summary>
		/// Field named "From White" with R = G = B = 0.6399998 and A = 1.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7091u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PVihHzfi5K9PncZhfRVAQ2", Name = "From White", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_PVihHzfi5K9PncZhfRVAQ2 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6399998, 0.6399998, 0.6399998, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "PVihHzfi5K9PncZhfRVAQ2");
			
		/// <summary>
		/// Field named "To Black" with R = G = B = 0.5400002, which is below the "From White" value
		/// above.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7095u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sw5RUWnkkK6OVkbFaZTQlk", Name = "To Black", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_Sw5RUWnkkK6OVkbFaZTQlk = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.5400002, 0.5400002, 0.5400002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Sw5RUWnkkK6OVkbFaZTQlk");
			
		/// <summary>
		/// Opaque white: all four channels are 1.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7099u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UF9osZdG3QHPQELV0toxKo", Name = "To White", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_UF9osZdG3QHPQELV0toxKo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "UF9osZdG3QHPQELV0toxKo");
			
		[VL.Core.ElementAttribute(TracingId = 7294u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LSowz9Sm8ysM5g3sl10Ko5", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_LSowz9Sm8ysM5g3sl10Ko5 = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\kastenDif.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "LSowz9Sm8ysM5g3sl10Ko5");
			
		[VL.Core.ElementAttribute(TracingId = 7308u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nl48OekAPIhN2acZRNBMug", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_Nl48OekAPIhN2acZRNBMug = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "Nl48OekAPIhN2acZRNBMug");
			
		/// <summary>
		/// The file name starts with a capital K (KastenAO.png), while the paths at 29 and 122 use
		/// lower-case kasten. On a case-sensitive file system these must match the names on disk
		/// exactly.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7377u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M9aw5rbsoWhM5WLK7PAYIF", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_M9aw5rbsoWhM5WLK7PAYIF = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\raum2\\KastenAO.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "M9aw5rbsoWhM5WLK7PAYIF");
			
		[VL.Core.ElementAttribute(TracingId = 7393u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NOXCGHCYIlsNP5sCwADbj5", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_NOXCGHCYIlsNP5sCwADbj5 = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "NOXCGHCYIlsNP5sCwADbj5");
			
		/// <summary>
		/// Fully black in RGB with A = 1; the "From Black" colour at 110 uses 0.01000001 instead.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7413u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MjoomXHSCXoNSsaaZHsV1D", Name = "From Black", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_MjoomXHSCXoNSsaaZHsV1D = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MjoomXHSCXoNSsaaZHsV1D");
			
		[VL.Core.ElementAttribute(TracingId = 7416u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dmw2US4BmWlNVRCLaqB5cC", Name = "From White", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_Dmw2US4BmWlNVRCLaqB5cC = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.7300001, 0.7300001, 0.7300001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Dmw2US4BmWlNVRCLaqB5cC");
			
		/// <summary>
		/// "To Black" here is 0.7600002, higher than this group's "From White" value of 0.7300001
		/// at 137.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7421u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SirHj7cifVmPyfTEwV1eMN", Name = "To Black", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_SirHj7cifVmPyfTEwV1eMN = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.7600002, 0.7600002, 0.7600002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "SirHj7cifVmPyfTEwV1eMN");
			
		[VL.Core.ElementAttribute(TracingId = 7425u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JbhtwCn3ORBNnznPXLrjtD", Name = "To White", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_JbhtwCn3ORBNnznPXLrjtD = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "JbhtwCn3ORBNnznPXLrjtD");
			
		/// <summary>
		/// Spread&lt;int&gt; text "0, 1" becomes a two-element spread: index 0 holds 0 and index 1
		/// holds 1.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7599u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UPHWQLsuZEBQCxesrFmaeh", Name = "__slot_UPHWQLsuZEBQCxesrFmaeh")]
		public static VL.Lib.Collections.Spread<int> __slot_UPHWQLsuZEBQCxesrFmaeh = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "UPHWQLsuZEBQCxesrFmaeh");
			
		[VL.Core.ElementAttribute(TracingId = 7670u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CBS49x6LAUAOZ8EdyVht2g", Name = "__slot_CBS49x6LAUAOZ8EdyVht2g")]
		public static bool __slot_CBS49x6LAUAOZ8EdyVht2g = false;
			
		/// <summary>
		/// TracingId 7735 comes after the 7725 on the field below, another case where id order and
		/// declaration order differ.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7735u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q4nNrdyJmA1McPprANVuRS", Name = "__slot_Q4nNrdyJmA1McPprANVuRS")]
		public static bool __slot_Q4nNrdyJmA1McPprANVuRS = false;
			
		/// <summary>
		/// Relative path assets\flowers\maps\kora.png, under the same assets\flowers folder as the
		/// model path at 44.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7725u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F7I8CQoQ7giMzpZi6TMt2n", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_F7I8CQoQ7giMzpZi6TMt2n = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\flowers\\maps\\kora.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "F7I8CQoQ7giMzpZi6TMt2n");
			
		[VL.Core.ElementAttribute(TracingId = 7730u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MLvzUnQAcydPg2XFD8ZohQ", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_MLvzUnQAcydPg2XFD8ZohQ = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "MLvzUnQAcydPg2XFD8ZohQ");
			
		[VL.Core.ElementAttribute(TracingId = 7650u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HxKYocxwpjaMov3YtOFbVl", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_HxKYocxwpjaMov3YtOFbVl = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\flowers\\maps\\leaf.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "HxKYocxwpjaMov3YtOFbVl");
			
		[VL.Core.ElementAttribute(TracingId = 7659u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S0hw7FnuHdHM9HATPPFPUF", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_S0hw7FnuHdHM9HATPPFPUF = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "S0hw7FnuHdHM9HATPPFPUF");
			
		/// <summary>
		/// "Fallback Color" is a grey with R = G = B = 0.2800001 and A = 1. The field at 209 holds
		/// the same value in separate storage.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7717u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AvkwIoNIqhKPOFNL8GUZaH", Name = "Fallback Color", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_AvkwIoNIqhKPOFNL8GUZaH = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2800001, 0.2800001, 0.2800001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "AvkwIoNIqhKPOFNL8GUZaH");
			
		/// <summary>
		/// The text "0" becomes a spread with exactly one element, 0, not an empty spread.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 7961u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LvdTmCFysdMPdzP1DxhSb8", Name = "__slot_LvdTmCFysdMPdzP1DxhSb8")]
		public static VL.Lib.Collections.Spread<int> __slot_LvdTmCFysdMPdzP1DxhSb8 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>("0", false, "Vem8dK2q4R9L8CyIzKfuEI", "LvdTmCFysdMPdzP1DxhSb8");
			
		[VL.Core.ElementAttribute(TracingId = 8095u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MFn0q326VTqLhzymB46mn7", Name = "__slot_MFn0q326VTqLhzymB46mn7")]
		public static bool __slot_MFn0q326VTqLhzymB46mn7 = false;
			
		/// <summary>
		/// Like the other flags, this starts false, and any assignment is shared across all
		/// instances.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9401u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KYv9JCr35k2LkPiKazHwFi", Name = "__slot_KYv9JCr35k2LkPiKazHwFi")]
		public static bool __slot_KYv9JCr35k2LkPiKazHwFi = false;
			
		[VL.Core.ElementAttribute(TracingId = 9553u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NQ2ybqjqiiqM1JWcyh2TaR", Name = "__slot_NQ2ybqjqiiqM1JWcyh2TaR")]
		public static bool __slot_NQ2ybqjqiiqM1JWcyh2TaR = false;
			
		[VL.Core.ElementAttribute(TracingId = 9643u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V6bQRswhW2nMaoR0HCqFMM", Name = "__slot_V6bQRswhW2nMaoR0HCqFMM")]
		public static bool __slot_V6bQRswhW2nMaoR0HCqFMM = false;
			
		/// <summary>
		/// One of three texture paths under assets\old-phone(1)\textures, alongside the roughness
		/// and normal files below. All three share the folder of the model path at 62, one level
		/// up.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9344u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NRtohe1HbVpODVRNdTxRrp", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_NRtohe1HbVpODVRNdTxRrp = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\old-phone(1)\\textures\\phone_albedo.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "NRtohe1HbVpODVRNdTxRrp");
			
		[VL.Core.ElementAttribute(TracingId = 9365u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FBYOySLdbkVN0DhbJrbP37", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_FBYOySLdbkVN0DhbJrbP37 = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "FBYOySLdbkVN0DhbJrbP37");
			
		[VL.Core.ElementAttribute(TracingId = 9504u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F5of3ynaHz5M8P5hENbdfX", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_F5of3ynaHz5M8P5hENbdfX = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\old-phone(1)\\textures\\phone_roughness.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "F5of3ynaHz5M8P5hENbdfX");
			
		[VL.Core.ElementAttribute(TracingId = 9529u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ISII3bl74nZPQc6S8xK2R4", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_ISII3bl74nZPQc6S8xK2R4 = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "ISII3bl74nZPQc6S8xK2R4");
			
		/// <summary>
		/// The normal texture is a .png, while the other two textures in that folder are .jpg
		/// files. Each path is a separate field with its own alpha format.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9606u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GPYbPFN4uDfONVAAumWKsl", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_GPYbPFN4uDfONVAAumWKsl = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("assets\\old-phone(1)\\textures\\phone_normal.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "GPYbPFN4uDfONVAAumWKsl");
			
		[VL.Core.ElementAttribute(TracingId = 9621u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K7GimbHsHxgPe9UrVVhWvK", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_K7GimbHsHxgPe9UrVVhWvK = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "K7GimbHsHxgPe9UrVVhWvK");
			
		/// <summary>
		/// The text begins with ..\..\, so it resolves two directories above whatever base the
		/// relative paths use. It is the only path here that does not start with assets, and its
		/// extension is .jpeg rather than .jpg.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 8039u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QKYoy1mE426NX5EuCbG6lB", Name = "Path", IsAutoGenerated = true)]
		public static VL.Lib.IO.Path __c_QKYoy1mE426NX5EuCbG6lB = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>("..\\..\\flowerpots\\flowers-with-the-vase\\textures\\leaf.jpeg", false, "Vem8dK2q4R9L8CyIzKfuEI", "QKYoy1mE426NX5EuCbG6lB");
			
		[VL.Core.ElementAttribute(TracingId = 8065u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GeznJZJJlsdLXdO9Ecge2x", Name = "Alpha Format", IsAutoGenerated = true)]
		public static Stride.Assets.Textures.AlphaFormat __c_GeznJZJJlsdLXdO9Ecge2x = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>("Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "GeznJZJJlsdLXdO9Ecge2x");
			
		/// <summary>
		/// Same grey as the fallback colour at 167 (R = G = B = 0.2800001, A = 1) but an
		/// independent field.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9312u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IjGBUwEDvggN0GLfCUQFnt", Name = "Fallback Color", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_IjGBUwEDvggN0GLfCUQFnt = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2800001, 0.2800001, 0.2800001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "IjGBUwEDvggN0GLfCUQFnt");
			
		/// <summary>
		/// "Scaling" holds the unit vector (1, 1, 1), meaning X, Y and Z are each 1.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9737u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IgwesgngOKxMAypxNpQTHd", Name = "Scaling", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Vector3 __c_IgwesgngOKxMAypxNpQTHd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "IgwesgngOKxMAypxNpQTHd");
			
		/// <summary>
		/// A second unit "Scaling" vector in its own field, so changing one leaves the other
		/// unchanged.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 9887u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SnL8ZZPy11dPzRY0mIq5WY", Name = "Scaling", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Vector3 __c_SnL8ZZPy11dPzRY0mIq5WY = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "SnL8ZZPy11dPzRY0mIq5WY");
		
		#pragma warning restore 169
	}
}
