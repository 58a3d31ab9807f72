// Replacement for the node runtime's node and pin interfaces (VL.Core): nodes that the patches
// create by name and category through CompilationHelper.CreateNodeById, and the factory that the
// libraries' assembly initializers fill.
using System;
using System.Collections.Generic;

namespace VL.Core
{
    /// <summary>A pin of a node created by name; read and written through CompilationHelper.</summary>
    public interface IVLPin
    {
        object BoxedValue { get; set; }
    }

    public interface IVLPin<T> : IVLPin
    {
        T Value { get; set; }
    }

    /// <summary>A node created by name and category; inputs and outputs are read by position.</summary>
    public interface IVLNode : IDisposable
    {
        IVLPin[] Inputs { get; }
        IVLPin[] Outputs { get; }
        void Update();
    }

    /// <summary>The factory that the assembly initializers register their nodes with.</summary>
    public interface IVLFactory
    {
        void RegisterNode(string name, string category, Func<NodeContext, IVLNode> create);
        IVLNode CreateNode(NodeContext context, string name, string category);
        [Obsolete]
        bool OnlyStaticServices { get; }
    }
}
