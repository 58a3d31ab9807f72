/*
 * Holds two flags, Hover and Operate, for an entity as a mutable IComponent_I. Unlike the other
 * components, Create takes no value, so both flags start false from either Create or
 * CreateDefault. The entity link stays null until SetThisEntity. SetHover writes both flags at
 * once and GetHover reads both, each working on this instance and returning it. Update and Dispose
 * do nothing.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
  [Serializable]
  [VL.Core.ElementAttribute(TracingId = 36419, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FBfYAkK8ZGpQEEuaixcWgA", Name = "GroupIDProcessor_C")]
  public sealed class GroupIDProcessor_C : VLObject, IComponent_I, IVLObject, IDisposable
  {
    [VL.Core.ElementAttribute(TracingId = 36433, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MS7bWrkCKBXMAv2uo8nc8b", Name = "This Entity")]
    public IEntity_I This_Entity;
    /// <summary>
    /// Set only as a pair with Operate; none of the shown methods changes one flag alone.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 36455, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MpIhOr30V3rOa5IXB9zXEX", Name = "Hover")]
    public bool Hover;
    [VL.Core.ElementAttribute(TracingId = 36474, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FOEkRRh7EUFMB9udXUaznY", Name = "Operate")]
    public bool Operate;

    [CreateNew]
    public static GroupIDProcessor_C Create(NodeContext Node_Context)
    {
      // Create needs no input: the context is made mutable, a new identity is assigned, and
      // __Create__ clears both flags.
      Node_Context = Node_Context.WithIsImmutable(false);
      GroupIDProcessor_C Signal = new GroupIDProcessor_C(Node_Context, VLObject.NewIdentity());
      return Signal.__Create__(Node_Context);
    }

    [CreateDefault]
    public static GroupIDProcessor_C CreateDefault()
    {
      GroupIDProcessor_C Signal = new GroupIDProcessor_C(NodeContext.Default.WithIsImmutable(false), VLObject.NewIdentity());
      return Signal.__CreateDefault__();
    }

    public GroupIDProcessor_C SetThisEntity_(IEntity_I This_Entity_In)
    {
      this.This_Entity = This_Entity_In;
      return this;
    }

    public GroupIDProcessor_C GetThisEntity_(out IEntity_I This_Entity_Out)
    {
      IEntity_I thisEntity = This_Entity;
      This_Entity_Out = thisEntity;
      return this;
    }

    /// <summary>
    /// Reads both flags; the second out parameter carries Operate.
    /// </summary>
    public GroupIDProcessor_C GetHover(out bool Hover_Out,out bool operate_Out)
    {
      bool hover = Hover;
      bool operate = Operate;
      Hover_Out = hover;
      operate_Out = operate;
      return this;
    }

    public GroupIDProcessor_C Update()
    {
      return this;
    }

    /// <summary>
    /// Both arguments are required; for example, SetHover(true, false) leaves Hover true and
    /// Operate false, replacing whatever both held before.
    /// </summary>
    public GroupIDProcessor_C SetHover(bool Hover_In,bool Operate_In)
    {
      this.Hover = Hover_In;
      this.Operate = Operate_In;
      return this;
    }

    public GroupIDProcessor_C __Create__(NodeContext Node_Context)
    {
      // Throws InsufficientExecutionStackException when the stack is nearly used up, instead of
      // overflowing.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      this.This_Entity = (IEntity_I) null;
      this.Hover = false;
      this.Operate = false;
      return this;
    }

    /// <summary>
    /// Produces the same state as __Create__ but without the stack check.
    /// </summary>
    public GroupIDProcessor_C __CreateDefault__()
    {
      this.This_Entity = (IEntity_I) null;
      this.Hover = false;
      this.Operate = false;
      return this;
    }

    public void Dispose()
    {
    }

    public GroupIDProcessor_C() { }
    public GroupIDProcessor_C(NodeContext context, uint identity) : base(context, identity) { }
    /// <summary>
    /// Copies all three fields; the entity reference is shared between the copy and the original.
    /// </summary>
    public GroupIDProcessor_C(GroupIDProcessor_C other) : base((VLObject) other)
    {
      this.This_Entity = other.This_Entity;
      this.Hover = other.Hover;
      this.Operate = other.Operate;
    }

    protected override IVLObject __With__(
      global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
      // Each of the three fields is fetched from values by its name string, with the current field
      // passed by ref, then all are reassigned in one __WITH__ call on this instance.
      return (IVLObject) this.__WITH__(CompilationHelper.GetValueOrExisting<IEntity_I>(values, "This_Entity", ref this.This_Entity), CompilationHelper.GetValueOrExisting<bool>(values, "Hover", ref this.Hover), CompilationHelper.GetValueOrExisting<bool>(values, "Operate", ref this.Operate));
    }

    /// <summary>
    /// Writes the three arguments in place and returns this.
    /// </summary>
    internal GroupIDProcessor_C __WITH__(IEntity_I This_Entity, bool Hover, bool Operate)
    {
      GroupIDProcessor_C Signal = this;
      this.This_Entity = This_Entity;
      this.Hover = Hover;
      this.Operate = Operate;
      return Signal;
    }

    /// <summary>
    /// The object's service registry is made current for the call if none is, and the subscription
    /// is disposed afterwards.
    /// </summary>
    IComponent_I IComponent_I.SetThisEntity(IEntity_I This_Entity_In)
    {
      using (ServiceRegistry.CurrentSubscription currentIfNone =
             this.__GetServiceRegistry__().MakeCurrentIfNone())
        return (IComponent_I) this.SetThisEntity_(This_Entity_In);
    }

    IComponent_I IComponent_I.GetThisEntity(out IEntity_I This_Entity_Out)
    {
      using (ServiceRegistry.CurrentSubscription currentIfNone =
             this.__GetServiceRegistry__().MakeCurrentIfNone())
        return (IComponent_I) this.GetThisEntity_(out This_Entity_Out);
    }

    /// <summary>
    /// Forwards to the empty public Dispose inside the same registry scope.
    /// </summary>
    void IDisposable.Dispose()
    {
      using (ServiceRegistry.CurrentSubscription currentIfNone =
             this.__GetServiceRegistry__().MakeCurrentIfNone())
        this.Dispose();
    }
  }
}
