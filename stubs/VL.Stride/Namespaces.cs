// Stand-in for namespaces of the engine-node library (VL.Stride.*) that the sources import with
// using directives but take no type from.
namespace VL.Stride { internal static class NamespaceStandIn { } }
namespace VL.Stride.Games { internal static class NamespaceStandIn { } }
namespace VL.Stride.LowLevelRendering { internal static class NamespaceStandIn { } }
namespace VL.Stride.Rendering.Compositing { internal static class NamespaceStandIn { } }
namespace VL.Stride.Rendering.ProceduralModels { internal static class NamespaceStandIn { } }
namespace VL.Stride.Rendering.ShaderFX { internal static class NamespaceStandIn { } }
namespace VL.Stride.Textures.Source { internal static class NamespaceStandIn { } }
namespace VL.Stride.Windows { internal static class NamespaceStandIn { } }
namespace VL.Stride.Assets { internal static class NamespaceStandIn { } }
namespace VL.Stride.Assets.Windows { internal static class NamespaceStandIn { } }
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Models { internal static class NamespaceStandIn { } }
