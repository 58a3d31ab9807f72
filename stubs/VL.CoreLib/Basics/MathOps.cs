// Replaces the core node library's generic maths and range nodes (_CoreLibBasics_.Math.*): Abs, Distance,
// NE, Morph, Min, Max, Clamp, Map, MapClamp, MapWrap, MapMirror, Wrap and SineWave, built from the
// adaptive operations of the type argument.
using _CoreLibBasics_.Math.Adaptive;
using _CoreLibBasics_.Math.Advanced.Adaptive;
using _CoreLibBasics_.Math.Ranges.Adaptive;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using SMath = System.Math;

namespace _CoreLibBasics_.Math
{
    public static class _Operations_
    {
        /// <summary>Sine of the input given in cycles: sin(2π·input).</summary>
        public static void SineWave(float Input, ref float Output) => Output = (float)SMath.Sin(Input * 2 * SMath.PI);
    }
}

namespace _CoreLibBasics_.Math.Generic
{
    public static class _Operations_
    {
        /// <summary>Morph: blends through the values by Input in [0, 1] (0 gives the first, 1 the last);
        /// outside that range it stays at the ends. No values give the type's default.</summary>
        public static void Morph<T, TAdaptive>(float Input, VL.Lib.Collections.Spread<T> Values, out T Output)
            where TAdaptive : struct, IAdaptiveLerp<T>, IAdaptiveCreateDefault<T>
        {
            var a = default(TAdaptive);
            int n = Values?.Count ?? 0;
            if (n == 0) { a.CreateDefault(out Output); return; }
            if (n == 1 || Input <= 0) { Output = Values[0]; return; }
            if (Input >= 1) { Output = Values[n - 1]; return; }
            float pos = Input * (n - 1);
            int i = (int)pos;
            a.Lerp(Values[i], Values[SMath.Min(i + 1, n - 1)], pos - i, out Output);
        }
    }
}

namespace _CoreLibBasics_.Math.Generic.Advanced
{
    public static class _Operations_
    {
        public static void Abs<T, TAdaptive>(T Input, out T Output)
            where TAdaptive : struct, IAdaptiveOperatorLess<T>, IAdaptiveZero<T>, IAdaptiveOperatorMinus_Negate<T>
        {
            var a = default(TAdaptive);
            a.Zero(out var zero);
            a.OperatorLess(Input, zero, out bool negative);
            if (negative) a.OperatorMinus_Negate(Input, out Output); else Output = Input;
        }

