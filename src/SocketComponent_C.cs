/*
 * Holds the state of one socket component tied to an entity: an entity reference, an in-use flag,
 * a plug index and two phone-number integers. An instance starts through Create or CreateDefault.
 * Create sets the plug index and both numbers but leaves the flag false and the entity unset.
 * CreateDefault leaves every field at its default. After that, SetSocket and SetThisEntity_ change
 * fields in place, and GetSocket and GetThisEntity_ read them back; each returns the same
 * instance, so calls can be chained. The IComponent_I members wrap these accessors with a service
 * registry made current for the duration of the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;


namespace _Main_.Main
{
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 24436, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E3auJf0r06kPI8T13tfNXE", Name = "SocketComponent_C")]
    
    public sealed class SocketComponent_C : VL.Core.VLObject, _Main_.Main.IComponent_I, VL.Core.IVLObject, System.IDisposable
    {
        
        [VL.Core.ElementAttribute(TracingId = 24448, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Na0BCufqPNCLQUOxQaq9kH", Name = "This Entity")]
        public _Main_.Main.IEntity_I This_Entity;
        
        /// <summary>
        /// GetSocket and SetSocket treat this as the in-use flag; it is false after either creation
        /// path until SetSocket changes it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 24459, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DnRR5vjw9sZPWSy4T4jg54", Name = "Socket")]
        public bool Socket;
        
        /// <summary>
        /// Comes from the Create input or from SetSocket, whose serialized default for it is -1.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 24467, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MrEPpZzFOaeLiz0hNWPZwz", Name = "PlugIndex")]
        public int PlugIndex;
        
        /// <summary>
        /// Only creation or __With__/__WITH__ write this and PrefixPhoneNumber; SetSocket leaves
        /// both numbers untouched.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 24481, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DhzMLyeDjSWOLiS0PDC5JH", Name = "PhoneNumber")]
        public int PhoneNumber;
        
        [VL.Core.ElementAttribute(TracingId = 24488, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Bi8ZnUZGPD4MCknYY6BXhb", Name = "PrefixPhoneNumber")]
        public int PrefixPhoneNumber;
        
        [VL.Core.CompilerServices.CreateNew]
        public static _Main_.Main.SocketComponent_C Create(VL.Core.NodeContext Node_Context, int PlugIndex_In, int PhoneNumber_In, int PrefixPhoneNumber_In)
        {
            // The context is marked mutable before the object is built, so the new instance
            // carries a non-immutable context.
            Node_Context = Node_Context.WithIsImmutable(false);
            var @this = new _Main_.Main.SocketComponent_C(Node_Context, NewIdentity());
            // __Create__ clears every field before it copies in the three inputs. For example,
            // Create(ctx, 3, 100, 7) yields PlugIndex 3, PhoneNumber 100, PrefixPhoneNumber 7,
            // Socket false and a default entity.
            return @this.__Create__(Node_Context, PlugIndex_In, PhoneNumber_In, PrefixPhoneNumber_In);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        public static _Main_.Main.SocketComponent_C CreateDefault()
        {
            var @this = new _Main_.Main.SocketComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), NewIdentity());
            return @this.__CreateDefault__();
        }
        
        public _Main_.Main.SocketComponent_C SetThisEntity_(_Main_.Main.IEntity_I This_Entity_In)
        {
            this.This_Entity = This_Entity_In;
            return this;
        }
        
        public _Main_.Main.SocketComponent_C GetThisEntity_(out _Main_.Main.IEntity_I This_Entity_Out)
        {
            var This_Entity_Out_ = this.This_Entity;
            This_Entity_Out = This_Entity_Out_;
            return this;
        }
        
        /// <summary>
        /// Reads all four socket fields in one call, with the flag returned as SocketInUse_Out; no
        /// field is changed.
        /// </summary>
        public _Main_.Main.SocketComponent_C GetSocket(out bool SocketInUse_Out, out int PlugIndex_Out, out int PhoneNumber_Out, out int PrefixPhoneNumber_Out)
        {
            var SocketInUse_Out_ = this.Socket;
            var PlugIndex_Out_ = this.PlugIndex;
            var PhoneNumber_Out_ = this.PhoneNumber;
            var PrefixPhoneNumber_Out_ = this.PrefixPhoneNumber;
            SocketInUse_Out = SocketInUse_Out_;
            PlugIndex_Out = PlugIndex_Out_;
            PhoneNumber_Out = PhoneNumber_Out_;
            PrefixPhoneNumber_Out = PrefixPhoneNumber_Out_;
            return this;
        }
        
        /// <summary>
        /// Changes no field and hands back the same instance.
        /// </summary>
        public _Main_.Main.SocketComponent_C Update()
        {
            return this;
        }
        
        /// <summary>
        /// With no inputs given, the serialized defaults mark the socket in use and set the plug
        /// index to -1; the phone numbers stay as they were.
        /// </summary>
        public _Main_.Main.SocketComponent_C SetSocket([VL.Core.CompilerServices.SerializedDefaultValue("True", false)] bool SocketInUse_In, [VL.Core.CompilerServices.SerializedDefaultValue("-1", false)] int PlugIndex_In)
        {
            this.Socket = SocketInUse_In;
            this.PlugIndex = PlugIndex_In;
            return this;
        }
        
        public _Main_.Main.SocketComponent_C __Create__(VL.Core.NodeContext Node_Context, int PlugIndex_In, int PhoneNumber_In, int PrefixPhoneNumber_In)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // field is written.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Resetting first means the flag and entity end at their defaults even if this
            // instance held values before.
            this.This_Entity = default(_Main_.Main.IEntity_I);
            this.Socket = default(bool);
            this.PlugIndex = default(int);
            this.PhoneNumber = default(int);
            this.PrefixPhoneNumber = default(int);
            this.PlugIndex = PlugIndex_In;
            this.PhoneNumber = PhoneNumber_In;
            this.PrefixPhoneNumber = PrefixPhoneNumber_In;
            return this;
        }
        
        public _Main_.Main.SocketComponent_C __CreateDefault__()
        {
            this.This_Entity = default(_Main_.Main.IEntity_I);
            this.Socket = default(bool);
            this.PlugIndex = default(int);
            this.PhoneNumber = default(int);
            this.PrefixPhoneNumber = default(int);
            return this;
        }
        
        /// <summary>
        /// There is nothing to release here; the explicit IDisposable implementation below forwards
        /// to this method.
        /// </summary>
        public void Dispose()
        {
        }
        
        _Main_.Main.IComponent_I _Main_.Main.IComponent_I.SetThisEntity(_Main_.Main.IEntity_I This_Entity_In)
        {
            // The registry is made current only if none already is. The subscription is disposed
            // when the delegated call returns, so the scope covers just that call.
            using (var __services_subscription__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this.SetThisEntity_(This_Entity_In);
            }
        }
        
        _Main_.Main.IComponent_I _Main_.Main.IComponent_I.GetThisEntity(out _Main_.Main.IEntity_I This_Entity_Out)
        {
            using (var __services_subscription__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this.GetThisEntity_(out This_Entity_Out);
            }
        }
        
        void IDisposable.Dispose()
        {
            using (var __services_subscription__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Leaves every field at its default and passes nothing to the base constructor.
        /// </summary>
        public SocketComponent_C()
        {
        }

        public SocketComponent_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// After the base copy, each of the five fields is taken from other, one by one.
        /// </summary>
        public SocketComponent_C(_Main_.Main.SocketComponent_C other) : base(other)
        {
            this.This_Entity = other.This_Entity;
            this.Socket = other.Socket;
            this.PlugIndex = other.PlugIndex;
            this.PhoneNumber = other.PhoneNumber;
            this.PrefixPhoneNumber = other.PrefixPhoneNumber;
        }

        /// <summary>
        /// Each field is looked up by its nameof string in values, and the current field is passed
        /// by ref as the fallback; all five results then go to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting<_Main_.Main.IEntity_I>(values, nameof(This_Entity), ref this.This_Entity), 
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, nameof(Socket), ref this.Socket), 
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, nameof(PlugIndex), ref this.PlugIndex), 
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, nameof(PhoneNumber), ref this.PhoneNumber), 
                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, nameof(PrefixPhoneNumber), ref this.PrefixPhoneNumber));
        }

        internal _Main_.Main.SocketComponent_C __WITH__(_Main_.Main.IEntity_I This_Entity, bool Socket, int PlugIndex, int PhoneNumber, int PrefixPhoneNumber)
        {
            // @this is this very object, so __WITH__ overwrites all five fields on the current
            // instance and returns it rather than building a copy.
            var @this = this;
            this.This_Entity = This_Entity;
            this.Socket = Socket;
            this.PlugIndex = PlugIndex;
            this.PhoneNumber = PhoneNumber;
            this.PrefixPhoneNumber = PrefixPhoneNumber;
            return @this;
        }
    }
}
