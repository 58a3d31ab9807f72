/*
 * Holds one entity reference and three switch values: a type string, a position and a soft
 * position. Instances are built through Create or CreateDefault, which reset every field and then
 * apply any inputs. After that, callers read or overwrite the fields through chained getters and
 * setters that return the same instance. The IComponent_I and IDisposable members make the service
 * registry current before delegating to the public methods. __With__ also changes this object in
 * place rather than building a copy.
 */
using VL.Core.CompilerServices;
using System;
using System.Collections.Generic;

#pragma warning disable 162, 219, 649, 693, 1591, 169

namespace _Main_.Main
{
    [VL.Core.ElementAttribute(TracingId = 33982u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LDAQBDU4zZQOTe7YmQ357j", Name = "SwitchComponent_C")]
    [System.SerializableAttribute()]
    public sealed class SwitchComponent_C : VL.Core.VLObject, IComponent_I, System.IDisposable
    {
        [VL.Core.ElementAttribute(TracingId = 33999u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B531EYvFpaQMQ5qgrfim3y", Name = "This Entity")]
        public IEntity_I This_Entity = default;
        
        [VL.Core.ElementAttribute(TracingId = 34017u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ARy2daBfDZTPbSa3EAYVgI", Name = "SwitchType")]
        public System.String SwitchType;
        
        [VL.Core.ElementAttribute(TracingId = 34027u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "D1lp5e92Ng7O3MFSaguYUf", Name = "SwitchPosition")]
        public System.Single SwitchPosition = 0;
        
        [VL.Core.ElementAttribute(TracingId = 34048u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rpz9J7J2bOyOsOzbyyBnK1", Name = "SwitchSoftPos")]
        public System.Single SwitchSoftPos = 0;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static SwitchComponent_C Create(VL.Core.NodeContext Node_Context, System.Single SwitchPosition_In, System.Single SwitchSoftPos_In)
        {
            // The context is marked mutable before it reaches the base constructor, so the object
            // it names may change after creation.
            var nodeContext = Node_Context.WithIsImmutable(false);
            var result = new SwitchComponent_C(nodeContext, NewIdentity());
            // The constructor only stores context and identity. __Create__ then sets the field
            // values, and Create returns that same instance.
            return result.__Create__(nodeContext, SwitchPosition_In, SwitchSoftPos_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static SwitchComponent_C CreateDefault()
        {
            var nodeContext = VL.Core.NodeContext.Default.WithIsImmutable(false);
            var result = new SwitchComponent_C(nodeContext, NewIdentity());
            return result.__CreateDefault__();
        }
        
        public SwitchComponent_C SetThisEntity_(IEntity_I This_Entity_In)
        {
            This_Entity = This_Entity_In;
            return this;
        }
        
        public SwitchComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
        {
            var This_Entity_Out_ = this.This_Entity;
            This_Entity_Out = This_Entity_Out_;
            return this;
        }
        
        /// <summary>
        /// All three values come back together through out parameters, so a caller gets a
        /// consistent read without separate calls.
        /// </summary>
        public SwitchComponent_C GetSwitch(out System.String SwitchType_Out, out System.Single SwitchPosition_Out, out System.Single SwitchSoftPos_Out)
        {
            var SwitchType_Out1 = this.SwitchType;
            var SwitchPosition_Out1 = this.SwitchPosition;
            var SwitchSoftPos_Out1 = this.SwitchSoftPos;
            SwitchType_Out = SwitchType_Out1;
            SwitchPosition_Out = SwitchPosition_Out1;
            SwitchSoftPos_Out = SwitchSoftPos_Out1;
            return this;
        }
        
        /// <summary>
        /// Returns the instance unchanged. Fields change only through the setters, __With__, the
        /// copy constructor and the creators.
        /// </summary>
        public SwitchComponent_C Update()
        {
            return this;
        }
        
        /// <summary>
        /// The attributes record serialized defaults ("True" and -1) for the first two inputs. A
        /// direct C# call must still pass every argument. All three fields are overwritten with no
        /// checks; for example, a position of -1 is stored as given.
        /// </summary>
        public SwitchComponent_C SetSwitch([VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] System.String SwitchType_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("-1", false)] System.Single SwitchPosition_In, System.Single SwitchSoftPos_In)
        {
            SwitchType = SwitchType_In;
            SwitchPosition = SwitchPosition_In;
            SwitchSoftPos = SwitchSoftPos_In;
            return this;
        }
        
        public SwitchComponent_C __Create__(VL.Core.NodeContext Node_Context, System.Single SwitchPosition_In, System.Single SwitchSoftPos_In)
        {
            // This throws InsufficientExecutionStackException if the stack is nearly exhausted,
            // before any field is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Node-Eigenschaften auf den Standardwert setzen
            This_Entity = default;
            // SwitchType is reset to an empty string, and Create has no input for it. It stays
            // empty until SetSwitch or __With__ assigns it.
            SwitchType = "";
            SwitchPosition = 0;
            SwitchSoftPos = 0;
            
            // Initialisieren
            SwitchPosition = SwitchPosition_In;
            SwitchSoftPos = SwitchSoftPos_In;
            
            return this;
        }
        
        public SwitchComponent_C __CreateDefault__()
        {
            // Node-Eigenschaften auf den Standardwert setzen
            This_Entity = default;
            // The same reset as in __Create__, minus the stack check and with no inputs. All
            // numbers end at 0 and the type at "".
            SwitchType = "";
            SwitchPosition = 0;
            SwitchSoftPos = 0;
            
            return this;
        }
        
        public void Dispose()
        {
        }
        
        IComponent_I IComponent_I.SetThisEntity(IEntity_I This_Entity_In)
        {
            // The using declaration keeps the registry scope from MakeCurrentIfNone alive until
            // SetThisEntity_ returns.
            using var _ = __GetServiceRegistry__().MakeCurrentIfNone();
            return this.SetThisEntity_(This_Entity_In);
        }
        
        IComponent_I IComponent_I.GetThisEntity(out IEntity_I This_Entity_Out)
        {
            using var _ = __GetServiceRegistry__().MakeCurrentIfNone();
            return this.GetThisEntity_(out This_Entity_Out);
        }
        
        void System.IDisposable.Dispose()
        {
            using var _ = __GetServiceRegistry__().MakeCurrentIfNone();
            this.Dispose();
        }
        
        /// <summary>
        /// This constructor runs only the field initializers, so SwitchType stays null here, unlike
        /// after Create or CreateDefault.
        /// </summary>
        public SwitchComponent_C()
        {}
        
        public SwitchComponent_C(VL.Core.NodeContext context, uint identity) : base(context, identity) 
        {}
        
        /// <summary>
        /// Makes a shallow copy: the new object refers to the same This_Entity as other.
        /// </summary>
        public SwitchComponent_C(SwitchComponent_C other) : base(other)
        {
            This_Entity = other.This_Entity;
            SwitchType = other.SwitchType;
            SwitchPosition = other.SwitchPosition;
            SwitchSoftPos = other.SwitchSoftPos;
        }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values) {
            // The values are looked up by field name, and each result goes to __WITH__.
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(This_Entity), ref This_Entity),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(SwitchType), ref SwitchType),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(SwitchPosition), ref SwitchPosition),
                VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(SwitchSoftPos), ref SwitchSoftPos));
        }
        
        internal SwitchComponent_C __WITH__(IEntity_I This_Entity, System.String SwitchType, System.Single SwitchPosition, System.Single SwitchSoftPos)
        {
            // result is this itself, so the assignments below change the current object and no new
            // instance is made.
            var result = this;
            
            result.This_Entity = This_Entity;
            result.SwitchType = SwitchType;
            result.SwitchPosition = SwitchPosition;
            result.SwitchSoftPos = SwitchSoftPos;
            
            return result;
        }
    }
}
