// Replacement for Stride.Core.Mathematics rectangles, Point, Ray, Plane, BoundingBox, BoundingFrustum, CollisionHelper and MathUtil: own code.
using System;

namespace Stride.Core.Mathematics
{
    public static partial class MathUtil
    {
        public const float ZeroTolerance = 1e-6f;

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
    }

    /// <summary>Axis-aligned rectangle: X, Y is the top left corner, Y grows downwards.</summary>
    public partial struct RectangleF : IEquatable<RectangleF>
    {
        public float X;
        public float Y;
        public float Width;
        public float Height;

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;

        public Vector2 Center => new Vector2(X + Width * 0.5f, Y + Height * 0.5f);

        public static bool operator ==(RectangleF a, RectangleF b) => a.Equals(b);
        public static bool operator !=(RectangleF a, RectangleF b) => !a.Equals(b);
        public bool Equals(RectangleF o) => X == o.X && Y == o.Y && Width == o.Width && Height == o.Height;
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode() => ((X.GetHashCode() * 397 ^ Y.GetHashCode()) * 397 ^ Width.GetHashCode()) * 397 ^ Height.GetHashCode();
        public override string ToString() => FormattableString.Invariant($"{X}, {Y}, {Width}, {Height}");
    }

    public partial struct Rectangle : IEquatable<Rectangle>
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle(int x, int y, int width, int height) { X = x; Y = y; Width = width; Height = height; }

