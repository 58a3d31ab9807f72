// Stand-in for the 2D renderer's paint and paint nodes (_VL_Skia_.Graphics.Skia SkiaPaint, Paint.*,
// Text.FontAndParagraph, Text.Paint.Advanced): a paint is a plain record of what the nodes set on it.
// The colour, image and path filters are real SkiaSharp objects made from the node inputs.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Text;
using VL.Skia;

namespace _VL_Skia_
{
    /// <summary>Create and CreateDefault of the stand-in nodes.</summary>
    public abstract class SkiaNode<T> where T : SkiaNode<T>, new()
    {
        public static T Create(VL.Core.NodeContext context) => new T();

        public static T CreateDefault() => new T();
    }

    internal static class SkiaColors
    {
        public static SKColor ToSKColor(this Color4 c) => new SKColor(Byte(c.R), Byte(c.G), Byte(c.B), Byte(c.A));

        static byte Byte(float v) => (byte)Math.Round(Math.Max(0f, Math.Min(1f, v)) * 255f);
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: each paint node hands on a copy with its change. Defaults are Skia's, with the text size of the normalized space.</summary>
    public sealed class SkiaPaint_R
    {
        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        public Color4 Color { get; private set; } = new Color4(0f, 0f, 0f, 1f);

        public bool IsStroke { get; private set; }

        public float StrokeWidth { get; private set; }

        public SKStrokeJoin StrokeJoin { get; private set; }

        public SKStrokeCap StrokeCap { get; private set; }

        public float StrokeMiter { get; private set; } = 4f;

        public SKColorFilter ColorFilter { get; private set; }

        public SKImageFilter ImageFilter { get; private set; }

        public SKPathEffect PathEffect { get; private set; }

        public FontList Font { get; private set; }

        public SKTypefaceStyle TypefaceStyle { get; private set; }

        public float TextSize { get; private set; } = 0.1f;

        public float LineSpacing { get; private set; } = 1f;

        public SKTextAlign TextAlign { get; private set; }

        public VerticalTextAlignment VerticalAlignment { get; private set; }

        public bool Subpixel { get; private set; }

        internal static SkiaPaint_R With(SkiaPaint_R paint, Action<SkiaPaint_R> change)
        {
            var copy = (SkiaPaint_R)(paint ?? new SkiaPaint_R()).MemberwiseClone();
            change(copy);
            return copy;
        }

        internal void SetColor(Color4 color) => Color = color;

        internal void SetStroke(float width, SKStrokeJoin join, SKStrokeCap cap, float miter) => (IsStroke, StrokeWidth, StrokeJoin, StrokeCap, StrokeMiter) = (true, width, join, cap, miter);

        internal void SetFilters(SKColorFilter colorFilter, SKImageFilter imageFilter, SKPathEffect pathEffect) => (ColorFilter, ImageFilter, PathEffect) = (colorFilter, imageFilter, pathEffect);

        internal void SetFont(FontList font, SKTypefaceStyle style, float size, float lineSpacing, SKTextAlign align, VerticalTextAlignment verticalAlign, bool subpixel)
            => (Font, TypefaceStyle, TextSize, LineSpacing, TextAlign, VerticalAlignment, Subpixel) = (font, style, size, lineSpacing, align, verticalAlign, subpixel);

        public override string ToString() => $"Paint {Color}{(IsStroke ? " stroke " + StrokeWidth : "")}";
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    public sealed class SetColor_ErmwE010oOSLqOYWImAOgN : SkiaNode<SetColor_ErmwE010oOSLqOYWImAOgN>
    {
        public SetColor_ErmwE010oOSLqOYWImAOgN Update(SkiaPaint_R input, Color4 color, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.SetColor(color));
            return this;
        }
    }