        /// <summary>Distance: the length of the difference.</summary>
        public static void Distance<T, TAdaptive>(T Input, T Input_2, out float Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveLength<T>
        {
            var a = default(TAdaptive);
            a.OperatorMinus(Input, Input_2, out var d);
            a.Length(d, out Output);
        }

        public static void NE<T, TAdaptive>(T Input, T Input_2, out bool Result) where TAdaptive : struct, IAdaptiveOperatorEquals<T>
        {
            default(TAdaptive).OperatorEquals(Input, Input_2, out bool equal);
            Result = !equal;
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic.Advanced
{
    public static class _Operations_
    {
        public static void Max<T, TAdaptive>(T Input, T Input_2, out T Output) where TAdaptive : struct, IAdaptiveOperatorGreater<T>
        {
            default(TAdaptive).OperatorGreater(Input, Input_2, out bool greater);
            Output = greater ? Input : Input_2;
        }

        public static void Min<T, TAdaptive>(T Input, T Input_2, out T Output) where TAdaptive : struct, IAdaptiveOperatorLess<T>
        {
            default(TAdaptive).OperatorLess(Input, Input_2, out bool less);
            Output = less ? Input : Input_2;
        }

        public static void Clamp<T, TAdaptive>(T Input, T Minimum, T Maximum, ref T Output)
            where TAdaptive : struct, IAdaptiveOperatorLess<T>, IAdaptiveOperatorGreater<T>
        {
            var a = default(TAdaptive);
            a.OperatorLess(Input, Minimum, out bool below);
            a.OperatorGreater(Input, Maximum, out bool above);
            Output = below ? Minimum : above ? Maximum : Input;
        }

        public static void Clamp_UnitRange<T, TAdaptive>(T Input, out T Output)
            where TAdaptive : struct, IAdaptiveZero<T>, IAdaptiveOne<T>, IAdaptiveMin<T>, IAdaptiveMax<T>
        {
            var a = default(TAdaptive);
            a.Zero(out var zero);
            a.One(out var one);
            a.Min(Input, one, out var m);
            a.Max(m, zero, out Output);
        }

        /// <summary>Mirrors the input back and forth into [0, 1]: 1.25 gives 0.75, -0.25 gives 0.25.</summary>
        public static void Mirror_UnitRange<T, TAdaptive>(T Input, out T Output)
            where TAdaptive : struct, IAdaptiveAbs<T>, IAdaptiveOne<T>, IAdaptiveOperatorPlus<T>, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorMultiply<T>,
                IAdaptiveOperatorDivide<T>, IAdaptiveFracSawtooth_Float<T>, IAdaptiveOperatorGreater<T>
        {
            var a = default(TAdaptive);
            a.One(out var one);
            a.OperatorPlus(one, one, out var two);
            a.Abs(Input, out var x);
            a.OperatorDivide(x, two, out var half);
            a.FracSawtooth_Float(half, out _, out var frac);
            a.OperatorMultiply(frac, two, out var v);
            a.OperatorGreater(v, one, out bool over);
            if (over) a.OperatorMinus(two, v, out Output); else Output = v;
        }

        static T Ratio<T, TAdaptive>(T Input, T InMin, T InMax) where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>
        {
            var a = default(TAdaptive);
            a.OperatorMinus(Input, InMin, out var num);
            a.OperatorMinus(InMax, InMin, out var den);
            a.OperatorDivide(num, den, out var r);
            return r;
        }

        static T Scale<T, TAdaptive>(T Ratio, T OutMin, T OutMax) where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
        {
            var a = default(TAdaptive);
            a.OperatorMinus(OutMax, OutMin, out var range);
            a.OperatorMultiply(Ratio, range, out var s);
            a.OperatorPlus(OutMin, s, out var r);
            return r;
        }

        /// <summary>Map: the input's place in [InMin, InMax] carried to [OutMin, OutMax], not limited.</summary>
        public static void Map<T, TAdaptive>(T Input, T InMin, T InMax, T OutMin, T OutMax, out T Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>
            => Output = Scale<T, TAdaptive>(Ratio<T, TAdaptive>(Input, InMin, InMax), OutMin, OutMax);

        /// <summary>MapClamp: Map with the place limited to the ends of the output range.</summary>
        public static void MapClamp<T, TAdaptive>(T Input, T InMin, T InMax, T OutMin, T OutMax, ref T Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveClamp_UnitRange<T>
        {
            default(TAdaptive).Clamp_UnitRange(Ratio<T, TAdaptive>(Input, InMin, InMax), out var r);
            Output = Scale<T, TAdaptive>(r, OutMin, OutMax);
        }

        /// <summary>MapWrap: Map with the place wrapped into [0, 1) so the output range repeats.</summary>
        public static void MapWrap<T, TAdaptive>(T Input, T InMin, T InMax, T OutMin, T OutMax, ref T Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveFracSawtooth_Float<T>
        {
            default(TAdaptive).FracSawtooth_Float(Ratio<T, TAdaptive>(Input, InMin, InMax), out _, out var r);
            Output = Scale<T, TAdaptive>(r, OutMin, OutMax);
        }

        /// <summary>MapMirror: Map with the place mirrored back and forth in [0, 1].</summary>
        public static void MapMirror<T, TAdaptive>(T Input, T InMin, T InMax, T OutMin, T OutMax, ref T Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorDivide<T>, IAdaptiveOperatorMultiply<T>, IAdaptiveOperatorPlus<T>, IAdaptiveMirror_UnitRange<T>
        {
            default(TAdaptive).Mirror_UnitRange(Ratio<T, TAdaptive>(Input, InMin, InMax), out var r);
            Output = Scale<T, TAdaptive>(r, OutMin, OutMax);
        }

        /// <summary>Wrap: the input wrapped into [Minimum, Maximum).</summary>
        public static void Wrap<T, TAdaptive>(T Input, T Minimum, T Maximum, ref T Output)
            where TAdaptive : struct, IAdaptiveOperatorMinus<T>, IAdaptiveOperatorPlus<T>, IAdaptiveZMOD<T>
        {
            var a = default(TAdaptive);
            a.OperatorMinus(Input, Minimum, out var offset);
            a.OperatorMinus(Maximum, Minimum, out var range);
            a.ZMOD(offset, range, out var wrapped);
            a.OperatorPlus(Minimum, wrapped, out Output);
        }
    }
}
