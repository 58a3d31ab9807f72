// Replaces the core node library's 2D and 3D nodes (_CoreLibBasics_._2D, _CoreLibBasics_._3D): defaults,
// vector joins and splits, and the transform nodes (each applies its step in the input transform's
// local space, before it: Output = Step * Input; rotations are given in cycles).
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using M4 = Stride.Core.Mathematics.Matrix;
using V2 = Stride.Core.Mathematics.Vector2;
using V3 = Stride.Core.Mathematics.Vector3;
using Quat = Stride.Core.Mathematics.Quaternion;
using RectF = Stride.Core.Mathematics.RectangleF;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;
using SMath = System.Math;

namespace _CoreLibBasics_._2D.Vector2
{
    public static class _Operations_
    {
        public static V2 CreateDefault() => V2.Zero;

        /// <summary>X and Y from the vector, z given.</summary>
        public static void XYz(V2 XY, float z, ref V3 Output) => Output = new V3(XY.X, XY.Y, z);

        /// <summary>X and Z from the vector, y given.</summary>
        public static void XyZ(V2 XZ, float y, ref V3 Output) => Output = new V3(XZ.X, y, XZ.Y);

        /// <summary>Y and Z from the vector, x given.</summary>
        public static void xYZ(float x, V2 YZ, ref V3 Output) => Output = new V3(x, YZ.X, YZ.Y);
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static class _Operations_
    {
        public static RectF CreateDefault() => new RectF();
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static class _Operations_
    {
        public static Anchor CreateDefault() => Anchor.Center;
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static class _Operations_
    {
        public static void Scale(M4 Transform, V2 Scaling, ref M4 Output) => Output = M4.Scaling(Scaling.X, Scaling.Y, 1f) * Transform;

        public static void Translate(M4 Transform, V2 Translation, ref M4 Output) => Output = M4.Translation(Translation.X, Translation.Y, 0f) * Transform;
    }
}

namespace _CoreLibBasics_._2D.Obsolete
{
    public static class _Operations_
    {
        /// <summary>Grid of points from From towards To in Step increments (To included when a step
        /// lands on it); the bool input is not used.</summary>
        public static void GridPoints__2d(V2 From, V2 To, bool Unused, V2 Step, ref Spread<V2> Output)
        {
            int nx = Step.X > 0 ? (int)SMath.Floor((To.X - From.X) / Step.X + 1e-4) + 1 : 1;
            int ny = Step.Y > 0 ? (int)SMath.Floor((To.Y - From.Y) / Step.Y + 1e-4) + 1 : 1;
            var points = new List<V2>();
            for (int j = 0; j < SMath.Max(ny, 0); j++)
                for (int i = 0; i < SMath.Max(nx, 0); i++)
                    points.Add(new V2(From.X + i * Step.X, From.Y + j * Step.Y));
            Output = points.ToSpread();
        }
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static class _Operations_
    {
        public static V3 CreateDefault() => V3.Zero;

        public static void XY(V3 Input, ref V2 Output) => Output = new V2(Input.X, Input.Y);

        public static void Min(V3 Input, V3 Input_2, ref V3 Output) => Output = new V3(SMath.Min(Input.X, Input_2.X), SMath.Min(Input.Y, Input_2.Y), SMath.Min(Input.Z, Input_2.Z));

        public static void Max(V3 Input, V3 Input_2, ref V3 Output) => Output = new V3(SMath.Max(Input.X, Input_2.X), SMath.Max(Input.Y, Input_2.Y), SMath.Max(Input.Z, Input_2.Z));

        public static void Clamp(V3 Input, V3 Minimum, V3 Maximum, ref V3 Output)
            => Output = new V3(MathUtil.Clamp(Input.X, Minimum.X, Maximum.X), MathUtil.Clamp(Input.Y, Minimum.Y, Maximum.Y), MathUtil.Clamp(Input.Z, Minimum.Z, Maximum.Z));
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static class _Operations_
    {
        public static M4 CreateDefault() => M4.Identity;
    }
}

namespace _CoreLibBasics_._3D.Quaternion.Advanced
{
    public static class _Operations_
    {
        public static Quat CreateDefault() => Quat.Identity;
    }
}

namespace _CoreLibBasics_._3D.Ray
{
    internal static class NamespaceStandIn { }
}

namespace _CoreLibBasics_._3D.Transform
{
    public static class _Operations_
    {
        const float Cycle = (float)(2 * SMath.PI);

        /// <summary>Rotation from Pitch (X), Yaw (Y) and Roll (Z) given in cycles.</summary>
        static M4 Rotation(V3 r) => M4.RotationYawPitchRoll(r.Y * Cycle, r.X * Cycle, r.Z * Cycle);

        public static void Translate(M4 Transform, V3 Translation, ref M4 Output) => Output = M4.Translation(Translation) * Transform;

        public static void Scale(M4 Transform, V3 Scaling, ref M4 Output) => Output = M4.Scaling(Scaling) * Transform;

        public static void UniformScale(M4 Transform, float Scaling, ref M4 Output) => Output = M4.Scaling(Scaling) * Transform;

        public static void Rotate(M4 Transform, V3 Rotation_, ref M4 Output) => Output = Rotation(Rotation_) * Transform;

        /// <summary>Rotates about Center instead of the origin.</summary>
        public static void Rotate_Center(M4 Transform, V3 Rotation_, V3 Center, ref M4 Output)
            => Output = M4.Translation(-Center) * Rotation(Rotation_) * M4.Translation(Center) * Transform;

        public static void Rotate_Quaternion(M4 Transform, Quat Rotation_, ref M4 Output) => Output = M4.RotationQuaternion(Rotation_) * Transform;

        /// <summary>Scales, then rotates, then translates, then applies the input transform.</summary>
        public static void TransformSRT(M4 Transform, V3 Scaling, V3 Rotation_, V3 Translation, ref M4 Output)
            => Output = M4.Scaling(Scaling) * Rotation(Rotation_) * M4.Translation(Translation) * Transform;

        /// <summary>One matrix per path point: the shortest rotation that turns Direction onto the path's
        /// tangent at that point, then a move to the point.</summary>
        public static void AlignToPath(Spread<V3> Points, V3 Direction, ref Spread<M4> Output)
        {
            int n = Points?.Count ?? 0;
            var result = new M4[n];
            var from = V3.Normalize(Direction);
            for (int i = 0; i < n; i++)
            {
                var tangent = n < 2 ? from : V3.Normalize(Points[SMath.Min(i + 1, n - 1)] - Points[SMath.Max(i - 1, 0)]);
                result[i] = M4.RotationQuaternion(Between(from, tangent)) * M4.Translation(Points[i]);
            }
            Output = result.ToSpread();
        }

        static Quat Between(V3 a, V3 b)
        {
            float dot = V3.Dot(a, b);
            if (dot < -0.999999f)
            {
                var axis = V3.Cross(V3.UnitX, a);
                if (axis.LengthSquared() < 1e-6f)
                    axis = V3.Cross(V3.UnitY, a);
                return Quat.RotationAxis(V3.Normalize(axis), (float)SMath.PI);
            }
            var c = V3.Cross(a, b);
            return Quat.Normalize(new Quat(c.X, c.Y, c.Z, 1f + dot));
        }
    }
}
