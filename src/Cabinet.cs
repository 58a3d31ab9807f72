/*
 * Defines a cabinet data component and a node that builds a cabinet entity from it.
 * CabinetComponent_C holds a type string, an active flag, four feature flags and a reference to
 * its entity, and its getters and setters return the instance so calls can be chained.
 * Cabinet_KLBJJt5J3pbNpiFtyzsUho.Update passes its inputs to a cache region. Only when those
 * inputs change, or an update is forced, does it build or restore a private state of hover, color,
 * cabinet and entity components, place scaled bounds at the group-transformed position, and give
 * the component list to the entity. Under an immutable context the node and its state are copied
 * on change instead of being mutated, and the cached entity is returned in both cases.
 */
using System;

#pragma warning disable
namespace _Main_.Main
{
    /// <summary>
    /// Mutable record of a cabinet's settings, attached to an entity through IComponent_I; every
    /// field is public and the chained methods below only copy values in and out of it.
    /// </summary>
    [Serializable]
    [VL.Core.Element(TracingId = 75461, PersistentId = "CG1Xyk3a2NwQXtMkbH7Tp2", Name = "CabinetComponent_C", DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
    public sealed class CabinetComponent_C : VL.Core.VLObject, IComponent_I, IDisposable
    {
        /// <summary>
        /// Back reference to the owning entity; it starts as null after __Create__ or
        /// __CreateDefault__ and stays null until SetThisEntity_ is called.
        /// </summary>
        [VL.Core.Element(TracingId = 75473, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SjTYZOIeLhUMoxi0lv3SWY", Name = "This Entity")]
        public IEntity_I This_Entity;

        /// <summary>
        /// Set to the empty string at creation and changed only by SetCabinet or __WITH__; Update
        /// leaves it as it is.
        /// </summary>
        [VL.Core.Element(TracingId = 75484, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JiFuZhz7pqDN8UxJGLneI9", Name = "CabinetType")]
        public string CabinetType;

        /// <summary>
        /// Set from the creation argument; Update does not touch it, so afterwards only SetCabinet
        /// or __WITH__ change it.
        /// </summary>
        [VL.Core.Element(TracingId = 75496, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KmeLzDrbHF2PxJdCrvA9Cj", Name = "CabinetActive")]
        public bool CabinetActive;

        [VL.Core.Element(TracingId = 75515, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DV82YODnNT8MG5Y2gOP3Yw", Name = "HasChair")]
        public bool HasChair;

        [VL.Core.Element(TracingId = 75522, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jkx2bK2ukNfOB321G7l8i1", Name = "HasPointcloud")]
        public bool HasPointcloud;

        [VL.Core.Element(TracingId = 75549, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ERw3dM0BUjELR6vREHGxJ2", Name = "HasPhonebook")]
        public bool HasPhonebook;

        [VL.Core.Element(TracingId = 75566, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BqtI66sBx37OkjnalIZWNz", Name = "IsFunctional")]
        public bool IsFunctional;

        /// <summary>
        /// Creation path used by the Cabinet node: the context is switched to mutable first, so the
        /// setters and Update below write into this same instance rather than into a copy.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static CabinetComponent_C Create(VL.Core.NodeContext Node_Context, bool CabinetActive_In)
        {
            // Forces a mutable context even when the caller's context is immutable, which matches
            // __WITH__ in this class, since it always assigns in place.
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new CabinetComponent_C(Node_Context, NewIdentity());
            // __Create__ resets every field and then applies CabinetActive_In, so the flag is the
            // only value that is not a default after creation.
            return instance.__Create__(Node_Context, CabinetActive_In);
        }

        /// <summary>
        /// Parameterless creation on the default context, also made mutable; all flags are false,
        /// the type is "", and the entity is null.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static CabinetComponent_C CreateDefault()
        {
            var instance = new CabinetComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Stores the entity reference and returns this, so the IComponent_I call that wraps it
        /// returns the same object.
        /// </summary>
        public CabinetComponent_C SetThisEntity_(IEntity_I This_Entity_In)
        {
            This_Entity = This_Entity_In;
            return this;
        }

        /// <summary>
        /// Reads the entity reference through a local copy and returns this so calls can be
        /// chained; no field is changed.
        /// </summary>
        public CabinetComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
        {
            var This_Entity_ = default(IEntity_I);
            This_Entity_ = This_Entity;
            This_Entity_Out = This_Entity_;
            return this;
        }

        /// <summary>
        /// Reads all six cabinet values at once through out parameters; the order of the outputs
        /// (type, active, chair, phonebook, functional, pointcloud) differs from the field order,
        /// so callers must match the names.
        /// </summary>
        public CabinetComponent_C GetCabinet(out string CabinetType_Out, out bool CabinetActive_Out, out bool HasChair_Out, out bool HasPhonebook_Out, out bool IsFunctional_Out, out bool HasPointcloud_Out)
        {
            var CabinetType_ = default(string);
            var CabinetActive_ = default(bool);
            var HasChair_ = default(bool);
            var HasPhonebook_ = default(bool);
            var IsFunctional_ = default(bool);
            var HasPointcloud_ = default(bool);
            CabinetType_ = CabinetType;
            CabinetActive_ = CabinetActive;
            HasChair_ = HasChair;
            HasPhonebook_ = HasPhonebook;
            IsFunctional_ = IsFunctional;
            HasPointcloud_ = HasPointcloud;
            CabinetType_Out = CabinetType_;
            CabinetActive_Out = CabinetActive_;
            HasChair_Out = HasChair_;
            HasPhonebook_Out = HasPhonebook_;
            IsFunctional_Out = IsFunctional_;
            HasPointcloud_Out = HasPointcloud_;
            return this;
        }

        /// <summary>
        /// Per-frame update from the Cabinet node: it overwrites only the four feature flags and
        /// keeps CabinetType, CabinetActive and This_Entity, then returns this so the caller can
        /// store the same instance back into its state.
        /// </summary>
        public CabinetComponent_C Update(bool HasChair_In, bool HasPhonebook_In, bool IsFunctional_In, bool HasPointcloud_In)
        {
            HasChair = HasChair_In;
            HasPhonebook = HasPhonebook_In;
            IsFunctional = IsFunctional_In;
            HasPointcloud = HasPointcloud_In;
            return this;
        }

        /// <summary>
        /// Full setter for all six values, including CabinetType and CabinetActive, which Update
        /// never writes.
        /// </summary>
        public CabinetComponent_C SetCabinet([VL.Core.CompilerServices.SerializedDefaultValue("True", false)] string CabinetType_In, [VL.Core.CompilerServices.SerializedDefaultValue("-1", false)] bool CabinetActive_In, bool HasChair_In, bool HasPhonebook_In, bool IsFunctional_In, bool HasPointcloud_In)
        {
            CabinetType = CabinetType_In;
            CabinetActive = CabinetActive_In;
            HasChair = HasChair_In;
            HasPhonebook = HasPhonebook_In;
            IsFunctional = IsFunctional_In;
            HasPointcloud = HasPointcloud_In;
            return this;
        }

        /// <summary>
        /// Initialises every field and then applies CabinetActive_In; Node_Context is not read here
        /// because the base constructor in Create already received it.
        /// </summary>
        public CabinetComponent_C __Create__(VL.Core.NodeContext Node_Context, bool CabinetActive_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than overflowing during deeply nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            This_Entity = default;
            // The type starts as an empty string, not null, so readers of GetCabinet receive a
            // non-null string until SetCabinet says otherwise.
            CabinetType = "";
            CabinetActive = default;
            HasChair = default;
            HasPointcloud = default;
            HasPhonebook = default;
            IsFunctional = default;
            CabinetActive = CabinetActive_In;
            return this;
        }

        /// <summary>
        /// Same field reset as __Create__ but with no stack check, and CabinetActive stays false.
        /// </summary>
        public CabinetComponent_C __CreateDefault__()
        {
            This_Entity = default;
            CabinetType = "";
            CabinetActive = default;
            HasChair = default;
            HasPointcloud = default;
            HasPhonebook = default;
            IsFunctional = default;
            return this;
        }

        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Interface entry point: the call runs inside a using scope from MakeCurrentIfNone on this
        /// object's service registry, and the scope is disposed when the call returns.
        /// </summary>
        IComponent_I IComponent_I.SetThisEntity(IEntity_I This_Entity_In)
        {
            using (var _ = __GetServiceRegistry__().MakeCurrentIfNone())
                return SetThisEntity_(This_Entity_In);
        }

        /// <summary>
        /// Same scoped wrapper as SetThisEntity, used for reading the entity.
        /// </summary>
        IComponent_I IComponent_I.GetThisEntity(out IEntity_I This_Entity_Out)
        {
            using (var _ = __GetServiceRegistry__().MakeCurrentIfNone())
                return GetThisEntity_(out This_Entity_Out);
        }

        /// <summary>
        /// Explicit IDisposable entry that opens the service-registry scope before running the
        /// empty Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var _ = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        public CabinetComponent_C()
        {
        }

        /// <summary>
        /// Passes context and identity to VLObject; the static Create methods supply a fresh
        /// identity from NewIdentity.
        /// </summary>
        public CabinetComponent_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: it copies field values, so the copy and the original share the same
        /// This_Entity object reference.
        /// </summary>
        public CabinetComponent_C(CabinetComponent_C other) : base(other)
        {
            This_Entity = other.This_Entity;
            CabinetType = other.CabinetType;
            CabinetActive = other.CabinetActive;
            HasChair = other.HasChair;
            HasPointcloud = other.HasPointcloud;
            HasPhonebook = other.HasPhonebook;
            IsFunctional = other.IsFunctional;
        }

        /// <summary>
        /// Each field is read through GetValueOrExisting under its own field name and passed to
        /// __WITH__, which writes it into this instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<IEntity_I>(values, "This_Entity", ref This_Entity),
                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "CabinetType", ref CabinetType),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "CabinetActive", ref CabinetActive),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "HasChair", ref HasChair),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "HasPointcloud", ref HasPointcloud),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "HasPhonebook", ref HasPhonebook),
                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "IsFunctional", ref IsFunctional));
        }

        /// <summary>
        /// Unlike the Cabinet node's __WITH__, this one never checks for an immutable context and
        /// always assigns onto this, then returns the same instance.
        /// </summary>
        internal CabinetComponent_C __WITH__(IEntity_I This_Entity, string CabinetType, bool CabinetActive, bool HasChair, bool HasPointcloud, bool HasPhonebook, bool IsFunctional)
        {
            var result = this;
            this.This_Entity = This_Entity;
            this.CabinetType = CabinetType;
            this.CabinetActive = CabinetActive;
            this.HasChair = HasChair;
            this.HasPointcloud = HasPointcloud;
            this.HasPhonebook = HasPhonebook;
            this.IsFunctional = IsFunctional;
            return result;
        }
    }

    /// <summary>
    /// Node that builds one cabinet entity. It keeps the last color, a bounds template and a cache
    /// region between calls, and recomputes the entity only when the cached inputs change or an
    /// update is forced.
    /// </summary>
    [Serializable]
    [VL.Core.Element(TracingId = 74459, PersistentId = "KLBJJt5J3pbNpiFtyzsUho", Name = "Cabinet_KLBJJt5J3pbNpiFtyzsUho", DocumentId = "Vem8dK2q4R9L8CyIzKfuEI")]
    public sealed class Cabinet_KLBJJt5J3pbNpiFtyzsUho : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Color_In from the previous Update, kept only so that an immutable context can tell
        /// whether the node must be copied.
        /// </summary>
        [VL.Core.Element(TracingId = 74472, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KcAa84hw09lQGv7gm12TCM", Name = "__slot_KcAa84hw09lQGv7gm12TCM")]
        public Stride.Core.Mathematics.Color4 __slot_KcAa84hw09lQGv7gm12TCM;

        /// <summary>
        /// Bounds component made once in __Create__; it serves both as part of the cache key and as
        /// the base that Update scales, translates and transforms.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 75140, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", Name = "Output", PersistentId = "JDH4yhqnt9DMbYmYClSBiD")]
        public BoundsComponent_C Output;

        /// <summary>
        /// Shared default scale of one on each axis, used as the scaling argument when __Create__
        /// builds the bounds component.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 75093, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", Name = "Scaling", PersistentId = "Qnjyav0RP4rLu9lnyZ8bJB", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_Qnjyav0RP4rLu9lnyZ8bJB = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "Qnjyav0RP4rLu9lnyZ8bJB");

        /// <summary>
        /// Cache region manager whose key is the tuple of children, bounds, group transform, scale,
        /// color, position, active flag and the four feature flags, and whose output is a
        /// one-element tuple holding the built entity; it is null until the first Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 74499, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", Name = "Cache", PersistentId = "UDDyK2hInEqNtFN2LpNquU", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<IEntity_I> Children, BoundsComponent_C Size, Stride.Core.Mathematics.Matrix GroupTransform, Stride.Core.Mathematics.Vector3 Scale, Stride.Core.Mathematics.Color4 Color, Stride.Core.Mathematics.Vector3 Position_In, bool CabinetActive, (bool HasChair, bool HasPhonebook, bool IsFunctional, bool HasPointcloud) Settings), System.ValueTuple<Entity_C>> __cache_UDDyK2hInEqNtFN2LpNquU;

        /// <summary>
        /// Creates the node on the caller's context without changing its mutability, so Update and
        /// __WITH__ behave according to that context.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static Cabinet_KLBJJt5J3pbNpiFtyzsUho Create(VL.Core.NodeContext Node_Context)
        {
            var instance = new Cabinet_KLBJJt5J3pbNpiFtyzsUho(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        public static Cabinet_KLBJJt5J3pbNpiFtyzsUho CreateDefault()
        {
            var instance = new Cabinet_KLBJJt5J3pbNpiFtyzsUho(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Produces the cabinet entity in Output_Out. Calls with unchanged inputs, and
        /// Force_Update_In false, return the cached entity without touching any component;
        /// otherwise the components are updated and the entity is rebuilt from them.
        /// </summary>
        public Cabinet_KLBJJt5J3pbNpiFtyzsUho Update([VL.Core.CompilerServices.SerializedDefaultValue("True", false)] bool Force_Update_In, VL.Lib.Collections.Spread<IEntity_I> Children_In, Stride.Core.Mathematics.Matrix GroupTransform_In, Stride.Core.Mathematics.Vector3 Size_In, [VL.Core.CompilerServices.SerializedDefaultValue("0.2879999, 0.4799999, 0.3302397, 1", false)] Stride.Core.Mathematics.Color4 Color_In, Stride.Core.Mathematics.Vector3 Position_In, bool CabinetActive_In, bool HasChair_In, bool HasPhonebook_In, bool IsFunctional_In, bool HasPointcloud_In, out Entity_C Output_Out)
        {
            // The bounds template is taken from the field, not from an input, so it joins the
            // cache key as it stands on this call.
            var bounds = Output;
            var color = Color_In;
            var disposeCachedOutputs = false;
            var cache = this.__cache_UDDyK2hInEqNtFN2LpNquU;
            // On the first call the manager is created with a default Entity_C as its output, so
            // cache.Outputs holds an entity even before any computation has run.
            if ((cache == null))
            {
                cache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<IEntity_I> Children, BoundsComponent_C Size, Stride.Core.Mathematics.Matrix GroupTransform, Stride.Core.Mathematics.Vector3 Scale, Stride.Core.Mathematics.Color4 Color, Stride.Core.Mathematics.Vector3 Position_In, bool CabinetActive, (bool HasChair, bool HasPhonebook, bool IsFunctional, bool HasPointcloud) Settings), System.ValueTuple<Entity_C>>(System.ValueTuple.Create<Entity_C>(Entity_C.CreateDefault()));
            }
            // CabinetActive_In is part of the key, so changing it triggers a recompute; that
            // recompute still does not push the flag into an existing CabinetComponent_C, because
            // its Update ignores it.
            var inputs = (Children: Children_In, Size: bounds, GroupTransform: GroupTransform_In, Scale: Size_In, Color: color, Position_In: Position_In, CabinetActive: CabinetActive_In, Settings: (HasChair: HasChair_In, HasPhonebook: HasPhonebook_In, IsFunctional: IsFunctional_In, HasPointcloud: HasPointcloud_In));
            var outputs = cache.Outputs;
            // Force_Update_In short-circuits the change check; when it is true every call
            // recomputes and stores a new result in the cache.
            if ((Force_Update_In || cache.InputsChanged(inputs)))
            {
                // disposeCachedOutputs is set false above, so the earlier entity is kept and not
                // disposed before it is replaced.
                if (disposeCachedOutputs)
                {
                    cache.DisposeOutputs();
                }
                // Restores the state kept inside the cache on the previous recompute; when none
                // exists (first run), a fresh state is built below.
                var state = VL.Core.CompilationHelper.Restore<__IXzfCUuwpkJOkN0PWWb04R>(cache.State, this.__GetContext__());
                if ((state == null))
                {
                    // The new state starts with a default size and a default empty component
                    // spread, and each of the four components gets its own sub-context keyed by
                    // its element ids.
                    state = new __IXzfCUuwpkJOkN0PWWb04R() { __slot_BJ8YM0vCoiLN6kwx5KlmOJ = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), __pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IComponent_I>() };
                    var newHover = HoverComponent_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Om8sPK1Nf9jSLNqEwo5Erz", 74587));
                    state.__p_Om5iPD1Br1lQMAuWsj4Hmc = newHover;
                    var newEntity = Entity_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KVlfy2PJxQbMHvXEX9JGAR", 74619));
                    state.__p_KVbjd9UGcCkPPaMCC3KNYJ = newEntity;
                    var newColor = ColorComponent_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AChqSxQilE3Xh77XR4e4nW", 74675));
                    state.__p_AChuNpWccA5Lv91XO1z3bV = newColor;
                    // The cabinet component receives CabinetActive_In only here, at first creation
                    // of the state.
                    var newCabinet = CabinetComponent_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DnmMDSWliMfUFd8yXuQaqD", 74922), CabinetActive_In);
                    state.__p_DnuBEIOgiFsOMa1mPkDkwR = newCabinet;
                }
                var scale = Size_In;
                // The bounds are set in three chained steps (scale, translation, transform), each
                // acting on the result of the previous one.
                var scaledBounds = bounds.SetScale(scale);
                var position = Position_In;
                var groupTransform = GroupTransform_In;
                Stride.Core.Mathematics.Vector3 worldPosition;
                // Maps Position_In as a point through GroupTransform. For example, a position of
                // (1, 0, 0) with a group transform that only translates by (0, 2, 0) gives a world
                // position of (1, 2, 0).
                Stride.Core.Mathematics.Vector3.TransformCoordinate(ref position, ref groupTransform, out worldPosition);
                var translatedBounds = scaledBounds.SetTranslation(worldPosition);
                var baseMatrix = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                var rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                var transform = new Stride.Core.Mathematics.Matrix();
                // Builds the final transform from the scale Size_In, a zero rotation and the world
                // position. Any rotation or scale in GroupTransform affects only where the cabinet
                // lands, not how it is oriented or sized; for example, a size of (2, 1, 1)
                // stretches it to twice its length along X.
                _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(baseMatrix, scale, rotation, worldPosition, ref transform);
                var boundsComponent = translatedBounds.SetTransform(transform);
                var hover = state.__p_Om5iPD1Br1lQMAuWsj4Hmc;
                // updateColor and updateEntity are both true, so the color update and the entity
                // update always run inside a recompute.
                var updateColor = true;
                var colorComponent = state.__p_AChuNpWccA5Lv91XO1z3bV;
                if (updateColor)
                {
                    colorComponent = state.__p_AChuNpWccA5Lv91XO1z3bV.Update(color);
                }
                // The cabinet component is mutable and is updated in place, so it is the same
                // object each time; only its four flags change.
                var cabinetComponent = state.__p_DnuBEIOgiFsOMa1mPkDkwR.Update(HasChair_In, HasPhonebook_In, IsFunctional_In, HasPointcloud_In);
                IComponent_I noComponent = null;
                var updateEntity = true;
                // Collects five entries in a fixed order (bounds, hover, a null entry, color,
                // cabinet) into a spread built from the previous one; the comparison further down
                // checks the result by reference, so whether Commit reuses that spread decides
                // whether the state must be copied.
                var builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(state.__pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ, 5);
                builder.Add(boundsComponent);
                builder.Add(hover);
                builder.Add(noComponent);
                builder.Add(colorComponent);
                builder.Add(cabinetComponent);
                var components = builder.Commit();
                var entity = state.__p_KVbjd9UGcCkPPaMCC3KNYJ;
                if (updateEntity)
                {
                    // The entity takes both the children and the component spread; the entity
                    // returned here becomes the cached output.
                    entity = state.__p_KVbjd9UGcCkPPaMCC3KNYJ.Update(Children_In, components);
                }
                // With an immutable context the state is never modified: it is replaced by a copy
                // when any stored value differs, so an earlier state kept elsewhere stays valid.
                if (this.__GetContext__().IsImmutable)
                {
                    // Size is compared by value and the other three by object identity, so a
                    // component whose Update returns a new instance counts as a change.
                    var sizeUnchanged = !(Size_In != state.__slot_BJ8YM0vCoiLN6kwx5KlmOJ);
                    var colorUnchanged = (object)colorComponent == (object)state.__p_AChuNpWccA5Lv91XO1z3bV;
                    var componentsUnchanged = (object)components == (object)state.__pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ;
                    var entityUnchanged = (object)entity == (object)state.__p_KVbjd9UGcCkPPaMCC3KNYJ;
                    if (!(sizeUnchanged && colorUnchanged && componentsUnchanged && entityUnchanged))
                    {
                        // The copy constructor copies the hover and cabinet references as well,
                        // and then the four changed fields are overwritten.
                        var newState = new __IXzfCUuwpkJOkN0PWWb04R(state);
                        newState.__slot_BJ8YM0vCoiLN6kwx5KlmOJ = Size_In;
                        newState.__p_AChuNpWccA5Lv91XO1z3bV = colorComponent;
                        newState.__pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ = components;
                        newState.__p_KVbjd9UGcCkPPaMCC3KNYJ = entity;
                        state = newState;
                    }
                }
                else
                {
                    // With a mutable context the same state object is updated in place and handed
                    // back to the cache.
                    state.__slot_BJ8YM0vCoiLN6kwx5KlmOJ = Size_In;
                    state.__p_AChuNpWccA5Lv91XO1z3bV = colorComponent;
                    state.__pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ = components;
                    state.__p_KVbjd9UGcCkPPaMCC3KNYJ = entity;
                }
                outputs = System.ValueTuple.Create<Entity_C>(entity);
                // Stores the key, the state and the new output; under an immutable context the
                // manager may return a different instance, which is why cache is reassigned here.
                cache = cache.Update(inputs, this.__GetContext__().IsImmutable, disposeCachedOutputs, state, outputs);
            }
            else
            {
                // Unchanged inputs: the manager is still told about them, and its return value is
                // ignored, so the cache field is only reassigned on the recompute path.
                cache.Update(inputs, this.__GetContext__().IsImmutable, disposeCachedOutputs);
            }
            var output = outputs.Item1;
            Output_Out = output;
            // The node counts as changed when the color differs from the stored one or when the
            // cache manager is now a different object.
            var colorUnchangedOnNode = !(Color_In != this.__slot_KcAa84hw09lQGv7gm12TCM);
            var cacheUnchanged = (object)cache == (object)this.__cache_UDDyK2hInEqNtFN2LpNquU;
            var result = this;
            // Same copy-on-write rule as for the state: an immutable node is cloned with the new
            // color and cache, while a mutable one is written directly; callers must keep the
            // returned instance.
            if (this.__GetContext__().IsImmutable)
            {
                if (!(colorUnchangedOnNode && cacheUnchanged))
                {
                    var copy = new Cabinet_KLBJJt5J3pbNpiFtyzsUho(this);
                    copy.__slot_KcAa84hw09lQGv7gm12TCM = Color_In;
                    copy.__cache_UDDyK2hInEqNtFN2LpNquU = cache;
                    result = copy;
                }
            }
            else
            {
                __slot_KcAa84hw09lQGv7gm12TCM = Color_In;
                __cache_UDDyK2hInEqNtFN2LpNquU = cache;
            }
            return result;
        }

        /// <summary>
        /// Builds the bounds template once: scaling (1, 1, 1), factor 1, two default vectors and a
        /// default matrix, on its own sub-context. The cache stays null until the first Update.
        /// </summary>
        public Cabinet_KLBJJt5J3pbNpiFtyzsUho __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before nested creation can overflow the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var boundsContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SFhhBUJgY1EOGeJro9Zwkj", 75090);
            var scaling = __c_Qnjyav0RP4rLu9lnyZ8bJB;
            var factor = 1f;
            var firstVector = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            var secondVector = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            var boundsTransform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            var boundsComponent = BoundsComponent_C.Create(boundsContext, scaling, factor, firstVector, secondVector, boundsTransform);
            var result = this;
            __slot_KcAa84hw09lQGv7gm12TCM = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output = boundsComponent;
            __cache_UDDyK2hInEqNtFN2LpNquU = null;
            return result;
        }

        /// <summary>
        /// Default creation without a node context: it uses a default bounds component and resets
        /// the color and cache like __Create__.
        /// </summary>
        public Cabinet_KLBJJt5J3pbNpiFtyzsUho __CreateDefault__()
        {
            var result = this;
            __slot_KcAa84hw09lQGv7gm12TCM = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output = BoundsComponent_C.CreateDefault();
            __cache_UDDyK2hInEqNtFN2LpNquU = null;
            return result;
        }

        /// <summary>
        /// Only the cache is disposed, through the shielded helper, which releases whatever the
        /// cache holds; the empty try puts that call in a finally block.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_UDDyK2hInEqNtFN2LpNquU);
            }
        }

        /// <summary>
        /// Explicit IDisposable entry that runs Dispose inside a scope from MakeCurrentIfNone on
        /// the service registry.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var _ = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        public Cabinet_KLBJJt5J3pbNpiFtyzsUho()
        {
        }

        public Cabinet_KLBJJt5J3pbNpiFtyzsUho(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used on the immutable path: it copies references, so the copy shares
        /// the bounds template and cache manager until Update or __WITH__ replaces them.
        /// </summary>
        public Cabinet_KLBJJt5J3pbNpiFtyzsUho(Cabinet_KLBJJt5J3pbNpiFtyzsUho other) : base(other)
        {
            __slot_KcAa84hw09lQGv7gm12TCM = other.__slot_KcAa84hw09lQGv7gm12TCM;
            Output = other.Output;
            __cache_UDDyK2hInEqNtFN2LpNquU = other.__cache_UDDyK2hInEqNtFN2LpNquU;
        }

        /// <summary>
        /// Reads the color, bounds and cache fields under their field names through
        /// GetValueOrExisting and passes them to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "__slot_KcAa84hw09lQGv7gm12TCM", ref __slot_KcAa84hw09lQGv7gm12TCM),
                VL.Core.CompilationHelper.GetValueOrExisting<BoundsComponent_C>(values, "Output", ref Output),
                VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<IEntity_I> Children, BoundsComponent_C Size, Stride.Core.Mathematics.Matrix GroupTransform, Stride.Core.Mathematics.Vector3 Scale, Stride.Core.Mathematics.Color4 Color, Stride.Core.Mathematics.Vector3 Position_In, bool CabinetActive, (bool HasChair, bool HasPhonebook, bool IsFunctional, bool HasPointcloud) Settings), System.ValueTuple<Entity_C>>>(values, "__cache_UDDyK2hInEqNtFN2LpNquU", ref __cache_UDDyK2hInEqNtFN2LpNquU));
        }

        /// <summary>
        /// Applies the three values with the same copy-on-write rule as Update: the color is
        /// compared by value and the bounds and cache by reference, and a copy is made only if
        /// something differs.
        /// </summary>
        internal Cabinet_KLBJJt5J3pbNpiFtyzsUho __WITH__(Stride.Core.Mathematics.Color4 __slot_KcAa84hw09lQGv7gm12TCM, BoundsComponent_C Output, VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<IEntity_I> Children, BoundsComponent_C Size, Stride.Core.Mathematics.Matrix GroupTransform, Stride.Core.Mathematics.Vector3 Scale, Stride.Core.Mathematics.Color4 Color, Stride.Core.Mathematics.Vector3 Position_In, bool CabinetActive, (bool HasChair, bool HasPhonebook, bool IsFunctional, bool HasPointcloud) Settings), System.ValueTuple<Entity_C>> __cache_UDDyK2hInEqNtFN2LpNquU)
        {
            var result = this;
            if (this.__GetContext__().IsImmutable)
            {
                var colorChanged = __slot_KcAa84hw09lQGv7gm12TCM != this.__slot_KcAa84hw09lQGv7gm12TCM;
                var outputChanged = (object)Output != (object)this.Output;
                var cacheChanged = (object)__cache_UDDyK2hInEqNtFN2LpNquU != (object)this.__cache_UDDyK2hInEqNtFN2LpNquU;
                if (colorChanged || outputChanged || cacheChanged)
                {
                    var copy = new Cabinet_KLBJJt5J3pbNpiFtyzsUho(this);
                    copy.__slot_KcAa84hw09lQGv7gm12TCM = __slot_KcAa84hw09lQGv7gm12TCM;
                    copy.Output = Output;
                    copy.__cache_UDDyK2hInEqNtFN2LpNquU = __cache_UDDyK2hInEqNtFN2LpNquU;
                    result = copy;
                }
            }
            else
            {
                this.__slot_KcAa84hw09lQGv7gm12TCM = __slot_KcAa84hw09lQGv7gm12TCM;
                this.Output = Output;
                this.__cache_UDDyK2hInEqNtFN2LpNquU = __cache_UDDyK2hInEqNtFN2LpNquU;
            }
            return result;
        }

        /// <summary>
        /// Private state of the cached computation: the four created components, the last size, and
        /// the last component spread. It lives inside the cache manager and is restored on each
        /// recompute.
        /// </summary>
        [Serializable]
        private sealed class __IXzfCUuwpkJOkN0PWWb04R : IDisposable
        {
            [VL.Core.Element(TracingId = 74587, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Om8sPK1Nf9jSLNqEwo5Erz", IsManaged = true, Name = "HoverComponent", IsAutoGenerated = true)]
            public HoverComponent_C __p_Om5iPD1Br1lQMAuWsj4Hmc;

            [VL.Core.Element(TracingId = 74619, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KVlfy2PJxQbMHvXEX9JGAR", IsManaged = true, Name = "Entity", IsAutoGenerated = true)]
            public Entity_C __p_KVbjd9UGcCkPPaMCC3KNYJ;

            [VL.Core.Element(TracingId = 74675, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AChqSxQilE3Xh77XR4e4nW", IsManaged = true, Name = "ColorComponent", IsAutoGenerated = true)]
            public ColorComponent_C __p_AChuNpWccA5Lv91XO1z3bV;

            [VL.Core.Element(TracingId = 74922, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DnmMDSWliMfUFd8yXuQaqD", IsManaged = true, Name = "CabinetComponent", IsAutoGenerated = true)]
            public CabinetComponent_C __p_DnuBEIOgiFsOMa1mPkDkwR;

            /// <summary>
            /// Size_In from the last recompute, compared by value to decide whether an immutable
            /// state needs copying.
            /// </summary>
            [VL.Core.Element(TracingId = 74754, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BJ8YM0vCoiLN6kwx5KlmOJ", Name = "__slot_BJ8YM0vCoiLN6kwx5KlmOJ")]
            public Stride.Core.Mathematics.Vector3 __slot_BJ8YM0vCoiLN6kwx5KlmOJ;

            /// <summary>
            /// Last committed component list; it is passed back into GetBuilder so the next build
            /// starts from it.
            /// </summary>
            [VL.Core.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<IComponent_I> __pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ;

            public __IXzfCUuwpkJOkN0PWWb04R()
            {
            }

            /// <summary>
            /// Shallow copy used when an immutable recompute changes the state; both copies point
            /// to the same component objects.
            /// </summary>
            public __IXzfCUuwpkJOkN0PWWb04R(Cabinet_KLBJJt5J3pbNpiFtyzsUho.__IXzfCUuwpkJOkN0PWWb04R other)
            {
                __p_Om5iPD1Br1lQMAuWsj4Hmc = other.__p_Om5iPD1Br1lQMAuWsj4Hmc;
                __p_KVbjd9UGcCkPPaMCC3KNYJ = other.__p_KVbjd9UGcCkPPaMCC3KNYJ;
                __p_AChuNpWccA5Lv91XO1z3bV = other.__p_AChuNpWccA5Lv91XO1z3bV;
                __p_DnuBEIOgiFsOMa1mPkDkwR = other.__p_DnuBEIOgiFsOMa1mPkDkwR;
                __slot_BJ8YM0vCoiLN6kwx5KlmOJ = other.__slot_BJ8YM0vCoiLN6kwx5KlmOJ;
                __pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ = other.__pin_group_Components_In_KVbjd9UGcCkPPaMCC3KNYJ;
            }

            /// <summary>
            /// Disposes the four component objects through the shielded helper; the size and the
            /// component spread are not passed to it.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Om5iPD1Br1lQMAuWsj4Hmc);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KVbjd9UGcCkPPaMCC3KNYJ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AChuNpWccA5Lv91XO1z3bV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DnuBEIOgiFsOMa1mPkDkwR);
            }
        }
    }
}
