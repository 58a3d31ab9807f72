/*
 * Holds shared static settings for SelectAudioFile_QBhRKJsVA20LJ71amNIQmm: the path pieces
 * "/assets/audio/" and "Voices2/", the marker strings "_Variant_" and "_Number_", a list of three
 * words, the ".wav" extension, a tab character, an int and a bool. Each field carries an
 * ElementAttribute with its tracing id, document id and persistent id. Because the fields are
 * public and static, every instance shares one copy, and any assignment changes the value seen by
 * all instances.
 */
namespace _Main_.Main
{
	partial class SelectAudioFile_QBhRKJsVA20LJ71amNIQmm
	{
		[VL.Core.ElementAttribute(TracingId = 133494u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Qjm2Kuf5zbQMu5zRp5Mu1H", Name = "__slot_Qjm2Kuf5zbQMu5zRp5Mu1H")]
		public static string __slot_Qjm2Kuf5zbQMu5zRp5Mu1H = "/assets/audio/";

		[VL.Core.ElementAttribute(TracingId = 133510u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R86gg2jOqbVLJ4OTidlGJg", Name = "__slot_R86gg2jOqbVLJ4OTidlGJg")]
		public static string __slot_R86gg2jOqbVLJ4OTidlGJg = "Voices2/";

		[VL.Core.ElementAttribute(TracingId = 134106u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M9jjPLoEYj0NdgOEBEUG78", Name = "__slot_M9jjPLoEYj0NdgOEBEUG78")]
		public static bool __slot_M9jjPLoEYj0NdgOEBEUG78 = false;

		[VL.Core.ElementAttribute(TracingId = 134488u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F1Kk39Ji2keMPKcNRkx7v5", Name = "__slot_F1Kk39Ji2keMPKcNRkx7v5")]
		public static string __slot_F1Kk39Ji2keMPKcNRkx7v5 = "_Variant_";

		[VL.Core.ElementAttribute(TracingId = 134622u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DHcheJe69OHN9MmsshfGzy", Name = "__slot_DHcheJe69OHN9MmsshfGzy")]
		public static string __slot_DHcheJe69OHN9MmsshfGzy = "_Number_";

		/// <summary>
		/// Built once, when the type is initialized, by deserializing the XML literal; the result
		/// is a three-item spread in the order calm, angry, annoyed.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 134704u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DyNDrRFtWclLau5ND78yd2", Name = "__slot_DyNDrRFtWclLau5ND78yd2")]
		public static global::VL.Lib.Collections.Spread<string> __slot_DyNDrRFtWclLau5ND78yd2 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">calm</Item>\r\n  <Item xmlns=\"\">angry</Item>\r\n  <Item xmlns=\"\">annoyed</Item>\r\n</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "DyNDrRFtWclLau5ND78yd2");

		[VL.Core.ElementAttribute(TracingId = 134814u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EwEzSYX8QawNZpyT5t4Q2O", Name = "__slot_EwEzSYX8QawNZpyT5t4Q2O")]
		public static string __slot_EwEzSYX8QawNZpyT5t4Q2O = ".wav";

		/// <summary>
		/// A single tab character, stored as the escape sequence \t.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 133862u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EW8nVtT6upeNFecZTJeHux", Name = "__slot_EW8nVtT6upeNFecZTJeHux")]
		public static string __slot_EW8nVtT6upeNFecZTJeHux = "\t";

		[VL.Core.ElementAttribute(TracingId = 133902u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F7pWZ7G3g6uPKUzNZeSxno", Name = "__slot_F7pWZ7G3g6uPKUzNZeSxno")]
		public static int __slot_F7pWZ7G3g6uPKUzNZeSxno = 0;

		/// <summary>
		/// Holds the same text as __slot_DHcheJe69OHN9MmsshfGzy but is a separate field, so
		/// changing one does not change the other.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 134354u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PEAAc3cB6a4QFFUA9Zd8Aa", Name = "__slot_PEAAc3cB6a4QFFUA9Zd8Aa")]
		public static string __slot_PEAAc3cB6a4QFFUA9Zd8Aa = "_Number_";
	}
}
