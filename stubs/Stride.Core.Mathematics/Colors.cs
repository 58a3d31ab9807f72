// Replacement for Stride.Core.Mathematics colours (Color4 floats, Color bytes, Color3): own code, real colour maths.
using System;

namespace Stride.Core.Mathematics
{
    public partial struct Color4 : IEquatable<Color4>
    {
        public float R;
        public float G;
        public float B;
        public float A;

        public static readonly Color4 White = new Color4(1f, 1f, 1f, 1f);
        public static readonly Color4 Black = new Color4(0f, 0f, 0f, 1f);

        public Color4(float red, float green, float blue, float alpha = 1f) { R = red; G = green; B = blue; A = alpha; }
        public Color4(Vector4 value) { R = value.X; G = value.Y; B = value.Z; A = value.W; }

        /// <summary>Component-wise product.</summary>
        public static void Modulate(ref Color4 left, ref Color4 right, out Color4 result) =>
            result = new Color4(left.R * right.R, left.G * right.G, left.B * right.B, left.A * right.A);

        /// <summary>Scales each RGB channel's distance from mid grey (0.5); alpha is kept.</summary>
        public static void AdjustContrast(ref Color4 value, float contrast, ref Color4 result) =>
            result = new Color4(0.5f + contrast * (value.R - 0.5f), 0.5f + contrast * (value.G - 0.5f), 0.5f + contrast * (value.B - 0.5f), value.A);

        /// <summary>Scales each RGB channel's distance from the colour's luminance grey; alpha is kept.</summary>
        public static void AdjustSaturation(ref Color4 value, float saturation, ref Color4 result)
        {
            float grey = value.R * 0.2125f + value.G * 0.7154f + value.B * 0.0721f;
            result = new Color4(grey + saturation * (value.R - grey), grey + saturation * (value.G - grey), grey + saturation * (value.B - grey), value.A);
        }

        public static Color4 Lerp(Color4 start, Color4 end, float amount) => new Color4(
            start.R + (end.R - start.R) * amount, start.G + (end.G - start.G) * amount,
            start.B + (end.B - start.B) * amount, start.A + (end.A - start.A) * amount);

        public static Color4 operator +(Color4 a, Color4 b) => new Color4(a.R + b.R, a.G + b.G, a.B + b.B, a.A + b.A);
        public static Color4 operator *(Color4 a, Color4 b) => new Color4(a.R * b.R, a.G * b.G, a.B * b.B, a.A * b.A);
        public static Color4 operator *(Color4 a, float s) => new Color4(a.R * s, a.G * s, a.B * s, a.A * s);
        public static Color4 operator *(float s, Color4 a) => a * s;

        public static bool operator ==(Color4 a, Color4 b) => a.Equals(b);
        public static bool operator !=(Color4 a, Color4 b) => !a.Equals(b);
        public bool Equals(Color4 o) => R == o.R && G == o.G && B == o.B && A == o.A;
        public override bool Equals(object obj) => obj is Color4 c && Equals(c);
        public override int GetHashCode() => ((R.GetHashCode() * 397 ^ G.GetHashCode()) * 397 ^ B.GetHashCode()) * 397 ^ A.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{R}, {G}, {B}, {A}");
    }

    public partial struct Color : IEquatable<Color>
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }

        public static bool operator ==(Color a, Color b) => a.Equals(b);
        public static bool operator !=(Color a, Color b) => !a.Equals(b);
        public bool Equals(Color o) => R == o.R && G == o.G && B == o.B && A == o.A;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => R << 24 | G << 16 | B << 8 | A;
    }

    public partial struct Color3 : IEquatable<Color3>
    {
        public float R;
        public float G;
        public float B;

        public Color3(float red, float green, float blue) { R = red; G = green; B = blue; }

        public static bool operator ==(Color3 a, Color3 b) => a.Equals(b);
        public static bool operator !=(Color3 a, Color3 b) => !a.Equals(b);
        public bool Equals(Color3 o) => R == o.R && G == o.G && B == o.B;
        public override bool Equals(object obj) => obj is Color3 c && Equals(c);
        public override int GetHashCode() => (R.GetHashCode() * 397 ^ G.GetHashCode()) * 397 ^ B.GetHashCode();
    }
}
