/*
 * Sets the start values for one part of a partial VL object class. There are no methods here, only
 * public static fields. Each field gets its value once, when the type is first initialized. Paths,
 * vectors, colors and alpha format values are built by passing a text literal to
 * VL.Core.CompilationHelper.Deserialize<T>, together with the document id and the field's own
 * persistent id. The bool and string fields are assigned their literals directly. Every field
 * carries an ElementAttribute with the same document id, which ties it to its element in that
 * document. Because the fields are static, every instance of the class shares one copy, and a
 * write to any of them is seen by all instances.
 */
namespace _Main_.Main
{
  #pragma warning disable 105
  using System;
  using System.IO;
  using System.Xml.Serialization;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Reactive.Concurrency;
  using System.Reactive.Linq;
  using System.Reactive.Subjects;
  using System.Reactive;
  using System.Reactive.Disposables;
  using VL.Lib.Collections;
  using VL.Lib.Basics.Resources;
  using VL.Core;
  using VL.Core.Import;
  using VL.Core.CompilerServices;
  using VL.Core.Diagnostics;
  using VL.Core.Reflection;
  #pragma warning restore 105


  public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, System.IDisposable
  {
    /// <summary>
    /// The relative, backslash-separated text becomes a VL.Lib.IO.Path through Deserialize. Every
    /// Deserialize call in this file follows one pattern: the persistent id in the attribute, the
    /// suffix of the field name and the last call argument are the same string. Initializers within
    /// this file run in textual order. C# leaves the order between parts of a partial class
    /// unspecified, so an initializer added here that read a static field from another part could
    /// see that field's default value.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4428u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q4KYRF7tWc6Ozjhm0Pldqx", Name = "__slot_Q4KYRF7tWc6Ozjhm0Pldqx")]
    public static VL.Lib.IO.Path __slot_Q4KYRF7tWc6Ozjhm0Pldqx
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Wand2.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "Q4KYRF7tWc6Ozjhm0Pldqx");

    /// <summary>
    /// Bool slots skip Deserialize and take the literal false. They start false each time the type
    /// is initialized, until something writes them. Since the field is static, one such write
    /// changes the value for every instance.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4439u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C3MQFizV15ZOKoIARGt9BN", Name = "__slot_C3MQFizV15ZOKoIARGt9BN")]
    public static bool __slot_C3MQFizV15ZOKoIARGt9BN

      = false;

    /// <summary>
    /// A second bool comes right after the preceding mesh path. One or two bools following a path
    /// recurs further down, but nothing in these declarations links a bool to a path.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4492u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RnsHtb7L4TbOn7kS5z79fE", Name = "__slot_RnsHtb7L4TbOn7kS5z79fE")]
    public static bool __slot_RnsHtb7L4TbOn7kS5z79fE

      = false;

