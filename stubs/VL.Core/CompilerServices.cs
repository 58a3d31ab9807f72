// Replacement for the node runtime's compiler services (VL.Core.CompilerServices): the marker
// attributes on generated members, the assembly initializers and the node factory they fill.
using System;
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    /// <summary>Marks the static Create method of a generated node.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CreateNewAttribute : Attribute
    {
    }

    /// <summary>Marks the static CreateDefault method of a generated node.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CreateDefaultAttribute : Attribute
    {
    }

    /// <summary>The serialized default of a pin, as written in the patch.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SerializedDefaultValueAttribute : Attribute
    {
        public SerializedDefaultValueAttribute(string value, bool explicitlySerialized)
        {
        }
    }

    /// <summary>
    /// One per library: registers the library's nodes with a factory. Init runs RegisterServices once per factory.
    /// </summary>
    public abstract class AssemblyInitializer<T> where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();

        readonly HashSet<IVLFactory> initialized = new HashSet<IVLFactory>();

        public void Init(IVLFactory factory)
        {
            lock (initialized)
            {
                if (!initialized.Add(factory))
                    return;
            }
            RegisterServices(factory);
        }

        protected abstract void RegisterServices(IVLFactory factory);
    }
}

namespace VL.Core
{
    /// <summary>The node factory: node constructors keyed by name and category.</summary>
    public sealed class VLFactory : IVLFactory
    {
        public static readonly VLFactory Global = new VLFactory();

        readonly Dictionary<(string, string), Func<NodeContext, IVLNode>> nodes = new Dictionary<(string, string), Func<NodeContext, IVLNode>>();

        public void RegisterNode(string name, string category, Func<NodeContext, IVLNode> create)
        {
            lock (nodes)
                nodes[(name, category)] = create;
        }

        public IVLNode CreateNode(NodeContext context, string name, string category)
        {
            Func<NodeContext, IVLNode> create;
            lock (nodes)
            {
                if (!nodes.TryGetValue((name, category), out create))
                    throw new InvalidOperationException($"No node '{name}' in category '{category}' was registered.");
            }
            return create(context);
        }

        [Obsolete]
        public bool OnlyStaticServices => false;
    }
}
