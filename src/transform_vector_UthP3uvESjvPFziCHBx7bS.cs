/*
 * A stateless VL object element whose two factories each build an instance with a new identity and
 * return it after a setup step. The setup only checks stack depth for Create and does nothing for
 * CreateDefault. Update, Dispose and the With operation return or leave the same instance
 * unchanged, since the class has no fields to copy or release.
 */
using VL.Core.CompilerServices;
using VL.Core;
using System.Collections.Generic;
namespace _Main_.Main
{
    [System.Serializable]
    [VL.Core.Element(TracingId = 2396u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UthP3uvESjvPFziCHBx7bS", Name = "transform_vector_UthP3uvESjvPFziCHBx7bS")]
    public sealed class transform_vector_UthP3uvESjvPFziCHBx7bS : VL.Core.VLObject, System.IDisposable
    {
        [CreateNew]
        public static transform_vector_UthP3uvESjvPFziCHBx7bS Create(VL.Core.NodeContext Node_Context)
        {
            // Pairs the caller's node context with a fresh identity from VLObject.NewIdentity.
            var o = new transform_vector_UthP3uvESjvPFziCHBx7bS(Node_Context, VL.Core.VLObject.NewIdentity());
            return o.__Create__(Node_Context);
        }
        [CreateDefault]
        public static transform_vector_UthP3uvESjvPFziCHBx7bS CreateDefault()
        {
            // Uses NodeContext.Default because no context is supplied.
            var o = new transform_vector_UthP3uvESjvPFziCHBx7bS(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return o.__CreateDefault__();
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS Update()
        {
            return this;
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // halting deeply nested creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS __CreateDefault__()
        {
            return this;
        }
        public void Dispose()
        {
        }
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current if none is, then runs the public
            // Dispose, which releases nothing.
            using (var sub = base.__GetServiceRegistry__().MakeCurrentIfNone()) { this.Dispose(); }
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS()
        {
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        public transform_vector_UthP3uvESjvPFziCHBx7bS(transform_vector_UthP3uvESjvPFziCHBx7bS other) : base((VL.Core.VLObject)(other))
        {
        }
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Ignores the values dictionary and returns this same instance.
            return __WITH__();
        }
        internal transform_vector_UthP3uvESjvPFziCHBx7bS __WITH__()
        {
            return this;
        }
    }
}
