/*
 * Builds one scene entity that marks sockets for callers. Each call first turns the socket
 * components into one transform matrix per socket. It then places a ring indicator at the socket
 * of each caller whose state is IsCalling, and a pulsing textured arrow at the socket of each
 * caller whose state is ConToRec. Caller indices pick matrices by socket position, so the socket
 * pass must run before both drawing passes. Per-item nodes live in slices that lifetime managers
 * keep across calls. In an immutable context a change produces a copied node; otherwise fields are
 * overwritten in place.
 */
namespace _Main_.Main
{
    using System;
    using VL.Core;
    
    /// <summary>
    /// A node object that is set up through Create or CreateDefault and then driven by repeated
    /// Update calls. It owns two spectral group nodes, one plain group node and three lifetime
    /// managers, and it releases all of them in Dispose. Radii, offsets, colours and periods are
    /// public static fields declared further down. Changing one of them changes every instance at
    /// once, without going through Update.
    /// </summary>
    [Serializable]
    [VL.Core.ElementAttribute(TracingId = 206333u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JACP9tkTSVgOHrwKWCe8lE", Name = "SocketHelp_JACP9tkTSVgOHrwKWCe8lE")]
    public sealed class SocketHelp_JACP9tkTSVgOHrwKWCe8lE : VL.Core.VLObject, System.IDisposable
    {
        #region public API
        /// <summary>
        /// Builds the instance with a fresh identity on the caller's context. __Create__ then
        /// creates the three group nodes under sub-contexts of that context and resets the stored
        /// spreads. Going through this factory matters: the bare constructors leave the group
        /// fields null, and Update calls SetEntities and SetChildren on those fields.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        public static SocketHelp_JACP9tkTSVgOHrwKWCe8lE Create(NodeContext Node_Context)
        {
            var instance = new SocketHelp_JACP9tkTSVgOHrwKWCe8lE(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Same setup on NodeContext.Default. Here the three group nodes come from their own
        /// CreateDefault rather than from sub-contexts of this node's context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        public static SocketHelp_JACP9tkTSVgOHrwKWCe8lE CreateDefault()
        {
            var instance = new SocketHelp_JACP9tkTSVgOHrwKWCe8lE(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Runs one frame in a fixed order: socket matrices, ringing callers, ring indicators,
        /// connecting callers, arrows, then the output group. Each later pass reads spreads that
        /// the earlier passes committed. The return value is this node, or a copy holding the new
        /// state when the context is immutable and something changed, so callers must keep the
        /// returned instance. Callers_In is enumerated twice per call and must yield the same
        /// callers both times. A null Callers_In throws as soon as the first caller loop starts.
        /// </summary>
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE Update(
            System.Collections.IEnumerable SocketComponents_In
            , System.Collections.Generic.IEnumerable<_SpreadStateMachine_.Main.Caller_C> Callers_In
            , [VL.Core.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In
            , out Stride.Engine.Entity Output_Out)
        {
            // This static flag is true, so the cache below recomputes every socket matrix on every
            // call, even for an unchanged socket. If it is set to false, the cache is keyed only
            // on the socket object. Moving the socket's entity or editing its bounds would then
            // not refresh the matrix, because the socket reference itself stays the same.
            var alwaysRecompute = __slot_MpLyloFjaJ0QWpbxU4Aw3X;
            System.Collections.Generic.IEnumerable<SocketComponent_C> sockets;
            // Elements of SocketComponents_In that are not SocketComponent_C are dropped here. A
            // socket's position in socketMatrices therefore counts only matching elements. That
            // position is exactly what caller indices and record indices refer to later in Update.
            _VL_Collections_.Collections.Sequence._Operations_.OfType<SocketComponent_C>(SocketComponents_In, out sockets);
            
            // one world matrix per socket
            var socketLifetime = __loop_OUyEigLai3KMVKu10vHvdD ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator walks the slices stored by the previous call in order, so the n-th
            // socket gets the n-th old slice and its cache. The lifetime manager is created lazily
            // because __Create__ and __CreateDefault__ leave it null.
            var socketIterator = socketLifetime.GetIterator(this.__GetContext__());
            // The builder is seeded with the spread committed by the previous call. The change
            // checks at the end of Update compare the newly committed spread with that stored
            // field by reference. Whether a node copy is made in an immutable context depends on
            // what Commit hands back.
            var socketMatrixBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__cp_IWmbqNudzEoL2DboHPnV7K, 16);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> socketMatrices;
            // Both Commit calls sit in finally. This closes the iterator and builder even if a
            // socket throws partway through, and the exception still propagates afterwards.
            try
            {
                foreach (var socket in sockets)
                {
                    __Q9dKWrCTFWxLYavDjMSPuN slice;
                    // MoveNext fails once this call has more sockets than the previous one. A
                    // fresh slice with no cache is then registered for the new position.
                    if (!socketIterator.MoveNext<__Q9dKWrCTFWxLYavDjMSPuN>(out slice))
                    {
                        socketIterator.Add(slice = new __Q9dKWrCTFWxLYavDjMSPuN());
                    }
                    
                    // The cached output is a matrix value, so nothing is disposed when a new
                    // output replaces an old one.
                    var disposeOutputs = false;
                    var cache = slice.__cache_MGSz4vGiVY7M0gy2dSQl19;
                    if (cache is null)
                    {
                        // A slice's first cache is seeded with the default matrix as its output.
                        // That value is what cacheOutputs holds if the cache reports unchanged
                        // inputs before any computation has run.
                        cache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<SocketComponent_C>, System.ValueTuple<Stride.Core.Mathematics.Matrix>>(System.ValueTuple.Create(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault()));
                    }
                    
                    var cacheInputs = System.ValueTuple.Create(socket);
                    var cacheOutputs = cache.Outputs;
                    // Recompute when forced by the static flag or when the socket reference
                    // differs from the one last cached. Otherwise the stored matrix is reused.
                    if (alwaysRecompute || cache.InputsChanged(cacheInputs))
                    {
                        // Translation applied on top of the bounds transform, with unit scaling
                        // and zero rotation. If the bounds transform is the identity, the
                        // resulting socket matrix is a pure translation by this slot's value,
                        // about (-0.1, -0.85, -0.18).
                        var offset = __slot_N59ZhLj70wcLvZ3bgi41sX;
                        ((IComponent_I)socket).GetThisEntity(out var thisEntity);
                        // Only components attached to the socket's own entity are searched. The
                        // entity is reached through the IComponent_I interface.
                        thisEntity.GetComponents(out var components);
                        System.Collections.Generic.IEnumerable<BoundsComponent_C> bounds;
                        _VL_Collections_.Collections.Sequence._Operations_.OfType<BoundsComponent_C>(components, out bounds);
                        // Fallback for an entity with no BoundsComponent_C. FirstOrDefault then
                        // returns this default instance, so the socket gets whatever transform the
                        // default bounds report instead of failing. When several bounds components
                        // exist, only the first one counts.
                        var defaultBounds = BoundsComponent_C.CreateDefault();
                        System.Collections.Generic.IEnumerable<BoundsComponent_C> rest;
                        BoundsComponent_C firstBounds;
                        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<BoundsComponent_C>, BoundsComponent_C>(bounds, defaultBounds, out rest, out firstBounds);
                        firstBounds.GetBounds(out var boundsScaling, out var boundsRotation, out var boundsTranslation);
                        Stride.Core.Mathematics.Matrix boundsMatrix = default;
                        // Scaling, rotation and translation of the chosen bounds are composed onto
                        // a default matrix, giving the bounds transform. The next transform starts
                        // from that matrix.
                        _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), boundsScaling, boundsRotation, boundsTranslation, ref boundsMatrix);
                        var scaling = __c_KFpKG5DgtdDQLRElMZlleL;
                        var rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                        Stride.Core.Mathematics.Matrix socketMatrix = default;
                        // Second step: the offset slot is applied on top of the bounds matrix. The
                        // Scaling constant is (1, 1, 1) and the rotation is a default vector, so
                        // only the offset contributes.
                        _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(boundsMatrix, scaling, rotation, offset, ref socketMatrix);
                        cacheOutputs = System.ValueTuple.Create(socketMatrix);
                        // The manager returned by Update replaces cache. In an immutable context
                        // it can be a different instance, and the slice check below depends on
                        // that.
                        cache = cache.Update(cacheInputs, this.__GetContext__().IsImmutable, disposeOutputs, null, cacheOutputs);
                    }
                    else
                    {
                        // Inputs unchanged: the cache still records this call, and cacheOutputs
                        // keeps the matrix read from cache.Outputs above.
                        cache.Update(cacheInputs, this.__GetContext__().IsImmutable, disposeOutputs);
                    }
                    var matrix = cacheOutputs.Item1;
                    
                    // In an immutable context a slice is never modified. A copy carrying the new
                    // cache replaces it only when the manager instance changed, so sockets whose
                    // cache stayed the same keep their old slice object.
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (!ReferenceEquals(cache, slice.__cache_MGSz4vGiVY7M0gy2dSQl19))
                        {
                            var newSlice = new __Q9dKWrCTFWxLYavDjMSPuN(slice);
                            newSlice.__cache_MGSz4vGiVY7M0gy2dSQl19 = cache;
                            slice = newSlice;
                        }
                    }
                    else
                    {
                        // In a mutable context the slice is simply updated in place.
                        slice.__cache_MGSz4vGiVY7M0gy2dSQl19 = cache;
                    }
                    
                    // The possibly replaced slice goes back to the iterator, so the committed
                    // lifetime manager holds the current slice for the next call.
                    socketIterator.Update(slice);
                    socketMatrixBuilder.Add(matrix);
                }
            }
            finally
            {
                // The committed manager and matrix spread become the candidates for the stored
                // fields. Every socket has a matrix at its filtered position from here on.
                socketLifetime = socketIterator.Commit();
                socketMatrices = socketMatrixBuilder.Commit();
            }
            
            // callers that are ringing
            var callingIndexBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_TtE4fDDf7kTNeON1aKUbij, 16);
            // Caller indices and call values go into two parallel spreads. The two are always
            // appended together, so they have equal length, and entry k of each belongs to the
            // same caller.
            var callingValueBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__cp_Kf51rUvgIOVMlHJw5vfIFs, 16);
            VL.Lib.Collections.Spread<int> callingIndices;
            VL.Lib.Collections.Spread<float> callingValues;
            try
            {
                // Every caller is checked in input order. Only those whose state exactly equals
                // the static IsCalling slot are kept. For example, a caller in state IsCalling
                // with index 2 and call value 0.4 appends 2 to one spread and 0.4 to the other.
                foreach (_SpreadStateMachine_.Main.Caller_C caller in Callers_In)
                {
                    var callingState = __slot_TFZX76TaluuOKHgCVBaN37;
                    // Of GetCaller's many outputs, only the state and the index are used. The
                    // index is later read as a position in the socket matrix spread, not as a key.
                    caller.GetCaller(out var state, out _, out _, out _, out _, out _, out var callerIndex, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                    var isCalling = state == callingState;
                    // The call value comes from GetState and is read for every caller, but only
                    // ringing callers keep it. It later becomes the ring disc's fourth SetupModel
                    // argument.
                    caller.GetState(out _, out _, out _, out var callValue, out _, out _, out _);
                    if (isCalling)
                    {
                        callingIndexBuilder.Add(callerIndex);
                        callingValueBuilder.Add(callValue);
                    }
                }
            }
            finally
            {
                callingIndices = callingIndexBuilder.Commit();
                callingValues = callingValueBuilder.Commit();
            }
            
            // ring indicators for ringing callers
            var callingIndexEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(callingIndices).GetEnumerator();
            // Both spans advance in lockstep, and the loop ends when either runs out. Here they
            // always end together because the two spreads were filled in pairs.
            var callingValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(callingValues).GetEnumerator();
            // Created lazily for the same reason as the socket lifetime: the creation paths leave
            // this field null.
            var indicatorLifetime = __loop_H4vjNCv4ywoMrGlDQPuTQu ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var indicatorIterator = indicatorLifetime.GetIterator(this.__GetContext__());
            var indicatorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_QwOm9SnihzOLbF6XxfAoFP, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> indicators;
            try
            {
                while (callingIndexEnumerator.MoveNext() && callingValueEnumerator.MoveNext())
                {
                    var callerIndex = callingIndexEnumerator.Current;
                    var callValue = callingValueEnumerator.Current;
                    __N7XX2qadJsIPiqhl9iukd2 slice;
                    // A new indicator slice gets two disc nodes, a group node and a colour
                    // material node, each under its own sub-context of this node. It also gets a
                    // default child spread for the child builder to start from.
                    if (!indicatorIterator.MoveNext<__N7XX2qadJsIPiqhl9iukd2>(out slice))
                    {
                        indicatorIterator.Add(slice = new __N7XX2qadJsIPiqhl9iukd2 { __pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>() });
                        slice.__p_NB9znHmpRKeLMi3K0dO9Ih = _VL_Stride_Engine_.Stride.Models.Disc_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NB7fyWpqSJnEQi0Y9qN7Gf", 207145u));
                        slice.__p_GZVx99k7tlWNv97Um8WHzW = _VL_Stride_Engine_.Stride.Models.Disc_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GZBy69o9prSWu68Aw8KRiE", 207273u));
                        slice.__p_IjtPlGOcJAfMctqAGyIhlY = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IjtPlGOcJAfMctqAGyIhlY", 207368u));
                        slice.__p_CsepNndUuvWNJg7JE6Gwwe = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CsfsJpxBufDQEn5AK9Nwnn", 207408u));
                    }
                    // Both radii come from static slots and are passed unchanged to both discs.
                    // Only the fourth argument, the material and the transform tell the background
                    // and the ring apart.
                    var innerRadius = __slot_Dlo7BaGFuYJP5K70zZWnDQ;
                    var outerRadius = __slot_InAGUWxNzngNloaPusihRt;
                    var defaultMatrix = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                    // Fetches the matrix of the socket at the caller's index, with the default
                    // matrix passed as the fallback value. The index is matched against socket
                    // position, so it stays meaningful only while the socket order in
                    // SocketComponents_In agrees with how callers number their sockets.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Matrix>(socketMatrices, defaultMatrix, callerIndex, out var socketMatrix);
                    
                    Stride.Core.Mathematics.Matrix backgroundMatrix = default;
                    // Background disc transform, applied on top of the socket matrix. It uses
                    // scaling (1, 1, 1), rotation (0, 0, 0.25) and translation (0, 0, 0.27) from
                    // the static constants.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(socketMatrix, __c_URcBpXUZlWOLjvYIbbZytI, __c_BIa2EO5ZH2VN7kLfyARIkM, __c_PZ1WylJswScPWYhrufaBaY, ref backgroundMatrix);
                    var background = slice.__p_NB9znHmpRKeLMi3K0dO9Ih.SetTransformation(backgroundMatrix);
                    // The background passes 1 as the fourth argument. The ring below passes
                    // callValue there, so a caller's call value shows only through the ring.
                    background = background.SetupModel(outerRadius, innerRadius, 0f, 1f, 32, __c_MNcznIhtvsBNNN88tk9DBC, true);
                    Stride.Engine.Entity backgroundEntity = default;
                    // Update fills backgroundEntity and returns the node to store. The immutable
                    // check compares that node with the one kept in the slice.
                    var backgroundNode = background.Update(ref backgroundEntity);
                    
                    Stride.Core.Mathematics.Matrix ringMatrix = default;
                    // Same scaling and rotation as the background, but translated 0.28 instead of
                    // 0.27 along Z. This keeps the two discs 0.01 apart instead of in the same
                    // plane.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(socketMatrix, __c_VpEsUYmx1faNHEc1EVOPwC, __c_OIRTSw1QGFsPtWUmUFnUtb, __c_UlGTZaMegB9OCiYnHl5etN, ref ringMatrix);
                    var ring = slice.__p_GZVx99k7tlWNv97Um8WHzW.SetTransformation(ringMatrix);
                    ring = ring.SetupModel(outerRadius, innerRadius, 0f, callValue, 32, __c_R9O8Tnx2oN9LlXLE3FijIl, true);
                    // The ring's material colour is the static Color constant (1, 0, 0, 1). The
                    // background disc receives no material here.
                    var colorMaterial = slice.__p_CsepNndUuvWNJg7JE6Gwwe.SetColor(__c_HeaKGUwMvcmPMY1O5RaAYf);
                    var colorMaterialNode = colorMaterial.Update(out var ringMaterial);
                    ring = ring.SetMaterial(ringMaterial);
                    Stride.Engine.Entity ringEntity = default;
                    var ringNode = ring.Update(ref ringEntity);
                    
                    // The children are always background first and ring second. The builder is
                    // seeded with the slice's previous child spread so an unchanged pair can keep
                    // its spread instance.
                    var childBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(slice.__pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY, 2);
                    childBuilder.Add(backgroundEntity);
                    childBuilder.Add(ringEntity);
                    var children = childBuilder.Commit();
                    var group = slice.__p_IjtPlGOcJAfMctqAGyIhlY.SetChildren(children);
                    Stride.Engine.Entity indicatorEntity = default;
                    var groupNode = group.Update(ref indicatorEntity);
                    
                    // callValue is compared by value and every node by reference. Any difference
                    // produces a new slice object in an immutable context, so old slices stay
                    // intact for whoever still holds them.
                    if (this.__GetContext__().IsImmutable)
                    {
                        if (!(ReferenceEquals(backgroundNode, slice.__p_NB9znHmpRKeLMi3K0dO9Ih)
                            && ReferenceEquals(ringNode, slice.__p_GZVx99k7tlWNv97Um8WHzW)
                            && callValue == slice.__slot_Gg3Yvwcij2wOto35YczJ2A
                            && ReferenceEquals(colorMaterialNode, slice.__p_CsepNndUuvWNJg7JE6Gwwe)
                            && ReferenceEquals(children, slice.__pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY)
                            && ReferenceEquals(groupNode, slice.__p_IjtPlGOcJAfMctqAGyIhlY)))
                        {
                            var newSlice = new __N7XX2qadJsIPiqhl9iukd2(slice);
                            newSlice.__p_NB9znHmpRKeLMi3K0dO9Ih = backgroundNode;
                            newSlice.__p_GZVx99k7tlWNv97Um8WHzW = ringNode;
                            newSlice.__slot_Gg3Yvwcij2wOto35YczJ2A = callValue;
                            newSlice.__p_CsepNndUuvWNJg7JE6Gwwe = colorMaterialNode;
                            newSlice.__pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY = children;
                            newSlice.__p_IjtPlGOcJAfMctqAGyIhlY = groupNode;
                            slice = newSlice;
                        }
                    }
                    else
                    {
                        slice.__p_NB9znHmpRKeLMi3K0dO9Ih = backgroundNode;
                        slice.__p_GZVx99k7tlWNv97Um8WHzW = ringNode;
                        slice.__slot_Gg3Yvwcij2wOto35YczJ2A = callValue;
                        slice.__p_CsepNndUuvWNJg7JE6Gwwe = colorMaterialNode;
                        slice.__pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY = children;
                        slice.__p_IjtPlGOcJAfMctqAGyIhlY = groupNode;
                    }
                    
                    // The slice is handed back to the iterator before the indicator entity is
                    // collected. The order of indicators follows the order of ringing callers.
                    indicatorIterator.Update(slice);
                    indicatorBuilder.Add(indicatorEntity);
                }
            }
            finally
            {
                // Committed even if a slice throws. The indicators spread feeds the indicator
                // spectral group after the arrow pass.
                indicatorLifetime = indicatorIterator.Commit();
                indicators = indicatorBuilder.Commit();
            }
            
            // callers that connect to a recording
            var recordIndexBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_CxSqoMZutQULQLmiIyJZLs, 16);
            VL.Lib.Collections.Spread<int> recordIndices;
            try
            {
                foreach (_SpreadStateMachine_.Main.Caller_C caller in Callers_In)
                {
                    var recordState = __slot_IMBaNHwojz9OxAfC4Wy53S;
                    // GetState's return value is the object on which GetRecProperties is called.
                    // The record index is fetched for every caller but kept only when the state
                    // exactly equals the static ConToRec slot.
                    var stateCaller = caller.GetState(out var state, out _, out _, out _, out _, out _, out _);
                    var isConnecting = state == recordState;
                    stateCaller.GetRecProperties(out var recordIndex, out _, out _, out _, out _);
                    if (isConnecting)
                    {
                        recordIndexBuilder.Add(recordIndex);
                    }
                }
            }
            finally
            {
                recordIndices = recordIndexBuilder.Commit();
            }
            
            // pulsing arrows for connecting callers
            var arrowLifetime = __loop_SV8DCJXNS2BOsrOJ9WWrzO ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The arrow iterator pairs the n-th connecting caller with the n-th old slice. That
            // slice holds its own LFO, so when connecting callers change order, the pulse phases
            // move with the positions, not with the callers.
            var arrowIterator = arrowLifetime.GetIterator(this.__GetContext__());
            var arrowBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_LhYqPIsDl27LKJRR6xAesv, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> arrows;
            try
            {
                var recordIndexSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(recordIndices);
                // One arrow per recorded index. Duplicate indices produce duplicate arrows on the
                // same socket.
                for (int i = 0; i < recordIndexSpan.Length; i++)
                {
                    var recordIndex = recordIndexSpan[i];
                    __KNuK0mzwGJXOOnp3Mkw62P slice;
                    if (!arrowIterator.MoveNext<__KNuK0mzwGJXOOnp3Mkw62P>(out slice))
                    {
                        // A new arrow slice starts with default spreads for its Skia layer group
                        // and its entity group. It then gets one node for each stage of the
                        // Skia-to-texture-to-plane chain below, each under its own sub-context of
                        // this node.
                        arrowIterator.Add(slice = new __KNuK0mzwGJXOOnp3Mkw62P { __pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>(), __pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>() });
                        slice.__p_Dul9gceeTdNLuOhr6vrZLb = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Dua1mjaxVwUVjXtf7zuVOl", 207892u));
                        slice.__p_Lvcz1tRPpxJPaqUJCr0sFw = _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Lvtk2nVLotVTnqAQMd1lJq", 207942u));
                        slice.__p_VKtdv9HYXKzM0IULA95nt0 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VKhik2DMTWzR7PRVP44ux5", 208024u));
                        slice.__p_RStAxVIe4yiM6YPh2CBowA = _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RSqCdJNl7tvA0VJl0GTfqI", 208067u));
                        
                        var lfoContext = this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "I5jlt4ho9ucVRJDJi7LsWu", 208116u);
                        // The LFO is driven by a default frame clock created for this slice. Each
                        // arrow therefore has its own oscillator, starting when its slice is
                        // created.
                        var clock = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
                        slice.__p_I5yue8eu7kyQLIJXa5OfGp = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(lfoContext, clock);
                        
                        slice.__p_EBtvaWrYU84MXRbc3ef9pd = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EBftzBoQD35MRUgb7re4bj", 208168u));
                        slice.__p_SIE7o0sgLmkNVOOWPrwMWc = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SID9o1ouAciCBPHCGsxBMr", 208231u));
                        // The additive transparency node is created by name and category. It is
                        // driven through its indexed input and output pins further down, not
                        // through a typed method.
                        slice.__p_BRkflYzPxlYPGZNAj9TTUw = VL.Core.CompilationHelper.CreateNodeById(this.__GetContext__(), "Additive", "Stride.Materials.MiscAttributes.Transparency");
                        slice.__p_VtljJ5Fn4G6O208l5gGCUC = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VtnyR3Gr5T9F754o6qEQND", 208328u));
                        slice.__p_Ec7aopdnhV4LZQDCYIu8o8 = _VL_Skia_.Graphics.Skia.Layers.DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ec2mtxnvmL4KWVMAUIr4w4", 208350u));
                        slice.__p_FqONnNIYw6XLeVomcikll0 = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FqQMzRAZi4CWyIqvunvva6", 208522u));
                        slice.__p_FNp68UrWuxtPGgVrTuiBni = _VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FNd16SvXlvzIFpUiLiiVuf", 208553u));
                        slice.__p_A9V5Z3APeabMy0Y1WgWCzz = _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A9H0G6WZhmvZs0U6IaKEbt", 208570u));
                        slice.__p_DSevrF3qatyOwRF5gW210F = _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DShxvD1irgrSmTV2gC721M", 208598u));
                        slice.__p_V1F2yUbPoi5OtCafWJPtjz = _VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V1C6xOhFbv0KrLmlNPSssu", 208627u));
                        slice.__p_L95MLGW90lGORKEuadmRn6 = _VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "L93RTBG00qKYFULawhuBe8", 208649u));
                        slice.__p_PDnuxwt4n3GQNmkIGjQohC = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(this.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PDmwsgt8n3QCEcsCQmEgsO", 208698u));
                    }
                    // All arrow tuning values are read from static slots once per slice. Editing a
                    // slot takes effect on the next Update for every arrow and every instance.
                    var planeRotation = __slot_LIYUEuo6qbrMl4RJpn1wiP;
                    var clearColor = __slot_FyBuDmWgnmZOT7N1Sl5Oe7;
                    var textureSize = __slot_AKU8R1ymeVrO3Bxlq95tRO;
                    var pulseStart = __slot_I0ryVLclQCbMKppWjLxgCD;
                    var arrowScaling = __slot_NmVlmca7QbyMGus0weK11G;
                    var shadowSigma = __slot_IYCY5i3d1xVML80Ppm3JqD;
                    var shadowOffset = __slot_CrFJu8DiSFoNEfmggb7ZM3;
                    var shadowMode = __slot_KmQPAZ3v0RCLhQ95kcDCS6;
                    var maxRadius = __slot_IUumslJhhYIOQFv8mMdUb7;
                    var period = __slot_OjvlULDjcbVOvJqiwP2O9q;
                    
                    var defaultMatrix = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                    // The socket matrix is looked up exactly as for the ring indicators, with the
                    // default matrix as fallback. A record index is therefore also a socket
                    // position.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Matrix>(socketMatrices, defaultMatrix, recordIndex, out var socketMatrix);
                    Stride.Core.Mathematics.Matrix planeMatrix = default;
                    // Plane transform applied on top of the socket matrix: scaling (0.2, 0.32,
                    // 0.13), the rotation slot, and translation (0, 1.61, 0.38).
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(socketMatrix, __c_I63y7Q9nQTSQSNIeIsYMuQ, planeRotation, __c_GajDiYjA2JZLiqv3hzVsAL, ref planeMatrix);
                    var plane = slice.__p_PDnuxwt4n3GQNmkIGjQohC.SetTransformation(planeMatrix);
                    
                    var lfo = slice.__p_I5yue8eu7kyQLIJXa5OfGp.Update(period, false);
                    // Only the LFO's first output, the phase, is used. It drives both the circle
                    // radius and the arrow offset below.
                    var lfoNode = lfo.GetValues(out var phase, out _, out _);
                    float radius = default;
                    // Maps phase onto the circle radius, clamped at both ends. With pulseStart 0.6
                    // and maxRadius 0.05, the input range 0.6 to 0.7 maps onto 0 to 0.05. A phase
                    // of 0.3 gives 0, 0.65 gives 0.025, and 0.9 gives 0.05, so the circle appears
                    // only late in each cycle.
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.MapClamp<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(phase, pulseStart, 0.7f, 0f, maxRadius, ref radius);
                    
                    // The drop shadow uses the offset slot (0, 0.05), the sigma slot (0.06, 0.08),
                    // the black Color constant and the DrawShadowAndForeground mode. The resulting
                    // paint is shared by both the circle and the arrow image.
                    var dropShadow = slice.__p_L95MLGW90lGORKEuadmRn6.Update(shadowOffset, shadowSigma, __c_FS4RtkWMFtSMHT6b7a6xoS, shadowMode, out var shadowFilter);
                    var setImageFilter = slice.__p_V1F2yUbPoi5OtCafWJPtjz.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), shadowFilter, out var shadowPaint);
                    // The circle sits at (0, -0.22) with a centre anchor. Its radius is the mapped
                    // value above, so it is zero for much of the cycle.
                    var circle = slice.__p_RStAxVIe4yiM6YPh2CBowA.Update(__c_H8vdVNxZRO7MFPtuZDVErZ, radius, __c_NABsj2eClo6PgOaLjxwlg2, shadowPaint, true, out var circleLayer);
                    // Reads the arrow image from the static Filename slot. That path is fixed for
                    // every arrow and every instance.
                    var imageReader = slice.__p_VtljJ5Fn4G6O208l5gGCUC.Update(__c_HmUpFyWiQA0QcvQFuiZbny, false, out var arrowImage);
                    // Draws the image into a default rectangle with a centre anchor and AutoWidth
                    // size mode, using the same shadow paint as the circle.
                    VL.Skia.ILayer imageLayer = default; Stride.Core.Mathematics.RectangleF imageBounds = default; var drawImage = slice.__p_Ec7aopdnhV4LZQDCYIu8o8.Update(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(), __c_SyCS34EykmML97c74qxfCU, arrowImage, __c_MPjRlMvJaUdOpCGycA9eRe, shadowPaint, true, ref imageLayer, ref imageBounds);
                    float arrowOffset = default;
                    // The input range runs backwards, from pulseStart down to 0, onto 0 to 1. A
                    // phase of 0 gives 1, 0.3 gives 0.5, and any phase of 0.6 or more gives 0. The
                    // arrow's Y offset therefore shrinks to zero just as the circle starts to
                    // grow.
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.MapClamp<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(phase, pulseStart, 0f, 0f, 1f, ref arrowOffset);
                    // Scales the image layer by the arrowScaling slot (0.33, 0.33) with no
                    // rotation, and shifts it vertically by the mapped offset.
                    var arrowTransform = slice.__p_EBtvaWrYU84MXRbc3ef9pd.Update(imageLayer, arrowScaling, 0f, new Stride.Core.Mathematics.Vector2(0f, arrowOffset), out var arrowLayer);
                    
                    // The circle is added before the arrow, which sets their order inside the Skia
                    // group.
                    var layerBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(slice.__pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0, 2);
                    layerBuilder.Add(circleLayer);
                    layerBuilder.Add(arrowLayer);
                    var layers = layerBuilder.Commit();
                    var skiaGroup = slice.__p_VKtdv9HYXKzM0IULA95nt0.Update(layers, false, true, out var groupLayer);
                    
                    // Lighting colour filter built from the Multiply constant and the Add constant
                    // (0, 0, 0, 1), applied through a paint on a default paint.
                    var lighting = slice.__p_DSevrF3qatyOwRF5gW210F.Update(__c_JZQs5SXl5dZMc2oh8BJHAZ, __c_SMoym9I8dFcQN0tatyycea, out var colorFilter);
                    var setColorFilter = slice.__p_A9V5Z3APeabMy0Y1WgWCzz.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), colorFilter, out var tintPaint);
                    // Precomposing renders the grouped circle and arrow first and then applies the
                    // tint paint to the combined result, instead of to each layer separately.
                    VL.Skia.ILayer precomposedLayer = default; var precompose = slice.__p_FNp68UrWuxtPGgVrTuiBni.Update(groupLayer, tintPaint, ref precomposedLayer);
                    // Canvas transform with scaling (5.33, 3.38) and rotation 0.25. It fits the
                    // composed layer into the texture's normalized space.
                    var canvasTransform = slice.__p_FqONnNIYw6XLeVomcikll0.Update(precomposedLayer, __c_NqFRtCXHtotN3viiasD6Qi, 0.25f, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), out var canvasLayer);
                    // Renders the layer into a texture sized by the static slot (173 by 173). It
                    // uses normalized space, clears to the fully transparent colour slot, and uses
                    // the R16G16B16A16_Float format.
                    var skiaTexture = slice.__p_Lvcz1tRPpxJPaqUJCr0sFw.Update(canvasLayer, textureSize, __c_BrndVrqq5wXLrhD3Ed1sSv, true, clearColor, __c_HNM2poncHN3O4q5ysYNIsN, out var texture);
                    
                    var textureMaterial = slice.__p_SIE7o0sgLmkNVOOWPrwMWc.SetTexture(texture);
                    // Wraps the constant 1 as a shader value through the slice's monad builder,
                    // because the transparency node's input pin expects that shader type rather
                    // than a plain float.
                    var alpha = slice.__monadBuilder_TFbTXICz7GYL9STNqxlNuy.Return(1f);
                    // The order matters: write input pin 0, run Update, then read output pin 0.
                    // Reading before Update would not return a feature built from this input.
                    VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(slice.__p_BRkflYzPxlYPGZNAj9TTUw.Inputs[0], ref alpha);
                    slice.__p_BRkflYzPxlYPGZNAj9TTUw.Update();
                    VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialTransparencyAdditiveFeature>(slice.__p_BRkflYzPxlYPGZNAj9TTUw.Outputs[0], out var additive);
                    Stride.Rendering.Materials.IMaterialTransparencyFeature transparency = additive;
                    // Additive transparency goes onto the texture material, so the transparent
                    // background cleared into the texture adds nothing to the scene.
                    textureMaterial = textureMaterial.SetTransparency(transparency);
                    Stride.Rendering.Material planeMaterial = default;
                    var textureMaterialNode = textureMaterial.Update(ref planeMaterial);
                    
                    plane = plane.SetMaterial(planeMaterial);
                    // The arrow plane is excluded from casting shadows.
                    plane = plane.SetIsShadowCaster(false);
                    Stride.Engine.Entity planeEntity = default;
                    var planeNode = plane.Update(ref planeEntity);
                    
                    var childBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(slice.__pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb, 2);
                    childBuilder.Add(planeEntity);
                    // The second child is null, so the group holds the plane plus an empty entry.
                    childBuilder.Add(null);
                    var children = childBuilder.Commit();
                    var group = slice.__p_Dul9gceeTdNLuOhr6vrZLb.SetChildren(children);
                    Stride.Engine.Entity arrowEntity = default;
                    var groupNode = group.Update(ref arrowEntity);
                    
                    if (this.__GetContext__().IsImmutable)
                    {
                        // The record index is compared by value and every node and spread by
                        // reference. The transparency node and the monad builder are left out
                        // because Update never replaces them.
                        if (!(recordIndex == slice.__slot_N73GF0j06dOLtfb2ISmGFa
                            && ReferenceEquals(planeNode, slice.__p_PDnuxwt4n3GQNmkIGjQohC)
                            && ReferenceEquals(lfoNode, slice.__p_I5yue8eu7kyQLIJXa5OfGp)
                            && ReferenceEquals(dropShadow, slice.__p_L95MLGW90lGORKEuadmRn6)
                            && ReferenceEquals(setImageFilter, slice.__p_V1F2yUbPoi5OtCafWJPtjz)
                            && ReferenceEquals(circle, slice.__p_RStAxVIe4yiM6YPh2CBowA)
                            && ReferenceEquals(imageReader, slice.__p_VtljJ5Fn4G6O208l5gGCUC)
                            && ReferenceEquals(drawImage, slice.__p_Ec7aopdnhV4LZQDCYIu8o8)
                            && ReferenceEquals(arrowTransform, slice.__p_EBtvaWrYU84MXRbc3ef9pd)
                            && ReferenceEquals(layers, slice.__pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0)
                            && ReferenceEquals(skiaGroup, slice.__p_VKtdv9HYXKzM0IULA95nt0)
                            && ReferenceEquals(lighting, slice.__p_DSevrF3qatyOwRF5gW210F)
                            && ReferenceEquals(setColorFilter, slice.__p_A9V5Z3APeabMy0Y1WgWCzz)
                            && ReferenceEquals(precompose, slice.__p_FNp68UrWuxtPGgVrTuiBni)
                            && ReferenceEquals(canvasTransform, slice.__p_FqONnNIYw6XLeVomcikll0)
                            && ReferenceEquals(skiaTexture, slice.__p_Lvcz1tRPpxJPaqUJCr0sFw)
                            && ReferenceEquals(textureMaterialNode, slice.__p_SIE7o0sgLmkNVOOWPrwMWc)
                            && ReferenceEquals(children, slice.__pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb)
                            && ReferenceEquals(groupNode, slice.__p_Dul9gceeTdNLuOhr6vrZLb)))
                        {
                            var newSlice = new __KNuK0mzwGJXOOnp3Mkw62P(slice);
                            newSlice.__slot_N73GF0j06dOLtfb2ISmGFa = recordIndex;
                            newSlice.__p_PDnuxwt4n3GQNmkIGjQohC = planeNode;
                            newSlice.__p_I5yue8eu7kyQLIJXa5OfGp = lfoNode;
                            newSlice.__p_L95MLGW90lGORKEuadmRn6 = dropShadow;
                            newSlice.__p_V1F2yUbPoi5OtCafWJPtjz = setImageFilter;
                            newSlice.__p_RStAxVIe4yiM6YPh2CBowA = circle;
                            newSlice.__p_VtljJ5Fn4G6O208l5gGCUC = imageReader;
                            newSlice.__p_Ec7aopdnhV4LZQDCYIu8o8 = drawImage;
                            newSlice.__p_EBtvaWrYU84MXRbc3ef9pd = arrowTransform;
                            newSlice.__pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0 = layers;
                            newSlice.__p_VKtdv9HYXKzM0IULA95nt0 = skiaGroup;
                            newSlice.__p_DSevrF3qatyOwRF5gW210F = lighting;
                            newSlice.__p_A9V5Z3APeabMy0Y1WgWCzz = setColorFilter;
                            newSlice.__p_FNp68UrWuxtPGgVrTuiBni = precompose;
                            newSlice.__p_FqONnNIYw6XLeVomcikll0 = canvasTransform;
                            newSlice.__p_Lvcz1tRPpxJPaqUJCr0sFw = skiaTexture;
                            newSlice.__p_SIE7o0sgLmkNVOOWPrwMWc = textureMaterialNode;
                            newSlice.__pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb = children;
                            newSlice.__p_Dul9gceeTdNLuOhr6vrZLb = groupNode;
                            slice = newSlice;
                        }
                    }
                    else
                    {
                        // Mutable context: every new node and spread is written straight into the
                        // existing slice.
                        slice.__slot_N73GF0j06dOLtfb2ISmGFa = recordIndex;
                        slice.__p_PDnuxwt4n3GQNmkIGjQohC = planeNode;
                        slice.__p_I5yue8eu7kyQLIJXa5OfGp = lfoNode;
                        slice.__p_L95MLGW90lGORKEuadmRn6 = dropShadow;
                        slice.__p_V1F2yUbPoi5OtCafWJPtjz = setImageFilter;
                        slice.__p_RStAxVIe4yiM6YPh2CBowA = circle;
                        slice.__p_VtljJ5Fn4G6O208l5gGCUC = imageReader;
                        slice.__p_Ec7aopdnhV4LZQDCYIu8o8 = drawImage;
                        slice.__p_EBtvaWrYU84MXRbc3ef9pd = arrowTransform;
                        slice.__pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0 = layers;
                        slice.__p_VKtdv9HYXKzM0IULA95nt0 = skiaGroup;
                        slice.__p_DSevrF3qatyOwRF5gW210F = lighting;
                        slice.__p_A9V5Z3APeabMy0Y1WgWCzz = setColorFilter;
                        slice.__p_FNp68UrWuxtPGgVrTuiBni = precompose;
                        slice.__p_FqONnNIYw6XLeVomcikll0 = canvasTransform;
                        slice.__p_Lvcz1tRPpxJPaqUJCr0sFw = skiaTexture;
                        slice.__p_SIE7o0sgLmkNVOOWPrwMWc = textureMaterialNode;
                        slice.__pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb = children;
                        slice.__p_Dul9gceeTdNLuOhr6vrZLb = groupNode;
                    }
                    
                    // Arrows are collected in the order of connecting callers, matching the order
                    // of recordIndices.
                    arrowIterator.Update(slice);
                    arrowBuilder.Add(arrowEntity);
                }
            }
            finally
            {
                arrowLifetime = arrowIterator.Commit();
                arrows = arrowBuilder.Commit();
            }
            
            // Arrows and indicators each go into their own spectral group node stored on this
            // instance. Both groups are updated on every call, even when their spreads are empty.
            var arrowGroup = __p_Ng5zOGniqUmODHb12JnwYA.SetEntities(arrows);
            Stride.Engine.Entity arrowsEntity = default;
            var arrowGroupNode = arrowGroup.Update(ref arrowsEntity);
            var indicatorGroup = __p_PoGftgpFDMrM1012BWGSDw.SetEntities(indicators);
            Stride.Engine.Entity indicatorsEntity = default;
            var indicatorGroupNode = indicatorGroup.Update(ref indicatorsEntity);
            // The output group's children are always the indicators entity first and the arrows
            // entity second.
            var outputBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9, 2);
            outputBuilder.Add(indicatorsEntity);
            outputBuilder.Add(arrowsEntity);
            var outputChildren = outputBuilder.Commit();
            var outputGroup = __p_EXcAesgqK3iOov0rl3uPl9.SetChildren(outputChildren);
            // Enabled_In (true by default) toggles the whole output group, so indicators and
            // arrows are switched together.
            outputGroup = outputGroup.SetEnabled(Enabled_In);
            Stride.Engine.Entity output = default;
            var outputGroupNode = outputGroup.Update(ref output);
            Output_Out = output;
            
            var node = this;
            // Every committed spread, lifetime manager and group node is compared with its stored
            // field by reference. Only a difference makes a copied node in an immutable context,
            // so an unchanged frame returns this very instance.
            if (this.__GetContext__().IsImmutable)
            {
                if (!(ReferenceEquals(socketLifetime, __loop_OUyEigLai3KMVKu10vHvdD)
                    && ReferenceEquals(socketMatrices, __cp_IWmbqNudzEoL2DboHPnV7K)
                    && ReferenceEquals(callingIndices, __cp_TtE4fDDf7kTNeON1aKUbij)
                    && ReferenceEquals(callingValues, __cp_Kf51rUvgIOVMlHJw5vfIFs)
                    && ReferenceEquals(indicatorLifetime, __loop_H4vjNCv4ywoMrGlDQPuTQu)
                    && ReferenceEquals(indicators, __cp_QwOm9SnihzOLbF6XxfAoFP)
                    && ReferenceEquals(recordIndices, __cp_CxSqoMZutQULQLmiIyJZLs)
                    && ReferenceEquals(arrowLifetime, __loop_SV8DCJXNS2BOsrOJ9WWrzO)
                    && ReferenceEquals(arrows, __cp_LhYqPIsDl27LKJRR6xAesv)
                    && ReferenceEquals(arrowGroupNode, __p_Ng5zOGniqUmODHb12JnwYA)
                    && ReferenceEquals(indicatorGroupNode, __p_PoGftgpFDMrM1012BWGSDw)
                    && ReferenceEquals(outputChildren, __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9)
                    && ReferenceEquals(outputGroupNode, __p_EXcAesgqK3iOov0rl3uPl9)))
                {
                    node = new SocketHelp_JACP9tkTSVgOHrwKWCe8lE(this);
                    node.__loop_OUyEigLai3KMVKu10vHvdD = socketLifetime;
                    node.__cp_IWmbqNudzEoL2DboHPnV7K = socketMatrices;
                    node.__cp_TtE4fDDf7kTNeON1aKUbij = callingIndices;
                    node.__cp_Kf51rUvgIOVMlHJw5vfIFs = callingValues;
                    node.__loop_H4vjNCv4ywoMrGlDQPuTQu = indicatorLifetime;
                    node.__cp_QwOm9SnihzOLbF6XxfAoFP = indicators;
                    node.__cp_CxSqoMZutQULQLmiIyJZLs = recordIndices;
                    node.__loop_SV8DCJXNS2BOsrOJ9WWrzO = arrowLifetime;
                    node.__cp_LhYqPIsDl27LKJRR6xAesv = arrows;
                    node.__p_Ng5zOGniqUmODHb12JnwYA = arrowGroupNode;
                    node.__p_PoGftgpFDMrM1012BWGSDw = indicatorGroupNode;
                    node.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = outputChildren;
                    node.__p_EXcAesgqK3iOov0rl3uPl9 = outputGroupNode;
                }
            }
            else
            {
                // Mutable context: the stored fields are overwritten, and the next call reads them
                // as previous state.
                __loop_OUyEigLai3KMVKu10vHvdD = socketLifetime;
                __cp_IWmbqNudzEoL2DboHPnV7K = socketMatrices;
                __cp_TtE4fDDf7kTNeON1aKUbij = callingIndices;
                __cp_Kf51rUvgIOVMlHJw5vfIFs = callingValues;
                __loop_H4vjNCv4ywoMrGlDQPuTQu = indicatorLifetime;
                __cp_QwOm9SnihzOLbF6XxfAoFP = indicators;
                __cp_CxSqoMZutQULQLmiIyJZLs = recordIndices;
                __loop_SV8DCJXNS2BOsrOJ9WWrzO = arrowLifetime;
                __cp_LhYqPIsDl27LKJRR6xAesv = arrows;
                __p_Ng5zOGniqUmODHb12JnwYA = arrowGroupNode;
                __p_PoGftgpFDMrM1012BWGSDw = indicatorGroupNode;
                __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = outputChildren;
                __p_EXcAesgqK3iOov0rl3uPl9 = outputGroupNode;
            }
            return node;
        }
        #endregion public API
        
        #region slots
        /// <summary>
        /// Forces recomputation in the socket cache. Like every slot in this region, it is a public
        /// static field, so a write here affects every instance at once.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 206809u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MpLyloFjaJ0QWpbxU4Aw3X", Name = "__slot_MpLyloFjaJ0QWpbxU4Aw3X")]
        public static bool __slot_MpLyloFjaJ0QWpbxU4Aw3X = true;
        /// <summary>
        /// Offset added after each socket's bounds transform. The value is read at the start of
        /// every recompute, so editing it moves every socket marker on the next call.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 206626u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N59ZhLj70wcLvZ3bgi41sX", Name = "__slot_N59ZhLj70wcLvZ3bgi41sX")]
        public static Stride.Core.Mathematics.Vector3 __slot_N59ZhLj70wcLvZ3bgi41sX = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"-0.09999999, -0.85, -0.18", false, "Vem8dK2q4R9L8CyIzKfuEI", "N59ZhLj70wcLvZ3bgi41sX");
        [VL.Core.ElementAttribute(TracingId = 206599u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KFpKG5DgtdDQLRElMZlleL", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_KFpKG5DgtdDQLRElMZlleL = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "KFpKG5DgtdDQLRElMZlleL");
        /// <summary>
        /// Exact state value that marks a caller as ringing. A caller whose state differs in any
        /// character gets no ring indicator.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 207072u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TFZX76TaluuOKHgCVBaN37", Name = "__slot_TFZX76TaluuOKHgCVBaN37")]
        public static string __slot_TFZX76TaluuOKHgCVBaN37 = @"IsCalling";
        /// <summary>
        /// Passed to both discs as the second SetupModel argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 207461u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dlo7BaGFuYJP5K70zZWnDQ", Name = "__slot_Dlo7BaGFuYJP5K70zZWnDQ")]
        public static float __slot_Dlo7BaGFuYJP5K70zZWnDQ = 0.36f;
        /// <summary>
        /// Passed to both discs as the first SetupModel argument.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 207470u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "InAGUWxNzngNloaPusihRt", Name = "__slot_InAGUWxNzngNloaPusihRt")]
        public static float __slot_InAGUWxNzngNloaPusihRt = 0.46f;
        [VL.Core.ElementAttribute(TracingId = 207249u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "URcBpXUZlWOLjvYIbbZytI", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_URcBpXUZlWOLjvYIbbZytI = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "URcBpXUZlWOLjvYIbbZytI");
        [VL.Core.ElementAttribute(TracingId = 207253u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BIa2EO5ZH2VN7kLfyARIkM", Name = "Rotation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_BIa2EO5ZH2VN7kLfyARIkM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0.25", false, "Vem8dK2q4R9L8CyIzKfuEI", "BIa2EO5ZH2VN7kLfyARIkM");
        [VL.Core.ElementAttribute(TracingId = 207262u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PZ1WylJswScPWYhrufaBaY", Name = "Translation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_PZ1WylJswScPWYhrufaBaY = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0.27", false, "Vem8dK2q4R9L8CyIzKfuEI", "PZ1WylJswScPWYhrufaBaY");
        [VL.Core.ElementAttribute(TracingId = 207174u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MNcznIhtvsBNNN88tk9DBC", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_MNcznIhtvsBNNN88tk9DBC = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>(@"UpZ", false, "Vem8dK2q4R9L8CyIzKfuEI", "MNcznIhtvsBNNN88tk9DBC");
        [VL.Core.ElementAttribute(TracingId = 207442u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VpEsUYmx1faNHEc1EVOPwC", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_VpEsUYmx1faNHEc1EVOPwC = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"1, 1, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "VpEsUYmx1faNHEc1EVOPwC");
        [VL.Core.ElementAttribute(TracingId = 207445u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OIRTSw1QGFsPtWUmUFnUtb", Name = "Rotation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_OIRTSw1QGFsPtWUmUFnUtb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0.25", false, "Vem8dK2q4R9L8CyIzKfuEI", "OIRTSw1QGFsPtWUmUFnUtb");
        [VL.Core.ElementAttribute(TracingId = 207448u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UlGTZaMegB9OCiYnHl5etN", Name = "Translation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_UlGTZaMegB9OCiYnHl5etN = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 0, 0.28", false, "Vem8dK2q4R9L8CyIzKfuEI", "UlGTZaMegB9OCiYnHl5etN");
        [VL.Core.ElementAttribute(TracingId = 207303u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R9O8Tnx2oN9LlXLE3FijIl", Name = "Normal", IsAutoGenerated = true)]
        public static Stride.Graphics.GeometricPrimitives.NormalDirection __c_R9O8Tnx2oN9LlXLE3FijIl = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.GeometricPrimitives.NormalDirection>(@"UpZ", false, "Vem8dK2q4R9L8CyIzKfuEI", "R9O8Tnx2oN9LlXLE3FijIl");
        /// <summary>
        /// Colour of the ring material. It is the only material assigned to either disc.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 207412u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HeaKGUwMvcmPMY1O5RaAYf", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_HeaKGUwMvcmPMY1O5RaAYf = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "HeaKGUwMvcmPMY1O5RaAYf");
        /// <summary>
        /// Exact state value that marks a caller as connecting to a recording. It selects which
        /// callers get an arrow.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 207607u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IMBaNHwojz9OxAfC4Wy53S", Name = "__slot_IMBaNHwojz9OxAfC4Wy53S")]
        public static string __slot_IMBaNHwojz9OxAfC4Wy53S = @"ConToRec";
        [VL.Core.ElementAttribute(TracingId = 208755u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LIYUEuo6qbrMl4RJpn1wiP", Name = "__slot_LIYUEuo6qbrMl4RJpn1wiP")]
        public static Stride.Core.Mathematics.Vector3 __slot_LIYUEuo6qbrMl4RJpn1wiP = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"-0.5, -0.25, 0.25", false, "Vem8dK2q4R9L8CyIzKfuEI", "LIYUEuo6qbrMl4RJpn1wiP");
        /// <summary>
        /// Clear colour for every arrow texture. With all channels zero, the areas outside the
        /// circle and arrow add nothing under additive transparency.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208217u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FyBuDmWgnmZOT7N1Sl5Oe7", Name = "__slot_FyBuDmWgnmZOT7N1Sl5Oe7")]
        public static Stride.Core.Mathematics.Color4 __slot_FyBuDmWgnmZOT7N1Sl5Oe7 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "FyBuDmWgnmZOT7N1Sl5Oe7");
        /// <summary>
        /// Pixel size of each arrow texture. Each arrow slice renders its own texture of this size.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208321u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AKU8R1ymeVrO3Bxlq95tRO", Name = "__slot_AKU8R1ymeVrO3Bxlq95tRO")]
        public static Stride.Core.Mathematics.Int2 __slot_AKU8R1ymeVrO3Bxlq95tRO = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"173, 173", false, "Vem8dK2q4R9L8CyIzKfuEI", "AKU8R1ymeVrO3Bxlq95tRO");
        /// <summary>
        /// Shared by both phase mappings. It is the phase at which the arrow offset reaches 0 and
        /// the circle starts to grow, so changing it shifts both together.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208475u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I0ryVLclQCbMKppWjLxgCD", Name = "__slot_I0ryVLclQCbMKppWjLxgCD")]
        public static float __slot_I0ryVLclQCbMKppWjLxgCD = 0.6f;
        [VL.Core.ElementAttribute(TracingId = 208209u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NmVlmca7QbyMGus0weK11G", Name = "__slot_NmVlmca7QbyMGus0weK11G")]
        public static Stride.Core.Mathematics.Vector2 __slot_NmVlmca7QbyMGus0weK11G = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.33, 0.33", false, "Vem8dK2q4R9L8CyIzKfuEI", "NmVlmca7QbyMGus0weK11G");
        [VL.Core.ElementAttribute(TracingId = 208671u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IYCY5i3d1xVML80Ppm3JqD", Name = "__slot_IYCY5i3d1xVML80Ppm3JqD")]
        public static Stride.Core.Mathematics.Vector2 __slot_IYCY5i3d1xVML80Ppm3JqD = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.06, 0.08", false, "Vem8dK2q4R9L8CyIzKfuEI", "IYCY5i3d1xVML80Ppm3JqD");
        [VL.Core.ElementAttribute(TracingId = 208676u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CrFJu8DiSFoNEfmggb7ZM3", Name = "__slot_CrFJu8DiSFoNEfmggb7ZM3")]
        public static Stride.Core.Mathematics.Vector2 __slot_CrFJu8DiSFoNEfmggb7ZM3 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.05", false, "Vem8dK2q4R9L8CyIzKfuEI", "CrFJu8DiSFoNEfmggb7ZM3");
        [VL.Core.ElementAttribute(TracingId = 208684u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KmQPAZ3v0RCLhQ95kcDCS6", Name = "__slot_KmQPAZ3v0RCLhQ95kcDCS6")]
        public static SkiaSharp.SKDropShadowImageFilterShadowMode __slot_KmQPAZ3v0RCLhQ95kcDCS6 = VL.Core.CompilationHelper.Deserialize<SkiaSharp.SKDropShadowImageFilterShadowMode>(@"DrawShadowAndForeground", false, "Vem8dK2q4R9L8CyIzKfuEI", "KmQPAZ3v0RCLhQ95kcDCS6");
        /// <summary>
        /// Upper end of the circle radius mapping, reached at phase 0.7 and held above it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208484u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IUumslJhhYIOQFv8mMdUb7", Name = "__slot_IUumslJhhYIOQFv8mMdUb7")]
        public static float __slot_IUumslJhhYIOQFv8mMdUb7 = 0.05f;
        /// <summary>
        /// Period passed to every arrow's LFO on each Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208152u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OjvlULDjcbVOvJqiwP2O9q", Name = "__slot_OjvlULDjcbVOvJqiwP2O9q")]
        public static float __slot_OjvlULDjcbVOvJqiwP2O9q = 2.5f;
        [VL.Core.ElementAttribute(TracingId = 207841u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I63y7Q9nQTSQSNIeIsYMuQ", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_I63y7Q9nQTSQSNIeIsYMuQ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.2, 0.32, 0.13", false, "Vem8dK2q4R9L8CyIzKfuEI", "I63y7Q9nQTSQSNIeIsYMuQ");
        [VL.Core.ElementAttribute(TracingId = 207852u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GajDiYjA2JZLiqv3hzVsAL", Name = "Translation", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_GajDiYjA2JZLiqv3hzVsAL = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0, 1.61, 0.38", false, "Vem8dK2q4R9L8CyIzKfuEI", "GajDiYjA2JZLiqv3hzVsAL");
        [VL.Core.ElementAttribute(TracingId = 208656u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FS4RtkWMFtSMHT6b7a6xoS", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_FS4RtkWMFtSMHT6b7a6xoS = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "FS4RtkWMFtSMHT6b7a6xoS");
        [VL.Core.ElementAttribute(TracingId = 208070u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H8vdVNxZRO7MFPtuZDVErZ", Name = "Position", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __c_H8vdVNxZRO7MFPtuZDVErZ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, -0.22", false, "Vem8dK2q4R9L8CyIzKfuEI", "H8vdVNxZRO7MFPtuZDVErZ");
        [VL.Core.ElementAttribute(TracingId = 208082u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NABsj2eClo6PgOaLjxwlg2", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __c_NABsj2eClo6PgOaLjxwlg2 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "NABsj2eClo6PgOaLjxwlg2");
        [VL.Core.ElementAttribute(TracingId = 208329u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HmUpFyWiQA0QcvQFuiZbny", Name = "Filename", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __c_HmUpFyWiQA0QcvQFuiZbny = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"assets\arrow1.png", false, "Vem8dK2q4R9L8CyIzKfuEI", "HmUpFyWiQA0QcvQFuiZbny");
        [VL.Core.ElementAttribute(TracingId = 208360u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SyCS34EykmML97c74qxfCU", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __c_SyCS34EykmML97c74qxfCU = VL.Core.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>(@"Center", false, "Vem8dK2q4R9L8CyIzKfuEI", "SyCS34EykmML97c74qxfCU");
        [VL.Core.ElementAttribute(TracingId = 208373u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MPjRlMvJaUdOpCGycA9eRe", Name = "Size Mode", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.SizeMode __c_MPjRlMvJaUdOpCGycA9eRe = VL.Core.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>(@"AutoWidth", false, "Vem8dK2q4R9L8CyIzKfuEI", "MPjRlMvJaUdOpCGycA9eRe");
        [VL.Core.ElementAttribute(TracingId = 208601u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JZQs5SXl5dZMc2oh8BJHAZ", Name = "Multiply", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_JZQs5SXl5dZMc2oh8BJHAZ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.8100002, 0.7131239, 0.5993999, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "JZQs5SXl5dZMc2oh8BJHAZ");
        [VL.Core.ElementAttribute(TracingId = 208605u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SMoym9I8dFcQN0tatyycea", Name = "Add", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_SMoym9I8dFcQN0tatyycea = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0, 0, 1", false, "Vem8dK2q4R9L8CyIzKfuEI", "SMoym9I8dFcQN0tatyycea");
        [VL.Core.ElementAttribute(TracingId = 208533u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NqFRtCXHtotN3viiasD6Qi", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __c_NqFRtCXHtotN3viiasD6Qi = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"5.33, 3.38", false, "Vem8dK2q4R9L8CyIzKfuEI", "NqFRtCXHtotN3viiasD6Qi");
        [VL.Core.ElementAttribute(TracingId = 207958u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BrndVrqq5wXLrhD3Ed1sSv", Name = "Space", IsAutoGenerated = true)]
        public static VL.Skia.CommonSpace __c_BrndVrqq5wXLrhD3Ed1sSv = VL.Core.CompilationHelper.Deserialize<VL.Skia.CommonSpace>(@"Normalized", false, "Vem8dK2q4R9L8CyIzKfuEI", "BrndVrqq5wXLrhD3Ed1sSv");
        [VL.Core.ElementAttribute(TracingId = 207987u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HNM2poncHN3O4q5ysYNIsN", Name = "Format", IsAutoGenerated = true)]
        public static Stride.Graphics.PixelFormat __c_HNM2poncHN3O4q5ysYNIsN = VL.Core.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>(@"R16G16B16A16_Float", false, "Vem8dK2q4R9L8CyIzKfuEI", "HNM2poncHN3O4q5ysYNIsN");
        #endregion
        
        #region fields & pins
        /// <summary>
        /// Null until the first Update creates a manager. Update then replaces it with each
        /// committed manager, and Dispose releases it.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_OUyEigLai3KMVKu10vHvdD;
        
        /// <summary>
        /// Matrices committed by the last Update, one per filtered socket. They are kept so the
        /// next call's builder and change check can compare against them.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_IWmbqNudzEoL2DboHPnV7K;
        
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_TtE4fDDf7kTNeON1aKUbij;
        
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float> __cp_Kf51rUvgIOVMlHJw5vfIFs;
        
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_H4vjNCv4ywoMrGlDQPuTQu;
        
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_QwOm9SnihzOLbF6XxfAoFP;
        
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<int> __cp_CxSqoMZutQULQLmiIyJZLs;
        
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_SV8DCJXNS2BOsrOJ9WWrzO;
        
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_LhYqPIsDl27LKJRR6xAesv;
        
        /// <summary>
        /// Spectral group receiving the arrow entities. A second spectral group below receives the
        /// indicators.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 208761u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ng5eTRdmoXwBCNf85WfqMA", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_Ng5zOGniqUmODHb12JnwYA;
        
        [VL.Core.ElementAttribute(TracingId = 207501u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PoVajtdHOPgJ3290HKUMPj", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_PoGftgpFDMrM1012BWGSDw;
        
        [VL.Core.ElementAttribute(TracingId = 208809u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EXtPciyyK0qPlz6sn5aHj0", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_EXcAesgqK3iOov0rl3uPl9;
        
        /// <summary>
        /// Last committed children of the output group, holding the indicators entity and then the
        /// arrows entity.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9;
        #endregion fields & pins
        
        #region nested types
        
        /// <summary>
        /// Per-socket slice owning only the matrix cache. Its copy constructor shares the cache
        /// reference, so an immutable update creates a new slice without disposing the old cache.
        /// </summary>
        [Serializable]
        private sealed class __Q9dKWrCTFWxLYavDjMSPuN : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 206407u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MGSz4vGiVY7M0gy2dSQl19", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<SocketComponent_C>, System.ValueTuple<Stride.Core.Mathematics.Matrix>> __cache_MGSz4vGiVY7M0gy2dSQl19;
            
            public __Q9dKWrCTFWxLYavDjMSPuN()
            {
            }
            
            public __Q9dKWrCTFWxLYavDjMSPuN(SocketHelp_JACP9tkTSVgOHrwKWCe8lE.__Q9dKWrCTFWxLYavDjMSPuN other)
            {
                __cache_MGSz4vGiVY7M0gy2dSQl19 = other.__cache_MGSz4vGiVY7M0gy2dSQl19;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MGSz4vGiVY7M0gy2dSQl19);
            }
        }
        
        /// <summary>
        /// Per-ringing-caller slice: two disc nodes, a colour material, a group node, the last call
        /// value and the last child spread.
        /// </summary>
        [Serializable]
        private sealed class __N7XX2qadJsIPiqhl9iukd2 : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 207145u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NB7fyWpqSJnEQi0Y9qN7Gf", Name = "Disc", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Models.Disc_C __p_NB9znHmpRKeLMi3K0dO9Ih;
            
            [VL.Core.ElementAttribute(TracingId = 207273u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GZBy69o9prSWu68Aw8KRiE", Name = "Disc", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Models.Disc_C __p_GZVx99k7tlWNv97Um8WHzW;
            
            [VL.Core.ElementAttribute(TracingId = 207368u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IjtPlGOcJAfMctqAGyIhlY", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_IjtPlGOcJAfMctqAGyIhlY;
            
            [VL.Core.ElementAttribute(TracingId = 207408u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CsfsJpxBufDQEn5AK9Nwnn", Name = "ColorMaterial", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 __p_CsepNndUuvWNJg7JE6Gwwe;
            
            /// <summary>
            /// Last call value written to the slice. It is compared by value in the immutable
            /// check.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 207481u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Gg3Yvwcij2wOto35YczJ2A", Name = "__slot_Gg3Yvwcij2wOto35YczJ2A")]
            public float __slot_Gg3Yvwcij2wOto35YczJ2A;
            
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY;
            
            public __N7XX2qadJsIPiqhl9iukd2()
            {
            }
            
            /// <summary>
            /// Field-by-field copy used only by the immutable path of Update. Nodes and spreads are
            /// shared with the original, not rebuilt.
            /// </summary>
            public __N7XX2qadJsIPiqhl9iukd2(SocketHelp_JACP9tkTSVgOHrwKWCe8lE.__N7XX2qadJsIPiqhl9iukd2 other)
            {
                __p_NB9znHmpRKeLMi3K0dO9Ih = other.__p_NB9znHmpRKeLMi3K0dO9Ih;
                __p_GZVx99k7tlWNv97Um8WHzW = other.__p_GZVx99k7tlWNv97Um8WHzW;
                __p_IjtPlGOcJAfMctqAGyIhlY = other.__p_IjtPlGOcJAfMctqAGyIhlY;
                __p_CsepNndUuvWNJg7JE6Gwwe = other.__p_CsepNndUuvWNJg7JE6Gwwe;
                __slot_Gg3Yvwcij2wOto35YczJ2A = other.__slot_Gg3Yvwcij2wOto35YczJ2A;
                __pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY = other.__pin_group_Child_In_IjtPlGOcJAfMctqAGyIhlY;
            }
            
            /// <summary>
            /// Releases the four nodes. The call value and the child spread are not disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_NB9znHmpRKeLMi3K0dO9Ih);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_GZVx99k7tlWNv97Um8WHzW);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_IjtPlGOcJAfMctqAGyIhlY);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CsepNndUuvWNJg7JE6Gwwe);
            }
        }
        
        /// <summary>
        /// Per-arrow slice holding every node of the arrow chain, the last record index, both child
        /// spreads and the shader value builder.
        /// </summary>
        [Serializable]
        private sealed class __KNuK0mzwGJXOOnp3Mkw62P : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 207892u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dua1mjaxVwUVjXtf7zuVOl", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_Dul9gceeTdNLuOhr6vrZLb;
            
            [VL.Core.ElementAttribute(TracingId = 207942u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Lvtk2nVLotVTnqAQMd1lJq", Name = "SkiaTexture", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __p_Lvcz1tRPpxJPaqUJCr0sFw;
            
            [VL.Core.ElementAttribute(TracingId = 208024u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VKhik2DMTWzR7PRVP44ux5", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_VKtdv9HYXKzM0IULA95nt0;
            
            [VL.Core.ElementAttribute(TracingId = 208067u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RSqCdJNl7tvA0VJl0GTfqI", Name = "Circle", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Circle_PkBNwasMVJjOdYsVSPoZ1g __p_RStAxVIe4yiM6YPh2CBowA;
            
            [VL.Core.ElementAttribute(TracingId = 208116u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I5jlt4ho9ucVRJDJi7LsWu", Name = "LFO", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_I5yue8eu7kyQLIJXa5OfGp;
            
            [VL.Core.ElementAttribute(TracingId = 208168u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EBftzBoQD35MRUgb7re4bj", Name = "TransformSRT", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b __p_EBtvaWrYU84MXRbc3ef9pd;
            
            [VL.Core.ElementAttribute(TracingId = 208231u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SID9o1ouAciCBPHCGsxBMr", Name = "TextureMaterial", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __p_SIE7o0sgLmkNVOOWPrwMWc;
            
            [VL.Core.ElementAttribute(TracingId = 208298u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BRkflYzPxlYPGZNAj9TTUw", Name = "Additive", IsManaged = true, IsAutoGenerated = true, NodeName = "Additive", NodeCategory = "Stride.Materials.MiscAttributes.Transparency")]
            public VL.Core.IVLNode __p_BRkflYzPxlYPGZNAj9TTUw;
            
            [VL.Core.ElementAttribute(TracingId = 208328u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VtnyR3Gr5T9F754o6qEQND", Name = "ImageReader", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1 __p_VtljJ5Fn4G6O208l5gGCUC;
            
            [VL.Core.ElementAttribute(TracingId = 208350u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ec2mtxnvmL4KWVMAUIr4w4", Name = "DrawImage (Bounds)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.DrawImage_Bounds_Go9UPmnx3zoM6Z1tgYO2BI __p_Ec7aopdnhV4LZQDCYIu8o8;
            
            [VL.Core.ElementAttribute(TracingId = 208522u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FqQMzRAZi4CWyIqvunvva6", Name = "TransformSRT", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b __p_FqONnNIYw6XLeVomcikll0;
            
            [VL.Core.ElementAttribute(TracingId = 208553u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FNd16SvXlvzIFpUiLiiVuf", Name = "Precompose", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA __p_FNp68UrWuxtPGgVrTuiBni;
            
            [VL.Core.ElementAttribute(TracingId = 208570u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A9H0G6WZhmvZs0U6IaKEbt", Name = "SetColorFilter", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd __p_A9V5Z3APeabMy0Y1WgWCzz;
            
            [VL.Core.ElementAttribute(TracingId = 208598u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DShxvD1irgrSmTV2gC721M", Name = "Lighting", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx __p_DSevrF3qatyOwRF5gW210F;
            
            [VL.Core.ElementAttribute(TracingId = 208627u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V1C6xOhFbv0KrLmlNPSssu", Name = "SetImageFilter", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd __p_V1F2yUbPoi5OtCafWJPtjz;
            
            [VL.Core.ElementAttribute(TracingId = 208649u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L93RTBG00qKYFULawhuBe8", Name = "DropShadow", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT __p_L95MLGW90lGORKEuadmRn6;
            
            [VL.Core.ElementAttribute(TracingId = 208698u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PDmwsgt8n3QCEcsCQmEgsO", Name = "Plane", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Stride_Engine_.Stride.Models.Plane_C __p_PDnuxwt4n3GQNmkIGjQohC;
            
            /// <summary>
            /// Record index written last. It is compared by value in the immutable check.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 207879u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N73GF0j06dOLtfb2ISmGFa", Name = "__slot_N73GF0j06dOLtfb2ISmGFa")]
            public int __slot_N73GF0j06dOLtfb2ISmGFa;
            
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0;
            
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb;
            
            /// <summary>
            /// Each slice gets its own builder when constructed. The copy constructor shares it,
            /// and Dispose releases it together with the nodes.
            /// </summary>
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Core.IMonadBuilder<float, VL.Stride.Shaders.ShaderFX.SetVar<float>> __monadBuilder_TFbTXICz7GYL9STNqxlNuy = VL.Stride.Shaders.ShaderFX.GpuMonadicFactory<float>.Default.GetMonadBuilder(true);
            
            public __KNuK0mzwGJXOOnp3Mkw62P()
            {
            }
            
            public __KNuK0mzwGJXOOnp3Mkw62P(SocketHelp_JACP9tkTSVgOHrwKWCe8lE.__KNuK0mzwGJXOOnp3Mkw62P other)
            {
                __p_Dul9gceeTdNLuOhr6vrZLb = other.__p_Dul9gceeTdNLuOhr6vrZLb;
                __p_Lvcz1tRPpxJPaqUJCr0sFw = other.__p_Lvcz1tRPpxJPaqUJCr0sFw;
                __p_VKtdv9HYXKzM0IULA95nt0 = other.__p_VKtdv9HYXKzM0IULA95nt0;
                __p_RStAxVIe4yiM6YPh2CBowA = other.__p_RStAxVIe4yiM6YPh2CBowA;
                __p_I5yue8eu7kyQLIJXa5OfGp = other.__p_I5yue8eu7kyQLIJXa5OfGp;
                __p_EBtvaWrYU84MXRbc3ef9pd = other.__p_EBtvaWrYU84MXRbc3ef9pd;
                __p_SIE7o0sgLmkNVOOWPrwMWc = other.__p_SIE7o0sgLmkNVOOWPrwMWc;
                __p_BRkflYzPxlYPGZNAj9TTUw = other.__p_BRkflYzPxlYPGZNAj9TTUw;
                __p_VtljJ5Fn4G6O208l5gGCUC = other.__p_VtljJ5Fn4G6O208l5gGCUC;
                __p_Ec7aopdnhV4LZQDCYIu8o8 = other.__p_Ec7aopdnhV4LZQDCYIu8o8;
                __p_FqONnNIYw6XLeVomcikll0 = other.__p_FqONnNIYw6XLeVomcikll0;
                __p_FNp68UrWuxtPGgVrTuiBni = other.__p_FNp68UrWuxtPGgVrTuiBni;
                __p_A9V5Z3APeabMy0Y1WgWCzz = other.__p_A9V5Z3APeabMy0Y1WgWCzz;
                __p_DSevrF3qatyOwRF5gW210F = other.__p_DSevrF3qatyOwRF5gW210F;
                __p_V1F2yUbPoi5OtCafWJPtjz = other.__p_V1F2yUbPoi5OtCafWJPtjz;
                __p_L95MLGW90lGORKEuadmRn6 = other.__p_L95MLGW90lGORKEuadmRn6;
                __p_PDnuxwt4n3GQNmkIGjQohC = other.__p_PDnuxwt4n3GQNmkIGjQohC;
                __slot_N73GF0j06dOLtfb2ISmGFa = other.__slot_N73GF0j06dOLtfb2ISmGFa;
                __pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0 = other.__pin_group_Input_In_VKtdv9HYXKzM0IULA95nt0;
                __monadBuilder_TFbTXICz7GYL9STNqxlNuy = other.__monadBuilder_TFbTXICz7GYL9STNqxlNuy;
                __pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb = other.__pin_group_Child_In_Dul9gceeTdNLuOhr6vrZLb;
            }
            
            /// <summary>
            /// Releases every node plus the monad builder. The two spreads and the record index are
            /// not disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dul9gceeTdNLuOhr6vrZLb);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lvcz1tRPpxJPaqUJCr0sFw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VKtdv9HYXKzM0IULA95nt0);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_RStAxVIe4yiM6YPh2CBowA);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_I5yue8eu7kyQLIJXa5OfGp);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EBtvaWrYU84MXRbc3ef9pd);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SIE7o0sgLmkNVOOWPrwMWc);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_BRkflYzPxlYPGZNAj9TTUw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtljJ5Fn4G6O208l5gGCUC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ec7aopdnhV4LZQDCYIu8o8);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FqONnNIYw6XLeVomcikll0);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_FNp68UrWuxtPGgVrTuiBni);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_A9V5Z3APeabMy0Y1WgWCzz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_DSevrF3qatyOwRF5gW210F);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1F2yUbPoi5OtCafWJPtjz);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_L95MLGW90lGORKEuadmRn6);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PDnuxwt4n3GQNmkIGjQohC);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__monadBuilder_TFbTXICz7GYL9STNqxlNuy);
            }
        }
        
        #endregion nested types
        
        #region constructors
        /// <summary>
        /// Leaves every field unset. Create or CreateDefault is needed before Update can run.
        /// </summary>
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE()
        {
        }
        
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every instance field of the original. The immutable paths in Update and __WITH__
        /// then overwrite only the fields that changed.
        /// </summary>
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE(SocketHelp_JACP9tkTSVgOHrwKWCe8lE other)
            : base(other)
        {
            __loop_OUyEigLai3KMVKu10vHvdD = other.__loop_OUyEigLai3KMVKu10vHvdD;
            __cp_IWmbqNudzEoL2DboHPnV7K = other.__cp_IWmbqNudzEoL2DboHPnV7K;
            __cp_TtE4fDDf7kTNeON1aKUbij = other.__cp_TtE4fDDf7kTNeON1aKUbij;
            __cp_Kf51rUvgIOVMlHJw5vfIFs = other.__cp_Kf51rUvgIOVMlHJw5vfIFs;
            __loop_H4vjNCv4ywoMrGlDQPuTQu = other.__loop_H4vjNCv4ywoMrGlDQPuTQu;
            __cp_QwOm9SnihzOLbF6XxfAoFP = other.__cp_QwOm9SnihzOLbF6XxfAoFP;
            __cp_CxSqoMZutQULQLmiIyJZLs = other.__cp_CxSqoMZutQULQLmiIyJZLs;
            __loop_SV8DCJXNS2BOsrOJ9WWrzO = other.__loop_SV8DCJXNS2BOsrOJ9WWrzO;
            __cp_LhYqPIsDl27LKJRR6xAesv = other.__cp_LhYqPIsDl27LKJRR6xAesv;
            __p_Ng5zOGniqUmODHb12JnwYA = other.__p_Ng5zOGniqUmODHb12JnwYA;
            __p_PoGftgpFDMrM1012BWGSDw = other.__p_PoGftgpFDMrM1012BWGSDw;
            __p_EXcAesgqK3iOov0rl3uPl9 = other.__p_EXcAesgqK3iOov0rl3uPl9;
            __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = other.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9;
        }
        #endregion constructors
        
        #region cloning
        /// <summary>
        /// Each field is taken from the dictionary under its own field name when present, and
        /// otherwise keeps its current value. __WITH__ then decides whether a copy is needed.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, nameof(__loop_OUyEigLai3KMVKu10vHvdD), ref __loop_OUyEigLai3KMVKu10vHvdD)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(values, nameof(__cp_IWmbqNudzEoL2DboHPnV7K), ref __cp_IWmbqNudzEoL2DboHPnV7K)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, nameof(__cp_TtE4fDDf7kTNeON1aKUbij), ref __cp_TtE4fDDf7kTNeON1aKUbij)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, nameof(__cp_Kf51rUvgIOVMlHJw5vfIFs), ref __cp_Kf51rUvgIOVMlHJw5vfIFs)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, nameof(__loop_H4vjNCv4ywoMrGlDQPuTQu), ref __loop_H4vjNCv4ywoMrGlDQPuTQu)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, nameof(__cp_QwOm9SnihzOLbF6XxfAoFP), ref __cp_QwOm9SnihzOLbF6XxfAoFP)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, nameof(__cp_CxSqoMZutQULQLmiIyJZLs), ref __cp_CxSqoMZutQULQLmiIyJZLs)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Runtime.ImmutableLifetimeManager>(values, nameof(__loop_SV8DCJXNS2BOsrOJ9WWrzO), ref __loop_SV8DCJXNS2BOsrOJ9WWrzO)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, nameof(__cp_LhYqPIsDl27LKJRR6xAesv), ref __cp_LhYqPIsDl27LKJRR6xAesv)
            , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>(values, nameof(__p_Ng5zOGniqUmODHb12JnwYA), ref __p_Ng5zOGniqUmODHb12JnwYA)
            , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>(values, nameof(__p_PoGftgpFDMrM1012BWGSDw), ref __p_PoGftgpFDMrM1012BWGSDw)
            , VL.Core.CompilationHelper.GetValueOrExisting<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>(values, nameof(__p_EXcAesgqK3iOov0rl3uPl9), ref __p_EXcAesgqK3iOov0rl3uPl9)
            , VL.Core.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(values, nameof(__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9), ref __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9));
        }
        
        /// <summary>
        /// In an immutable context this returns this unchanged when every argument is the same
        /// reference as the stored field; otherwise it returns a copy holding the arguments. In a
        /// mutable context it overwrites this node's fields and returns this.
        /// </summary>
        internal SocketHelp_JACP9tkTSVgOHrwKWCe8lE __WITH__(VL.Lib.Runtime.ImmutableLifetimeManager __loop_OUyEigLai3KMVKu10vHvdD, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_IWmbqNudzEoL2DboHPnV7K, VL.Lib.Collections.Spread<int> __cp_TtE4fDDf7kTNeON1aKUbij, VL.Lib.Collections.Spread<float> __cp_Kf51rUvgIOVMlHJw5vfIFs, VL.Lib.Runtime.ImmutableLifetimeManager __loop_H4vjNCv4ywoMrGlDQPuTQu, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_QwOm9SnihzOLbF6XxfAoFP, VL.Lib.Collections.Spread<int> __cp_CxSqoMZutQULQLmiIyJZLs, VL.Lib.Runtime.ImmutableLifetimeManager __loop_SV8DCJXNS2BOsrOJ9WWrzO, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_LhYqPIsDl27LKJRR6xAesv, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_Ng5zOGniqUmODHb12JnwYA, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_PoGftgpFDMrM1012BWGSDw, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_EXcAesgqK3iOov0rl3uPl9, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9)
        {
            var node = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (ReferenceEquals(__loop_OUyEigLai3KMVKu10vHvdD, this.__loop_OUyEigLai3KMVKu10vHvdD)
                     && ReferenceEquals(__cp_IWmbqNudzEoL2DboHPnV7K, this.__cp_IWmbqNudzEoL2DboHPnV7K)
                     && ReferenceEquals(__cp_TtE4fDDf7kTNeON1aKUbij, this.__cp_TtE4fDDf7kTNeON1aKUbij)
                     && ReferenceEquals(__cp_Kf51rUvgIOVMlHJw5vfIFs, this.__cp_Kf51rUvgIOVMlHJw5vfIFs)
                     && ReferenceEquals(__loop_H4vjNCv4ywoMrGlDQPuTQu, this.__loop_H4vjNCv4ywoMrGlDQPuTQu)
                     && ReferenceEquals(__cp_QwOm9SnihzOLbF6XxfAoFP, this.__cp_QwOm9SnihzOLbF6XxfAoFP)
                     && ReferenceEquals(__cp_CxSqoMZutQULQLmiIyJZLs, this.__cp_CxSqoMZutQULQLmiIyJZLs)
                     && ReferenceEquals(__loop_SV8DCJXNS2BOsrOJ9WWrzO, this.__loop_SV8DCJXNS2BOsrOJ9WWrzO)
                     && ReferenceEquals(__cp_LhYqPIsDl27LKJRR6xAesv, this.__cp_LhYqPIsDl27LKJRR6xAesv)
                     && ReferenceEquals(__p_Ng5zOGniqUmODHb12JnwYA, this.__p_Ng5zOGniqUmODHb12JnwYA)
                     && ReferenceEquals(__p_PoGftgpFDMrM1012BWGSDw, this.__p_PoGftgpFDMrM1012BWGSDw)
                     && ReferenceEquals(__p_EXcAesgqK3iOov0rl3uPl9, this.__p_EXcAesgqK3iOov0rl3uPl9)
                     && ReferenceEquals(__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9, this.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9))
                {
                    return this;
                }
                else
                {
                    node = new SocketHelp_JACP9tkTSVgOHrwKWCe8lE(this);
                    node.__loop_OUyEigLai3KMVKu10vHvdD = __loop_OUyEigLai3KMVKu10vHvdD;
                    node.__cp_IWmbqNudzEoL2DboHPnV7K = __cp_IWmbqNudzEoL2DboHPnV7K;
                    node.__cp_TtE4fDDf7kTNeON1aKUbij = __cp_TtE4fDDf7kTNeON1aKUbij;
                    node.__cp_Kf51rUvgIOVMlHJw5vfIFs = __cp_Kf51rUvgIOVMlHJw5vfIFs;
                    node.__loop_H4vjNCv4ywoMrGlDQPuTQu = __loop_H4vjNCv4ywoMrGlDQPuTQu;
                    node.__cp_QwOm9SnihzOLbF6XxfAoFP = __cp_QwOm9SnihzOLbF6XxfAoFP;
                    node.__cp_CxSqoMZutQULQLmiIyJZLs = __cp_CxSqoMZutQULQLmiIyJZLs;
                    node.__loop_SV8DCJXNS2BOsrOJ9WWrzO = __loop_SV8DCJXNS2BOsrOJ9WWrzO;
                    node.__cp_LhYqPIsDl27LKJRR6xAesv = __cp_LhYqPIsDl27LKJRR6xAesv;
                    node.__p_Ng5zOGniqUmODHb12JnwYA = __p_Ng5zOGniqUmODHb12JnwYA;
                    node.__p_PoGftgpFDMrM1012BWGSDw = __p_PoGftgpFDMrM1012BWGSDw;
                    node.__p_EXcAesgqK3iOov0rl3uPl9 = __p_EXcAesgqK3iOov0rl3uPl9;
                    node.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9;
                }
            }
            else
            {
                this.__loop_OUyEigLai3KMVKu10vHvdD = __loop_OUyEigLai3KMVKu10vHvdD;
                this.__cp_IWmbqNudzEoL2DboHPnV7K = __cp_IWmbqNudzEoL2DboHPnV7K;
                this.__cp_TtE4fDDf7kTNeON1aKUbij = __cp_TtE4fDDf7kTNeON1aKUbij;
                this.__cp_Kf51rUvgIOVMlHJw5vfIFs = __cp_Kf51rUvgIOVMlHJw5vfIFs;
                this.__loop_H4vjNCv4ywoMrGlDQPuTQu = __loop_H4vjNCv4ywoMrGlDQPuTQu;
                this.__cp_QwOm9SnihzOLbF6XxfAoFP = __cp_QwOm9SnihzOLbF6XxfAoFP;
                this.__cp_CxSqoMZutQULQLmiIyJZLs = __cp_CxSqoMZutQULQLmiIyJZLs;
                this.__loop_SV8DCJXNS2BOsrOJ9WWrzO = __loop_SV8DCJXNS2BOsrOJ9WWrzO;
                this.__cp_LhYqPIsDl27LKJRR6xAesv = __cp_LhYqPIsDl27LKJRR6xAesv;
                this.__p_Ng5zOGniqUmODHb12JnwYA = __p_Ng5zOGniqUmODHb12JnwYA;
                this.__p_PoGftgpFDMrM1012BWGSDw = __p_PoGftgpFDMrM1012BWGSDw;
                this.__p_EXcAesgqK3iOov0rl3uPl9 = __p_EXcAesgqK3iOov0rl3uPl9;
                this.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = __pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9;
            }
            return node;
        }
        #endregion cloning
        
        #region create instance
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // risking a stack overflow while the nested nodes are built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each group node gets its own sub-context of the given node context, and each is
            // stored in its matching field below.
            var Group_Spectral = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PoVajtdHOPgJ3290HKUMPj", 207501u));
            var Group_Spectral_1 = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ng5eTRdmoXwBCNf85WfqMA", 208761u));
            var Group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EXtPciyyK0qPlz6sn5aHj0", 208809u));
            var node = this;
            this.__cp_IWmbqNudzEoL2DboHPnV7K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            this.__cp_TtE4fDDf7kTNeON1aKUbij = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_Kf51rUvgIOVMlHJw5vfIFs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_QwOm9SnihzOLbF6XxfAoFP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__cp_CxSqoMZutQULQLmiIyJZLs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_LhYqPIsDl27LKJRR6xAesv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__p_PoGftgpFDMrM1012BWGSDw = Group_Spectral;
            this.__p_Ng5zOGniqUmODHb12JnwYA = Group_Spectral_1;
            this.__p_EXcAesgqK3iOov0rl3uPl9 = Group;
            // The three lifetime managers start null. Update creates each one on first use through
            // its null-coalescing fallback.
            this.__loop_OUyEigLai3KMVKu10vHvdD = null;
            this.__loop_H4vjNCv4ywoMrGlDQPuTQu = null;
            this.__loop_SV8DCJXNS2BOsrOJ9WWrzO = null;
            return node;
        }
        
        /// <summary>
        /// Same field setup as __Create__, but it needs no context, and the group nodes come from
        /// their own CreateDefault.
        /// </summary>
        public SocketHelp_JACP9tkTSVgOHrwKWCe8lE __CreateDefault__()
        {
            var instance = this;
            this.__cp_IWmbqNudzEoL2DboHPnV7K = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            this.__cp_TtE4fDDf7kTNeON1aKUbij = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_Kf51rUvgIOVMlHJw5vfIFs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_QwOm9SnihzOLbF6XxfAoFP = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__cp_CxSqoMZutQULQLmiIyJZLs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__cp_LhYqPIsDl27LKJRR6xAesv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__pin_group_Child_In_EXcAesgqK3iOov0rl3uPl9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            this.__loop_OUyEigLai3KMVKu10vHvdD = null;
            this.__loop_H4vjNCv4ywoMrGlDQPuTQu = null;
            this.__loop_SV8DCJXNS2BOsrOJ9WWrzO = null;
            this.__p_Ng5zOGniqUmODHb12JnwYA = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_PoGftgpFDMrM1012BWGSDw = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            this.__p_EXcAesgqK3iOov0rl3uPl9 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return instance;
        }
        #endregion create instance
        
        #region IDisposable support
        /// <summary>
        /// The empty try with a finally runs every release step below. The lifetime managers come
        /// first, then the three group nodes.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OUyEigLai3KMVKu10vHvdD);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_H4vjNCv4ywoMrGlDQPuTQu);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SV8DCJXNS2BOsrOJ9WWrzO);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ng5zOGniqUmODHb12JnwYA);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_PoGftgpFDMrM1012BWGSDw);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EXcAesgqK3iOov0rl3uPl9);
            }
        }
        
        /// <summary>
        /// Makes this node's service registry current if none is set, then runs the public Dispose
        /// under it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        #endregion IDisposable support
    }
}
