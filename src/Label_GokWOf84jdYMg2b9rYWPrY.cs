/*
 * Builds and caches a composite entity from a spread of child entities, a 2D position and a color.
 * Update hands the inputs to a cache manager; on a recompute it restores or creates a nested state
 * object holding four component instances, updates each one, and collects their results into a
 * five-slot component spread. That spread and the children go into the stored entity, which
 * becomes the single output. In an immutable context every changed piece is written to a fresh
 * copy of the state and of this object, while in a mutable context the existing objects are
 * overwritten in place. Dispose releases the cache, and the state object disposes its four
 * components.
 */
namespace _Main_.Main
{
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    
    /// <summary>
    /// Holds one managed field, the cache manager; everything else Update needs comes from static
    /// slots or from the state that the cache stores.
    /// </summary>
    [System.Serializable()]
    [VL.Core.ElementAttribute(TracingId = 75958u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GokWOf84jdYMg2b9rYWPrY", Name = "Label_GokWOf84jdYMg2b9rYWPrY")]
    public sealed class Label_GokWOf84jdYMg2b9rYWPrY : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Uses the caller's node context and a fresh identity, then runs __Create__ so the stack
        /// check and cache reset happen before the instance is used.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY Create(VL.Core.NodeContext Node_Context)
        {
            _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY vLInstance = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY(Node_Context, NewIdentity());
            return vLInstance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Same as Create but uses NodeContext.Default and skips the stack check done in
        /// __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY CreateDefault()
        {
            _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY vLInstance = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY(VL.Core.NodeContext.Default, NewIdentity());
            return vLInstance.__CreateDefault__();
        }
        
        /// <summary>
        /// Returns either this object or, in an immutable context with a changed cache, a copy of
        /// it; callers must keep using the returned instance. Output_Out always comes from the
        /// cache's outputs tuple, so it is the previous entity when nothing was recomputed.
        /// </summary>
        public _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY Update(VL.Lib.Collections.Spread<_Main_.Main.IEntity_I> Children_In, Stride.Core.Mathematics.Vector2 Position_In, out _Main_.Main.Entity_C Output_Out)
        {
            // While this static slot stays true, every call recomputes, whatever InputsChanged
            // reports.
            bool invalidate = __slot_M5wUFubLgYfPg5wYNxyo1H;
            // The color is not a parameter; it is read from a static slot on every call and still
            // counts as one of the three cache keys.
            Stride.Core.Mathematics.Color4 Color_In = __slot_NyTb3J9sfqLLi3uPxlIEc5;
            bool __vfl_request_pooling__ = false;
            // A null cache means a new or reset instance; a fresh manager is built with a default
            // entity as its initial output.
            VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>, System.ValueTuple<_Main_.Main.Entity_C>> __cache = this.__cache_OzILTBOEPhqOQJBaFRqi4D;
            if (__cache == null)
            {
                __cache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>, System.ValueTuple<_Main_.Main.Entity_C>>(System.ValueTuple.Create<_Main_.Main.Entity_C>(_Main_.Main.Entity_C.CreateDefault()));
            }
            // The key tuple is ordered as children, position, color, matching the manager's
            // generic arguments.
            var __inputValues__ = System.ValueTuple.Create<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>(Children_In, Position_In, Color_In);
            var __outputs__ = __cache.Outputs;
            // The recompute branch runs when the invalidate slot is set or any of the three inputs
            // differs from the ones last stored in the cache.
            if (invalidate || __cache.InputsChanged(__inputValues__))
            {
                if (__vfl_request_pooling__)
                {
                    __cache.DisposeOutputs();
                }
                // Restore yields the state kept by the cache, or null on the first recompute, in
                // which case the state is built from scratch below.
                var __state__ = VL.Core.CompilationHelper.Restore<_Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY.__NlT1JjEiK8LOQwqY0DLcJz>(__cache.State, __GetContext__());
                if (__state__ == null)
                {
                    // The spread and rectangle start at their defaults so the first reference and
                    // equality checks further down see a change and store real values.
                    __state__ = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY.__NlT1JjEiK8LOQwqY0DLcJz() {
                        __pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_Main_.Main.IComponent_I>(),
                        Output = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()};
                    // Each component gets a sub-context whose tracing id matches the
                    // ElementAttribute on the state field it is stored in, for example 76023 for
                    // the entity field.
                    _Main_.Main.Entity_C vLItem6 = _Main_.Main.Entity_C.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AwReuSDNGAEGtHEvOWOzY8", 76023u));
                    __state__.__p_AwBojAFTUGEMhRVaYEEwZ0 = vLItem6;
                    _Main_.Main.DisplayComponent_C vLItem7 = _Main_.Main.DisplayComponent_C.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C3U5RiM8Km5MTulHJyHs62", 76064u));
                    __state__.__p_C3P2HdB4Yi1PPbyUEnOa12 = vLItem7;
                    _Main_.Main.ColorComponent_C vLItem8 = _Main_.Main.ColorComponent_C.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SpqjjgQTEbRRNK79bTJw7C", 76082u));
                    __state__.__p_SpoigvBQNzNOYQ16gHUa8M = vLItem8;
                    VL.Core.NodeContext vLItem9 = __GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RL9z0njXfW1ELorbcLXSMD", 76142u);
                    // These five values are the BoundsComponent constructor arguments: the static
                    // scaling vector, 1.0, two default Vector3 values and a default Matrix.
                    Stride.Core.Mathematics.Vector3 vLItem10 = _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY.__c_QNkxGAZ2wwMLohdvt4ULkM;
                    float vLItem11 = 1.0F;
                    Stride.Core.Mathematics.Vector3 vLItem12 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                    Stride.Core.Mathematics.Vector3 vLItem13 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                    Stride.Core.Mathematics.Matrix vLItem14 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                    _Main_.Main.BoundsComponent_C vLItem15 = _Main_.Main.BoundsComponent_C.Create(vLItem9,vLItem10,vLItem11,vLItem12,vLItem13,vLItem14);
                    __state__.__p_RL4b2deOnL3QVkdsdHURNY = vLItem15;
                }
                // This static vector is joined with Position_In further down to form the state's
                // rectangle.
                var __local_Position__ = __slot_Uf800ALlTB7Pi1uC055EtE;
                _Main_.Main.BoundsComponent_C A;
                int vLItem16 = (int)(1);
                A = __state__.__p_RL4b2deOnL3QVkdsdHURNY;
                // The flag is fixed at 1, so the stored BoundsComponent is updated on every
                // recompute and A holds whatever instance Update returns.
                if (vLItem16 != 0)
                {
                    A = __state__.__p_RL4b2deOnL3QVkdsdHURNY.Update();
                }
                // The spread receives the component that SetBounds returns, not the
                // BoundsComponent itself.
                _Main_.Main.IComponent_I SetBounds = A.SetBounds();
                _Main_.Main.DisplayComponent_C B;
                int vLItem17 = (int)(1);
                B = __state__.__p_C3P2HdB4Yi1PPbyUEnOa12;
                if (vLItem17 != 0)
                {
                    B = __state__.__p_C3P2HdB4Yi1PPbyUEnOa12.Update();
                }
                _Main_.Main.IComponent_I DisplayComponent = B;
                _Main_.Main.ColorComponent_C C;
                int vLItem18 = (int)(1);
                C = __state__.__p_SpoigvBQNzNOYQ16gHUa8M;
                if (vLItem18 != 0)
                {
                    // Only the color component receives an input; the color slot read at the top
                    // of Update flows in here.
                    C = __state__.__p_SpoigvBQNzNOYQ16gHUa8M.Update(Color_In);
                }
                _Main_.Main.IComponent_I ColorComponent = C;
                // These two entries are null, so the spread always has five entries of which the
                // last two are null.
                _Main_.Main.IComponent_I LabelLayer = null;
                _Main_.Main.IComponent_I ReferencesComponent = null;
                int vLItem19 = (int)(1);
                // The builder starts from the spread stored in the state, with a capacity of 5
                // matching the five Add calls below.
                VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<_Main_.Main.IComponent_I> vLItem5 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<_Main_.Main.IComponent_I>(__state__.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0, (int)(5));
                vLItem5.Add(SetBounds);
                vLItem5.Add(DisplayComponent);
                vLItem5.Add(ColorComponent);
                vLItem5.Add(LabelLayer);
                vLItem5.Add(ReferencesComponent);
                // The reference check below treats a committed spread that is the same object as
                // the stored one as unchanged.
                VL.Lib.Collections.Spread<_Main_.Main.IComponent_I> vLItem3 = vLItem5.Commit();
                _Main_.Main.Entity_C vLItem4;
                vLItem4 = __state__.__p_AwBojAFTUGEMhRVaYEEwZ0;
                if (vLItem19 != 0)
                {
                    // The entity is updated with the incoming children and the five-item component
                    // spread, and its result is the value that ends up in Output_Out.
                    vLItem4 = __state__.__p_AwBojAFTUGEMhRVaYEEwZ0.Update(Children_In, vLItem3);
                }
                VL.Lib.Mathematics.RectangleAnchor vLItem20 = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
                Stride.Core.Mathematics.RectangleF vLItem21;
                // Both vectors are passed by ref with the default anchor, and the RectangleF is
                // kept only in the state's Output field, not in the returned outputs.
                VL.Lib.Mathematics.RectangleNodes.Join(ref Position_In, ref __local_Position__, vLItem20, out vLItem21);
                if (__GetContext__().IsImmutable)
                {
                    var __newstate__ = __state__;
                    // A new state is made only if at least one component, the spread or the
                    // rectangle differs; references are compared for objects and value equality
                    // for the rectangle.
                    if (object.ReferenceEquals(A, __state__.__p_RL4b2deOnL3QVkdsdHURNY) && object.ReferenceEquals(B, __state__.__p_C3P2HdB4Yi1PPbyUEnOa12) && object.ReferenceEquals(C, __state__.__p_SpoigvBQNzNOYQ16gHUa8M) && object.ReferenceEquals(vLItem3, __state__.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0) && object.ReferenceEquals(vLItem4, __state__.__p_AwBojAFTUGEMhRVaYEEwZ0) && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(vLItem21, __state__.Output))
                    {
                        __newstate__ = __state__;
                    }
                    else
                    {
                        // The copy constructor carries every field across first, so the
                        // assignments below override only what this update produced.
                        __newstate__ = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY.__NlT1JjEiK8LOQwqY0DLcJz(__state__);
                        __newstate__.__p_RL4b2deOnL3QVkdsdHURNY = A;
                        __newstate__.__p_C3P2HdB4Yi1PPbyUEnOa12 = B;
                        __newstate__.__p_SpoigvBQNzNOYQ16gHUa8M = C;
                        __newstate__.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0 = vLItem3;
                        __newstate__.__p_AwBojAFTUGEMhRVaYEEwZ0 = vLItem4;
                        __newstate__.Output = vLItem21;
                    }
                    
                    __state__ = __newstate__;
                }
                else
                {
                    // In a mutable context the restored state is overwritten directly, and the
                    // cache then stores this same object.
                    __state__.__p_RL4b2deOnL3QVkdsdHURNY = A;
                    __state__.__p_C3P2HdB4Yi1PPbyUEnOa12 = B;
                    __state__.__p_SpoigvBQNzNOYQ16gHUa8M = C;
                    __state__.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0 = vLItem3;
                    __state__.__p_AwBojAFTUGEMhRVaYEEwZ0 = vLItem4;
                    __state__.Output = vLItem21;
                }
                // The entity is the only output; the cache keeps it alongside the state for calls
                // that skip recompute.
                __outputs__ = System.ValueTuple.Create<_Main_.Main.Entity_C>(vLItem4);
                
                // The manager may return a new instance in an immutable context, which is why the
                // result is reassigned and compared against the field below.
                __cache = __cache.Update(__inputValues__, __GetContext__().IsImmutable, __vfl_request_pooling__, __state__, __outputs__);
            }
            else
            {
                // On a cache hit only the inputs are passed; the returned manager is discarded
                // here, so the field keeps its current reference.
                __cache.Update(__inputValues__, __GetContext__().IsImmutable, __vfl_request_pooling__);
            }
            _Main_.Main.Entity_C Output;
            Output = __outputs__.Item1;
            
            Output_Out = Output;
            var __result__ = this;
            // The cache is the only field, so a new Label is created only when the manager
            // reference changed.
            if (__GetContext__().IsImmutable)
            {
                var __newstate__ = __result__;
                if (object.ReferenceEquals(__cache, this.__cache_OzILTBOEPhqOQJBaFRqi4D))
                {
                    __newstate__ = __result__;
                }
                else
                {
                    __newstate__ = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY(this);
                    __newstate__.__cache_OzILTBOEPhqOQJBaFRqi4D = __cache;
                }
                __result__ = __newstate__;
            }
            else
            {
                // In a mutable context the field is simply replaced and this same instance is
                // returned.
                this.__cache_OzILTBOEPhqOQJBaFRqi4D = __cache;
            }
            return __result__;
        }
        
        /// <summary>
        /// Clearing the cache means the first Update builds a new manager and runs the full state
        /// construction.
        /// </summary>
        public _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any further setup runs.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            this.__cache_OzILTBOEPhqOQJBaFRqi4D = null;
            return __result__;
        }
        
        public _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY __CreateDefault__()
        {
            var __result__ = this;
            this.__cache_OzILTBOEPhqOQJBaFRqi4D = null;
            return __result__;
        }
        
        /// <summary>
        /// The disposal sits in a finally block, so it still runs if anything placed in the try
        /// block throws.
        /// </summary>
        public void Dispose()
        {
            try{
            }
            finally{
                // Shielded disposal runs on the cache manager, which owns the stored state and
                // outputs.
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OzILTBOEPhqOQJBaFRqi4D);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // A service registry is made current for the duration of Dispose only when none is
            // current already; the subscription is released afterward.
            using(var __subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public Label_GokWOf84jdYMg2b9rYWPrY()
        {
        }
        
        public Label_GokWOf84jdYMg2b9rYWPrY(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy shares the same cache manager reference; nothing is cloned, so both instances
        /// point at one cache until one of them is given a new one.
        /// </summary>
        public Label_GokWOf84jdYMg2b9rYWPrY(_Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY other) : 
                base(other)
        {
            this.__cache_OzILTBOEPhqOQJBaFRqi4D = other.__cache_OzILTBOEPhqOQJBaFRqi4D;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Takes the cache from the dictionary under the field's name when present, otherwise
            // keeps the current one, then applies it through __WITH__.
            var __cache_OzILTBOEPhqOQJBaFRqi4D = VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>, System.ValueTuple<_Main_.Main.Entity_C>>>(values, "__cache_OzILTBOEPhqOQJBaFRqi4D", ref this.__cache_OzILTBOEPhqOQJBaFRqi4D);
            return __WITH__(__cache_OzILTBOEPhqOQJBaFRqi4D);
        }
        
        /// <summary>
        /// Follows the same copy-or-overwrite rule as the end of Update: an identical reference
        /// returns this, a different one yields a copy in an immutable context or replaces the
        /// field in a mutable one.
        /// </summary>
        internal _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY __WITH__(VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>, System.ValueTuple<_Main_.Main.Entity_C>> __cache_OzILTBOEPhqOQJBaFRqi4D)
        {
            var __result__ = this;
            if (__GetContext__().IsImmutable)
            {
                var __newstate__ = __result__;
                if (object.ReferenceEquals(__cache_OzILTBOEPhqOQJBaFRqi4D, this.__cache_OzILTBOEPhqOQJBaFRqi4D))
                {
                    __newstate__ = __result__;
                }
                else
                {
                    __newstate__ = new _Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY(this);
                    __newstate__.__cache_OzILTBOEPhqOQJBaFRqi4D = __cache_OzILTBOEPhqOQJBaFRqi4D;
                }
                __result__ = __newstate__;
            }
            else
            {
                this.__cache_OzILTBOEPhqOQJBaFRqi4D = __cache_OzILTBOEPhqOQJBaFRqi4D;
            }
            return __result__;
        }
        
        /// <summary>
        /// Color read by every Update call and used as the color input and cache key; it is
        /// deserialized from the text "0, 0, 0, 1".
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 75965u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NyTb3J9sfqLLi3uPxlIEc5", Name = "__slot_NyTb3J9sfqLLi3uPxlIEc5")]
        public static Stride.Core.Mathematics.Color4 __slot_NyTb3J9sfqLLi3uPxlIEc5 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "NyTb3J9sfqLLi3uPxlIEc5");
        
        /// <summary>
        /// Read as the invalidate flag on each Update; as long as it is true, recomputation runs on
        /// every call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 76264u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M5wUFubLgYfPg5wYNxyo1H", Name = "__slot_M5wUFubLgYfPg5wYNxyo1H")]
        public static bool __slot_M5wUFubLgYfPg5wYNxyo1H = true;
        
        /// <summary>
        /// Scaling vector passed as the second argument of BoundsComponent_C.Create when the state
        /// is first built.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 76145u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QNkxGAZ2wwMLohdvt4ULkM", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_QNkxGAZ2wwMLohdvt4ULkM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "QNkxGAZ2wwMLohdvt4ULkM");
        
        /// <summary>
        /// Vector joined with Position_In into the state's rectangle during each recompute.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 76226u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Uf800ALlTB7Pi1uC055EtE", Name = "__slot_Uf800ALlTB7Pi1uC055EtE")]
        public static Stride.Core.Mathematics.Vector2 __slot_Uf800ALlTB7Pi1uC055EtE = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.13, 0.31", false, "Vem8dK2q4R9L8CyIzKfuEI", "Uf800ALlTB7Pi1uC055EtE");
        
        /// <summary>
        /// Cache manager keyed on (children, position, color) with a one-entity output tuple; it
        /// also holds the nested state object between calls.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 75980u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OzILTBOEPhqOQJBaFRqi4D", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<_Main_.Main.IEntity_I>, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Color4>, System.ValueTuple<_Main_.Main.Entity_C>> __cache_OzILTBOEPhqOQJBaFRqi4D;
        
        /// <summary>
        /// Per-cache state: the four component instances, the last committed component spread and
        /// the last joined rectangle.
        /// </summary>
        [System.Serializable()]
        private sealed class __NlT1JjEiK8LOQwqY0DLcJz : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 76023u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AwReuSDNGAEGtHEvOWOzY8", Name = "Entity", IsManaged = true, IsAutoGenerated = true)]
            public _Main_.Main.Entity_C __p_AwBojAFTUGEMhRVaYEEwZ0;
            
            [VL.Core.ElementAttribute(TracingId = 76064u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C3U5RiM8Km5MTulHJyHs62", Name = "DisplayComponent", IsManaged = true, IsAutoGenerated = true)]
            public _Main_.Main.DisplayComponent_C __p_C3P2HdB4Yi1PPbyUEnOa12;
            
            [VL.Core.ElementAttribute(TracingId = 76082u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SpqjjgQTEbRRNK79bTJw7C", Name = "ColorComponent", IsManaged = true, IsAutoGenerated = true)]
            public _Main_.Main.ColorComponent_C __p_SpoigvBQNzNOYQ16gHUa8M;
            
            [VL.Core.ElementAttribute(TracingId = 76142u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RL9z0njXfW1ELorbcLXSMD", Name = "BoundsComponent", IsManaged = true, IsAutoGenerated = true)]
            public _Main_.Main.BoundsComponent_C __p_RL4b2deOnL3QVkdsdHURNY;
            
            /// <summary>
            /// Passed back to the spread builder on the next recompute and compared by reference to
            /// detect a change.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_Main_.Main.IComponent_I> __pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0;
            
            /// <summary>
            /// Holds the rectangle from the last recompute; it is compared by value before a new
            /// state copy is made.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 76103u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N8TgkZIAlmjPmrJCPgEz8f", Name = "Output")]
            public Stride.Core.Mathematics.RectangleF Output;
            
            public __NlT1JjEiK8LOQwqY0DLcJz()
            {
            }
            
            /// <summary>
            /// Shallow copy used for the immutable update: the component references, the spread and
            /// the rectangle value are carried over unchanged.
            /// </summary>
            public __NlT1JjEiK8LOQwqY0DLcJz(_Main_.Main.Label_GokWOf84jdYMg2b9rYWPrY.__NlT1JjEiK8LOQwqY0DLcJz other)
            {
                this.__p_AwBojAFTUGEMhRVaYEEwZ0 = other.__p_AwBojAFTUGEMhRVaYEEwZ0;
                this.__p_C3P2HdB4Yi1PPbyUEnOa12 = other.__p_C3P2HdB4Yi1PPbyUEnOa12;
                this.__p_SpoigvBQNzNOYQ16gHUa8M = other.__p_SpoigvBQNzNOYQ16gHUa8M;
                this.__p_RL4b2deOnL3QVkdsdHURNY = other.__p_RL4b2deOnL3QVkdsdHURNY;
                this.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0 = other.__pin_group_Components_In_AwBojAFTUGEMhRVaYEEwZ0;
                this.Output = other.Output;
            }
            
            /// <summary>
            /// Only the four component fields are disposed; the spread and the rectangle are left
            /// untouched.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AwBojAFTUGEMhRVaYEEwZ0);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C3P2HdB4Yi1PPbyUEnOa12);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SpoigvBQNzNOYQ16gHUa8M);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RL4b2deOnL3QVkdsdHURNY);
            }
        }
    }
}
