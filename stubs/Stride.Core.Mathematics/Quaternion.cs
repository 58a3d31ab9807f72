// Replacement for Stride.Core.Mathematics.Quaternion: own code, unit quaternions matching the row-vector Matrix.
using System;

namespace Stride.Core.Mathematics
{
    public partial struct Quaternion : IEquatable<Quaternion>
    {
        public float X;
        public float Y;
        public float Z;
        public float W;

        public static readonly Quaternion Identity = new Quaternion(0f, 0f, 0f, 1f);

        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }

        public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z + W * W);

        public void Normalize()
        {
            float l = Length();
            if (l > MathUtil.ZeroTolerance) { float i = 1f / l; X *= i; Y *= i; Z *= i; W *= i; }
        }

        public static Quaternion Normalize(Quaternion value) { value.Normalize(); return value; }

        /// <summary>Hamilton product left * right.</summary>
        public static void Multiply(ref Quaternion l, ref Quaternion r, out Quaternion result)
        {
            float a = l.Y * r.Z - l.Z * r.Y, b = l.Z * r.X - l.X * r.Z, c = l.X * r.Y - l.Y * r.X;
            float d = l.X * r.X + l.Y * r.Y + l.Z * r.Z;
            result = new Quaternion(l.X * r.W + r.X * l.W + a, l.Y * r.W + r.Y * l.W + b, l.Z * r.W + r.Z * l.W + c, l.W * r.W - d);
        }

        public static Quaternion Multiply(Quaternion left, Quaternion right)
        {
            Multiply(ref left, ref right, out var r);
            return r;
        }

        public static Quaternion operator *(Quaternion left, Quaternion right) => Multiply(left, right);

        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            axis.Normalize();
            float h = angle * 0.5f, s = (float)Math.Sin(h);
            return new Quaternion(axis.X * s, axis.Y * s, axis.Z * s, (float)Math.Cos(h));
        }

        /// <summary>Roll about Z, then pitch about X, then yaw about Y.</summary>
        public static void RotationYawPitchRoll(float yaw, float pitch, float roll, out Quaternion result)
        {
            float hr = roll * 0.5f, hp = pitch * 0.5f, hy = yaw * 0.5f;
            float sr = (float)Math.Sin(hr), cr = (float)Math.Cos(hr);
            float sp = (float)Math.Sin(hp), cp = (float)Math.Cos(hp);
            float sy = (float)Math.Sin(hy), cy = (float)Math.Cos(hy);
            result = new Quaternion(
                cy * sp * cr + sy * cp * sr,
                sy * cp * cr - cy * sp * sr,
                cy * cp * sr - sy * sp * cr,
                cy * cp * cr + sy * sp * sr);
        }

        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            RotationYawPitchRoll(yaw, pitch, roll, out var r);
            return r;
        }

        /// <summary>Rotation part of a (pure rotation) row-vector matrix.</summary>
        public static void RotationMatrix(ref Matrix m, out Quaternion result)
        {
            float trace = m.M11 + m.M22 + m.M33;
            if (trace > 0f)
            {
                float s = (float)Math.Sqrt(trace + 1f);
                float h = 0.5f / s;
                result = new Quaternion((m.M23 - m.M32) * h, (m.M31 - m.M13) * h, (m.M12 - m.M21) * h, s * 0.5f);
            }
            else if (m.M11 >= m.M22 && m.M11 >= m.M33)
            {
                float s = (float)Math.Sqrt(1f + m.M11 - m.M22 - m.M33);
                float h = 0.5f / s;
                result = new Quaternion(0.5f * s, (m.M12 + m.M21) * h, (m.M13 + m.M31) * h, (m.M23 - m.M32) * h);
            }
            else if (m.M22 > m.M33)
            {
                float s = (float)Math.Sqrt(1f + m.M22 - m.M11 - m.M33);
                float h = 0.5f / s;
                result = new Quaternion((m.M21 + m.M12) * h, 0.5f * s, (m.M32 + m.M23) * h, (m.M31 - m.M13) * h);
            }
            else
            {
                float s = (float)Math.Sqrt(1f + m.M33 - m.M11 - m.M22);
                float h = 0.5f / s;
                result = new Quaternion((m.M31 + m.M13) * h, (m.M32 + m.M23) * h, 0.5f * s, (m.M12 - m.M21) * h);
            }
        }

        public static bool operator ==(Quaternion a, Quaternion b) => a.Equals(b);
        public static bool operator !=(Quaternion a, Quaternion b) => !a.Equals(b);
        public bool Equals(Quaternion o) => X == o.X && Y == o.Y && Z == o.Z && W == o.W;
        public override bool Equals(object obj) => obj is Quaternion q && Equals(q);
        public override int GetHashCode() => ((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode()) * 397 ^ W.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}, {Z}, {W}");
    }
}