    public sealed class SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 : SkiaNode<SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>
    {
        public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 Update(SkiaPaint_R input, float alpha, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.SetColor(new Color4(p.Color.R, p.Color.G, p.Color.B, alpha)));
            return this;
        }
    }

    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9 : SkiaNode<Stroke_ApdGyamrLDXOTiJpdyhyN9>
    {
        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p =>
            {
                p.SetColor(color);
                p.SetStroke(strokeWidth, join, cap, miter);
            });
            return this;
        }
    }

    public sealed class SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd : SkiaNode<SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd>
    {
        public SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd Update(SkiaPaint_R input, SKColorFilter colorFilter, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.SetFilters(colorFilter, p.ImageFilter, p.PathEffect));
            return this;
        }
    }

    public sealed class SetImageFilter_BQMYguKjl9lM0ghKWWmgDd : SkiaNode<SetImageFilter_BQMYguKjl9lM0ghKWWmgDd>
    {
        public SetImageFilter_BQMYguKjl9lM0ghKWWmgDd Update(SkiaPaint_R input, SKImageFilter imageFilter, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.SetFilters(p.ColorFilter, imageFilter, p.PathEffect));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Advanced
{
    public sealed class SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv : SkiaNode<SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv>
    {
        public SetPathEffect_HWBvwGcGA1bOuOoib2v9Rv Update(SkiaPaint_R input, SKPathEffect pathEffect, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p => p.SetFilters(p.ColorFilter, p.ImageFilter, pathEffect));
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.ColorFilters
{
    /// <summary>A lighting colour filter (colour times Multiply plus Add); made again only when an input changes.</summary>
    public sealed class Lighting_GXvOgfRlzrFQZdXyA9NaMx : SkiaNode<Lighting_GXvOgfRlzrFQZdXyA9NaMx>
    {
        public Color4 Multiply { get; private set; }

        public Color4 Add { get; private set; }

        public SKColorFilter Output { get; private set; }

        public Lighting_GXvOgfRlzrFQZdXyA9NaMx Update(Color4 multiply, Color4 add, out SKColorFilter output)
        {
            if (Output == null || multiply != Multiply || add != Add)
            {
                (Multiply, Add) = (multiply, add);
                Output = SKColorFilter.CreateLighting(multiply.ToSKColor(), add.ToSKColor());
            }
            output = Output;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.ImageFilters
{
    /// <summary>A drop shadow image filter; made again only when an input changes.</summary>
    public sealed class DropShadow_K0EKJaZLljIQFDtpqgRfFT : SkiaNode<DropShadow_K0EKJaZLljIQFDtpqgRfFT>
    {
        public Vector2 Offset { get; private set; }

        public Vector2 Sigma { get; private set; }

        public Color4 Color { get; private set; }

        public SKDropShadowImageFilterShadowMode ShadowMode { get; private set; }

        public SKImageFilter Output { get; private set; }

        public DropShadow_K0EKJaZLljIQFDtpqgRfFT Update(Vector2 offset, Vector2 sigma, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SKImageFilter output)
        {
            if (Output == null || offset != Offset || sigma != Sigma || color != Color || shadowMode != ShadowMode)
            {
                (Offset, Sigma, Color, ShadowMode) = (offset, sigma, color, shadowMode);
                Output = shadowMode == SKDropShadowImageFilterShadowMode.DrawShadowOnly
                    ? SKImageFilter.CreateDropShadowOnly(offset.X, offset.Y, sigma.X, sigma.Y, color.ToSKColor())
                    : SKImageFilter.CreateDropShadow(offset.X, offset.Y, sigma.X, sigma.Y, color.ToSKColor());
            }
            output = Output;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.PathEffects.Advanced
{
    /// <summary>A trim path effect (the part of a path between Start and Stop); made again only when an input changes.</summary>
    public sealed class Trim_MVjsa6BJScxLCdNHYvR4iN : SkiaNode<Trim_MVjsa6BJScxLCdNHYvR4iN>
    {
        public float Start { get; private set; }

        public float Stop { get; private set; }

        public SKTrimPathEffectMode Mode { get; private set; }

        public SKPathEffect Output { get; private set; }

        public Trim_MVjsa6BJScxLCdNHYvR4iN Update(float start, float stop, SKTrimPathEffectMode mode, ref SKPathEffect output)
        {
            if (Output == null || start != Start || stop != Stop || mode != Mode)
            {
                (Start, Stop, Mode) = (start, stop, mode);
                Output = SKPathEffect.CreateTrim(start, stop, mode);
            }
            output = Output;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : SkiaNode<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>
    {
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R input, FontList font, SKTypefaceStyle typefaceStyle, float textSize, Color4 color, float lineSpacing,
            SKTextAlign align, VerticalTextAlignment verticalAlign, bool subpixel, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.With(input, p =>
            {
                p.SetColor(color);
                p.SetFont(font, typefaceStyle, textSize, lineSpacing, align, verticalAlign, subpixel);
            });
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text.Paint.Advanced
{
    public static class _Operations_
    {
        public static void TextSize(SkiaPaint_R paint, out float size) => size = (paint ?? SkiaPaint_R.CreateDefault()).TextSize;

        public static void HorizontalAlignment(SkiaPaint_R paint, out SKTextAlign align) => align = (paint ?? SkiaPaint_R.CreateDefault()).TextAlign;
    }
}
