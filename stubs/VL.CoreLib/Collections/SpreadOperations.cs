// Replaces the node library's spread and sequence operations (_VL_Collections_.Collections.*._Operations_,
// CountOccurance, KeyValuePair, MutableArray): immutable spreads in, new spreads out.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;
using _CoreLibBasics_.Math.Adaptive;
using _CoreLibBasics_.Primitive.Advanced.Adaptive;
using _CoreLibBasics_.Math.Advanced.Adaptive;
using _CoreLibBasics_.Math.Ranges.Adaptive;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        static int Wrap(int index, int count) => ((index % count) + count) % count;

        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>Builds a spread from the pin group; the group is already a spread, so it is passed on.</summary>
        public static void Cons<T>(IEnumerable<T> input, out Spread<T> result) => result = input.ToSpread();

        public static void Count<T>(IEnumerable<T> input, out int count) => count = input == null ? 0 : input is IReadOnlyCollection<T> c ? c.Count : input.Count();

        /// <summary>Slice at the index, wrapped into the spread; the default when the spread is empty.</summary>
        public static void GetSlice<T>(IEnumerable<T> input, T defaultValue, int index, out T result)
        {
            var items = input as IReadOnlyList<T> ?? input.ToSpread();
            result = items.Count == 0 ? defaultValue : items[Wrap(index, items.Count)];
        }

        /// <summary>A copy with the slice at the (wrapped) index replaced.</summary>
        public static void SetSlice<T>(IEnumerable<T> input, T value, int index, ref Spread<T> result)
        {
            var items = input.ToSpread().ToArray();
            if (items.Length == 0)
            {
                result = Spread<T>.Empty;
                return;
            }
            items[Wrap(index, items.Length)] = value;
            result = items.ToSpread();
        }

        /// <summary>Count slices starting at the offset; slices outside the spread are left out.</summary>
        public static void GetSpread<T>(IEnumerable<T> input, int offset, int count, out Spread<T> result)
            => result = input.ToSpread().Skip(Math.Max(offset, 0)).Take(Math.Max(count, 0)).ToSpread();

        public static void Add<T>(IEnumerable<T> input, T item, ref Spread<T> result) => result = input.ToSpread().Concat(new[] { item }).ToSpread();

        public static void Clear<T>(IEnumerable<T> input, ref Spread<T> result) => result = Spread<T>.Empty;

        public static void Concat<T>(IEnumerable<IEnumerable<T>> input, ref Spread<T> result)
            => result = input == null ? Spread<T>.Empty : input.Where(s => s != null).SelectMany(s => s).ToSpread();

        public static void Contains<T>(IEnumerable<T> input, T item, out bool result) => result = input != null && input.Contains(item);

        public static void Flatten<TInput, T>(TInput input, out Spread<T> result) where TInput : IEnumerable<IEnumerable<T>>
            => result = input == null ? Spread<T>.Empty : input.Where(s => s != null).SelectMany(s => s).ToSpread();

        /// <summary>Keeps the slices whose select flag is true; input and flags are paired by index up to the shorter one.</summary>
        public static void Select<TInput, T, TSelect>(TInput input, TSelect select, out Spread<T> result)
            where TInput : IEnumerable<T> where TSelect : IEnumerable<bool>
        {
            var items = input?.ToArray() ?? new T[0];
            var flags = select?.ToArray() ?? new bool[0];
            var builder = new List<T>();
            if (items.Length > 0 && flags.Length > 0)
            {
                for (int i = 0; i < Math.Min(items.Length, flags.Length); i++)
                    if (flags[i])
                        builder.Add(items[i]);
            }
            result = builder.ToSpread();
        }

        /// <summary>Running sum with one slice more than the input: slice 0 is zero, slice i+1 holds the
        /// sum of slices 0..i (WeightedProbability pairs slice i and i+1 as the bounds of bucket i).</summary>
        public static void Integral<TInput, T, TAdaptive>(TInput input, out Spread<T> result)
            where TInput : IEnumerable<T> where TAdaptive : struct, IAdaptiveOperatorPlus<T>
        {
            var adaptive = default(TAdaptive);
            var sums = new List<T> { default(T) };
            foreach (var item in input ?? Enumerable.Empty<T>())
            {
                adaptive.OperatorPlus(sums[sums.Count - 1], item, out var sum);
                sums.Add(sum);
            }
            result = sums.ToSpread();
        }

        public static void OrderBy<T, TKey>(IEnumerable<T> input, bool descending, Func<T, TKey> keySelector, ref Spread<T> result)
        {
            var items = input.ToSpread();
            result = (descending ? items.OrderByDescending(keySelector) : items.OrderBy(keySelector)).ToSpread();
        }

        public static void Sort<T>(IEnumerable<T> input, out Spread<T> result) => result = input.ToSpread().OrderBy(x => x).ToSpread();

        public static void Repeat<T>(T item, int count, ref Spread<T> result) => result = Enumerable.Repeat(item, Math.Max(count, 0)).ToSpread();

        /// <summary>First slice and the rest; the default and an empty rest when the spread is empty.</summary>
        public static void SplitFirst<T>(IEnumerable<T> input, T defaultValue, out Spread<T> rest, out T first)
        {
            var items = input.ToSpread();
            first = items.Count > 0 ? items[0] : defaultValue;
            rest = items.Skip(1).ToSpread();
        }

        /// <summary>Last slice and the rest; the default and an empty rest when the spread is empty.</summary>
        public static void SplitLast<T>(IEnumerable<T> input, T defaultValue, out Spread<T> rest, out T last)
        {
            var items = input.ToSpread();
            last = items.Count > 0 ? items[items.Count - 1] : defaultValue;
            rest = items.Take(Math.Max(items.Count - 1, 0)).ToSpread();
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Enumerable.Empty<T>();

        public static void OfType<T>(System.Collections.IEnumerable input, out IEnumerable<T> result)
            => result = input == null ? Enumerable.Empty<T>() : input.OfType<T>();

        /// <summary>First item (or the default) and the items after it, as a spread (which is also a sequence).</summary>
        public static void FirstOrDefault<TInput, T>(TInput input, T defaultValue, out TInput rest, out T first)
            where TInput : IEnumerable<T>
        {
            var items = ((IEnumerable<T>)input).ToSpread();
            first = items.Count > 0 ? items[0] : defaultValue;
            rest = items.Skip(1).ToSpread() is TInput r ? r : default(TInput);
        }

        public static void Any<T>(IEnumerable<T> input, ref bool result) => result = input != null && input.Any();

        public static void Count<T>(IEnumerable<T> input, ref int result) => result = input == null ? 0 : input.Count();

        public static void Where<T>(IEnumerable<T> input, Func<T, int, bool> predicate, out IEnumerable<T> result)
            => result = (input ?? Enumerable.Empty<T>()).Where(predicate).ToArray();
    }
}

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static class _Operations_
    {
        public static void Split<TKey, TValue>(global::System.Collections.Generic.KeyValuePair<TKey, TValue> input, ref TKey key, ref TValue value)
        {
            key = input.Key;
            value = input.Value;
        }
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableArray.Advanced
{
    public static class _Operations_
    {
        public static void FromSequence<T>(IEnumerable<T> input, ref T[] result) => result = input?.ToArray() ?? new T[0];
    }
}

namespace _VL_Collections_.Collections
{
    /// <summary>Counts how often each distinct item occurs, using the comparer given at creation.</summary>
    public class CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T>
    {
        readonly IEqualityComparer<T> comparer;

        CountOccurance_BV2Obs1leaVL5nSQLQYPAJ(IEqualityComparer<T> comparer)
        {
            this.comparer = comparer ?? EqualityComparer<T>.Default;
        }

        public static CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T> Create(VL.Core.NodeContext nodeContext, IEqualityComparer<T> comparer) => new CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T>(comparer);

        public static CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T> CreateDefault() => new CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T>(null);

        public CountOccurance_BV2Obs1leaVL5nSQLQYPAJ<T> Update<TInput>(TInput input, ref IReadOnlyDictionary<T, int> result) where TInput : IEnumerable<T>
        {
            var counts = new Dictionary<T, int>(comparer);
            if (input != null)
            {
                foreach (var item in input)
                {
                    counts.TryGetValue(item, out var n);
                    counts[item] = n + 1;
                }
            }
            result = counts;
            return this;
        }
    }
}
