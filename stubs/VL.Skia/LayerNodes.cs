// Stand-in for the 2D renderer's layer nodes (_VL_Skia_.Graphics.Skia Group, Layers.*, Transform,
// Renderer, IO.ImageReader): each Update hands out a StandInLayer that keeps the node's inputs and
// child layers; nothing is drawn. The image reader loads the file with SkiaSharp.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy : SkiaNode<Group_TKtMtIW1WMIOfh4AlYkjTy>
    {
        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(IEnumerable<ILayer> input, bool isDynamic, bool enabled, out ILayer output)
        {
            output = new StandInLayer("Group", enabled, input);
            return this;
        }
    }

    /// <summary>Group of a spread of layers.</summary>
    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g : SkiaNode<Group_Spectral_R3dTESX62CMMHp8R1KPp2g>
    {
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool isDynamic, bool enabled, out ILayer output)
        {
            output = new StandInLayer("Group", enabled, input);
            return this;
        }
    }

    /// <summary>The renderer window: keeps the layer it would show; nothing is drawn, so it reports 0.</summary>
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : SkiaNode<Renderer_OJ1oTnNZv8VQL8P2l3hkH7>
    {
        /// <summary>A renderer window with the given bounds on screen.</summary>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool flag1, bool flag2, VL.Core.NodeContext context, bool flag3)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7 { Bounds = bounds };

        public System.Drawing.Rectangle Bounds { get; private set; }

        public ILayer Input { get; private set; }

        public Color4 Background { get; private set; }

        public CommonSpace Space { get; private set; }

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 background, bool clear, CommonSpace space, bool flag1, bool flag2, bool flag3, bool flag4, out float output)
        {
            (Input, Background, Space) = (input, background, space);
            output = 0f;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer.Advanced
{
    public static class _Operations_
    {
        /// <summary>The empty layer.</summary>
        public static ILayer CreateDefault() => StandInLayer.Empty;
    }
}

namespace _VL_Skia_.Graphics.Skia.Internal
{
    /// <summary>The layer a Points node hands out.</summary>
    public sealed class RenderingNode_C : StandInLayer
    {
        public RenderingNode_C(bool enabled, params (string Name, object Value)[] inputs) : base("Points", enabled, null, inputs)
        {
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>The layer a Segment node hands out.</summary>
    public sealed class PathLayer_C : StandInLayer
    {
        public PathLayer_C(bool enabled, params (string Name, object Value)[] inputs) : base("Segment", enabled, null, inputs)
        {
        }
    }

    public sealed class Circle_PkBNwasMVJjOdYsVSPoZ1g : SkiaNode<Circle_PkBNwasMVJjOdYsVSPoZ1g>
    {
        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 position, float radius, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = new StandInLayer("Circle", enabled, null, ("Position", position), ("Radius", radius), ("Anchor", anchor), ("Paint", paint));
            return this;
        }
    }

    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : SkiaNode<Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh>
    {
        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = new StandInLayer("Rectangle", enabled, null, ("Position", position), ("Size", size), ("Anchor", anchor), ("Paint", paint));
            return this;
        }
    }

    public sealed class Rectangle_Bounds_C : SkiaNode<Rectangle_Bounds_C>
    {
        public Rectangle_Bounds_C Update(RectangleF bounds, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = new StandInLayer("Rectangle", enabled, null, ("Bounds", bounds), ("Paint", paint));
            return this;
        }
    }

    public sealed class RoundRectangle_ORIzah5ECIFPO6Z983qw5x : SkiaNode<RoundRectangle_ORIzah5ECIFPO6Z983qw5x>
    {
        public RoundRectangle_ORIzah5ECIFPO6Z983qw5x Update(Vector2 position, Vector2 size, Vector2 roundness, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = new StandInLayer("RoundRectangle", enabled, null, ("Position", position), ("Size", size), ("Roundness", roundness), ("Anchor", anchor), ("Paint", paint));
            return this;
        }
    }

    /// <summary>A ring segment: Cycles is the part of the full turn that is drawn.</summary>
    public sealed class Segment_GZna11iNZrnOZuKfkW1Equ : SkiaNode<Segment_GZna11iNZrnOZuKfkW1Equ>
    {
        public Segment_GZna11iNZrnOZuKfkW1Equ Update(Vector2 position, Vector2 size, RectangleAnchor anchor, float cycles, bool sortPoints, int resolution, SkiaPaint_R paint, bool enabled, ref PathLayer_C output)
        {
            output = new PathLayer_C(enabled, ("Position", position), ("Size", size), ("Anchor", anchor), ("Cycles", cycles), ("Resolution", resolution), ("Paint", paint));
            return this;
        }
    }

    public sealed class Points_IJtsDRTA78IMUTL6TAnrvJ : SkiaNode<Points_IJtsDRTA78IMUTL6TAnrvJ>
    {
        public Points_IJtsDRTA78IMUTL6TAnrvJ Update(IEnumerable<Vector2> points, float size, PointShape shape, SkiaPaint_R paint, bool enabled, out Internal.RenderingNode_C output)
        {
            output = new Internal.RenderingNode_C(enabled, ("Points", points?.ToSpread() ?? Spread<Vector2>.Empty), ("Size", size), ("Shape", shape), ("Paint", paint));
            return this;
        }
    }

    public sealed class DrawImage_HtRZIc5D5goOJBxUBLUKsQ : SkiaNode<DrawImage_HtRZIc5D5goOJBxUBLUKsQ>
    {
        public DrawImage_HtRZIc5D5goOJBxUBLUKsQ Update(SKImage image, Vector2 position, Vector2 size, SizeMode sizeMode, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output, out RectangleF bounds)
        {
            output = new StandInLayer("Image", enabled, null, ("Image", image), ("Position", position), ("Size", size), ("SizeMode", sizeMode), ("Anchor", anchor), ("Paint", paint));
            // The bounds output here is the position and size exactly as given, with anchor and
            // size mode ignored; in VL.Skia it is the rectangle the image actually covers after
            // anchoring and sizing.
            bounds = new RectangleF(position.X, position.Y, size.X, size.Y);
            return this;
        }
    }

    public sealed class DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI : SkiaNode<DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI>
    {
        public DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI Update(RectangleF bounds, RectangleAnchor anchor, SKImage image, SizeMode sizeMode, SkiaPaint_R paint, bool enabled, ref ILayer output, ref RectangleF actualBounds)
        {
            output = new StandInLayer("Image", enabled, null, ("Image", image), ("Bounds", bounds), ("SizeMode", sizeMode), ("Anchor", anchor), ("Paint", paint));
            // Here actualBounds is always the input rectangle, whatever the size mode; in VL.Skia
            // it is the area the image covers once the size mode has fitted it into that
            // rectangle.
            actualBounds = bounds;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    /// <summary>Text at a position; the second output (glyph positions) stays empty as nothing is laid out.</summary>
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb : SkiaNode<Text_IDhaSC7EQyYLRW7vKwiIIb>
    {
        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> points)
        {
            output = new StandInLayer("Text", enabled, null, ("Text", text), ("Position", position), ("Size", size), ("Anchor", anchor), ("Paint", paint));
            points = Spread<Vector2>.Empty;
            return this;
        }
    }

    /// <summary>Text in a rectangle; the second output (glyph positions) stays empty as nothing is laid out.</summary>
    public sealed class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : SkiaNode<Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4>
    {
        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF bounds, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> points)
        {
            output = new StandInLayer("Text", enabled, null, ("Text", text), ("Bounds", bounds), ("Paint", paint));
            points = Spread<Vector2>.Empty;
            return this;
        }
    }

    /// <summary>Text at a position; the second output is the layer's transformation (none).</summary>
    public sealed class TextLayer : SkiaNode<TextLayer>
    {
        public TextLayer Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Matrix transformation)
        {
            output = new StandInLayer("Text", enabled, null, ("Text", text), ("Position", position), ("Size", size), ("Anchor", anchor), ("Paint", paint));
            transformation = Matrix.Identity;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Advanced
{
    /// <summary>Draws its input into an offscreen image, then that image with the paint.</summary>
    public sealed class Precompose_UwWANZllkemOWdIPMy70mA : SkiaNode<Precompose_UwWANZllkemOWdIPMy70mA>
    {
        public Precompose_UwWANZllkemOWdIPMy70mA Update(ILayer input, SkiaPaint_R paint, ref ILayer output)
        {
            output = new StandInLayer("Precompose", true, new[] { input }, ("Paint", paint));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Transform
{
    public sealed class TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b : SkiaNode<TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b>
    {
        public TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b Update(ILayer input, Vector2 scaling, float rotation, Vector2 translation, out ILayer output)
        {
            output = new StandInLayer("Transform", true, new[] { input }, ("Scaling", scaling), ("Rotation", rotation), ("Translation", translation));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Reads an image file with SkiaSharp when the path changes or Reload is set; a missing file gives null.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : SkiaNode<ImageReader_UC1s8DxbdtUNPDaHW24IK1>
    {
        public VL.Lib.IO.Path Path { get; private set; }

        public SKImage Image { get; private set; }

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path path, bool reload, out SKImage image)
        {
            if (reload || !Equals(path, Path))
            {
                Path = path;
                var file = path?.ToString();
                Image = !string.IsNullOrEmpty(file) && System.IO.File.Exists(file) ? SKImage.FromEncodedData(file) : null;
            }
            image = Image;
            return this;
        }
    }
}

namespace _VL_Skia_
{
    /// <summary>The 2D renderer library's initializer; it registers no nodes by name.</summary>
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
        protected override void RegisterServices(VL.Core.IVLFactory factory)
        {
        }
    }
}
