// Stand-in for the 2D renderer's text layout nodes (_VL_Skia_.Graphics.Skia.Text BreakAtRect,
// Ellipsis_Right_Pixel, TextMeasurement): text is measured with SkiaSharp, using the paint's font,
// style and text size.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Skia_
{
    /// <summary>Measures text with SkiaSharp at a reference size and scales to the paint's text size.</summary>
    internal static class TextMeasure
    {
        const float ReferenceSize = 100f;
        static readonly Dictionary<(string, SKTypefaceStyle), SKTypeface> typefaces = new Dictionary<(string, SKTypefaceStyle), SKTypeface>();
        static SKPaint skPaint;

        static T With<T>(SkiaPaint_R paint, Func<SKPaint, float, T> measure)
        {
            paint = paint ?? SkiaPaint_R.CreateDefault();
            lock (typefaces)
            {
                var key = (paint.Font?.ToString() ?? "", paint.TypefaceStyle);
                if (!typefaces.TryGetValue(key, out var typeface))
                    typefaces[key] = typeface = SKTypeface.FromFamilyName(key.Item1, Style(key.Item2));
                skPaint = skPaint ?? new SKPaint { TextSize = ReferenceSize, IsAntialias = true };
                skPaint.Typeface = typeface;
                return measure(skPaint, paint.TextSize / ReferenceSize);
            }
        }

        static SKFontStyle Style(SKTypefaceStyle style)
            => style == SKTypefaceStyle.BoldItalic ? SKFontStyle.BoldItalic : style == SKTypefaceStyle.Bold ? SKFontStyle.Bold : style == SKTypefaceStyle.Italic ? SKFontStyle.Italic : SKFontStyle.Normal;

        public static float Width(SkiaPaint_R paint, string text) => With(paint, (p, scale) => p.MeasureText(text ?? "") * scale);

        /// <summary>Size of the ink bounds, advance width, ascent (negative, above the baseline) and descent.</summary>
        public static (Vector2 Size, float Advance, float Ascent, float Descent) Measure(SkiaPaint_R paint, string text) => With(paint, (p, scale) =>
        {
            var bounds = new SKRect();
            var advance = p.MeasureText(text ?? "", ref bounds);
            var metrics = p.FontMetrics;
            return (new Vector2(bounds.Width * scale, bounds.Height * scale), advance * scale, metrics.Ascent * scale, metrics.Descent * scale);
        });
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    /// <summary>
    /// Breaks text into lines that fit the rectangle's width (at spaces, a word longer than a line stays
    /// whole); the lines that fit its height are the text, the others the rest. Line height is text size
    /// times line spacing.
    /// </summary>
    public sealed class BreakAtRect_ElCWs4dwpeUQQLkxdw01MI : SkiaNode<BreakAtRect_ElCWs4dwpeUQQLkxdw01MI>
    {
        public BreakAtRect_ElCWs4dwpeUQQLkxdw01MI Update(string input, RectangleF rect, bool flag1, bool flag2, bool flag3, SkiaPaint_R paint, out string text, out string rest)
        {
            paint = paint ?? SkiaPaint_R.CreateDefault();
            var lines = new List<string>();
            foreach (var paragraph in (input ?? "").Replace("\r\n", "\n").Split('\n'))
            {
                var line = "";
                foreach (var word in paragraph.Split(' '))
                {
                    var candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && TextMeasure.Width(paint, candidate) > rect.Width)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                        line = candidate;
                }
                lines.Add(line);
            }
            var lineHeight = paint.TextSize * paint.LineSpacing;
            var fitting = lineHeight > 0 ? Math.Max(1, (int)Math.Floor(rect.Height / lineHeight)) : lines.Count;
            text = string.Join("\n", lines.Take(fitting));
            rest = string.Join("\n", lines.Skip(fitting));
            return this;
        }
    }

    /// <summary>Text wider than Width is cut at the right and ends with the ellipsis, so that both fit.</summary>
    public sealed class Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF : SkiaNode<Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF>
    {
        public Ellipsis_Right_Pixel_OD9tdyJlggmMEd3dqtN2jF Update(string input, string ellipsis, float width, SkiaPaint_R paint, out string output)
        {
            input = input ?? "";
            output = input;
            if (TextMeasure.Width(paint, input) > width)
            {
                var length = input.Length;
                while (length > 0 && TextMeasure.Width(paint, input.Substring(0, length) + ellipsis) > width)
                    length--;
                output = input.Substring(0, length) + ellipsis;
            }
            return this;
        }
    }

    /// <summary>Size of the text's ink bounds, its advance width, and the font's ascent and descent.</summary>
    public sealed class TextMeasurement_Aik6iauPxUFLdkg8QEFyV1 : SkiaNode<TextMeasurement_Aik6iauPxUFLdkg8QEFyV1>
    {
        public TextMeasurement_Aik6iauPxUFLdkg8QEFyV1 Update(SkiaPaint_R paint, string text, out Vector2 bounds, out float advance, out float ascent, out float descent)
        {
            (bounds, advance, ascent, descent) = TextMeasure.Measure(paint, text);
            return this;
        }
    }
}
