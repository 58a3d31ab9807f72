// Replacement for the node runtime's generic node and pin (VL.Core): a reusable node with pins
// read and written by position, that the libraries register by name and category.
using System;

namespace VL.Core
{
    /// <summary>A pin that keeps its value in a public field.</summary>
    public sealed class Pin<T> : IVLPin<T>
    {
        public T Value;

        public Pin()
        {
        }

        public Pin(T value)
        {
            Value = value;
        }

        T IVLPin<T>.Value
        {
            get => Value;
            set => Value = value;
        }

        public object BoxedValue
        {
            get => Value;
            set => Value = value is T t ? t : default;
        }
    }

    /// <summary>A node made of given pins; Update runs the given action. It holds nothing to dispose.</summary>
    public class SimpleNode : IVLNode
    {
        readonly Action update;

        public SimpleNode(IVLPin[] inputs, IVLPin[] outputs, Action update)
        {
            Inputs = inputs;
            Outputs = outputs;
            this.update = update;
        }

        public IVLPin[] Inputs { get; }

        public IVLPin[] Outputs { get; }

        public void Update() => update?.Invoke();

        public void Dispose()
        {
        }
    }
}
