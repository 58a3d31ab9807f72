// Replaces the node library's spread generator and spread state nodes (_VL_Collections_.Collections.Spread.*):
// LinearSpread, GridSpread, CircleSpread, RandomSpread, I, Queue, ResampleRepeat, ResampleBSpline.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _CoreLibBasics_.Math.Adaptive;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using _CoreLibBasics_.Math.Advanced.Adaptive;
using _CoreLibBasics_.Math.Ranges.Adaptive;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    /// <summary>Count values spread over Width around Center.</summary>
    public class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, Alignment alignment, float phase, int count, out Spread<float> output)
        {
            output = Generate(center, width, alignment, phase, count).ToSpread();
            return this;
        }

        /// <summary>
        /// Centered: the middle of count equal cells; Block: first value at the left end, last at the right end. Phase shifts by a fraction of the width.
        /// </summary>
        internal static float[] Generate(float center, float width, Alignment alignment, float phase, int count)
        {
            var values = new float[Math.Max(count, 0)];
            var start = center - width / 2 + phase * width;
            for (int i = 0; i < values.Length; i++)
            {
                switch (alignment)
                {
                    case Alignment.Block: values[i] = count == 1 ? center + phase * width : start + width * i / (count - 1); break;
                    default: values[i] = start + width * (i + 0.5f) / count; break;
                }
            }
            return values;
        }
    }

    /// <summary>A grid of Count.X by Count.Y points over Size around Center, X running fastest.</summary>
    public class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, Alignment alignment, Vector2 phase, Int2 count, ref Spread<Vector2> output)
        {
            var xs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Generate(center.X, size.X, alignment, phase.X, count.X);
            var ys = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Generate(center.Y, size.Y, alignment, phase.Y, count.Y);
            output = ys.SelectMany(y => xs.Select(x => new Vector2(x, y))).ToSpread();
            return this;
        }
    }

    /// <summary>Count points on an ellipse: angle (Phase + Cycles * i / Count) turns.</summary>
    public class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA
    {
        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(NodeContext nodeContext) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA CreateDefault() => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(Vector2 center, Vector2 radius, float cycles, float phase, int count, ref Spread<Vector2> output)
        {
            var n = Math.Max(count, 0);
            output = Enumerable.Range(0, n).Select(i =>
            {
                var angle = (phase + cycles * i / n) * 2 * Math.PI;
                return new Vector2(center.X + (float)Math.Cos(angle) * radius.X, center.Y + (float)Math.Sin(angle) * radius.Y);
            }).ToSpread();
            return this;
        }
    }

    /// <summary>Count random values between the two bounds; the same seed gives the same values.</summary>
    public class RandomSpread_UNv4cR9YdgkPYF08xpFER9
    {
        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 Create(NodeContext nodeContext) => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public static RandomSpread_UNv4cR9YdgkPYF08xpFER9 CreateDefault() => new RandomSpread_UNv4cR9YdgkPYF08xpFER9();

        public RandomSpread_UNv4cR9YdgkPYF08xpFER9 Update(float from, float to, int seed, int count, ref Spread<float> output)
        {
            var random = new Random(seed);
            output = Enumerable.Range(0, Math.Max(count, 0)).Select(_ => from + (float)random.NextDouble() * (to - from)).ToSpread();
            return this;
        }
    }

    /// <summary>The integers from Start up to, not including, End (counting down when End is below Start).</summary>
    public class I_Dedn0GP3agoLvHtKBtr1rt
    {
        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int end, out Spread<int> output)
        {
            output = (end >= start ? Enumerable.Range(start, end - start) : Enumerable.Range(end + 1, start - end).Reverse()).ToSpread();
            return this;
        }
    }

    /// <summary>Inserts the item at the front while Insert is set, keeps at most Frame Count items (all when negative).</summary>
    public class Queue_Dsg6LDbSTKKNmL4xybMFXh<T>
    {
        Spread<T> items = Spread<T>.Empty;

        public static Queue_Dsg6LDbSTKKNmL4xybMFXh<T> Create(NodeContext nodeContext) => new Queue_Dsg6LDbSTKKNmL4xybMFXh<T>();

        public static Queue_Dsg6LDbSTKKNmL4xybMFXh<T> CreateDefault() => new Queue_Dsg6LDbSTKKNmL4xybMFXh<T>();

        public Queue_Dsg6LDbSTKKNmL4xybMFXh<T> Update(T item, int frameCount, bool reset, bool insert, out Spread<T> output)
        {
            if (reset)
                items = Spread<T>.Empty;
            if (insert)
            {
                var next = new[] { item }.Concat(items);
                items = (frameCount < 0 ? next : next.Take(frameCount)).ToSpread();
            }
            output = items;
            return this;
        }
    }

    /// <summary>Resamples to Count slices by repeating: slice i comes from input slice floor(i * n / Count).</summary>
    public class ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T> where TSpread : IEnumerable<T>
    {
        public static ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T> Create(NodeContext nodeContext) => new ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T>();

        public static ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T> CreateDefault() => new ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T>();

        /// <summary>Positions holds, per output slice, the input position it was taken from.</summary>
        public ResampleRepeat_HcOO13xjH07QObifcX5etq<TSpread, T> Update<TAdaptive>(TSpread input, int count, ref Spread<T> output, ref Spread<float> positions)
            where TAdaptive : struct, IAdaptiveCreateDefault<T>
        {
            var items = input?.ToArray() ?? new T[0];
            var n = Math.Max(count, 0);
            default(TAdaptive).CreateDefault(out T empty);
            output = Enumerable.Range(0, n).Select(i => items.Length == 0 ? empty : items[(int)((long)i * items.Length / n)]).ToSpread();
            positions = Enumerable.Range(0, n).Select(i => (float)i * items.Length / n).ToSpread();
            return this;
        }
    }

    /// <summary>
    /// Resamples a B-spline through the control points to Count points: open splines are clamped
    /// (start at the first, end at the last point, cubic where there are enough points), closed ones are periodic cubic.
    /// Parameters holds the curve parameter 0..1 of each point.
    /// </summary>
    public class ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T> where TSpread : IEnumerable<T>
    {
        public static ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T> Create(NodeContext nodeContext) => new ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T>();

        public static ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T> CreateDefault() => new ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T>();

        public ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<TSpread, T> Update<TAdaptive>(TSpread controlPoints, bool closed, int count, ref Spread<T> points, ref Spread<float> parameters)
            where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply_Scale<T>
        {
            var p = controlPoints?.ToArray() ?? new T[0];
            var n = p.Length == 0 ? 0 : Math.Max(count, 0);
            var us = Enumerable.Range(0, n).Select(i => closed ? (float)i / n : n == 1 ? 0f : (float)i / (n - 1)).ToArray();
            points = us.Select(u => closed ? Periodic<TAdaptive>(p, u) : Clamped<TAdaptive>(p, u)).ToSpread();
            parameters = us.ToSpread();
            return this;
        }

        static T Mix<TAdaptive>(T a, float wa, T b, float wb) where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply_Scale<T>
        {
            var ops = default(TAdaptive);
            ops.OperatorMultiply_Scale(a, wa, out var sa);
            ops.OperatorMultiply_Scale(b, wb, out var sb);
            ops.OperatorPlus(sa, sb, out var r);
            return r;
        }

        // De Boor evaluation on a clamped uniform knot vector.
        static T Clamped<TAdaptive>(T[] p, float u) where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply_Scale<T>
        {
            int n = p.Length, deg = Math.Min(3, n - 1);
            if (deg == 0)
                return p[0];
            var knots = new float[n + deg + 1];
            for (int i = 0; i < knots.Length; i++)
                knots[i] = i <= deg ? 0f : i >= n ? 1f : (float)(i - deg) / (n - deg);
            int k = deg;
            while (k < n - 1 && u >= knots[k + 1])
                k++;
            var d = new T[deg + 1];
            for (int j = 0; j <= deg; j++)
                d[j] = p[j + k - deg];
            for (int r = 1; r <= deg; r++)
            {
                for (int j = deg; j >= r; j--)
                {
                    var t0 = knots[j + k - deg];
                    var t1 = knots[j + 1 + k - r];
                    var alpha = t1 > t0 ? (u - t0) / (t1 - t0) : 0f;
                    d[j] = Mix<TAdaptive>(d[j - 1], 1 - alpha, d[j], alpha);
                }
            }
            return d[deg];
        }

        // Uniform cubic B-spline over the control points taken as a ring.
        static T Periodic<TAdaptive>(T[] p, float u) where TAdaptive : struct, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMultiply_Scale<T>
        {
            int n = p.Length;
            var s = u * n;
            var seg = (int)Math.Floor(s);
            var t = s - seg;
            T P(int i) => p[((seg + i) % n + n) % n];
            float b0 = (1 - t) * (1 - t) * (1 - t) / 6, b1 = (3 * t * t * t - 6 * t * t + 4) / 6;
            float b2 = (-3 * t * t * t + 3 * t * t + 3 * t + 1) / 6, b3 = t * t * t / 6;
            var a = Mix<TAdaptive>(P(-1), b0, P(0), b1);
            var b = Mix<TAdaptive>(P(1), b2, P(2), b3);
            return Mix<TAdaptive>(a, 1, b, 1);
        }
    }
}