    /// <summary>
    /// Another .obj path in the same subfolder as the first mesh. Its text is the only place in
    /// this file that names the file, so moving the asset means editing this literal.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4513u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CTxQ9fZu9gQP0D6VoDKZnj", Name = "__slot_CTxQ9fZu9gQP0D6VoDKZnj")]
    public static VL.Lib.IO.Path __slot_CTxQ9fZu9gQP0D6VoDKZnj
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Boden.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "CTxQ9fZu9gQP0D6VoDKZnj");

    /// <summary>
    /// The same pattern repeats: two bool slots follow the mesh path, both false at start.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4532u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F5hdWK5FF6CL74Tv2LO1nF", Name = "__slot_F5hdWK5FF6CL74Tv2LO1nF")]
    public static bool __slot_F5hdWK5FF6CL74Tv2LO1nF

      = false;

    [VL.Core.ElementAttribute(TracingId = 4598u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BkFivuhtxDeLk9wHkbrJkL", Name = "__slot_BkFivuhtxDeLk9wHkbrJkL")]
    public static bool __slot_BkFivuhtxDeLk9wHkbrJkL

      = false;

    /// <summary>
    /// A third .obj path in the same subfolder, built the same way as the one at the top.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4659u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DQFrfIPzwtMOT6UWrZ2YQL", Name = "__slot_DQFrfIPzwtMOT6UWrZ2YQL")]
    public static VL.Lib.IO.Path __slot_DQFrfIPzwtMOT6UWrZ2YQL
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Decke2.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "DQFrfIPzwtMOT6UWrZ2YQL");

    [VL.Core.ElementAttribute(TracingId = 4689u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RPmhDIkIQDMMRNSojMhHtA", Name = "__slot_RPmhDIkIQDMMRNSojMhHtA")]
    public static bool __slot_RPmhDIkIQDMMRNSojMhHtA

      = false;

    /// <summary>
    /// Here a single bool follows the mesh path instead of two.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4811u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jk902qAErzoMuMtlh2KFSA", Name = "__slot_Jk902qAErzoMuMtlh2KFSA")]
    public static VL.Lib.IO.Path __slot_Jk902qAErzoMuMtlh2KFSA
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Fenster.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "Jk902qAErzoMuMtlh2KFSA");

    [VL.Core.ElementAttribute(TracingId = 4845u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SqufRuQppxGLAAIwSqm7Nc", Name = "__slot_SqufRuQppxGLAAIwSqm7Nc")]
    public static bool __slot_SqufRuQppxGLAAIwSqm7Nc

      = false;

    /// <summary>
    /// Another mesh in the same subfolder, again followed by one bool slot.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4925u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FxFXNY8ZD3zOXNX1CxOwdr", Name = "__slot_FxFXNY8ZD3zOXNX1CxOwdr")]
    public static VL.Lib.IO.Path __slot_FxFXNY8ZD3zOXNX1CxOwdr
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Bodenleiste2.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "FxFXNY8ZD3zOXNX1CxOwdr");

    [VL.Core.ElementAttribute(TracingId = 4966u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VcPP4HUiJidOGCYVPrwvXk", Name = "__slot_VcPP4HUiJidOGCYVPrwvXk")]
    public static bool __slot_VcPP4HUiJidOGCYVPrwvXk

      = false;

    /// <summary>
    /// Vector3 slots begin here and come in three pairs: a zero vector, then a vector whose three
    /// components are equal. The text lists the three components separated by commas.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5167u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Cu4tU6mu0BJOKSaZt6kjyV", Name = "__slot_Cu4tU6mu0BJOKSaZt6kjyV")]
    public static Stride.Core.Mathematics.Vector3 __slot_Cu4tU6mu0BJOKSaZt6kjyV
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Cu4tU6mu0BJOKSaZt6kjyV");

    /// <summary>
    /// Upper value of the first pair. All three components are 100, so the vector is the same size
    /// on each axis.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5170u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QKHYZj6qhrkPxRINluayo0", Name = "__slot_QKHYZj6qhrkPxRINluayo0")]
    public static Stride.Core.Mathematics.Vector3 __slot_QKHYZj6qhrkPxRINluayo0
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"100, 100, 100", false, "Vem8dK2q4R9L8CyIzKfuEI", "QKHYZj6qhrkPxRINluayo0");

    [VL.Core.ElementAttribute(TracingId = 5192u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OADJ6NFc24OOlp13U2fDwP", Name = "__slot_OADJ6NFc24OOlp13U2fDwP")]
    public static Stride.Core.Mathematics.Vector3 __slot_OADJ6NFc24OOlp13U2fDwP
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "OADJ6NFc24OOlp13U2fDwP");

    /// <summary>
    /// The second pair repeats the first exactly, 0, 0, 0 then 100, 100, 100, but it is a separate
    /// field. Editing one pair leaves the other unchanged.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5199u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JkwjFrO1sQhOAhoHnfmnBN", Name = "__slot_JkwjFrO1sQhOAhoHnfmnBN")]
    public static Stride.Core.Mathematics.Vector3 __slot_JkwjFrO1sQhOAhoHnfmnBN
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"100, 100, 100", false, "Vem8dK2q4R9L8CyIzKfuEI", "JkwjFrO1sQhOAhoHnfmnBN");

    [VL.Core.ElementAttribute(TracingId = 5241u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N3ELbn0VvjTMRv1q5XOFNP", Name = "__slot_N3ELbn0VvjTMRv1q5XOFNP")]
    public static Stride.Core.Mathematics.Vector3 __slot_N3ELbn0VvjTMRv1q5XOFNP
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "N3ELbn0VvjTMRv1q5XOFNP");

    /// <summary>
    /// The third pair ends at 200 on each component, twice the 100 used by the first two pairs.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5256u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Sv6aa7pB1LpOLiSyR99xKW", Name = "__slot_Sv6aa7pB1LpOLiSyR99xKW")]
    public static Stride.Core.Mathematics.Vector3 __slot_Sv6aa7pB1LpOLiSyR99xKW
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"200, 200, 200", false, "Vem8dK2q4R9L8CyIzKfuEI", "Sv6aa7pB1LpOLiSyR99xKW");

    /// <summary>
    /// This mesh path sits directly under assets, not in the subfolder used by the meshes above, so
    /// the two sets resolve from different folders.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5279u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tw1KPOiTaJpMbpFZ4sIyNB", Name = "__slot_Tw1KPOiTaJpMbpFZ4sIyNB")]
    public static VL.Lib.IO.Path __slot_Tw1KPOiTaJpMbpFZ4sIyNB
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Tuer.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "Tw1KPOiTaJpMbpFZ4sIyNB");

    [VL.Core.ElementAttribute(TracingId = 5290u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BHufWd43eG4OxCRsRDb8Nh", Name = "__slot_BHufWd43eG4OxCRsRDb8Nh")]
    public static bool __slot_BHufWd43eG4OxCRsRDb8Nh

      = false;

    /// <summary>
    /// Two bool slots follow this mesh path, the first pair of bools since the vectors.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5352u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NCSRE9SkUyBN9gQX0mK9dg", Name = "__slot_NCSRE9SkUyBN9gQX0mK9dg")]
    public static bool __slot_NCSRE9SkUyBN9gQX0mK9dg

      = false;

    /// <summary>
    /// A mesh path back in the subfolder used by the first meshes.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5379u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NeBjMECCBNSLrt2wCiZAAz", Name = "__slot_NeBjMECCBNSLrt2wCiZAAz")]
    public static VL.Lib.IO.Path __slot_NeBjMECCBNSLrt2wCiZAAz
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Tuerrahmen.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "NeBjMECCBNSLrt2wCiZAAz");

    [VL.Core.ElementAttribute(TracingId = 5401u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JU6SQh1GbHrLSoD0nMNCz5", Name = "__slot_JU6SQh1GbHrLSoD0nMNCz5")]
    public static bool __slot_JU6SQh1GbHrLSoD0nMNCz5

      = false;

    /// <summary>
    /// A lone zero Vector3. Unlike the vectors above, it has no partner with a second value.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5421u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S7YGZrjmaxhLgUuQY7KTsd", Name = "__slot_S7YGZrjmaxhLgUuQY7KTsd")]
    public static Stride.Core.Mathematics.Vector3 __slot_S7YGZrjmaxhLgUuQY7KTsd
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "S7YGZrjmaxhLgUuQY7KTsd");

    /// <summary>
    /// A mesh path directly under assets, followed by one bool slot.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5546u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ifn39LxtRg1NhMgFW9Qi3A", Name = "__slot_Ifn39LxtRg1NhMgFW9Qi3A")]
    public static VL.Lib.IO.Path __slot_Ifn39LxtRg1NhMgFW9Qi3A
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Grifff.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ifn39LxtRg1NhMgFW9Qi3A");

    [VL.Core.ElementAttribute(TracingId = 5601u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N2dbiqnHDeCPmiq74XHOT2", Name = "__slot_N2dbiqnHDeCPmiq74XHOT2")]
    public static bool __slot_N2dbiqnHDeCPmiq74XHOT2

      = false;

    [VL.Core.ElementAttribute(TracingId = 5767u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T33W0Nof0CYO96Cz3lbh3h", Name = "__slot_T33W0Nof0CYO96Cz3lbh3h")]
    public static VL.Lib.IO.Path __slot_T33W0Nof0CYO96Cz3lbh3h
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Schluesselkasten.obj", false, "Vem8dK2q4R9L8CyIzKfuEI", "T33W0Nof0CYO96Cz3lbh3h");

    /// <summary>
    /// A run of six bool slots starts here, with no path between them. All six start false.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5835u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "McnKptnDOloPjQOEYvz2aq", Name = "__slot_McnKptnDOloPjQOEYvz2aq")]
    public static bool __slot_McnKptnDOloPjQOEYvz2aq

      = false;

    [VL.Core.ElementAttribute(TracingId = 5994u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Nc7fp607MAvOJJVMApuY7A", Name = "__slot_Nc7fp607MAvOJJVMApuY7A")]
    public static bool __slot_Nc7fp607MAvOJJVMApuY7A

      = false;

    [VL.Core.ElementAttribute(TracingId = 6003u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N7Hje9okSuYNYXxxxyb04w", Name = "__slot_N7Hje9okSuYNYXxxxyb04w")]
    public static bool __slot_N7Hje9okSuYNYXxxxyb04w

      = false;

    [VL.Core.ElementAttribute(TracingId = 6076u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LTqjuODSVpsPLmOxuJcqPo", Name = "__slot_LTqjuODSVpsPLmOxuJcqPo")]
    public static bool __slot_LTqjuODSVpsPLmOxuJcqPo

      = false;

    [VL.Core.ElementAttribute(TracingId = 6134u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AgQSTz8xHruNQL9DFKFfwk", Name = "__slot_AgQSTz8xHruNQL9DFKFfwk")]
    public static bool __slot_AgQSTz8xHruNQL9DFKFfwk

      = false;

    [VL.Core.ElementAttribute(TracingId = 6368u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H6X7LaoUrkJMrPEBAzYmI6", Name = "__slot_H6X7LaoUrkJMrPEBAzYmI6")]
    public static bool __slot_H6X7LaoUrkJMrPEBAzYmI6

      = false;

    /// <summary>
    /// This is the only string field. It is assigned directly, so its leading space is part of the
    /// value, and an ordinal equality test against it must include that space to match.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6561u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SYCGbo31vtcOQJDBWHDdK1", Name = "__slot_SYCGbo31vtcOQJDBWHDdK1")]
    public static string __slot_SYCGbo31vtcOQJDBWHDdK1

      = " Lightswitch Hittest";

    [VL.Core.ElementAttribute(TracingId = 6637u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JjnrIXcjQHUQczFyWsiUwW", Name = "__slot_JjnrIXcjQHUQczFyWsiUwW")]
    public static bool __slot_JjnrIXcjQHUQczFyWsiUwW

      = false;

    [VL.Core.ElementAttribute(TracingId = 6656u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HpLfwwJPduQLNeBQWCoUTp", Name = "__slot_HpLfwwJPduQLNeBQWCoUTp")]
    public static bool __slot_HpLfwwJPduQLNeBQWCoUTp

      = false;

    [VL.Core.ElementAttribute(TracingId = 6668u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RaqB5AXLz0TOm1OCJqg0M9", Name = "__slot_RaqB5AXLz0TOm1OCJqg0M9")]
    public static bool __slot_RaqB5AXLz0TOm1OCJqg0M9

      = false;

    /// <summary>
    /// From here on, fields carry IsAutoGenerated = true, and their Name is a label rather than the
    /// field name. Labels such as Path and Alpha Format repeat many times, so only the persistent
    /// id tells these fields apart.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4478u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E0RGqM3Qw4FNiYGIVdHXzw", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_E0RGqM3Qw4FNiYGIVdHXzw
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Tapete.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "E0RGqM3Qw4FNiYGIVdHXzw");

    /// <summary>
    /// Each texture path below is followed by a Stride.Assets.Textures.AlphaFormat value. Its text
    /// must name a member of that enum; here it is Auto.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4483u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CedgVYgnd46Mozi1J7vdh7", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_CedgVYgnd46Mozi1J7vdh7
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "CedgVYgnd46Mozi1J7vdh7");

    [VL.Core.ElementAttribute(TracingId = 6229u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JUrFuedzdaUM0H15ARXGAD", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_JUrFuedzdaUM0H15ARXGAD
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\WandAO.001.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "JUrFuedzdaUM0H15ARXGAD");

    /// <summary>
    /// Mask instead of Auto. Of the alpha settings in this file, only the three whose preceding
    /// paths contain AO use Mask; all the others use Auto.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6260u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P3fADyCkeqgPUrezoEUd8f", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_P3fADyCkeqgPUrezoEUd8f
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "P3fADyCkeqgPUrezoEUd8f");

    /// <summary>
    /// Four Color4 values follow in red, green, blue, alpha order. From Black is 0 on each color
    /// channel with alpha 1, which is opaque black.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6310u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D42jgMogZ3UM9IjfKA8AHT", Name = "From Black", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_D42jgMogZ3UM9IjfKA8AHT
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "D42jgMogZ3UM9IjfKA8AHT");

    /// <summary>
    /// From White is 1 on every channel, so the From pair covers the full 0 to 1 range on each
    /// color channel.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6317u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "InB9slVOM3APt03fZW2De6", Name = "From White", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_InB9slVOM3APt03fZW2De6
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "InB9slVOM3APt03fZW2De6");

    /// <summary>
    /// To Black is 0.5000002 on each color channel, just above one half rather than exactly 0.5.
    /// Alpha stays 1.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6323u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Md65DbsrKgcO6VBnOF5F2r", Name = "To Black", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_Md65DbsrKgcO6VBnOF5F2r
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.5000002, 0.5000002, 0.5000002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Md65DbsrKgcO6VBnOF5F2r");

    /// <summary>
    /// To White is about 0.79. The To pair therefore spans 0.7900003 minus 0.5000002, which is
    /// 0.2900001 per channel, much narrower than the 0 to 1 of the From pair.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6327u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PEU3bNB3y36OXM8HUoMQAb", Name = "To White", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_PEU3bNB3y36OXM8HUoMQAb
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.7900003, 0.7900003, 0.7900003, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "PEU3bNB3y36OXM8HUoMQAb");

    /// <summary>
    /// The only .jpg among the texture paths; every other texture here is a .png. Its alpha setting
    /// is Auto.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4580u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LJzYJ8KiZ8JLuFrSh92yrE", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_LJzYJ8KiZ8JLuFrSh92yrE
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Fischgraete2.jpg", false, "Vem8dK2q4R9L8CyIzKfuEI", "LJzYJ8KiZ8JLuFrSh92yrE");

    [VL.Core.ElementAttribute(TracingId = 4589u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G8c6v3sMaCcLmzByghqlfI", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_G8c6v3sMaCcLmzByghqlfI
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "G8c6v3sMaCcLmzByghqlfI");

    [VL.Core.ElementAttribute(TracingId = 6393u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RugG0OE0soJMcrfnzr2pb8", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_RugG0OE0soJMcrfnzr2pb8
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\BodenAO.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "RugG0OE0soJMcrfnzr2pb8");

    [VL.Core.ElementAttribute(TracingId = 6410u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DxzurwmQKnGPiXwd51ToGY", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_DxzurwmQKnGPiXwd51ToGY
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "DxzurwmQKnGPiXwd51ToGY");

    /// <summary>
    /// This texture has only From values next to it. From Black is again opaque black.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6429u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RiDUNPiwPxsOdZ1lRLCE8J", Name = "From Black", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_RiDUNPiwPxsOdZ1lRLCE8J
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "RiDUNPiwPxsOdZ1lRLCE8J");

    /// <summary>
    /// From White here is 0.6200001, not 1, so this From pair covers about 0 to 0.62 per channel
    /// instead of the full range.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6431u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VouZzPosE4lM0xb4VDFkvh", Name = "From White", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_VouZzPosE4lM0xb4VDFkvh
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.6200001, 0.6200001, 0.6200001, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "VouZzPosE4lM0xb4VDFkvh");

    [VL.Core.ElementAttribute(TracingId = 5100u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q27hfVUPwpsOTxtZopNKAO", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_Q27hfVUPwpsOTxtZopNKAO
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\CeilingAO.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "Q27hfVUPwpsOTxtZopNKAO");

    /// <summary>
    /// Mask alpha for the third AO path, matching the other two AO textures.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5109u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Fs2rMU2WrYeLjRp4FDFMvI", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_Fs2rMU2WrYeLjRp4FDFMvI
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Mask", false, "Vem8dK2q4R9L8CyIzKfuEI", "Fs2rMU2WrYeLjRp4FDFMvI");

    [VL.Core.ElementAttribute(TracingId = 6645u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UOQTt8Q6hy8LJJ9F9cZfmW", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_UOQTt8Q6hy8LJJ9F9cZfmW
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Fensterrahmen.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "UOQTt8Q6hy8LJJ9F9cZfmW");

    [VL.Core.ElementAttribute(TracingId = 6651u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UvAhIpsUfujPd26IrVmFOT", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_UvAhIpsUfujPd26IrVmFOT
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "UvAhIpsUfujPd26IrVmFOT");

    [VL.Core.ElementAttribute(TracingId = 6620u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "K6C8aYceG5NQKLStho72lB", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_K6C8aYceG5NQKLStho72lB
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\Bodenleiste.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "K6C8aYceG5NQKLStho72lB");

    [VL.Core.ElementAttribute(TracingId = 6626u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UwJaQQrm2YjMy5PEhP5CT0", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_UwJaQQrm2YjMy5PEhP5CT0
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "UwJaQQrm2YjMy5PEhP5CT0");

    /// <summary>
    /// A Scaling vector of 1, 1, 1. This is the identity for a component-wise product, so each axis
    /// stays the same under it.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5414u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R3h0Qzx9LeXNDbn2yos19W", Name = "Scaling", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector3 __c_R3h0Qzx9LeXNDbn2yos19W
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "R3h0Qzx9LeXNDbn2yos19W");

    [VL.Core.ElementAttribute(TracingId = 5322u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TnOKor36qaYMSdkkwDu2z9", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_TnOKor36qaYMSdkkwDu2z9
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\raum2\TuerTextur.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "TnOKor36qaYMSdkkwDu2z9");

    [VL.Core.ElementAttribute(TracingId = 5336u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EYnYUNK4Wf0LxFD0z5dqpQ", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_EYnYUNK4Wf0LxFD0z5dqpQ
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "EYnYUNK4Wf0LxFD0z5dqpQ");

    /// <summary>
    /// This texture path sits directly under assets, while most texture paths above point into the
    /// subfolder.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6658u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S6iRN2KvVb9MQ5uLcDGT5N", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_S6iRN2KvVb9MQ5uLcDGT5N
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Tuerrahmen2.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "S6iRN2KvVb9MQ5uLcDGT5N");

    [VL.Core.ElementAttribute(TracingId = 6663u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QXEvGuo1proMpZdLEZ6g3r", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_QXEvGuo1proMpZdLEZ6g3r
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "QXEvGuo1proMpZdLEZ6g3r");

    [VL.Core.ElementAttribute(TracingId = 6494u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SF1MLuiBDQ9PlI5xoAzuEi", Name = "__slot_SF1MLuiBDQ9PlI5xoAzuEi")]
    public static bool __slot_SF1MLuiBDQ9PlI5xoAzuEi

      = false;

    [VL.Core.ElementAttribute(TracingId = 6466u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Cuv8nOa6JWDPyNqBzpw9E0", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_Cuv8nOa6JWDPyNqBzpw9E0
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Griff2.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "Cuv8nOa6JWDPyNqBzpw9E0");

    [VL.Core.ElementAttribute(TracingId = 6480u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T1ARZGUK9ekMi257CG3J5Q", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_T1ARZGUK9ekMi257CG3J5Q
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "T1ARZGUK9ekMi257CG3J5Q");

    /// <summary>
    /// A single To Black value of about 0.55 on each color channel, with alpha 1. No To White is
    /// declared next to it.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6523u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BQkFfHRPfPwM88Bn5SVV6o", Name = "To Black", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_BQkFfHRPfPwM88Bn5SVV6o
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.5499998, 0.5499998, 0.5499998, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "BQkFfHRPfPwM88Bn5SVV6o");

    /// <summary>
    /// Three texture paths from here on point into a nested subfolder one level below assets. Each
    /// is paired with an Auto alpha value.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5954u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LZdAKvOKID5Mu3k0aX9YXs", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_LZdAKvOKID5Mu3k0aX9YXs
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Tuerschloss\Schlosskasten.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "LZdAKvOKID5Mu3k0aX9YXs");

    [VL.Core.ElementAttribute(TracingId = 5977u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CjQRacwH7ZNNvqQkjaQL56", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_CjQRacwH7ZNNvqQkjaQL56
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "CjQRacwH7ZNNvqQkjaQL56");

    /// <summary>
    /// This path and the next share one base file name and differ only in the suffix before .png.
    /// Each gets its own Path field and its own AlphaFormat field.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 6051u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FBJuzPs9jY4OjfH1FC1lhS", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_FBJuzPs9jY4OjfH1FC1lhS
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Tuerschloss\beaten-up-metal1-Metallic.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "FBJuzPs9jY4OjfH1FC1lhS");

    [VL.Core.ElementAttribute(TracingId = 6060u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GLMBAGQjYRoLqbjxilurZk", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_GLMBAGQjYRoLqbjxilurZk
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "GLMBAGQjYRoLqbjxilurZk");

    [VL.Core.ElementAttribute(TracingId = 6101u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AalBLkkXea6NRImN6Z03PR", Name = "Path", IsAutoGenerated = true)]
    public static VL.Lib.IO.Path __c_AalBLkkXea6NRImN6Z03PR
      = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\Tuerschloss\beaten-up-metal1-Roughness.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "AalBLkkXea6NRImN6Z03PR");

    [VL.Core.ElementAttribute(TracingId = 6111u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LPb3zKssB1SP90Lpor9YyF", Name = "Alpha Format", IsAutoGenerated = true)]
    public static Stride.Assets.Textures.AlphaFormat __c_LPb3zKssB1SP90Lpor9YyF
      = VL.Core.CompilationHelper.Deserialize<Stride.Assets.Textures.AlphaFormat>(@"Auto", false, "Vem8dK2q4R9L8CyIzKfuEI", "LPb3zKssB1SP90Lpor9YyF");

    /// <summary>
    /// Fallback Color fields close the class. This first one is 1 on all four components, which is
    /// opaque white.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 4774u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OPLkJ15t0sEPlntX0k7Saz", Name = "Fallback Color", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_OPLkJ15t0sEPlntX0k7Saz
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "OPLkJ15t0sEPlntX0k7Saz");

    /// <summary>
    /// An opaque gray of 0.6000003 on each color channel.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5314u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MHaFXu2zkvPNYENYo7Y39r", Name = "Fallback Color", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_MHaFXu2zkvPNYENYo7Y39r
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.6000003, 0.6000003, 0.6000003, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "MHaFXu2zkvPNYENYo7Y39r");

    /// <summary>
    /// An opaque gray of 0.4700002. The next two Fallback Colors hold the same text and so parse to
    /// equal values, but they are separate static fields: changing one leaves the others as they
    /// are.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 5486u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QN1DJTKxJXTMHljUgD8wRt", Name = "Fallback Color", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_QN1DJTKxJXTMHljUgD8wRt
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.4700002, 0.4700002, 0.4700002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "QN1DJTKxJXTMHljUgD8wRt");

    [VL.Core.ElementAttribute(TracingId = 5683u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ep60Gnt2xwkMfLAGASRLrj", Name = "Fallback Color", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_Ep60Gnt2xwkMfLAGASRLrj
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.4700002, 0.4700002, 0.4700002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Ep60Gnt2xwkMfLAGASRLrj");

    [VL.Core.ElementAttribute(TracingId = 5930u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DZkELPpV40NOs0Y3NW8BLP", Name = "Fallback Color", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __c_DZkELPpV40NOs0Y3NW8BLP
      = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.4700002, 0.4700002, 0.4700002, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "DZkELPpV40NOs0Y3NW8BLP");
  }
}
