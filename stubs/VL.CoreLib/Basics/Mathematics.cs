// Replaces the node library's maths helpers (VL.Lib.Mathematics): vector, matrix, quaternion, rectangle
// and box nodes, 2D collision, random numbers, the rectangle anchor, size mode and tweener enums, the
// circle and the oriented bounding box.
using System;
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    public enum RectangleAnchor
    {
        TopLeft, TopCenter, TopRight,
        MiddleLeft, Center, MiddleRight,
        BottomLeft, BottomCenter, BottomRight
    }

    public enum SizeMode
    {
        Size,
        FitIn,
        AutoWidth,
        BalancedArea
    }

    public enum TweenerMode
    {
        In,
        Out
    }

    public enum TweenerTransition
    {
        Linear,
        Expo
    }

    /// <summary>Tweening of a progress t in [0, 1] by transition and mode.</summary>
    internal static class Tweener
    {
        static float In(float t, TweenerTransition transition)
        {
            if (transition == TweenerTransition.Expo)
                return t <= 0f ? 0f : (float)Math.Pow(2, 10 * (t - 1));
            return t;
        }

        static float Out(float t, TweenerTransition transition) => 1f - In(1f - t, transition);

        public static float Tween(float t, TweenerTransition transition, TweenerMode mode)
        {
            return mode == TweenerMode.In ? In(t, transition) : Out(t, transition);
        }
    }

    /// <summary>A circle in the plane; a patch stores it as "x, y, radius".</summary>
    public struct Circle
    {
        public Vector2 Center;
        public float Radius;
    }

    /// <summary>A box given by its half extents, placed by a transformation.</summary>
    public struct OrientedBoundingBox
    {
        public Vector3 Extents;
        public Matrix Transformation;

        public OrientedBoundingBox(Vector3 extents, Matrix transformation)
        {
            Extents = extents;
            Transformation = transformation;
        }

        /// <summary>Ray test in the box's own space; the hit point is handed back in world space.</summary>
        public bool Intersects(ref Ray ray, out Vector3 point)
        {
            Matrix.Invert(ref Transformation, out var inverse);
            var local = new Ray(Vector3.TransformCoordinate(ray.Position, inverse), Vector3.TransformNormal(ray.Direction, inverse));
            var box = new BoundingBox(-Extents, Extents);
            bool hit = CollisionHelper.RayIntersectsBox(ref local, ref box, out Vector3 localPoint);
            point = hit ? Vector3.TransformCoordinate(localPoint, Transformation) : Vector3.Zero;
            return hit;
        }
    }

    public static class Vector2Nodes
    {
        public static void Multiply(ref Vector2 input, ref Vector2 input2, out Vector2 output) => output = input * input2;

        public static void Vector(ref Vector2 input, out float x, out float y)
        {
            x = input.X;
            y = input.Y;
        }
    }

    public static class Vector3Nodes
    {
        public static void Multiply(ref Vector3 input, ref Vector3 input2, out Vector3 output) => output = input * input2;

        public static void Scale(ref Vector3 input, out Vector3 output, float scalar) => output = input * scalar;

        public static void DivScale(ref Vector3 input, out Vector3 output, float scalar) => output = input / scalar;

        public static Vector3 Lerp(ref Vector3 input, ref Vector3 input2, float scalar) => input + (input2 - input) * scalar;

        public static void Vector(ref Vector3 input, out float x, out float y, out float z)
        {
            x = input.X;
            y = input.Y;
            z = input.Z;
        }
    }

    public static class MatrixNodes
    {
        /// <summary>The first transform followed by the second.</summary>
        public static void Transform(ref Matrix input, ref Matrix input2, out Matrix output) => Matrix.Multiply(ref input, ref input2, out output);

        /// <summary>Right-handed perspective projection; the field of view is vertical and in cycles.</summary>
        public static void PerspectiveFOVRH(float fov, float aspect, float near, float far, ref Matrix output)
        {
            float yScale = (float)(1 / Math.Tan(fov * Math.PI));
            float xScale = yScale / aspect;
            float range = far / (near - far);
            output = new Matrix(
                xScale, 0, 0, 0,
                0, yScale, 0, 0,
                0, 0, range, -1,
                0, 0, range * near, 0);
        }
    }

    public static class QuaternionNodes
    {
        public static void Quaternion(ref global::Stride.Core.Mathematics.Quaternion input, ref float x, ref float y, ref float z, ref float w)
        {
            x = input.X;
            y = input.Y;
            z = input.Z;
            w = input.W;
        }

        /// <summary>Yaw (about Y), pitch (about X) and roll (about Z) of a rotation, in cycles.</summary>
        public static void QuaternionToEulerYawPitchRoll(global::Stride.Core.Mathematics.Quaternion q, out float yaw, out float pitch, out float roll)
        {
            double sinPitch = 2 * (q.W * q.X - q.Y * q.Z);
            pitch = (float)(Math.Asin(Math.Max(-1, Math.Min(1, sinPitch))) / (2 * Math.PI));
            yaw = (float)(Math.Atan2(2 * (q.W * q.Y + q.X * q.Z), 1 - 2 * (q.X * q.X + q.Y * q.Y)) / (2 * Math.PI));
            roll = (float)(Math.Atan2(2 * (q.W * q.Z + q.X * q.Y), 1 - 2 * (q.X * q.X + q.Z * q.Z)) / (2 * Math.PI));
        }
    }

    public static class RectangleNodes
    {
        /// <summary>A rectangle of the size whose anchor point sits at the position (Y grows downwards).</summary>
        public static void Join(ref Vector2 position, ref Vector2 size, RectangleAnchor anchor, out RectangleF output)
        {
            int a = (int)anchor;
            float fx = (a % 3) * 0.5f, fy = (a / 3) * 0.5f;
            output = new RectangleF(position.X - size.X * fx, position.Y - size.Y * fy, size.X, size.Y);
        }

        public static void MiddleLeft(ref RectangleF input, out Vector2 output) => output = new Vector2(input.Left, input.Y + input.Height * 0.5f);

        public static void MiddleRight(ref RectangleF input, out Vector2 output) => output = new Vector2(input.Right, input.Y + input.Height * 0.5f);

        public static void Size(ref RectangleF input, out Vector2 output) => output = new Vector2(input.Width, input.Height);
    }

    public static class Collision2D
    {
        public static void RectContainsPoint(ref RectangleF rectangle, ref Vector2 point, out bool result)
        {
            float left = Math.Min(rectangle.Left, rectangle.Right), right = Math.Max(rectangle.Left, rectangle.Right);
            float top = Math.Min(rectangle.Top, rectangle.Bottom), bottom = Math.Max(rectangle.Top, rectangle.Bottom);
            result = point.X >= left && point.X <= right && point.Y >= top && point.Y <= bottom;
        }
    }

    public static class AlignedBoxExtensions
    {
        public static BoundingBox CreateCenterSize(ref Vector3 center, ref Vector3 size) => new BoundingBox(center - size * 0.5f, center + size * 0.5f);
    }

    public static class BoxExtensions
    {
        /// <summary>An oriented box from half extents and a transformation.</summary>
        public static OrientedBoundingBox BoxJoin(ref Vector3 extents, ref Matrix transformation) => new OrientedBoundingBox(extents, transformation);
    }

    public static class Noise
    {
        static readonly global::System.Random random = new global::System.Random();

        /// <summary>A random integer from min up to but excluding max.</summary>
        public static int Random(int min, int max) => max > min ? random.Next(min, max) : min;

        /// <summary>A random number between min and max.</summary>
        public static float Random(float min, float max) => min + (float)random.NextDouble() * (max - min);
    }
}
