// Replacement for smaller parts of the node runtime (VL.Core, VL.Lib.*): optional values, monad
// builders, API markers, the Channel type, memory views of lists, OR/AND over booleans, and the
// namespaces the sources import.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    /// <summary>A value that may be missing; the sources only pass default (no value).</summary>
    public struct Optional<T>
    {
    }

    /// <summary>Wraps a plain value into a monadic one (used by the shader nodes).</summary>
    public interface IMonadBuilder<TValue, TMonad>
    {
        TMonad Return(TValue value);
    }

    /// <summary>Marks a type as public API of a library.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PublicAPIAttribute : Attribute
    {
    }

    /// <summary>Marks a class as a process node: created once, updated every frame.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ProcessNodeAttribute : Attribute
    {
    }
}

namespace VL.Lib.Reactive
{
    /// <summary>A channel of values; the sources only pass it on by reference.</summary>
    public class Channel<T>
    {
    }
}

namespace VL.Lib
{
    public static class MemoryUtils
    {
        /// <summary>The items as read-only memory; spreads and arrays are shared, other lists copied.</summary>
        public static ReadOnlyMemory<T> AsReadOnlyMemory<T>(IReadOnlyList<T> items)
        {
            switch (items)
            {
                case null:
                    return ReadOnlyMemory<T>.Empty;
                case VL.Lib.Collections.Spread<T> spread:
                    return spread.Items;
                case T[] array:
                    return array;
                default:
                    var copy = new T[items.Count];
                    for (int i = 0; i < copy.Length; i++)
                        copy[i] = items[i];
                    return copy;
            }
        }
    }
}

namespace VL.Lib.Collections
{
    public static class EnumerableNodes
    {
        /// <summary>True if any of the values is true; false for none.</summary>
        public static bool OR(IEnumerable<bool> values)
        {
            if (values != null)
                foreach (var value in values)
                    if (value)
                        return true;
            return false;
        }

        /// <summary>True if all of the values are true; true for none.</summary>
        public static bool AND(IEnumerable<bool> values)
        {
            if (values != null)
                foreach (var value in values)
                    if (!value)
                        return false;
            return true;
        }
    }
}

// Types the sources name only in using aliases, and namespaces they import without using
// anything from them.
namespace VL.Core
{
    public interface IBinarySerializable { }
    public interface IndexedExpression { }
    public static class Spread { }
}
namespace VL.Lib.Basics.Imaging
{
    public interface IImage { }
}
namespace VL.Lib.Basics.Video
{
    public enum ColorSpace { }
}
namespace VL.Core.Diagnostics { internal static class NamespaceStandIn { } }
namespace VL.Core.Import { internal static class NamespaceStandIn { } }
namespace VL.Core.Reactive { internal static class NamespaceStandIn { } }
namespace VL.Core.Reflection { internal static class NamespaceStandIn { } }
namespace VL.Core.Commands { internal static class NamespaceStandIn { } }
namespace VL.Core.EditorAttributes { internal static class NamespaceStandIn { } }
namespace VL.Core.PublicAPI { internal static class NamespaceStandIn { } }
namespace VL.Core.CompilerServices.Foundation { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.Resources { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.Audio { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.Timing { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.Runtime { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.Mathematics { internal static class NamespaceStandIn { } }
namespace VL.Lib.Basics.ImageProcessing { internal static class NamespaceStandIn { } }
namespace VL.Lib.Control.S1.Experiment { internal static class NamespaceStandIn { } }
namespace VL.Lib.Control.S1.TrialSelection { internal static class NamespaceStandIn { } }
namespace VL.Lib.Control.S1.Experiment.TrialTypes { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.Imaging { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.Notifications { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.YamlDotNet { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.Video { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.Midi { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.FileSystemEvents { internal static class NamespaceStandIn { } }
namespace VL.Lib.IO.CsvFx { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.TransparentMaps { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.TransparentIO { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.TransactionalCollections { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.Reactive { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.ObjectTable { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.Namespaces { internal static class NamespaceStandIn { } }
namespace VL.Lib.Collections.Dictionary { internal static class NamespaceStandIn { } }
namespace VL.Lib.UI.S1 { internal static class NamespaceStandIn { } }
namespace VL.Lib.Model { internal static class NamespaceStandIn { } }
namespace VL.Lib.ModelComponent { internal static class NamespaceStandIn { } }
namespace VL.Lib.Rendering { internal static class NamespaceStandIn { } }
namespace VL.Lib.Animations { internal static class NamespaceStandIn { } }
namespace VL.Lib.Dataflow { internal static class NamespaceStandIn { } }
namespace VL.Lib.Commands { internal static class NamespaceStandIn { } }
namespace VL.UI.Core.Behaviors { internal static class NamespaceStandIn { } }
namespace VL.UI.Core.Controls { internal static class NamespaceStandIn { } }
namespace VL.UI.Core.DragDrop { internal static class NamespaceStandIn { } }
namespace VL.UI.Core.Layouting { internal static class NamespaceStandIn { } }
namespace VL.Model.Sdk { internal static class NamespaceStandIn { } }
namespace VL.Lang { internal static class NamespaceStandIn { } }
namespace VL.Reactive.Testing { internal static class NamespaceStandIn { } }
