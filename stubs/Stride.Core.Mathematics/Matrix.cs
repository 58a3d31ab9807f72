// Replacement for Stride.Core.Mathematics.Matrix: own code, row-vector 4x4 matrix (v * M, translation in M41..M43), right-handed.
using System;

namespace Stride.Core.Mathematics
{
    public partial struct Matrix : IEquatable<Matrix>
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix { M11 = 1f, M22 = 1f, M33 = 1f, M44 = 1f };

        public Matrix(float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24,
            float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44)
        {
            M11 = m11; M12 = m12; M13 = m13; M14 = m14;
            M21 = m21; M22 = m22; M23 = m23; M24 = m24;
            M31 = m31; M32 = m32; M33 = m33; M34 = m34;
            M41 = m41; M42 = m42; M43 = m43; M44 = m44;
        }

        /// <summary>The 16 values row by row (M11, M12, ... M44).</summary>
        public Matrix(float[] values)
            : this(values[0], values[1], values[2], values[3], values[4], values[5], values[6], values[7],
                values[8], values[9], values[10], values[11], values[12], values[13], values[14], values[15])
        {
        }

        public Vector3 TranslationVector
        {
            get => new Vector3(M41, M42, M43);
            set { M41 = value.X; M42 = value.Y; M43 = value.Z; }
        }

        public float Determinant()
        {
            float a = M33 * M44 - M34 * M43, b = M32 * M44 - M34 * M42, c = M32 * M43 - M33 * M42;
            float d = M31 * M44 - M34 * M41, e = M31 * M43 - M33 * M41, f = M31 * M42 - M32 * M41;
            return M11 * (M22 * a - M23 * b + M24 * c) - M12 * (M21 * a - M23 * d + M24 * e)
                + M13 * (M21 * b - M22 * d + M24 * f) - M14 * (M21 * c - M22 * e + M23 * f);
        }

