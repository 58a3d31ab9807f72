/*
 * Defines a VL node object with no state of its own. Both static factories build an instance with
 * an identity from NewIdentity, then pass it through a setup step that returns the same object.
 * Update and the copy-with path also hand back that same instance unchanged. Explicit interface
 * disposal makes a service registry current and then calls the empty public Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Animations;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Stride_Rendering_;
namespace _Main_.Main
{
    /// <summary>
    /// Class for Node Name normalmap
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(10421U, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C75scms1mqkMqwYwePf022", Name = "normalmap_C75scms1mqkMqwYwePf022")]
    public sealed class normalmap_C75scms1mqkMqwYwePf022 : VL.Core.VLObject, IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static normalmap_C75scms1mqkMqwYwePf022 Create(VL.Core.NodeContext Node_Context)
        {
            var __result__ = new normalmap_C75scms1mqkMqwYwePf022(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static normalmap_C75scms1mqkMqwYwePf022 CreateDefault()
        {
            var __result__ = new normalmap_C75scms1mqkMqwYwePf022(VL.Core.NodeContext.Default, NewIdentity());
            return __result__.__CreateDefault__();
        }
        public normalmap_C75scms1mqkMqwYwePf022 Update()
        {
            return this;
        }
        public normalmap_C75scms1mqkMqwYwePf022 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested node creation fails with a catchable exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        public normalmap_C75scms1mqkMqwYwePf022 __CreateDefault__()
        {
            return this;
        }
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone takes this object's registry only when no registry is current, and
            // the using block ends that scope once Dispose returns.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        public normalmap_C75scms1mqkMqwYwePf022()
        {
        }
        public normalmap_C75scms1mqkMqwYwePf022(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        public normalmap_C75scms1mqkMqwYwePf022(normalmap_C75scms1mqkMqwYwePf022 other) : base(other)
        {
        }
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored, so the result is this same instance, not a
            // modified copy.
            return __WITH__();
        }
        internal normalmap_C75scms1mqkMqwYwePf022 __WITH__()
        {
            var __result__ = this;
            return __result__;
        }
    }
}