        public static bool operator ==(Rectangle a, Rectangle b) => a.Equals(b);
        public static bool operator !=(Rectangle a, Rectangle b) => !a.Equals(b);
        public bool Equals(Rectangle o) => X == o.X && Y == o.Y && Width == o.Width && Height == o.Height;
        public override bool Equals(object obj) => obj is Rectangle r && Equals(r);
        public override int GetHashCode() => ((X * 397 ^ Y) * 397 ^ Width) * 397 ^ Height;
    }

    public partial struct Point : IEquatable<Point>
    {
        public int X;
        public int Y;

        public Point(int x, int y) { X = x; Y = y; }

        public static bool operator ==(Point a, Point b) => a.Equals(b);
        public static bool operator !=(Point a, Point b) => !a.Equals(b);
        public bool Equals(Point o) => X == o.X && Y == o.Y;
        public override bool Equals(object obj) => obj is Point p && Equals(p);
        public override int GetHashCode() => X * 397 ^ Y;
    }

    public partial struct Ray : IEquatable<Ray>
    {
        public Vector3 Position;
        public Vector3 Direction;

        public Ray(Vector3 position, Vector3 direction) { Position = position; Direction = direction; }

        public static bool operator ==(Ray a, Ray b) => a.Equals(b);
        public static bool operator !=(Ray a, Ray b) => !a.Equals(b);
        public bool Equals(Ray o) => Position == o.Position && Direction == o.Direction;
        public override bool Equals(object obj) => obj is Ray r && Equals(r);
        public override int GetHashCode() => Position.GetHashCode() * 397 ^ Direction.GetHashCode();
    }

    /// <summary>Plane Normal . p + D = 0.</summary>
    public partial struct Plane : IEquatable<Plane>
    {
        public Vector3 Normal;
        public float D;

        public Plane(float a, float b, float c, float d) { Normal = new Vector3(a, b, c); D = d; }

        /// <summary>Moves the plane with the points it contains: coefficients times the inverse matrix.</summary>
        public static void Transform(ref Plane plane, ref Matrix transformation, out Plane result)
        {
            Matrix.Invert(ref transformation, out var m);
            float x = plane.Normal.X, y = plane.Normal.Y, z = plane.Normal.Z, d = plane.D;
            result = new Plane(
                x * m.M11 + y * m.M12 + z * m.M13 + d * m.M14,
                x * m.M21 + y * m.M22 + z * m.M23 + d * m.M24,
                x * m.M31 + y * m.M32 + z * m.M33 + d * m.M34,
                x * m.M41 + y * m.M42 + z * m.M43 + d * m.M44);
        }

        public static bool operator ==(Plane a, Plane b) => a.Equals(b);
        public static bool operator !=(Plane a, Plane b) => !a.Equals(b);
        public bool Equals(Plane o) => Normal == o.Normal && D == o.D;
        public override bool Equals(object obj) => obj is Plane p && Equals(p);
        public override int GetHashCode() => Normal.GetHashCode() * 397 ^ D.GetHashCode();
    }

    public partial struct BoundingBox : IEquatable<BoundingBox>
    {
        public Vector3 Minimum;
        public Vector3 Maximum;

        public BoundingBox(Vector3 minimum, Vector3 maximum) { Minimum = minimum; Maximum = maximum; }

        /// <summary>Smallest box holding all points; no points give <see cref="Empty"/>.</summary>
        public static void FromPoints(Vector3[] points, out BoundingBox result)
        {
            var min = new Vector3(float.MaxValue);
            var max = new Vector3(float.MinValue);
            // A null array is skipped like an empty one, so both give the inverted box with
            // Minimum at float.MaxValue and Maximum at float.MinValue; Stride's
            // BoundingBox.FromPoints throws ArgumentNullException for null instead.
            if (points != null)
                foreach (var p in points)
                {
                    min = new Vector3(Math.Min(min.X, p.X), Math.Min(min.Y, p.Y), Math.Min(min.Z, p.Z));
                    max = new Vector3(Math.Max(max.X, p.X), Math.Max(max.Y, p.Y), Math.Max(max.Z, p.Z));
                }
            result = new BoundingBox(min, max);
        }

        public static bool operator ==(BoundingBox a, BoundingBox b) => a.Equals(b);
        public static bool operator !=(BoundingBox a, BoundingBox b) => !a.Equals(b);
        public bool Equals(BoundingBox o) => Minimum == o.Minimum && Maximum == o.Maximum;
        public override bool Equals(object obj) => obj is BoundingBox b && Equals(b);
        public override int GetHashCode() => Minimum.GetHashCode() * 397 ^ Maximum.GetHashCode();
    }

    /// <summary>View frustum given by its six planes; only held and compared here.</summary>
    public partial struct BoundingFrustum : IEquatable<BoundingFrustum>
    {
        public Plane LeftPlane, RightPlane, TopPlane, BottomPlane, NearPlane, FarPlane;

        public static bool operator ==(BoundingFrustum a, BoundingFrustum b) => a.Equals(b);
        public static bool operator !=(BoundingFrustum a, BoundingFrustum b) => !a.Equals(b);
        public bool Equals(BoundingFrustum o) => LeftPlane == o.LeftPlane && RightPlane == o.RightPlane && TopPlane == o.TopPlane
            && BottomPlane == o.BottomPlane && NearPlane == o.NearPlane && FarPlane == o.FarPlane;
        public override bool Equals(object obj) => obj is BoundingFrustum f && Equals(f);
        public override int GetHashCode() => LeftPlane.GetHashCode() * 397 ^ FarPlane.GetHashCode();
    }

    public static partial class CollisionHelper
    {
        /// <summary>Distance along the ray to the plane; false when parallel or behind the origin.</summary>
        public static bool RayIntersectsPlane(ref Ray ray, ref Plane plane, out float distance)
        {
            float direction = Vector3.Dot(plane.Normal, ray.Direction);
            if (Math.Abs(direction) < MathUtil.ZeroTolerance)
            {
                distance = 0f;
                return false;
            }
            distance = (-plane.D - Vector3.Dot(plane.Normal, ray.Position)) / direction;
            if (distance < 0f)
            {
                if (distance < -MathUtil.ZeroTolerance)
                {
                    distance = 0f;
                    return false;
                }
                distance = 0f;
            }
            return true;
        }

        /// <summary>Hit point of the ray on the plane; Zero and false on a miss.</summary>
        public static bool RayIntersectsPlane(ref Ray ray, ref Plane plane, out Vector3 point)
        {
            if (!RayIntersectsPlane(ref ray, ref plane, out float distance))
            {
                point = Vector3.Zero;
                return false;
            }
            point = ray.Position + ray.Direction * distance;
            return true;
        }

        /// <summary>Slab test against an axis-aligned box; distance 0 when the origin is inside.</summary>
        public static bool RayIntersectsBox(ref Ray ray, ref BoundingBox box, out float distance)
        {
            float tmin = 0f, tmax = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                float o = i == 0 ? ray.Position.X : i == 1 ? ray.Position.Y : ray.Position.Z;
                float d = i == 0 ? ray.Direction.X : i == 1 ? ray.Direction.Y : ray.Direction.Z;
                float lo = i == 0 ? box.Minimum.X : i == 1 ? box.Minimum.Y : box.Minimum.Z;
                float hi = i == 0 ? box.Maximum.X : i == 1 ? box.Maximum.Y : box.Maximum.Z;
                if (Math.Abs(d) < MathUtil.ZeroTolerance)
                {
                    if (o < lo || o > hi)
                    {
                        distance = 0f;
                        return false;
                    }
                    continue;
                }
                float inv = 1f / d, t1 = (lo - o) * inv, t2 = (hi - o) * inv;
                if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                tmin = Math.Max(tmin, t1);
                tmax = Math.Min(tmax, t2);
                if (tmin > tmax)
                {
                    distance = 0f;
                    return false;
                }
            }
            distance = tmin;
            return true;
        }

        /// <summary>Hit point of the ray on the box; Zero and false on a miss.</summary>
        public static bool RayIntersectsBox(ref Ray ray, ref BoundingBox box, out Vector3 point)
        {
            if (!RayIntersectsBox(ref ray, ref box, out float distance))
            {
                point = Vector3.Zero;
                return false;
            }
            point = ray.Position + ray.Direction * distance;
            return true;
        }
    }
}
