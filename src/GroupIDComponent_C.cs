/*
 * Attaches an integer group identifier to an entity as a mutable IComponent_I. Create stores the
 * given id, while CreateDefault leaves it at 0. Both leave the entity link null until
 * SetThisEntity fills it. SetGroupID, GetGroupID and __WITH__ read or write the fields of this
 * same instance and return it for chaining. Update and Dispose do nothing.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
  [Serializable]
  [VL.Core.ElementAttribute(TracingId = 36187, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Trgwt4DLOg7OQzu5oiZInF", Name = "GroupIDComponent_C")]
  public sealed class GroupIDComponent_C : VLObject, IComponent_I, IVLObject, IDisposable
  {
    [VL.Core.ElementAttribute(TracingId = 36195, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Pjmheg4cYBJQXcb3nqw1DJ", Name = "This Entity")]
    public IEntity_I This_Entity;
    /// <summary>
    /// No range is enforced, so any int, negative ones included, is stored as given.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 36213, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RPNeTN9QZWdNkVcwxQbQQ0", Name = "GroupID")]
    public int GroupID;

    [CreateNew]
    public static GroupIDComponent_C Create(NodeContext Node_Context, int GroupID_In)
    {
      // Same construction as the other components: a mutable context, a new identity, then
      // __Create__ fills the fields.
      Node_Context = Node_Context.WithIsImmutable(false);
      GroupIDComponent_C Signal = new GroupIDComponent_C(Node_Context, VLObject.NewIdentity());
      return Signal.__Create__(Node_Context, GroupID_In);
    }

    [CreateDefault]
    public static GroupIDComponent_C CreateDefault()
    {
      GroupIDComponent_C Signal = new GroupIDComponent_C(NodeContext.Default.WithIsImmutable(false), VLObject.NewIdentity());
      return Signal.__CreateDefault__();
    }

    public GroupIDComponent_C SetThisEntity_(IEntity_I This_Entity_In)
    {
      this.This_Entity = This_Entity_In;
      return this;
    }

    public GroupIDComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
    {
      IEntity_I thisEntity = This_Entity;
      This_Entity_Out = thisEntity;
      return this;
    }

    /// <summary>
    /// Returns the stored id through the out parameter and the instance itself, so a read can sit
    /// inside a call chain.
    /// </summary>
    public GroupIDComponent_C GetGroupID(out int GroupID_Out)
    {
      int groupId = GroupID;
      GroupID_Out = groupId;
      return this;
    }

    public GroupIDComponent_C Update()
    {
      return this;
    }

    /// <summary>
    /// The pin's serialized default is the text "-1", not the 0 that CreateDefault and the reset in
    /// __Create__ leave in the field.
    /// </summary>
    public GroupIDComponent_C SetGroupID(
      [VL.Core.CompilerServices.SerializedDefaultValueAttribute("-1", false)] int GroupID_In)
    {
      this.GroupID = GroupID_In;
      return this;
    }

    public GroupIDComponent_C __Create__(NodeContext Node_Context, int GroupID_In)
    {
      // Throws InsufficientExecutionStackException when too little stack remains, rather than
      // overflowing during nested creation.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      this.This_Entity = (IEntity_I) null;
      this.GroupID = 0;
      // The final id is GroupID_In; for example, Create(ctx, 5) ends with GroupID 5 and
      // This_Entity null.
      this.GroupID = GroupID_In;
      return this;
    }

    public GroupIDComponent_C __CreateDefault__()
    {
      this.This_Entity = (IEntity_I) null;
      this.GroupID = 0;
      return this;
    }

    public void Dispose()
    {
    }

    public GroupIDComponent_C() { }
    public GroupIDComponent_C(NodeContext context, uint identity) : base(context, identity) { }
    /// <summary>
    /// Field-by-field copy; both objects then share the same entity reference.
    /// </summary>
    public GroupIDComponent_C(GroupIDComponent_C other) : base((VLObject) other)
    {
      this.This_Entity = other.This_Entity;
      this.GroupID = other.GroupID;
    }

    protected override IVLObject __With__(
      global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
      // Takes each field from values under its name string, with the current field passed by ref,
      // then writes the pair back through __WITH__ into this instance.
      return (IVLObject) this.__WITH__(CompilationHelper.GetValueOrExisting<IEntity_I>(values, "This_Entity", ref this.This_Entity), CompilationHelper.GetValueOrExisting<int>(values, "GroupID", ref this.GroupID));
    }

    /// <summary>
    /// Assigns both fields in place and returns this, not a new object.
    /// </summary>
    internal GroupIDComponent_C __WITH__(IEntity_I This_Entity, int GroupID)
    {
      GroupIDComponent_C Signal = this;
      this.This_Entity = This_Entity;
      this.GroupID = GroupID;
      return Signal;
    }

    /// <summary>
    /// The object's service registry is made current for the call if none is, and it is released
    /// when the using block exits.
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
