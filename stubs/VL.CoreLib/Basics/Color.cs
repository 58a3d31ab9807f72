// Replaces the node library's colour helpers (VL.Lib.Color, VL.Lib.ColorMath) and declares the library
// namespaces the patches import (VL.Lib.Colors, VL.CoreLib.System.Text), the change-detector interfaces
// (VL.CoreLib) and the library's assembly initializer.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.Lib.Color
{
    public static class ColorNodes
    {
        public static Color4 Lerp(ref Color4 input, ref Color4 input2, float scalar) => Color4.Lerp(input, input2, scalar);
    }
}

namespace VL.Lib.ColorMath
{
    public static class ColorConversions
    {
        /// <summary>Colour from hue, saturation, lightness and alpha, all in [0, 1].</summary>
        public static Color4 FromHSL(float hue, float saturation, float lightness, float alpha)
        {
            float h = hue - (float)global::System.Math.Floor(hue);
            float q = lightness < 0.5f ? lightness * (1 + saturation) : lightness + saturation - lightness * saturation;
            float p = 2 * lightness - q;
            return new Color4(Channel(p, q, h + 1f / 3), Channel(p, q, h), Channel(p, q, h - 1f / 3), alpha);
        }

        static float Channel(float p, float q, float t)
        {
            if (t < 0) t += 1;
            if (t > 1) t -= 1;
            if (t < 1f / 6) return p + (q - p) * 6 * t;
            if (t < 0.5f) return q;
            if (t < 2f / 3) return p + (q - p) * (2f / 3 - t) * 6;
            return p;
        }
    }
}

namespace VL.Lib.Colors
{
    internal static class NamespaceStandIn { }
}

namespace VL.CoreLib
{
    /// <summary>A change detector that counts the changes it reported.</summary>
    public interface IHasChanged
    {
        long Version { get; }
    }

    /// <summary>Marks a change detector whose result depends only on its input of type T.</summary>
    public interface IIdempotent<T>
    {
    }
}

namespace VL.CoreLib.System.Text
{
    internal static class NamespaceStandIn { }
}

namespace _VL_CoreLib_
{
    /// <summary>The core library's initializer: none of its nodes is created by name, so it registers none.</summary>
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : VL.Core.CompilerServices.AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
        protected override void RegisterServices(IVLFactory factory)
        {
        }
    }
}
