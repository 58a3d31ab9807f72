/*
 * Stores a button's type string and on/off value, together with a reference to an owning entity,
 * as a mutable component behind IComponent_I. Instances come from Create or from CreateDefault.
 * Create takes the initial value and leaves the type empty and the entity null. CreateDefault
 * leaves all three at empty defaults. The entity link is attached afterwards through
 * SetThisEntity. The setters, the getters and __WITH__ each read or change this same object in
 * place and return it, so calls can be chained without making a copy. Update and Dispose do
 * nothing.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
  [Serializable]
  [VL.Core.ElementAttribute(TracingId = 35090U, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FfVRgEuWZC6Lyy0RP4Knee", Name = "ButtonComponent_C")]
  public sealed class ButtonComponent_C : VLObject, IComponent_I, IVLObject, IDisposable
  {
    /// <summary>
    /// Back-reference to the owning entity; it stays null until SetThisEntity is called.
    /// </summary>
    [VL.Core.ElementAttribute(TracingId = 35100, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VmAlpvIoVYLMUUzm2THCTE", Name = "This Entity")]
    public IEntity_I This_Entity;
    [VL.Core.ElementAttribute(TracingId = 35116, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GESOFK7slOHMzo2OwtEqC7", Name = "ButtonType")]
    public string ButtonType;
    [VL.Core.ElementAttribute(TracingId = 35130, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LYFF57Q0vPpQds6BK3XEi6", Name = "ButtonValue")]
    public bool ButtonValue;

    [CreateNew]
    public static ButtonComponent_C Create(NodeContext Node_Context, bool ButtonValue_In)
    {
      // The context is switched to mutable before construction, and every setter below then writes
      // fields directly on the instance.
      Node_Context = Node_Context.WithIsImmutable(false);
      // Each call draws a new identity from VLObject.NewIdentity and hands it to the base
      // constructor, then __Create__ fills the fields.
      ButtonComponent_C Signal = new ButtonComponent_C(Node_Context, VLObject.NewIdentity());
      return Signal.__Create__(Node_Context, ButtonValue_In);
    }

    [CreateDefault]
    public static ButtonComponent_C CreateDefault()
    {
      ButtonComponent_C Signal = new ButtonComponent_C(NodeContext.Default.WithIsImmutable(false), VLObject.NewIdentity());
      return Signal.__CreateDefault__();
    }

    public ButtonComponent_C SetThisEntity_(IEntity_I This_Entity_In)
    {
      this.This_Entity = This_Entity_In;
      return this;
    }

    public ButtonComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
    {
      IEntity_I thisEntity = This_Entity;
      This_Entity_Out = thisEntity;
      return this;
    }

    /// <summary>
    /// Hands out both fields at once through out parameters; the type is the empty string unless
    /// SetButton or __WITH__ has run.
    /// </summary>
    public ButtonComponent_C GetButton(out string ButtonType_Out,out bool ButtonValue_Out)
    {
      string buttonType = ButtonType;
      bool buttonValue = ButtonValue;
      ButtonType_Out = buttonType;
      ButtonValue_Out = buttonValue;
      return this;
    }

    public ButtonComponent_C Update()
    {
      return this;
    }

    /// <summary>
    /// The serialized defaults are text and go as written: "True" for the type, "True" for the bool
    /// value.
    /// </summary>
    public ButtonComponent_C SetButton(
      [VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] string ButtonType_In,
      [VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool ButtonValue_In)
    {
      // Overwrites both fields on this instance rather than returning a changed copy, so every
      // holder of the reference sees the new values.
      this.ButtonType = ButtonType_In;
      this.ButtonValue = ButtonValue_In;
      return this;
    }

    public ButtonComponent_C __Create__(NodeContext Node_Context, bool ButtonValue_In)
    {
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, instead of
      // letting deeply nested creation end in a stack overflow.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      this.This_Entity = (IEntity_I) null;
      this.ButtonType = "";
      // The false reset is replaced on the next line, so the final value is ButtonValue_In; for
      // example, Create(ctx, true) yields ButtonType "" and ButtonValue true.
      this.ButtonValue = false;
      this.ButtonValue = ButtonValue_In;
      return this;
    }

    public ButtonComponent_C __CreateDefault__()
    {
      this.This_Entity = (IEntity_I) null;
      this.ButtonType = "";
      this.ButtonValue = false;
      return this;
    }

    public void Dispose()
    {
    }

    public ButtonComponent_C() { }
    public ButtonComponent_C(NodeContext context, uint identity) : base(context, identity) { }
    /// <summary>
    /// Copies the three fields; This_Entity is a reference, so the copy and the original point to
    /// the same entity object.
    /// </summary>
    public ButtonComponent_C(ButtonComponent_C other) : base((VLObject) other)
    {
      this.This_Entity = other.This_Entity;
      this.ButtonType = other.ButtonType;
      this.ButtonValue = other.ButtonValue;
    }

    protected override IVLObject __With__(
      global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
      // Each field is looked up in values under the name string shown, with the field itself
      // passed by ref, and the three results feed __WITH__, which writes them back into this same
      // instance.
      return (IVLObject) this.__WITH__(CompilationHelper.GetValueOrExisting<IEntity_I>(
            values,
            "This_Entity",
            ref this.This_Entity),
          CompilationHelper.GetValueOrExisting<string>(
            values,
            "ButtonType",
            ref this.ButtonType),
          CompilationHelper.GetValueOrExisting<bool>(values, "ButtonValue", ref this.ButtonValue));
    }

    /// <summary>
    /// Assigns all three fields on this object and returns it; no new instance is created.
    /// </summary>
    internal ButtonComponent_C __WITH__(IEntity_I This_Entity, string ButtonType, bool ButtonValue)
    {
      ButtonComponent_C Signal = this;
      this.This_Entity = This_Entity;
      this.ButtonType = ButtonType;
      this.ButtonValue = ButtonValue;
      return Signal;
    }

    IComponent_I IComponent_I.SetThisEntity(IEntity_I This_Entity_In)
    {
      // The object's service registry is made current for the call if none is, and the
      // subscription is disposed when the using block ends.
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
    /// Forwards to the public Dispose, which has no work, under the same registry scope as the
    /// interface methods.
    /// </summary>
    void IDisposable.Dispose()
    {
      using (ServiceRegistry.CurrentSubscription currentIfNone =
             this.__GetServiceRegistry__().MakeCurrentIfNone())
        this.Dispose();
    }
  }
}
