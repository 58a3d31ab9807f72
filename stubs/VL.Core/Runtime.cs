// Replacement for the node runtime's loop state keeper (VL.Lib.Runtime.ImmutableLifetimeManager):
// the states of a loop's iterations, kept by position from frame to frame.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.Lib.Runtime
{
    /// <summary>
    /// The iteration states of a loop. Each frame an Iterator walks them by position; Commit hands
    /// back this same manager when every position kept its state, else a new one.
    /// </summary>
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly object[] states;

        public ImmutableLifetimeManager() : this(null)
        {
        }

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states == null ? new object[0] : new List<object>(states).ToArray();
        }

        ImmutableLifetimeManager(object[] states, bool _)
        {
            this.states = states;
        }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        /// <summary>Disposes the states of all iterations.</summary>
        public void Dispose()
        {
            foreach (var state in states)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        /// <summary>Walks the iteration states of one frame.</summary>
        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager manager;
            readonly List<object> next = new List<object>();
            int position;

            internal Iterator(ImmutableLifetimeManager manager)
            {
                this.manager = manager;
            }

            /// <summary>Moves to the next iteration; gives its state from the earlier frame, or false for a new iteration.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (position < manager.states.Length && manager.states[position] is T kept)
                {
                    state = kept;
                    next.Add(kept);
                    position++;
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>Gives a new iteration its first state.</summary>
            public void Add(object state)
            {
                next.Add(state);
                position++;
            }

            /// <summary>Records the state of the current iteration (a copy in an immutable context).</summary>
            public void Update(object state)
            {
                if (next.Count > 0)
                    next[next.Count - 1] = state;
            }

            /// <summary>
            /// Leaves the current iteration out of the loop's kept slices. Its state stays at its
            /// position, so the same position finds it again next frame.
            /// </summary>
            public void Remove()
            {
            }

            /// <summary>Ends the frame: states of iterations that no longer occur are disposed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                var old = manager.states;
                for (int i = position; i < old.Length; i++)
                    CompilationHelper.ShieldedDisposeForManagedFields(old[i]);
                if (next.Count == old.Length)
                {
                    var same = true;
                    for (int i = 0; i < old.Length && same; i++)
                        same = ReferenceEquals(old[i], next[i]);
                    if (same)
                        return manager;
                }
                return new ImmutableLifetimeManager(next.ToArray(), true);
            }
        }
    }
}
