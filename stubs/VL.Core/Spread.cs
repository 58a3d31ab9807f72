// Replacement for the node runtime's immutable spreads (VL.Lib.Collections.Spread<T>) and the
// builders the generated code uses to make them (VL.Core.CompilerServices.CollectionBuilders).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list. Nodes compare spreads by reference to find out whether anything changed.</summary>
    [Serializable]
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(new T[0]);

        internal readonly T[] Items;

        internal Spread(T[] items)
        {
            Items = items;
        }

        public int Count => Items.Length;

        public T this[int index] => Items[index];

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public static class Spread
    {
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items)
        {
            if (items is Spread<T> spread)
                return spread;
            var array = items?.ToArray() ?? new T[0];
            return array.Length == 0 ? Spread<T>.Empty : new Spread<T>(array);
        }

        /// <summary>The slice at the index, wrapped into the spread's range; the default value for an empty spread.</summary>
        public static T GetSlice<T>(this Spread<T> input, T defaultValue, int index)
        {
            if (input == null || input.Count == 0)
                return defaultValue;
            var count = input.Count;
            return input[(index % count + count) % count];
        }

        public static class SpreadGenerators
        {
            public enum LinearSpreadAlignment
            {
                Centered,
                Block
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    public static class CollectionBuilders
    {
        /// <summary>Collects the items of a spread; Commit hands back the previous spread when the items are the same.</summary>
        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly List<T> items;

            internal SpreadBuilder(Spread<T> previous, int capacity)
            {
                this.previous = previous;
                items = new List<T>(Math.Max(capacity, 0));
            }

            public void Add(T item) => items.Add(item);

            public Spread<T> Commit()
            {
                if (previous != null && previous.Count == items.Count)
                {
                    var comparer = EqualityComparer<T>.Default;
                    var same = true;
                    for (int i = 0; i < items.Count && same; i++)
                        same = comparer.Equals(previous.Items[i], items[i]);
                    if (same)
                        return previous;
                }
                return items.Count == 0 ? Spread<T>.Empty : new Spread<T>(items.ToArray());
            }
        }

        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous, capacity);
    }

    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread == null ? ReadOnlySpan<T>.Empty : new ReadOnlySpan<T>(spread.Items);

        public static Spread<object> CreateSpreadOfObjects(object[] items) => items.ToSpread();
    }
}
