/*
 * Defines a node type with no fields and no behaviour of its own, used as a stateful object in the
 * VL runtime. Both factory methods build an instance with a fresh identity and then run a setup
 * method that returns that same instance. Update, the With path and the public Dispose change
 * nothing. The explicit IDisposable.Dispose wraps the public Dispose in a service-registry
 * subscription.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;


#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning restore CS0019

namespace _Main_.Main
{
    [Serializable]
    [VL.Core.ElementAttribute(TracingId=222754u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IMWSoSgj586O4ZAkYt1iVz", Name="Node_IMWSoSgj586O4ZAkYt1iVz")]
    public sealed class Node_IMWSoSgj586O4ZAkYt1iVz : VL.Core.VLObject, IDisposable
    {
        
        [CreateNew]
        public static Node_IMWSoSgj586O4ZAkYt1iVz Create(NodeContext Node_Context)
        {
            // Each call gets a new identity from NewIdentity before __Create__ runs, so two
            // created nodes never share the instance.
            var instance = new Node_IMWSoSgj586O4ZAkYt1iVz(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        public static Node_IMWSoSgj586O4ZAkYt1iVz CreateDefault()
        {
            var instance = new Node_IMWSoSgj586O4ZAkYt1iVz(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz Update()
        {
            return this;
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested creation fails with that exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        
        void IDisposable.Dispose()
        {
            // The using declaration holds the subscription until the public Dispose has returned,
            // and only then releases it.
            using var subscription = __GetServiceRegistry__().MakeCurrentIfNone();
            Dispose();
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz()
        {
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        public Node_IMWSoSgj586O4ZAkYt1iVz(Node_IMWSoSgj586O4ZAkYt1iVz other)
            : base(other)
        {
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Every entry in values is ignored and this instance comes back unchanged, because the
            // class has no fields to copy or set.
            return __WITH__();
        }
        
        internal Node_IMWSoSgj586O4ZAkYt1iVz __WITH__()
        {
            return this;
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS0108
#pragma warning restore CS0114
#pragma warning restore CS1591
#pragma warning restore CS0019