        /// <summary>Splits into scale, rotation and translation (the inverse of <see cref="Transformation(ref Vector3, ref Quaternion, ref Vector3, out Matrix)"/>).</summary>
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = new Vector3(M41, M42, M43);
            scale = new Vector3(
                (float)Math.Sqrt(M11 * M11 + M12 * M12 + M13 * M13),
                (float)Math.Sqrt(M21 * M21 + M22 * M22 + M23 * M23),
                (float)Math.Sqrt(M31 * M31 + M32 * M32 + M33 * M33));
            if (Determinant() < 0f)
                scale.X = -scale.X;
            if (Math.Abs(scale.X) < MathUtil.ZeroTolerance || Math.Abs(scale.Y) < MathUtil.ZeroTolerance || Math.Abs(scale.Z) < MathUtil.ZeroTolerance)
            {
                rotation = Quaternion.Identity;
                return false;
            }
            var r = new Matrix(M11 / scale.X, M12 / scale.X, M13 / scale.X, 0f,
                M21 / scale.Y, M22 / scale.Y, M23 / scale.Y, 0f,
                M31 / scale.Z, M32 / scale.Z, M33 / scale.Z, 0f,
                0f, 0f, 0f, 1f);
            Quaternion.RotationMatrix(ref r, out rotation);
            return true;
        }

        public static void Multiply(ref Matrix a, ref Matrix b, out Matrix r)
        {
            r = new Matrix(
                a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41,
                a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42,
                a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43,
                a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44,
                a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41,
                a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42,
                a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43,
                a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44,
                a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41,
                a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42,
                a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43,
                a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44,
                a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41,
                a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42,
                a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43,
                a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44);
        }

        public static Matrix Multiply(Matrix left, Matrix right)
        {
            Multiply(ref left, ref right, out var r);
            return r;
        }

        public static Matrix operator *(Matrix left, Matrix right) => Multiply(left, right);

        /// <summary>Inverse by cofactors; a singular matrix gives Zero.</summary>
        public static void Invert(ref Matrix m, out Matrix result)
        {
            float b0 = m.M31 * m.M42 - m.M32 * m.M41, b1 = m.M31 * m.M43 - m.M33 * m.M41, b2 = m.M34 * m.M41 - m.M31 * m.M44;
            float b3 = m.M32 * m.M43 - m.M33 * m.M42, b4 = m.M34 * m.M42 - m.M32 * m.M44, b5 = m.M33 * m.M44 - m.M34 * m.M43;
            float d11 = m.M22 * b5 + m.M23 * b4 + m.M24 * b3;
            float d12 = m.M21 * b5 + m.M23 * b2 + m.M24 * b1;
            float d13 = m.M21 * -b4 + m.M22 * b2 + m.M24 * b0;
            float d14 = m.M21 * b3 + m.M22 * -b1 + m.M23 * b0;
            float det = m.M11 * d11 - m.M12 * d12 + m.M13 * d13 - m.M14 * d14;
            if (Math.Abs(det) == 0f)
            {
                result = Zero;
                return;
            }
            det = 1f / det;
            float a0 = m.M11 * m.M22 - m.M12 * m.M21, a1 = m.M11 * m.M23 - m.M13 * m.M21, a2 = m.M14 * m.M21 - m.M11 * m.M24;
            float a3 = m.M12 * m.M23 - m.M13 * m.M22, a4 = m.M14 * m.M22 - m.M12 * m.M24, a5 = m.M13 * m.M24 - m.M14 * m.M23;
            float d21 = m.M12 * b5 + m.M13 * b4 + m.M14 * b3;
            float d22 = m.M11 * b5 + m.M13 * b2 + m.M14 * b1;
            float d23 = m.M11 * -b4 + m.M12 * b2 + m.M14 * b0;
            float d24 = m.M11 * b3 + m.M12 * -b1 + m.M13 * b0;
            float d31 = m.M42 * a5 + m.M43 * a4 + m.M44 * a3;
            float d32 = m.M41 * a5 + m.M43 * a2 + m.M44 * a1;
            float d33 = m.M41 * -a4 + m.M42 * a2 + m.M44 * a0;
            float d34 = m.M41 * a3 + m.M42 * -a1 + m.M43 * a0;
            float d41 = m.M32 * a5 + m.M33 * a4 + m.M34 * a3;
            float d42 = m.M31 * a5 + m.M33 * a2 + m.M34 * a1;
            float d43 = m.M31 * -a4 + m.M32 * a2 + m.M34 * a0;
            float d44 = m.M31 * a3 + m.M32 * -a1 + m.M33 * a0;
            result = new Matrix(
                d11 * det, -d21 * det, d31 * det, -d41 * det,
                -d12 * det, d22 * det, -d32 * det, d42 * det,
                d13 * det, -d23 * det, d33 * det, -d43 * det,
                -d14 * det, d24 * det, -d34 * det, d44 * det);
        }

        public static Matrix Invert(Matrix value)
        {
            Invert(ref value, out var r);
            return r;
        }

        public static Matrix Translation(float x, float y, float z)
        {
            var r = Identity;
            r.M41 = x; r.M42 = y; r.M43 = z;
            return r;
        }

        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);

        public static Matrix Scaling(float x, float y, float z)
        {
            var r = Identity;
            r.M11 = x; r.M22 = y; r.M33 = z;
            return r;
        }

        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);
        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);

        public static void RotationQuaternion(ref Quaternion q, out Matrix result)
        {
            float xx = q.X * q.X, yy = q.Y * q.Y, zz = q.Z * q.Z;
            float xy = q.X * q.Y, zw = q.Z * q.W, zx = q.Z * q.X, yw = q.Y * q.W, yz = q.Y * q.Z, xw = q.X * q.W;
            result = Identity;
            result.M11 = 1f - 2f * (yy + zz);
            result.M12 = 2f * (xy + zw);
            result.M13 = 2f * (zx - yw);
            result.M21 = 2f * (xy - zw);
            result.M22 = 1f - 2f * (zz + xx);
            result.M23 = 2f * (yz + xw);
            result.M31 = 2f * (zx + yw);
            result.M32 = 2f * (yz - xw);
            result.M33 = 1f - 2f * (yy + xx);
        }

        public static Matrix RotationQuaternion(Quaternion rotation)
        {
            RotationQuaternion(ref rotation, out var r);
            return r;
        }

        /// <summary>Roll about Z, then pitch about X, then yaw about Y.</summary>
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            var q = Quaternion.RotationYawPitchRoll(yaw, pitch, roll);
            return RotationQuaternion(q);
        }

        /// <summary>Scale, then rotate, then translate.</summary>
        public static void Transformation(ref Vector3 scaling, ref Quaternion rotation, ref Vector3 translation, out Matrix result)
        {
            RotationQuaternion(ref rotation, out result);
            result.M11 *= scaling.X; result.M12 *= scaling.X; result.M13 *= scaling.X;
            result.M21 *= scaling.Y; result.M22 *= scaling.Y; result.M23 *= scaling.Y;
            result.M31 *= scaling.Z; result.M32 *= scaling.Z; result.M33 *= scaling.Z;
            result.M41 = translation.X; result.M42 = translation.Y; result.M43 = translation.Z;
        }

        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
        {
            Transformation(ref scaling, ref rotation, ref translation, out var r);
            return r;
        }

        public static bool operator ==(Matrix a, Matrix b) => a.Equals(b);
        public static bool operator !=(Matrix a, Matrix b) => !a.Equals(b);

        public bool Equals(Matrix o) =>
            M11 == o.M11 && M12 == o.M12 && M13 == o.M13 && M14 == o.M14 &&
            M21 == o.M21 && M22 == o.M22 && M23 == o.M23 && M24 == o.M24 &&
            M31 == o.M31 && M32 == o.M32 && M33 == o.M33 && M34 == o.M34 &&
            M41 == o.M41 && M42 == o.M42 && M43 == o.M43 && M44 == o.M44;

        public override bool Equals(object obj) => obj is Matrix m && Equals(m);

        public override int GetHashCode()
        {
            int h = M11.GetHashCode();
            foreach (var f in new[] { M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 })
                h = h * 397 ^ f.GetHashCode();
            return h;
        }

        public override string ToString() => FormattableString.Invariant(
            $"{M11}, {M12}, {M13}, {M14}, {M21}, {M22}, {M23}, {M24}, {M31}, {M32}, {M33}, {M34}, {M41}, {M42}, {M43}, {M44}");
    }
}
