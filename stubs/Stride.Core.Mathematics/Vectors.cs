// Replacement for Stride.Core.Mathematics vector types (Vector2, Vector3, Vector4, Int2): own code, real maths.
using System;

namespace Stride.Core.Mathematics
{
    public partial struct Vector2 : IEquatable<Vector2>
    {
        public float X;
        public float Y;

        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 One = new Vector2(1f, 1f);

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }

        public float Length() => (float)Math.Sqrt(X * X + Y * Y);
        public float LengthSquared() => X * X + Y * Y;

        public static void Add(ref Vector2 left, ref Vector2 right, out Vector2 result) => result = new Vector2(left.X + right.X, left.Y + right.Y);

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.X + b.X, a.Y + b.Y);
        public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.X - b.X, a.Y - b.Y);
        public static Vector2 operator -(Vector2 a) => new Vector2(-a.X, -a.Y);
        public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.X * b.X, a.Y * b.Y);
        public static Vector2 operator *(Vector2 a, float s) => new Vector2(a.X * s, a.Y * s);
        public static Vector2 operator *(float s, Vector2 a) => new Vector2(a.X * s, a.Y * s);
        public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.X / b.X, a.Y / b.Y);
        public static Vector2 operator /(Vector2 a, float s) => new Vector2(a.X / s, a.Y / s);

        public static bool operator ==(Vector2 a, Vector2 b) => a.Equals(b);
        public static bool operator !=(Vector2 a, Vector2 b) => !a.Equals(b);
        public bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => X.GetHashCode() * 397 ^ Y.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}");
    }

    public partial struct Vector3 : IEquatable<Vector3>
    {
        public float X;
        public float Y;
        public float Z;

        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 One = new Vector3(1f, 1f, 1f);
        public static readonly Vector3 UnitX = new Vector3(1f, 0f, 0f);
        public static readonly Vector3 UnitY = new Vector3(0f, 1f, 0f);

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public Vector3(Vector2 value, float z) { X = value.X; Y = value.Y; Z = z; }

        public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z);
        public float LengthSquared() => X * X + Y * Y + Z * Z;

        public void Normalize()
        {
            float l = Length();
            if (l > MathUtil.ZeroTolerance) { X /= l; Y /= l; Z /= l; }
        }

        public static void Add(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static void Subtract(ref Vector3 left, ref Vector3 right, out Vector3 result) => result = new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static float Dot(Vector3 left, Vector3 right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z;
        public static Vector3 Cross(Vector3 left, Vector3 right) => new Vector3(left.Y * right.Z - left.Z * right.Y, left.Z * right.X - left.X * right.Z, left.X * right.Y - left.Y * right.X);
        public static float Distance(Vector3 a, Vector3 b) => (a - b).Length();
        public static Vector3 Lerp(Vector3 start, Vector3 end, float amount) => start + (end - start) * amount;
        public static Vector3 Normalize(Vector3 value) { value.Normalize(); return value; }

        /// <summary>Row vector times matrix with w = 1, then divided by the resulting w.</summary>
        public static void TransformCoordinate(ref Vector3 c, ref Matrix m, out Vector3 result)
        {
            float x = c.X * m.M11 + c.Y * m.M21 + c.Z * m.M31 + m.M41;
            float y = c.X * m.M12 + c.Y * m.M22 + c.Z * m.M32 + m.M42;
            float z = c.X * m.M13 + c.Y * m.M23 + c.Z * m.M33 + m.M43;
            float w = c.X * m.M14 + c.Y * m.M24 + c.Z * m.M34 + m.M44;
            // When the resulting w is zero, this stub returns x, y and z undivided. Stride instead
            // takes the reciprocal of w without a check, so the same input there gives infinite or
            // NaN components. For example, a matrix whose fourth column is all zero gives w = 0
            // for every coordinate; the stub then returns the plain product, while Stride does
            // not.
            float iw = w != 0f ? 1f / w : 1f;
            result = new Vector3(x * iw, y * iw, z * iw);
        }

        public static Vector3 TransformCoordinate(Vector3 coordinate, Matrix transform)
        {
            TransformCoordinate(ref coordinate, ref transform, out var r);
            return r;
        }

        /// <summary>Row vector times the matrix's 3x3 part (no translation).</summary>
        public static void TransformNormal(ref Vector3 n, ref Matrix m, out Vector3 result)
        {
            result = new Vector3(
                n.X * m.M11 + n.Y * m.M21 + n.Z * m.M31,
                n.X * m.M12 + n.Y * m.M22 + n.Z * m.M32,
                n.X * m.M13 + n.Y * m.M23 + n.Z * m.M33);
        }

        public static Vector3 TransformNormal(Vector3 normal, Matrix transform)
        {
            TransformNormal(ref normal, ref transform, out var r);
            return r;
        }

        /// <summary>Rotates the vector by the quaternion.</summary>
        public static void Transform(ref Vector3 v, ref Quaternion q, out Vector3 result)
        {
            float x2 = q.X + q.X, y2 = q.Y + q.Y, z2 = q.Z + q.Z;
            float wx = q.W * x2, wy = q.W * y2, wz = q.W * z2;
            float xx = q.X * x2, xy = q.X * y2, xz = q.X * z2;
            float yy = q.Y * y2, yz = q.Y * z2, zz = q.Z * z2;
            result = new Vector3(
                v.X * (1f - yy - zz) + v.Y * (xy - wz) + v.Z * (xz + wy),
                v.X * (xy + wz) + v.Y * (1f - xx - zz) + v.Z * (yz - wx),
                v.X * (xz - wy) + v.Y * (yz + wx) + v.Z * (1f - xx - yy));
        }

        public static Vector3 Transform(Vector3 vector, Quaternion rotation)
        {
            Transform(ref vector, ref rotation, out Vector3 r);
            return r;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.X, -a.Y, -a.Z);
        public static Vector3 operator *(Vector3 a, Vector3 b) => new Vector3(a.X * b.X, a.Y * b.Y, a.Z * b.Z);
        public static Vector3 operator *(Vector3 a, float s) => new Vector3(a.X * s, a.Y * s, a.Z * s);
        public static Vector3 operator *(float s, Vector3 a) => new Vector3(a.X * s, a.Y * s, a.Z * s);
        public static Vector3 operator /(Vector3 a, Vector3 b) => new Vector3(a.X / b.X, a.Y / b.Y, a.Z / b.Z);
        public static Vector3 operator /(Vector3 a, float s) => new Vector3(a.X / s, a.Y / s, a.Z / s);

        public static bool operator ==(Vector3 a, Vector3 b) => a.Equals(b);
        public static bool operator !=(Vector3 a, Vector3 b) => !a.Equals(b);
        public bool Equals(Vector3 other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object obj) => obj is Vector3 v && Equals(v);
        public override int GetHashCode() => (X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}, {Z}");
    }

    public partial struct Vector4 : IEquatable<Vector4>
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public static readonly Vector4 Zero = new Vector4();

        public Vector4(float value) { X = value; Y = value; Z = value; W = value; }
        public Vector4(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Vector4(Vector3 value, float w) { X = value.X; Y = value.Y; Z = value.Z; W = w; }

        public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4(a.X + b.X, a.Y + b.Y, a.Z + b.Z, a.W + b.W);
        public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4(a.X - b.X, a.Y - b.Y, a.Z - b.Z, a.W - b.W);
        public static Vector4 operator -(Vector4 a) => new Vector4(-a.X, -a.Y, -a.Z, -a.W);
        public static Vector4 operator *(Vector4 a, Vector4 b) => new Vector4(a.X * b.X, a.Y * b.Y, a.Z * b.Z, a.W * b.W);
        public static Vector4 operator *(Vector4 a, float s) => new Vector4(a.X * s, a.Y * s, a.Z * s, a.W * s);
        public static Vector4 operator *(float s, Vector4 a) => a * s;
        public static Vector4 operator /(Vector4 a, float s) => new Vector4(a.X / s, a.Y / s, a.Z / s, a.W / s);

        public static bool operator ==(Vector4 a, Vector4 b) => a.Equals(b);
        public static bool operator !=(Vector4 a, Vector4 b) => !a.Equals(b);
        public bool Equals(Vector4 other) => X == other.X && Y == other.Y && Z == other.Z && W == other.W;
        public override bool Equals(object obj) => obj is Vector4 v && Equals(v);
        public override int GetHashCode() => ((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode()) * 397 ^ W.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}, {Z}, {W}");
    }

    public partial struct Int2 : IEquatable<Int2>
    {
        public int X;
        public int Y;

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }

        /// <summary>Truncates each component towards zero.</summary>
        public Int2(Vector2 value) { X = (int)value.X; Y = (int)value.Y; }

        public static bool operator ==(Int2 a, Int2 b) => a.Equals(b);
        public static bool operator !=(Int2 a, Int2 b) => !a.Equals(b);
        public bool Equals(Int2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() => X * 397 ^ Y;
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}");
    }
}
