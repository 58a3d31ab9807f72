/*
 * Defines a mutable lamp component that holds a reference to its owning entity, a lamp type string
 * and an on/off value. It is built either by Create, which sets only the value, or by
 * CreateDefault, which leaves every field at its default. Callers then change the fields through
 * SetThisEntity_ and SetLamp and read them through GetThisEntity_ and GetLamp. Each of these
 * returns the same instance so the calls can be chained. The IComponent_I and IDisposable members
 * forward to the public methods inside the object's service registry scope.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.PublicAPI;
using VL.Model;
using VL.Model.Sdk;
using VL.Lib.Collections;
using T3 = Stride.Core.Mathematics;
using T2 = Stride.Core.Mathematics;
using T1 = Stride.Core.Mathematics;
using T0 = Stride.Core.Mathematics;

namespace _Main_.Main
{
    /// <summary>
    /// Every setter and the with-path assign fields on this instance rather than on a copy, so any
    /// holder of the reference sees each change.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 61229u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EW0TD29JXcaMg2naWDz91M", Name = "LampComponent_C")]
    [System.Serializable]
    public sealed class LampComponent_C : VL.Core.VLObject, IComponent_I, IVLObject, IDisposable
    {
        [VL.Core.ElementAttribute(TracingId = 61247u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CzaaPEfHRAIMV7eICweG2V", Name = "This Entity")]
        public global::_Main_.Main.IEntity_I This_Entity;

        [VL.Core.ElementAttribute(TracingId = 61263u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KAAGMY0aWCDO7V1zw3rSOS", Name = "LampType")]
        public string LampType;

        [VL.Core.ElementAttribute(TracingId = 61279u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BW5utXaLCXANVLK2xi3rG4", Name = "LampValue")]
        public bool LampValue;

        /// <summary>
        /// Gives the new object a fresh identity and a context marked not immutable, which matches
        /// the in-place mutation done by every setter.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static LampComponent_C Create(VL.Core.NodeContext Node_Context, bool LampValue_In)
        {
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new LampComponent_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, LampValue_In);
        }

        /// <summary>
        /// After this call the entity is default, the type is an empty string and the value is
        /// false.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static LampComponent_C CreateDefault()
        {
            var instance = new LampComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Replaces the owning entity reference on this instance and returns the instance itself,
        /// not a copy.
        /// </summary>
        public LampComponent_C SetThisEntity_(global::_Main_.Main.IEntity_I This_Entity_In)
        {
            this.This_Entity = This_Entity_In;
            return this;
        }

        public LampComponent_C GetThisEntity_(out global::_Main_.Main.IEntity_I This_Entity_Out)
        {
            var This_Entity_Out_ = This_Entity;
            This_Entity_Out = This_Entity_Out_;
            return this;
        }

        /// <summary>
        /// Reads both lamp fields in one call; after Create the type is still "" because Create
        /// only sets the value.
        /// </summary>
        public LampComponent_C GetLamp(out string LampType_Out, out bool LampValue_Out)
        {
            var LampType_Out_ = LampType;
            var LampValue_Out_ = LampValue;
            LampType_Out = LampType_Out_;
            LampValue_Out = LampValue_Out_;
            return this;
        }

        /// <summary>
        /// Does no work and returns the same instance unchanged.
        /// </summary>
        public LampComponent_C Update()
        {
            return this;
        }

        /// <summary>
        /// Overwrites both lamp fields together, so a caller that wants to change only one field
        /// must pass the current value of the other.
        /// </summary>
        public LampComponent_C SetLamp([global::VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] string LampType_In, [global::VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool LampValue_In)
        {
            this.LampType = LampType_In;
            this.LampValue = LampValue_In;
            return this;
        }

        public LampComponent_C __Create__(VL.Core.NodeContext Node_Context, bool LampValue_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep creation chains overflow it.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every field is reset first, so only LampValue takes the caller's input. For example,
            // Create(ctx, true) yields type "" and value true.
            This_Entity = default(global::_Main_.Main.IEntity_I);
            LampType = (string)"";
            LampValue = (bool)false;

            LampValue = LampValue_In;
            return this;
        }

        public LampComponent_C __CreateDefault__()
        {
            This_Entity = default(global::_Main_.Main.IEntity_I);
            LampType = (string)"";
            LampValue = (bool)false;

            return this;
        }

        /// <summary>
        /// Runs the call inside the scope returned by the object's service registry
        /// MakeCurrentIfNone, and that scope is disposed as soon as the call returns.
        /// </summary>
        IComponent_I IComponent_I.SetThisEntity(global::_Main_.Main.IEntity_I This_Entity_In)
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return SetThisEntity_(This_Entity_In);
            }
        }

        IComponent_I IComponent_I.GetThisEntity(out global::_Main_.Main.IEntity_I This_Entity_Out)
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return GetThisEntity_(out This_Entity_Out);
            }
        }

        void IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The object holds nothing to release; the explicit IDisposable.Dispose routes here under
        /// the service registry scope.
        /// </summary>
        public void Dispose()
        {
        }

        public LampComponent_C()
        {
        }

        public LampComponent_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies field by field, so the copy and the original share the same entity reference.
        /// </summary>
        public LampComponent_C(LampComponent_C other) : base(other)
        {
            this.This_Entity = other.This_Entity;
            this.LampType = other.LampType;
            this.LampValue = other.LampValue;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting<global::_Main_.Main.IEntity_I>(values, nameof(This_Entity), ref This_Entity), VL.Core.CompilationHelper.GetValueOrExisting<string>(values, nameof(LampType), ref LampType), VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, nameof(LampValue), ref LampValue));
        }

        /// <summary>
        /// Assigns the three values to this instance and returns it, so the result is the same
        /// object as the caller's, not a new one.
        /// </summary>
        internal LampComponent_C __WITH__(global::_Main_.Main.IEntity_I This_Entity, string LampType, bool LampValue)
        {
            var withResult = this;
            this.This_Entity = This_Entity;
            this.LampType = LampType;
            this.LampValue = LampValue;
            return withResult;
        }
    }
}
