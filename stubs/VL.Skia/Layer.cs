// Stand-in for the 2D renderer's layer type and enums (VL.Skia): nothing is drawn; every layer keeps
// the kind of node that made it, its inputs by pin name and its child layers, so that what a panel
// shows can be read back.
using System.Collections.Generic;
using System.Linq;
using _VL_Skia_.Graphics.Skia;

namespace VL.Skia
{
    /// <summary>Something the 2D renderer draws.</summary>
    public interface ILayer
    {
    }

    /// <summary>
    /// The stand-in layer. Kind names the node that made it ("Text", "Rectangle", "Group", ...), Inputs
    /// holds its pin values by name ("Text", "Position", "Bounds", "Paint", ...), Children the layers it
    /// wraps, in drawing order.
    /// </summary>
    public class StandInLayer : ILayer
    {
        public static readonly StandInLayer Empty = new StandInLayer("Empty", true, null);

        public StandInLayer(string kind, bool enabled, IEnumerable<ILayer> children, params (string Name, object Value)[] inputs)
        {
            Kind = kind;
            Enabled = enabled;
            Children = children?.Where(c => c != null).ToArray() ?? new ILayer[0];
            Inputs = inputs.ToDictionary(i => i.Name, i => i.Value);
        }

        public string Kind { get; }

        public bool Enabled { get; }

        public IReadOnlyList<ILayer> Children { get; }

        public IReadOnlyDictionary<string, object> Inputs { get; }

        /// <summary>The text of a text layer, else null.</summary>
        public string Text => Inputs.TryGetValue("Text", out var text) ? text as string : null;

        /// <summary>The paint the layer is drawn with, else null.</summary>
        public SkiaPaint_R Paint => Inputs.TryGetValue("Paint", out var paint) ? paint as SkiaPaint_R : null;

        /// <summary>This layer and every layer below it that is shown, depth first; a disabled layer hides its children.</summary>
        public IEnumerable<StandInLayer> Shown()
        {
            if (!Enabled)
                yield break;
            yield return this;
            foreach (var child in Children.OfType<StandInLayer>())
                foreach (var layer in child.Shown())
                    yield return layer;
        }

        public override string ToString() => Text == null ? Kind : Kind + " \"" + Text + "\"";
    }

    public enum CommonSpace
    {
        Normalized,
    }

    public enum PointShape
    {
        Circle,
    }

    public enum VerticalTextAlignment
    {
        Top,
        Center,
    }

    // Named only by using aliases in the sources.
    public enum TileMode
    {
    }

    public enum FillType
    {
    }

    public enum SurfacePropsFlags
    {
    }

    /// <summary>Named only as the type of an empty optional slot.</summary>
    public struct RectF
    {
    }
}

// Namespaces the sources import with `using` but take no type from.
namespace VL.Skia.Egl { internal static class NamespaceStandIn { } }
namespace VL.Skia.SkiaSharp { internal static class NamespaceStandIn { } }
namespace VL.VectorGraphics { internal static class NamespaceStandIn { } }
namespace VL.Lib.VectorGraphics { internal static class NamespaceStandIn { } }
namespace _SkiaSharp { internal static class NamespaceStandIn { } }
namespace _VL_Skia_.Graphics.Skia.Text.Style { internal static class NamespaceStandIn { } }
