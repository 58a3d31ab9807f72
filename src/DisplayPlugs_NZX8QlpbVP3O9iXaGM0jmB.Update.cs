/*
 * Builds a Stride entity tree each frame that shows plug components. Update first reduces the
 * input to PlugComponent_C items and derives one set of colours and transforms per plug. Those
 * spreads then drive five parts: a pulsing emissive intensity, an instanced display model with
 * four materials, cable tubes for plugs whose bounds moved, instanced rings, and marker and helper
 * entities. Per-plug work and cable building sit in cache regions, so they recompute only when
 * their inputs change or the forcePlugs and forceCables slots are set. Each stateful piece is
 * either updated in place or, in an immutable context, copied into a new object when something
 * changed.
 */
namespace _Main_.Main
{
    public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Returns either this instance or, when the node context is immutable and any held state
        /// changed, a new instance carrying the new state, so callers must keep the returned
        /// object. Output_Out receives the root group entity built near the end. Helpers_In only
        /// switches the instanced helper boxes on or off and defaults to true. Input_In may hold
        /// any objects, because only PlugComponent_C items are used.
        /// </summary>
        public DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB Update(System.Collections.IEnumerable Input_In, [VL.Core.CompilerServices.SerializedDefaultValue("True", false)] bool Helpers_In, out Stride.Engine.Entity Output_Out)
        {
            // The configuration slots are read once into locals, so every step of this call sees
            // the same model path, offsets, force flags and helper box size, even where a value is
            // used several loops later.
            VL.Lib.IO.Path modelPath = __slot_JYZ7TEJgxuWPhhpHiHA8RD;
            Stride.Core.Mathematics.Vector3 modelPosition = __slot_Akux52rICgROufwiQ1aaPJ;
            bool modelOption = __slot_Ki87M4PSBekQDCkg4Vog2A;
            bool forceCables = __slot_GyVycoAruktNTjaCaKIL0g;
            bool forcePlugs = __slot_GrT0uMHrHpmNbSRcrED4Zr;
            Stride.Core.Mathematics.Vector3 helperBoxSize = __slot_S9HSSMvi5zuLra2wYsmtKo;

            System.Collections.Generic.IEnumerable<PlugComponent_C> plugs;
            // OfType keeps only the items that are PlugComponent_C and drops everything else in
            // Input_In. Plug index n below therefore refers to the n-th matching item, not the
            // n-th input item.
            _VL_Collections_.Collections.Sequence._Operations_.OfType<PlugComponent_C>(Input_In, out plugs);

            // The lifetime manager keeps one state slice per plug position across calls. On the
            // first call the field is null and an empty manager is created; its iterator hands
            // back the slice stored for each position in turn.
            var plugLoop = __loop_Lnc7QXOSRlbNJ1PuvFfoTK ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var plugIterator = plugLoop.GetIterator(base.__GetContext__());
            // Nine builders collect one value per plug. Each is seeded with the spread committed
            // on the previous call, with 16 as a capacity hint. The committed spreads are later
            // compared by reference against the stored fields to decide whether state must be
            // replaced.
            var isSnappedBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_DIsmxBSpNEoNLc7IuamVeY, 16);
            var displayColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_TqEFtpzbcglPsIDHmKKBlN, 16);
            var dimmedColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__cp_RtnDhzzoF1NP7v8sg1DfyT, 16);
            var markerTransformBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__cp_EyTTgY0iPN2MLSVf8Orzxt, 16);
            var markerEntityBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__cp_P28ChCUO7OvP3wTJqWW7ht, 16);
            var boundsMovedBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_Kg9qgJhthZsP2yDVOt5ukn, 16);
            var boundsMatrixBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__cp_QMMp9SRGP4dL4nRkqz4csf, 16);
            var referenceWorldBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Matrix>(__cp_QN0aThQ5UZRLvKs0Mhlbwq, 16);
            var plugNameBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<string>(__cp_MTkDofNTzCvOlY1PSG366K, 16);

            VL.Lib.Collections.Spread<bool> isSnappedSpread = default;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> displayColors = default;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> dimmedColors = default;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> markerTransforms = default;
            VL.Lib.Collections.Spread<Stride.Engine.Entity> markerEntities = default;
            VL.Lib.Collections.Spread<bool> boundsMovedSpread = default;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> boundsMatrices = default;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> referenceWorlds = default;
            VL.Lib.Collections.Spread<string> plugNames = default;

            // These three values are declared outside the loop and passed by ref into the
            // transform and sphere calls. Every recomputed plug overwrites them before they are
            // copied into that plug's output tuple, so no value leaks from one plug into the next
            // plug's outputs.
            Stride.Core.Mathematics.Matrix boundsMatrix = default;
            Stride.Core.Mathematics.Matrix markerTransform = default;
            Stride.Engine.Entity markerEntity = default;

            try
            {
                int plugIndex = 0;
                foreach (PlugComponent_C plug in plugs)
                {
                    DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__Allqxobp1X1OK5BaLmlfAy slice;
                    // MoveNext yields the slice kept for the current position from an earlier
                    // call. When there is none, for example a third plug appearing after two, a
                    // fresh slice is created and registered so it persists for later calls.
                    if (!plugIterator.MoveNext<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__Allqxobp1X1OK5BaLmlfAy>(out slice))
                    {
                        plugIterator.Add((object)(slice = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__Allqxobp1X1OK5BaLmlfAy()));
                    }
                    bool disposeOutputs = false;
                    // Each slice owns a cache region for its plug. When first created, its output
                    // tuple holds neutral defaults: not snapped, default colours and matrices, a
                    // null marker entity, not moved, and an empty name. These are read back below
                    // whenever recomputation is skipped.
                    var plugCache = slice.__cache_RoBNsiWUmC0Lk6L37hMOpz;
                    if ((object)plugCache == null)
                    {
                        plugCache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<PlugComponent_C>, System.ValueTuple<bool, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Matrix, Stride.Engine.Entity, bool, Stride.Core.Mathematics.Matrix, System.ValueTuple<Stride.Core.Mathematics.Matrix, string>>>(
                            new System.ValueTuple<bool, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Matrix, Stride.Engine.Entity, bool, Stride.Core.Mathematics.Matrix, System.ValueTuple<Stride.Core.Mathematics.Matrix, string>>(
                                false,
                                _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                                _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(),
                                _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(),
                                (Stride.Engine.Entity)null,
                                false,
                                _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(),
                                new System.ValueTuple<Stride.Core.Mathematics.Matrix, string>(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), "")));
                    }
                    // The cache is keyed only on the plug object itself. Changes inside a plug's
                    // entity, such as hover or bounds, are therefore picked up only when
                    // InputsChanged reports a difference or forcePlugs bypasses the check.
                    var plugInputs = System.ValueTuple.Create<PlugComponent_C>(plug);
                    // The outputs start as the cached tuple. When recomputation is skipped this
                    // stored tuple is what gets unpacked and appended for the plug.
                    var plugOutputs = plugCache.Outputs;

                    if (forcePlugs || plugCache.InputsChanged(plugInputs))
                    {
                        if (disposeOutputs)
                        {
                            plugCache.DisposeOutputs();
                        }
                        // Restore returns the state saved with the cache, or null on the first
                        // computation. In that case a state with an empty name, empty colour
                        // groups and its own marker sphere node is created.
                        var plugState = VL.Core.CompilationHelper.Restore<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JiHSrVuQ5gpPVh6S8zNnKF>((object)plugCache.State, base.__GetContext__());
                        if (plugState == null)
                        {
                            plugState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JiHSrVuQ5gpPVh6S8zNnKF() { __slot_D3BB0gqyW7aOiRbzlT2JCd = "", __pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(), __pin_group_Input_In_KissIJRmWNNML8SynCgS9w = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>() };
                            plugState.__p_Rqa1NwO1OM2N1PCL002Lvj = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Rqk7VnV5BJ3B6KED796Iqo", 52737u));
                        }

                        // The plug position is shifted by a slot offset to get the point where the
                        // bounds matrix is placed. For example, Position (1,0,0) plus an offset of
                        // (0,0.5,0) gives (1,0.5,0).
                        Stride.Core.Mathematics.Vector3 plugOffset = __slot_PG2o1KaCpVCLfPm9NT6nUc;
                        IEntity_I plugEntity;
                        ((IComponent_I)plug).GetThisEntity(out plugEntity);
                        int Type;
                        int Table;
                        bool SnapEnabled;
                        int Area;
                        string Plugname;
                        Stride.Core.Mathematics.Vector3 Position;
                        plug.GetPlugProperties(out Type, out Table, out SnapEnabled, out Area, out Plugname, out Position);
                        Stride.Core.Mathematics.Vector3 worldPosition;
                        Stride.Core.Mathematics.Vector3.Add(ref Position, ref plugOffset, out worldPosition);
                        VL.Lib.Collections.Spread<IComponent_I> components;
                        // All components of the plug's entity are fetched once. The bounds, hover
                        // and colour lookups below each filter this same spread by type.
                        plugEntity.GetComponents(out components);

                        System.Collections.Generic.IEnumerable<BoundsComponent_C> boundsComponents;
                        _VL_Collections_.Collections.Sequence._Operations_.OfType<BoundsComponent_C>((System.Collections.IEnumerable)components, out boundsComponents);
                        System.Collections.Generic.IEnumerable<BoundsComponent_C> boundsRemaining;
                        BoundsComponent_C boundsComponent;
                        // FirstOrDefault takes the first BoundsComponent_C. When the entity has
                        // none, a default instance stands in, so GetBounds still returns values
                        // instead of failing.
                        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<BoundsComponent_C>, BoundsComponent_C>(boundsComponents, BoundsComponent_C.CreateDefault(), out boundsRemaining, out boundsComponent);
                        Stride.Core.Mathematics.Vector3 boundsSize;
                        Stride.Core.Mathematics.Vector3 boundsCenter;
                        Stride.Core.Mathematics.Vector3 boundsPosition;
                        boundsComponent.GetBounds(out boundsSize, out boundsCenter, out boundsPosition);
                        float sizeX;
                        float sizeY;
                        float sizeZ;
                        VL.Lib.Mathematics.Vector3Nodes.Vector(ref boundsSize, out sizeX, out sizeY, out sizeZ);
                        // Only the X extent is used, on all three axes, to give a uniform scale.
                        // Bounds of (2,5,7) become (2,2,2) and are then multiplied component-wise
                        // by sizeFactor; a factor of (0.5,0.5,0.5) would give (1,1,1).
                        var uniformSize = new Stride.Core.Mathematics.Vector3(sizeX, sizeX, sizeX);
                        Stride.Core.Mathematics.Vector3 sizeFactor = __c_G2RfNjT3YIdNrT1thfNje5;
                        Stride.Core.Mathematics.Vector3 boundsScale;
                        VL.Lib.Mathematics.Vector3Nodes.Multiply(ref uniformSize, ref sizeFactor, out boundsScale);
                        Stride.Core.Mathematics.Matrix identity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                        Stride.Core.Mathematics.Vector3 noRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                        // boundsMatrix is built from identity with the uniform scale, no rotation
                        // and the offset plug position. It places this plug's ring and, for moved
                        // plugs, the cable end.
                        _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(identity, boundsScale, noRotation, worldPosition, ref boundsMatrix);

                        System.Collections.Generic.IEnumerable<HoverComponent_C> hoverComponents;
                        _VL_Collections_.Collections.Sequence._Operations_.OfType<HoverComponent_C>((System.Collections.IEnumerable)components, out hoverComponents);
                        System.Collections.Generic.IEnumerable<HoverComponent_C> hoverRemaining;
                        HoverComponent_C hoverComponent;
                        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<HoverComponent_C>, HoverComponent_C>(hoverComponents, HoverComponent_C.CreateDefault(), out hoverRemaining, out hoverComponent);
                        bool IsSnapped;
                        bool IsHovered;
                        int hoverValue;
                        hoverComponent.GetHover(out IsSnapped, out IsHovered, out hoverValue);
                        int snappedIndex = System.Convert.ToInt32(IsSnapped);
                        // Convert.ToInt32 turns each flag into 0 or 1, so it can select from a
                        // two-entry spread with Switch below.
                        int hoveredIndex = System.Convert.ToInt32(IsHovered);

                        System.Collections.Generic.IEnumerable<ColorComponent_C> colorComponents;
                        _VL_Collections_.Collections.Sequence._Operations_.OfType<ColorComponent_C>((System.Collections.IEnumerable)components, out colorComponents);
                        System.Collections.Generic.IEnumerable<ColorComponent_C> colorRemaining;
                        ColorComponent_C colorComponent;
                        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<ColorComponent_C>, ColorComponent_C>(colorComponents, ColorComponent_C.CreateDefault(), out colorRemaining, out colorComponent);
                        Stride.Core.Mathematics.Color4 baseColor;
                        colorComponent.GetColor(out baseColor);
                        Stride.Core.Mathematics.Color4 dimFactor = __c_NOaOQGhkzysQSlYyTTaKIb;
                        Stride.Core.Mathematics.Color4 dimmedColor;
                        // Modulate multiplies channel by channel. A base of (1,0.5,0,1) with a
                        // factor of (0.5,0.5,0.5,1) would give (0.5,0.25,0,1). The result is the
                        // dimmed colour used for idle plugs and for cable tubes.
                        Stride.Core.Mathematics.Color4.Modulate(ref baseColor, ref dimFactor, out dimmedColor);

                        // The two-entry builder is seeded from the group kept in plugState, so an
                        // unchanged spread can compare equal by reference in the immutable check.
                        // Entry order matters: index 0 is the dimmed colour and index 1 the base
                        // colour.
                        var hoverColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(plugState.__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG, 2);
                        hoverColorBuilder.Add(dimmedColor);
                        hoverColorBuilder.Add(baseColor);
                        var hoverColors = hoverColorBuilder.Commit();
                        Stride.Core.Mathematics.Color4 hoverColor;
                        // Switch picks by index: a plug that is not hovered (0) shows the dimmed
                        // colour, and a hovered plug (1) shows its base colour.
                        _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(hoveredIndex, hoverColors, out hoverColor);
                        Stride.Core.Mathematics.Color4 snappedColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
                        var snapColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(plugState.__pin_group_Input_In_KissIJRmWNNML8SynCgS9w, 2);
                        snapColorBuilder.Add(hoverColor);
                        snapColorBuilder.Add(snappedColor);
                        var snapColors = snapColorBuilder.Commit();
                        Stride.Core.Mathematics.Color4 displayColor;
                        // Snapping overrides hovering. Index 0 keeps the hover colour, while a
                        // snapped plug (1) shows the default RGBA colour created above.
                        _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(snappedIndex, snapColors, out displayColor);

                        // This repeats the lookup of the first BoundsComponent_C, so
                        // transformComponent is the same object as boundsComponent, or a fresh
                        // default when there is none. Its transform becomes the reference world
                        // used for helpers and markers.
                        System.Collections.Generic.IEnumerable<BoundsComponent_C> transformComponents;
                        _VL_Collections_.Collections.Sequence._Operations_.OfType<BoundsComponent_C>((System.Collections.IEnumerable)components, out transformComponents);
                        System.Collections.Generic.IEnumerable<BoundsComponent_C> transformRemaining;
                        BoundsComponent_C transformComponent;
                        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<System.Collections.Generic.IEnumerable<BoundsComponent_C>, BoundsComponent_C>(transformComponents, BoundsComponent_C.CreateDefault(), out transformRemaining, out transformComponent);
                        Stride.Core.Mathematics.Matrix referenceWorld;
                        transformComponent.GetTransform(out referenceWorld);
                        Stride.Core.Mathematics.Vector3 markerScale = __c_GCqtlTYqeA7NWWgA2gN9yu;
                        Stride.Core.Mathematics.Vector3 markerRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                        Stride.Core.Mathematics.Vector3 markerOffset = __c_PnWvOeppLjWLUSQR9Qxn6Y;
                        // The marker transform applies a constant scale and offset, with no
                        // rotation, on top of the reference world. The same matrices later
                        // position the instanced display model and the start of each cable.
                        _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(referenceWorld, markerScale, markerRotation, markerOffset, ref markerTransform);

                        // The marker sphere node held in plugState is moved to the marker
                        // transform, set up with 0.49f and 16, and disabled. markerEntity receives
                        // its entity, which is grouped later but does not render while disabled.
                        var marker = plugState.__p_Rqa1NwO1OM2N1PCL002Lvj.SetTransformation(markerTransform);
                        marker = marker.SetupModel(0.49f, 16);
                        marker = marker.SetEnabled(false);
                        var markerNode = marker.Update(ref markerEntity);
                        // This is an exact Vector3 comparison between the bounds position and the
                        // plug's own position. Even a tiny difference, such as (1,0,0) against
                        // (1,0,0.001), marks the plug as moved and gives it a cable.
                        bool boundsMoved = !(boundsPosition == Position);

                        // In an immutable context the state object is never mutated. It is reused
                        // when the name and all three node or group references are unchanged;
                        // otherwise a copy with the new values replaces it. In a mutable context
                        // the fields are simply overwritten.
                        if (base.__GetContext__().IsImmutable)
                        {
                            DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JiHSrVuQ5gpPVh6S8zNnKF newState;
                            if (!(Plugname != plugState.__slot_D3BB0gqyW7aOiRbzlT2JCd) && (object)hoverColors == (object)plugState.__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG && (object)snapColors == (object)plugState.__pin_group_Input_In_KissIJRmWNNML8SynCgS9w && (object)markerNode == (object)plugState.__p_Rqa1NwO1OM2N1PCL002Lvj)
                            {
                                newState = plugState;
                            }
                            else
                            {
                                newState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JiHSrVuQ5gpPVh6S8zNnKF(plugState);
                                newState.__slot_D3BB0gqyW7aOiRbzlT2JCd = Plugname;
                                newState.__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG = hoverColors;
                                newState.__pin_group_Input_In_KissIJRmWNNML8SynCgS9w = snapColors;
                                newState.__p_Rqa1NwO1OM2N1PCL002Lvj = markerNode;
                            }
                            plugState = newState;
                        }
                        else
                        {
                            plugState.__slot_D3BB0gqyW7aOiRbzlT2JCd = Plugname;
                            plugState.__pin_group_Input_In_Dk4R9YjTLTxLLex5aYIdDG = hoverColors;
                            plugState.__pin_group_Input_In_KissIJRmWNNML8SynCgS9w = snapColors;
                            plugState.__p_Rqa1NwO1OM2N1PCL002Lvj = markerNode;
                        }
                        // Output order is fixed and must match the unpacking below. Because a
                        // ValueTuple holds at most seven direct items, the reference world and
                        // plug name sit in the nested Rest tuple.
                        plugOutputs = new System.ValueTuple<bool, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Matrix, Stride.Engine.Entity, bool, Stride.Core.Mathematics.Matrix, System.ValueTuple<Stride.Core.Mathematics.Matrix, string>>(
                            IsSnapped, displayColor, dimmedColor, markerTransform, markerEntity, boundsMoved, boundsMatrix,
                            new System.ValueTuple<Stride.Core.Mathematics.Matrix, string>(referenceWorld, Plugname));
                        // With freshly computed outputs, the cache stores the inputs, state and
                        // outputs; its returned manager may be a new object in an immutable
                        // context. The else branch only records the inputs and keeps the previous
                        // outputs and state.
                        plugCache = plugCache.Update(plugInputs, base.__GetContext__().IsImmutable, disposeOutputs, (object)plugState, plugOutputs);
                    }
                    else
                    {
                        plugCache.Update(plugInputs, base.__GetContext__().IsImmutable, disposeOutputs);
                    }

                    // The tuple is unpacked in the order it was built. On a cache hit these are
                    // the values from the last recomputation of this plug.
                    bool isSnappedOut = plugOutputs.Item1;
                    Stride.Core.Mathematics.Color4 displayColorOut = plugOutputs.Item2;
                    Stride.Core.Mathematics.Color4 dimmedColorOut = plugOutputs.Item3;
                    Stride.Core.Mathematics.Matrix markerTransformOut = plugOutputs.Item4;
                    Stride.Engine.Entity markerEntityOut = plugOutputs.Item5;
                    bool boundsMovedOut = plugOutputs.Item6;
                    Stride.Core.Mathematics.Matrix boundsMatrixOut = plugOutputs.Item7;
                    Stride.Core.Mathematics.Matrix referenceWorldOut = plugOutputs.Rest.Item1;
                    string plugNameOut = plugOutputs.Rest.Item2;

                    // The slice is replaced only when the cache manager object changed, so the
                    // plug loop's committed state keeps the same references for untouched plugs.
                    if (base.__GetContext__().IsImmutable)
                    {
                        DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__Allqxobp1X1OK5BaLmlfAy newSlice;
                        if ((object)plugCache == (object)slice.__cache_RoBNsiWUmC0Lk6L37hMOpz)
                        {
                            newSlice = slice;
                        }
                        else
                        {
                            newSlice = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__Allqxobp1X1OK5BaLmlfAy(slice);
                            newSlice.__cache_RoBNsiWUmC0Lk6L37hMOpz = plugCache;
                        }
                        slice = newSlice;
                    }
                    else
                    {
                        slice.__cache_RoBNsiWUmC0Lk6L37hMOpz = plugCache;
                    }
                    // The slice is written back to the iterator. Every one of the nine builders
                    // then receives exactly one value for this plug, which keeps all per-plug
                    // spreads the same length and aligned by index.
                    plugIterator.Update((object)slice);
                    isSnappedBuilder.Add(isSnappedOut);
                    displayColorBuilder.Add(displayColorOut);
                    dimmedColorBuilder.Add(dimmedColorOut);
                    markerTransformBuilder.Add(markerTransformOut);
                    markerEntityBuilder.Add(markerEntityOut);
                    boundsMovedBuilder.Add(boundsMovedOut);
                    boundsMatrixBuilder.Add(boundsMatrixOut);
                    referenceWorldBuilder.Add(referenceWorldOut);
                    plugNameBuilder.Add(plugNameOut);
                    plugIndex++;
                }
            }
            finally
            {
                // Committing in finally means the iterator and all nine builders are finalised
                // even when an exception leaves the loop early. The committed spreads are what the
                // rest of Update consumes.
                plugLoop = plugIterator.Commit();
                isSnappedSpread = isSnappedBuilder.Commit();
                displayColors = displayColorBuilder.Commit();
                dimmedColors = dimmedColorBuilder.Commit();
                markerTransforms = markerTransformBuilder.Commit();
                markerEntities = markerEntityBuilder.Commit();
                boundsMovedSpread = boundsMovedBuilder.Commit();
                boundsMatrices = boundsMatrixBuilder.Commit();
                referenceWorlds = referenceWorldBuilder.Commit();
                plugNames = plugNameBuilder.Commit();
            }

            // A second lifetime manager keeps one LFO state per entry of isSnappedSpread, so each
            // plug position has its own oscillator. Its length always equals the number of plugs
            // handled above.
            var pulseLoop = __loop_QEnFHSw0rmHMw42YHGjimz ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var pulseIterator = pulseLoop.GetIterator(base.__GetContext__());
            var pulseBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__cp_SFF0ZWgdQiwMUebi9r9I06, 16);
            VL.Lib.Collections.Spread<float> pulseSpread;
            float sine = default;
            try
            {
                int pulseIndex = 0;
                System.ReadOnlySpan<bool> snappedSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(isSnappedSpread);
                for (int i = 0; i < snappedSpan.Length; i++)
                {
                    bool snapped = snappedSpan[i];
                    DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FckYSBrSxxfMiHV6Gfv8Ey pulseState;
                    if (!pulseIterator.MoveNext<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FckYSBrSxxfMiHV6Gfv8Ey>(out pulseState))
                    {
                        // On first use of a position, a new state is registered and given an LFO
                        // with its own default frame clock and sub-context. The oscillator then
                        // persists for that position across calls.
                        var newPulseState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FckYSBrSxxfMiHV6Gfv8Ey() { __pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>() };
                        pulseState = newPulseState;
                        pulseIterator.Add((object)newPulseState);
                        VL.Core.NodeContext lfoContext = base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HK8uforjH38DF6lkRvAx8D", 54642u);
                        VL.Lib.Animation.IFrameClock clock = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
                        pulseState.__p_HK6vvsarQ50MS6cpFiBf0Q = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(lfoContext, clock);
                    }
                    // The LFO advances on every call for every plug, snapped or not, with
                    // arguments 2f and false. Its phase output is what drives the pulse.
                    var lfo = pulseState.__p_HK6vvsarQ50MS6cpFiBf0Q.Update(2f, false);
                    float phase;
                    bool onNewCycle;
                    int cycles;
                    lfo = lfo.GetValues(out phase, out onNewCycle, out cycles);
                    float signedPhase;
                    // Phase in 0..1 is mapped linearly to -1..1 for SineWave, and the sine result
                    // is mapped from -1..1 back to 0..1. For example, phase 0.5 becomes 0, and a
                    // sine value of 0 becomes a pulse of 0.5 while -1 becomes 0.
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Map<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(phase, 0f, 1f, -1f, 1f, out signedPhase);
                    _CoreLibBasics_.Math._Operations_.SineWave(signedPhase, ref sine);
                    float pulse;
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Map<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(sine, -1f, 1f, 0f, 1f, out pulse);
                    int snappedIndex = System.Convert.ToInt32(snapped);
                    var pulseChoiceBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(pulseState.__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv, 2);
                    pulseChoiceBuilder.Add(0f);
                    pulseChoiceBuilder.Add(pulse);
                    var pulseChoices = pulseChoiceBuilder.Commit();
                    float intensity;
                    // Switch by the snapped flag: an unsnapped plug (0) gets intensity 0, and a
                    // snapped plug (1) gets the pulse. Only snapped plugs glow.
                    _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(snappedIndex, pulseChoices, out intensity);
                    // Same immutable pattern: the state is copied only when the LFO node or the
                    // two-entry choice spread differs by reference from what is stored.
                    if (base.__GetContext__().IsImmutable)
                    {
                        DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FckYSBrSxxfMiHV6Gfv8Ey newPulseState;
                        if ((object)lfo == (object)pulseState.__p_HK6vvsarQ50MS6cpFiBf0Q && (object)pulseChoices == (object)pulseState.__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv)
                        {
                            newPulseState = pulseState;
                        }
                        else
                        {
                            newPulseState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FckYSBrSxxfMiHV6Gfv8Ey(pulseState);
                            newPulseState.__p_HK6vvsarQ50MS6cpFiBf0Q = lfo;
                            newPulseState.__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv = pulseChoices;
                        }
                        pulseState = newPulseState;
                    }
                    else
                    {
                        pulseState.__p_HK6vvsarQ50MS6cpFiBf0Q = lfo;
                        pulseState.__pin_group_Input_In_FfhLmtRgXWsN2Uju4X2GLv = pulseChoices;
                    }
                    pulseIterator.Update((object)pulseState);
                    pulseBuilder.Add(intensity);
                    pulseIndex++;
                }
            }
            finally
            {
                // pulseSpread holds one intensity per plug in plug order, matching displayColors
                // and markerTransforms index by index.
                pulseLoop = pulseIterator.Commit();
                pulseSpread = pulseBuilder.Commit();
            }

            VL.Stride.Shaders.ShaderFX.SetVar<float> emissiveIntensity = default;
            // The per-plug intensities become a per-instance shader variable. That same variable
            // is written into input 1 of two emissive nodes, and their outputs supply the emissive
            // features of materials one and two.
            var emissivePerInstance = __p_LaSdp6kwsNrNdciGmiGHlC.Update<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(pulseSpread, true, ref emissiveIntensity);
            VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_N73JTafwmVqNUPloG6a3kb.Inputs[1], ref emissiveIntensity);
            __p_N73JTafwmVqNUPloG6a3kb.Update();
            Stride.Rendering.Materials.MaterialEmissiveMapFeature emissive1;
            VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(__p_N73JTafwmVqNUPloG6a3kb.Outputs[0], out emissive1);
            VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_CrPHAlxMvUfLY8g3SnOq2Y.Inputs[1], ref emissiveIntensity);
            __p_CrPHAlxMvUfLY8g3SnOq2Y.Update();
            Stride.Rendering.Materials.MaterialEmissiveMapFeature emissive2;
            VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(__p_CrPHAlxMvUfLY8g3SnOq2Y.Outputs[0], out emissive2);

            Stride.Rendering.Model DisplayModel;
            bool fileModelOut1;
            bool fileModelOut2;
            // The display model is loaded from the model path slot, using the position and option
            // slots. IsAssigned then decides whether the materials are applied or the model is
            // passed through unchanged.
            var fileModel = __p_OCnu557NwhgO2J6ymUWrMq.Update(modelPath, 20f, modelPosition, true, modelOption, out DisplayModel, out fileModelOut1, out fileModelOut2);
            bool modelIsSet;
            bool modelObject;
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned((object)DisplayModel, out modelIsSet, out modelObject);
            Stride.Rendering.Materials.IMaterialEmissiveFeature emissiveFeature1 = emissive1;
            Stride.Rendering.Materials.IMaterialEmissiveFeature emissiveFeature2 = emissive2;
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> instanceColor = default;
            // displayColors becomes a per-instance colour variable, so each instance of the model
            // can take its plug's display colour as the diffuse of material one.
            var colorPerInstance = __p_HZdfU7W9wkwMLt34wdAtBB.Update<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(displayColors, true, true, ref instanceColor);

            Stride.Rendering.Model shownModel;
            // The model state is restored before the branch but created only once a model is
            // assigned. While no model is assigned it is neither rebuilt nor cleared and is stored
            // back unchanged at the end.
            var modelState = VL.Core.CompilationHelper.Restore<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__J6S8SXVhm89PcRcr6tno37>(__if_UcaG0oduR0FP9bqtUO2dFQ, base.__GetContext__());
            if (modelIsSet)
            {
                if (modelState == null)
                {
                    modelState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__J6S8SXVhm89PcRcr6tno37() { __pin_group_Input_In_UNdvAezK6HSNquSrDHDivn = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Rendering.Material>() };
                    modelState.__p_U4DWzrrNtH7L8jD7K2uUz0 = _VL_Stride_Rendering_.Stride.Models.WithMaterials_KbwMyFGOXtyOhAzUhwBjbu.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "U4LSnwlVlO4P0dB3J2eJz1", 53706u));
                    modelState.__p_Fevsz5AnW75QTCTl6BB5nK = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Feshy0YdN13MUHOb3XT7qI", 53779u));
                    modelState.__p_OgMg3330gVDMf7cdZ7hiNv = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OgJv1135pTDMx9zkH8rpXe", 53838u), "", 0f);
                    modelState.__p_TZ2YYiNOgjmL0oYm1Ldzko = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TZ2YYiNOgjmL0oYm1Ldzko", 53853u), "", 0f);
                    modelState.__p_PFJZmyfbWIkNMJhSMpcgDq = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PFJZmyfbWIkNMJhSMpcgDq", 53874u));
                    modelState.__p_MsSIXjahHVhNaS7oveRt3w = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MsKOCoheAXoLnY0nhkCd2k", 53940u), "", 0f);
                    modelState.__p_PWSStzkue2NMwR1FdfP5x1 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PWDUekjps0LChX5OdfW4n4", 53967u), "", 0f);
                    modelState.__p_LJhBUn8ufDoQXdJRfYwU1L = VL.Core.CompilationHelper.CreateNodeById(base.__GetContext__(), "Emissive", "Stride.Materials.ShadingAttributes");
                    modelState.__p_LxnJnIqonlcQcFDocNKaJR = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LxnJnIqonlcQcFDocNKaJR", 54011u));
                    modelState.__p_RTQrOGzJ1qiPQl8PhIaMBB = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RTCjNZiE3ufVRy3ThVjUQH", 54107u), "", 0f);
                    modelState.__p_J2PugGzRNNKNEnIQdY8lcz = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J2ShnYmVHZIPPxEOqA2esy", 54141u), "", 0f);
                    modelState.__p_IKfZJx8pgLDLcxBzzRom3Z = VL.Core.CompilationHelper.CreateNodeById(base.__GetContext__(), "Emissive", "Stride.Materials.ShadingAttributes");
                    modelState.__p_SfckGqxnbTqPXnbWzSiJ09 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SfdjOxvnhEbFHqaFoJyD32", 54205u));
                    modelState.__p_AdY7vAEQHuFMvWjQjXJapQ = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AdU9mPBOBkWAgFdGhUVryH", 54262u), "", 0f);
                    modelState.__p_J92UEk3EiDzNTcbTeO7606 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J98BNp3GlJfNWyuPnV2892", 54282u), "", 0f);
                    modelState.__p_Kzp6NyOHhAaLulsPTIFtwO = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Kzy1MlNSfTkNmbgUYGEzpB", 54323u), "");
                    modelState.__p_BGxt1ic7QjoOneuOShaZyX = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BGyv3cd8AmuJuexZNesYfE", 54359u), "");
                    modelState.__p_IfTjkx7KUZjQPgnjY63CAb = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IfNlhj6KQYwGCeydN55TVu", 54388u), "");
                }
                // The mesh material index slot tells WithMaterials which of the four materials
                // each mesh of the loaded model uses.
                VL.Lib.Collections.Spread<int> meshMaterialIndices = __slot_ByyOeyiKuKaPUBMuZArE03;
                Stride.Rendering.Model materialModel = default;
                var withMaterials = modelState.__p_U4DWzrrNtH7L8jD7K2uUz0;

                Stride.Rendering.Material material1 = default;
                // Material one takes the per-instance plug colour as diffuse and the pulse-driven
                // emissive feature from the first node. Its metalness and roughness come from
                // value inputs whose constants are set further down.
                var material1Node = modelState.__p_Fevsz5AnW75QTCTl6BB5nK.SetDiffuse(instanceColor);
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness1;
                var metalness1Input = modelState.__p_OgMg3330gVDMf7cdZ7hiNv.Update(out metalness1);
                material1Node = material1Node.SetMetalness(metalness1);
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness1;
                var roughness1Input = modelState.__p_TZ2YYiNOgjmL0oYm1Ldzko.Update(out roughness1);
                material1Node = material1Node.SetRoughness(roughness1);
                material1Node = material1Node.SetEmissive(emissiveFeature1);
                material1Node = material1Node.Update(ref material1);

                // Materials two to four use constant colour inputs for diffuse, so only material
                // one varies per plug in colour. All four still receive the per-instance emissive
                // intensity.
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> diffuse2 = default;
                var diffuse2Input = modelState.__p_Kzp6NyOHhAaLulsPTIFtwO.Update(ref diffuse2);
                Stride.Rendering.Material material2 = default;
                var material2Node = modelState.__p_PFJZmyfbWIkNMJhSMpcgDq.SetDiffuse(diffuse2);
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness2;
                var metalness2Input = modelState.__p_MsSIXjahHVhNaS7oveRt3w.Update(out metalness2);
                material2Node = material2Node.SetMetalness(metalness2);
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness2;
                var roughness2Input = modelState.__p_PWSStzkue2NMwR1FdfP5x1.Update(out roughness2);
                material2Node = material2Node.SetRoughness(roughness2);
                material2Node = material2Node.SetEmissive(emissiveFeature2);
                material2Node = material2Node.Update(ref material2);

                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> diffuse3 = default;
                var diffuse3Input = modelState.__p_BGxt1ic7QjoOneuOShaZyX.Update(ref diffuse3);
                Stride.Rendering.Material material3 = default;
                var material3Node = modelState.__p_LxnJnIqonlcQcFDocNKaJR.SetDiffuse(diffuse3);
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness3;
                var metalness3Input = modelState.__p_RTQrOGzJ1qiPQl8PhIaMBB.Update(out metalness3);
                material3Node = material3Node.SetMetalness(metalness3);
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness3;
                var roughness3Input = modelState.__p_J2PugGzRNNKNEnIQdY8lcz.Update(out roughness3);
                material3Node = material3Node.SetRoughness(roughness3);
                // Material three gets its emissive feature from a node kept in modelState rather
                // than a field of this class. The same intensity variable is written into that
                // node's input 1 before it updates.
                VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(modelState.__p_LJhBUn8ufDoQXdJRfYwU1L.Inputs[1], ref emissiveIntensity);
                modelState.__p_LJhBUn8ufDoQXdJRfYwU1L.Update();
                Stride.Rendering.Materials.MaterialEmissiveMapFeature emissive3;
                VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(modelState.__p_LJhBUn8ufDoQXdJRfYwU1L.Outputs[0], out emissive3);
                Stride.Rendering.Materials.IMaterialEmissiveFeature emissiveFeature3 = emissive3;
                material3Node = material3Node.SetEmissive(emissiveFeature3);
                material3Node = material3Node.Update(ref material3);

                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> diffuse4 = default;
                var diffuse4Input = modelState.__p_IfTjkx7KUZjQPgnjY63CAb.Update(ref diffuse4);
                Stride.Rendering.Material material4 = default;
                var material4Node = modelState.__p_SfckGqxnbTqPXnbWzSiJ09.SetDiffuse(diffuse4);
                VL.Stride.Shaders.ShaderFX.SetVar<float> metalness4;
                var metalness4Input = modelState.__p_AdY7vAEQHuFMvWjQjXJapQ.Update(out metalness4);
                material4Node = material4Node.SetMetalness(metalness4);
                VL.Stride.Shaders.ShaderFX.SetVar<float> roughness4;
                var roughness4Input = modelState.__p_J92UEk3EiDzNTcbTeO7606.Update(out roughness4);
                material4Node = material4Node.SetRoughness(roughness4);
                // Material four follows the same route with the second emissive node in
                // modelState.
                VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(modelState.__p_IKfZJx8pgLDLcxBzzRom3Z.Inputs[1], ref emissiveIntensity);
                modelState.__p_IKfZJx8pgLDLcxBzzRom3Z.Update();
                Stride.Rendering.Materials.MaterialEmissiveMapFeature emissive4;
                VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialEmissiveMapFeature>(modelState.__p_IKfZJx8pgLDLcxBzzRom3Z.Outputs[0], out emissive4);
                Stride.Rendering.Materials.IMaterialEmissiveFeature emissiveFeature4 = emissive4;
                material4Node = material4Node.SetEmissive(emissiveFeature4);
                material4Node = material4Node.Update(ref material4);

                // The four materials are collected in a fixed order, so index 0 is material one.
                // WithMaterials applies them to the loaded model through the mesh material
                // indices, and the result becomes the model shown.
                var materialBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Rendering.Material>(modelState.__pin_group_Input_In_UNdvAezK6HSNquSrDHDivn, 4);
                materialBuilder.Add(material1);
                materialBuilder.Add(material2);
                materialBuilder.Add(material3);
                materialBuilder.Add(material4);
                var materialGroup = materialBuilder.Commit();
                VL.Lib.Collections.Spread<Stride.Rendering.Material> materials;
                _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Rendering.Material>(materialGroup, out materials);
                System.Collections.Generic.IReadOnlyList<Stride.Rendering.Material> materialList = materials;
                withMaterials = withMaterials.SetMaterials(materialList);
                System.Collections.Generic.IReadOnlyList<int> indexList = meshMaterialIndices;
                withMaterials = withMaterials.SetMeshMaterialIndices(indexList);
                withMaterials = withMaterials.Update(DisplayModel, ref materialModel);
                shownModel = materialModel;

                // The constant metalness, roughness and diffuse values are written to the input
                // nodes created earlier. These are the same nodes whose variables fed the four
                // materials above, and the updated nodes are what gets stored in modelState.
                metalness1Input = metalness1Input.SetValue(0.77f);
                roughness1Input = roughness1Input.SetValue(0.26f);
                diffuse2Input = diffuse2Input.SetValue(__c_IRt5YPCjupBN1q2ZkPyqBo, true);
                metalness2Input = metalness2Input.SetValue(0.79f);
                roughness2Input = roughness2Input.SetValue(0.22f);
                diffuse3Input = diffuse3Input.SetValue(__c_KQNAI1tgKDwMWdQLkJhiwK, true);
                metalness3Input = metalness3Input.SetValue(0.18f);
                roughness3Input = roughness3Input.SetValue(0.35f);
                diffuse4Input = diffuse4Input.SetValue(__c_NeWyWDoB5sgMxAYsUw9dkm, true);
                metalness4Input = metalness4Input.SetValue(0.11f);
                roughness4Input = roughness4Input.SetValue(0.19f);

                // Same immutable pattern over all material and input nodes. The two emissive nodes
                // are carried over as they are, since only their pins were written and the objects
                // themselves stay the same.
                if (base.__GetContext__().IsImmutable)
                {
                    DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__J6S8SXVhm89PcRcr6tno37 newModelState;
                    if ((object)withMaterials == (object)modelState.__p_U4DWzrrNtH7L8jD7K2uUz0 && (object)material1Node == (object)modelState.__p_Fevsz5AnW75QTCTl6BB5nK && (object)metalness1Input == (object)modelState.__p_OgMg3330gVDMf7cdZ7hiNv && (object)roughness1Input == (object)modelState.__p_TZ2YYiNOgjmL0oYm1Ldzko && (object)diffuse2Input == (object)modelState.__p_Kzp6NyOHhAaLulsPTIFtwO && (object)material2Node == (object)modelState.__p_PFJZmyfbWIkNMJhSMpcgDq && (object)metalness2Input == (object)modelState.__p_MsSIXjahHVhNaS7oveRt3w && (object)roughness2Input == (object)modelState.__p_PWSStzkue2NMwR1FdfP5x1 && (object)diffuse3Input == (object)modelState.__p_BGxt1ic7QjoOneuOShaZyX && (object)material3Node == (object)modelState.__p_LxnJnIqonlcQcFDocNKaJR && (object)metalness3Input == (object)modelState.__p_RTQrOGzJ1qiPQl8PhIaMBB && (object)roughness3Input == (object)modelState.__p_J2PugGzRNNKNEnIQdY8lcz && (object)diffuse4Input == (object)modelState.__p_IfTjkx7KUZjQPgnjY63CAb && (object)material4Node == (object)modelState.__p_SfckGqxnbTqPXnbWzSiJ09 && (object)metalness4Input == (object)modelState.__p_AdY7vAEQHuFMvWjQjXJapQ && (object)roughness4Input == (object)modelState.__p_J92UEk3EiDzNTcbTeO7606 && (object)materialGroup == (object)modelState.__pin_group_Input_In_UNdvAezK6HSNquSrDHDivn)
                    {
                        newModelState = modelState;
                    }
                    else
                    {
                        newModelState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__J6S8SXVhm89PcRcr6tno37(modelState);
                        newModelState.__p_U4DWzrrNtH7L8jD7K2uUz0 = withMaterials;
                        newModelState.__p_Fevsz5AnW75QTCTl6BB5nK = material1Node;
                        newModelState.__p_OgMg3330gVDMf7cdZ7hiNv = metalness1Input;
                        newModelState.__p_TZ2YYiNOgjmL0oYm1Ldzko = roughness1Input;
                        newModelState.__p_Kzp6NyOHhAaLulsPTIFtwO = diffuse2Input;
                        newModelState.__p_PFJZmyfbWIkNMJhSMpcgDq = material2Node;
                        newModelState.__p_MsSIXjahHVhNaS7oveRt3w = metalness2Input;
                        newModelState.__p_PWSStzkue2NMwR1FdfP5x1 = roughness2Input;
                        newModelState.__p_BGxt1ic7QjoOneuOShaZyX = diffuse3Input;
                        newModelState.__p_LxnJnIqonlcQcFDocNKaJR = material3Node;
                        newModelState.__p_RTQrOGzJ1qiPQl8PhIaMBB = metalness3Input;
                        newModelState.__p_J2PugGzRNNKNEnIQdY8lcz = roughness3Input;
                        newModelState.__p_LJhBUn8ufDoQXdJRfYwU1L = modelState.__p_LJhBUn8ufDoQXdJRfYwU1L;
                        newModelState.__p_IfTjkx7KUZjQPgnjY63CAb = diffuse4Input;
                        newModelState.__p_SfckGqxnbTqPXnbWzSiJ09 = material4Node;
                        newModelState.__p_AdY7vAEQHuFMvWjQjXJapQ = metalness4Input;
                        newModelState.__p_J92UEk3EiDzNTcbTeO7606 = roughness4Input;
                        newModelState.__p_IKfZJx8pgLDLcxBzzRom3Z = modelState.__p_IKfZJx8pgLDLcxBzzRom3Z;
                        newModelState.__pin_group_Input_In_UNdvAezK6HSNquSrDHDivn = materialGroup;
                    }
                    modelState = newModelState;
                }
                else
                {
                    modelState.__p_U4DWzrrNtH7L8jD7K2uUz0 = withMaterials;
                    modelState.__p_Fevsz5AnW75QTCTl6BB5nK = material1Node;
                    modelState.__p_OgMg3330gVDMf7cdZ7hiNv = metalness1Input;
                    modelState.__p_TZ2YYiNOgjmL0oYm1Ldzko = roughness1Input;
                    modelState.__p_Kzp6NyOHhAaLulsPTIFtwO = diffuse2Input;
                    modelState.__p_PFJZmyfbWIkNMJhSMpcgDq = material2Node;
                    modelState.__p_MsSIXjahHVhNaS7oveRt3w = metalness2Input;
                    modelState.__p_PWSStzkue2NMwR1FdfP5x1 = roughness2Input;
                    modelState.__p_BGxt1ic7QjoOneuOShaZyX = diffuse3Input;
                    modelState.__p_LxnJnIqonlcQcFDocNKaJR = material3Node;
                    modelState.__p_RTQrOGzJ1qiPQl8PhIaMBB = metalness3Input;
                    modelState.__p_J2PugGzRNNKNEnIQdY8lcz = roughness3Input;
                    modelState.__p_IfTjkx7KUZjQPgnjY63CAb = diffuse4Input;
                    modelState.__p_SfckGqxnbTqPXnbWzSiJ09 = material4Node;
                    modelState.__p_AdY7vAEQHuFMvWjQjXJapQ = metalness4Input;
                    modelState.__p_J92UEk3EiDzNTcbTeO7606 = roughness4Input;
                    modelState.__pin_group_Input_In_UNdvAezK6HSNquSrDHDivn = materialGroup;
                }
            }
            else
            {
                // Without an assigned model, the loaded result is passed straight to the model
                // entity with no materials applied.
                shownModel = DisplayModel;
            }

            // The model entity is instanced by markerTransforms, which places one copy of the
            // model at each plug's marker transform. The instancing component is its only
            // component.
            var modelEntity = __p_SrfmsYgTo6zLYmRXFumqZT.SetModel(shownModel);
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> modelWorlds = markerTransforms;
            var modelInstancing = __p_OQsknAn1l2ZNP6TDqwoSpz.UpdateWorldMatrices(modelWorlds, -1);
            modelInstancing = modelInstancing.SetModelTransformUsage(__c_Qr6TGsTyefuPcf21QllIoR);
            Stride.Engine.InstancingComponent modelInstancingComponent = default;
            modelInstancing = modelInstancing.GetComponent(ref modelInstancingComponent);
            var modelComponentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K, 1);
            modelComponentBuilder.Add((Stride.Engine.EntityComponent)modelInstancingComponent);
            var modelComponentGroup = modelComponentBuilder.Commit();
            VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> modelComponents;
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.EntityComponent>(modelComponentGroup, out modelComponents);
            modelEntity = modelEntity.SetComponents(modelComponents);
            modelEntity = modelEntity.SetEnabled(true);
            Stride.Engine.Entity modelOutput = default;
            modelEntity = modelEntity.Update(ref modelOutput);

            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> cableColors;
            // Select filters each spread by the matching boundsMoved flag, and the same mask is
            // used for all three. For flags [false,true,false], only the second plug's dimmed
            // colour, marker transform and bounds matrix remain, so cables exist only for moved
            // plugs.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4, VL.Lib.Collections.Spread<bool>>(dimmedColors, boundsMovedSpread, out cableColors);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> cableStarts;
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix, VL.Lib.Collections.Spread<bool>>(markerTransforms, boundsMovedSpread, out cableStarts);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> cableEnds;
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>, Stride.Core.Mathematics.Matrix, VL.Lib.Collections.Spread<bool>>(boundsMatrices, boundsMovedSpread, out cableEnds);

            bool disposeCables = false;
            // The cable cache is keyed on the three filtered spreads. All cable geometry is
            // rebuilt only when one of them changes or forceCables is set; otherwise the cached
            // cable entities are reused.
            var cableCache = __cache_SrLKZSfNkqDLbXYE35QDkU;
            if ((object)cableCache == null)
            {
                cableCache = new VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>, System.ValueTuple<VL.Lib.Collections.Spread<Stride.Engine.Entity>>>(
                    System.ValueTuple.Create<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>()));
            }
            var cableInputs = new System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>(cableStarts, cableColors, cableEnds);
            var cableOutputs = cableCache.Outputs;
            if (forceCables || cableCache.InputsChanged(cableInputs))
            {
                if (disposeCables)
                {
                    cableCache.DisposeOutputs();
                }
                var cablesState = VL.Core.CompilationHelper.Restore<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FKkT0tUYIshQOvDgdFE7DE>((object)cableCache.State, base.__GetContext__());
                if (cablesState == null)
                {
                    cablesState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FKkT0tUYIshQOvDgdFE7DE() { __cp_QnxPsKpWEM2QQJVgPycEzO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>() };
                }
                // Three span enumerators advance together, and the loop stops when the shortest
                // runs out. Because all three spreads were filtered with one mask, they have the
                // same length.
                var startEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Matrix>(cableStarts).GetEnumerator();
                var colorEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Color4>(cableColors).GetEnumerator();
                var endEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Matrix>(cableEnds).GetEnumerator();
                // The cable lifetime manager lives in the cache state rather than on this class,
                // so per-cable state persists only as long as that cache state is kept.
                var cableLoop = cablesState.__loop_OKtPqlwSwoPObyEQL1FTl6 ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var cableIterator = cableLoop.GetIterator(base.__GetContext__());
                var cableBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(cablesState.__cp_QnxPsKpWEM2QQJVgPycEzO, 16);
                VL.Lib.Collections.Spread<Stride.Engine.Entity> cableEntities;

                Stride.Core.Mathematics.Matrix startHandle = default;
                Stride.Core.Mathematics.Matrix endHandle = default;
                Stride.Core.Mathematics.Matrix endPoint = default;
                VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> curvePoints = default;
                VL.Lib.Collections.Spread<float> curveParameters = default;
                VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> profile = default;
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> tubeDiffuse = default;
                Stride.Rendering.Material tubeMaterial = default;
                Stride.Engine.Entity tubeEntity = default;
                Stride.Engine.Entity pointGroupEntity = default;
                Stride.Core.Mathematics.Color4 contrastColor = default;
                Stride.Core.Mathematics.Color4 saturatedColor = default;
                Stride.Core.Mathematics.Matrix pointTransform = default;
                Stride.Rendering.Material pointMaterial = default;
                Stride.Engine.Entity pointEntity = default;
                try
                {
                    int cableIndex = 0;
                    while (startEnumerator.MoveNext() && (colorEnumerator.MoveNext() && endEnumerator.MoveNext()))
                    {
                        Stride.Core.Mathematics.Matrix start = startEnumerator.Current;
                        Stride.Core.Mathematics.Color4 cableColor = colorEnumerator.Current;
                        Stride.Core.Mathematics.Matrix end = endEnumerator.Current;
                        DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__QlY39r1PQHgQJBiVMuM438 cableState;
                        if (!cableIterator.MoveNext<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__QlY39r1PQHgQJBiVMuM438>(out cableState))
                        {
                            // Each new cable position gets its own spline resampler, tube builder,
                            // mesh entity, groups, circle profile and material nodes. These are
                            // reused on later rebuilds at the same position.
                            var newCableState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__QlY39r1PQHgQJBiVMuM438() { __pin_group_Input_In_NhS34JFRoOXLXo2Z2lDoiY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>(), __cp_IbEJC6JZmlqP36XFqOBzKA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>(), __pin_group_Child_In_Ulsd1VuNGjYPwpbLJVgrx9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>() };
                            cableState = newCableState;
                            cableIterator.Add((object)newCableState);
                            cableState.__p_CavR6RVZD5APTsf2TFioRV = _VL_Collections_.Collections.Spread.ResampleBSpline_Oyxv30P5EeJOlRy2CvOyJW<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CaoL0CGTC0PHOin7WRpgCL", 55209u));
                            cableState.__p_IYvNj5RCijjMmekyIS7Ryk = TubeFromPoints_LKyTkoTdA7zNbrsm7PYf7D.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IYvNj5RCijjMmekyIS7Ryk", 55456u));
                            cableState.__p_HAkLbldSZdDM1VRZarkO9Z = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HAwReuiUNcBK1XRJykcJ7V", 55587u));
                            cableState.__p_Ulsd1VuNGjYPwpbLJVgrx9 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ulbd3SvAEhSGflwOUHuia3", 55683u));
                            cableState.__p_JnVYkjygcplPgK8X5Td2ae = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JnIYnozokssJtS6C6Qh2dn", 55746u));
                            cableState.__p_TXlGkFeYplzMzoPJJIwTKd = _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TXlGkFeYplzMzoPJJIwTKd", 56076u));
                            cableState.__p_TcVLa5xqcmCQXKwJmyehvG = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TcQHv5ogzkJYZBjKwstssS", 56379u));
                            cableState.__p_RiZMU3dnMBgNOVrjtdYerv = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RiDLR2bsNSaFBOauclLkni", 56470u), "");
                            cableState.__p_BbCkiWNFELeMfCbOisJzKo = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BbCkiWNFELeMfCbOisJzKo", 56502u), "", 0f);
                            cableState.__p_BEMHDGlVq7wLOSUagMcWJa = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BEFVLNePu6hAMMYngRzGTw", 56536u), "", 0f);
                        }
                        // The resample count, handle and end offsets, and tube settings come from
                        // slots and are the same for every cable.
                        int resampleCount = __slot_CQlo8DXO0T9NPopUmSH4uj;
                        Stride.Core.Mathematics.Vector3 startHandleOffset = __slot_Ii9xGYMIxMgL14WoXuhS6R;
                        Stride.Core.Mathematics.Vector3 endPointOffset = __slot_NYfLskBLJ7dOqVlu35PIpN;
                        Stride.Core.Mathematics.Vector3 endHandleOffset = __slot_BZyz1pLeZCON2zgCNsPdQz;
                        Stride.Core.Mathematics.Vector2 tubeSettings = __slot_O85qpDFmgobPmtbaGsU3qE;

                        Stride.Core.Mathematics.Vector3 startScale;
                        Stride.Core.Mathematics.Quaternion startRotation;
                        Stride.Core.Mathematics.Vector3 startPosition;
                        // The start and end matrices and their offset copies are decomposed, and
                        // only the translation parts are kept as spline control points.
                        start.Decompose(out startScale, out startRotation, out startPosition);
                        _CoreLibBasics_._3D.Transform._Operations_.Translate(start, startHandleOffset, ref startHandle);
                        Stride.Core.Mathematics.Vector3 startHandleScale;
                        Stride.Core.Mathematics.Quaternion startHandleRotation;
                        Stride.Core.Mathematics.Vector3 startHandlePosition;
                        startHandle.Decompose(out startHandleScale, out startHandleRotation, out startHandlePosition);
                        _CoreLibBasics_._3D.Transform._Operations_.Translate(end, endHandleOffset, ref endHandle);
                        Stride.Core.Mathematics.Vector3 endHandleScale;
                        Stride.Core.Mathematics.Quaternion endHandleRotation;
                        Stride.Core.Mathematics.Vector3 endHandlePosition;
                        endHandle.Decompose(out endHandleScale, out endHandleRotation, out endHandlePosition);
                        _CoreLibBasics_._3D.Transform._Operations_.Translate(end, endPointOffset, ref endPoint);
                        Stride.Core.Mathematics.Vector3 endScale;
                        Stride.Core.Mathematics.Quaternion endRotation;
                        Stride.Core.Mathematics.Vector3 endPosition;
                        endPoint.Decompose(out endScale, out endRotation, out endPosition);

                        // Four control points in order: start, start handle, end handle, end
                        // point. The B-spline is resampled to resampleCount points, which fill
                        // curvePoints and curveParameters.
                        var controlPointBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector3>(cableState.__pin_group_Input_In_NhS34JFRoOXLXo2Z2lDoiY, 4);
                        controlPointBuilder.Add(startPosition);
                        controlPointBuilder.Add(startHandlePosition);
                        controlPointBuilder.Add(endHandlePosition);
                        controlPointBuilder.Add(endPosition);
                        var controlPointGroup = controlPointBuilder.Commit();
                        VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> controlPoints;
                        _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector3>(controlPointGroup, out controlPoints);
                        var spline = cableState.__p_CavR6RVZD5APTsf2TFioRV.Update<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(controlPoints, false, resampleCount, ref curvePoints, ref curveParameters);

                        Stride.Core.Mathematics.Vector2 circleCenter = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                        // A circle of 12 points around the origin serves as the tube's
                        // cross-section profile.
                        var circle = cableState.__p_JnVYkjygcplPgK8X5Td2ae.Update(circleCenter, __c_Qfbefe3nk3uLw8TVI7P0xr, 1f, 0f, 12, ref profile);
                        Stride.Rendering.Mesh tubeMesh;
                        VL.Lib.Collections.Spread<Stride.Graphics.VertexPositionNormalTexture> tubeVertices;
                        // The tube is swept along curvePoints with the circle profile and the tube
                        // settings slot. It yields a mesh and its vertices; the vertices are not
                        // used further here.
                        var tube = cableState.__p_IYvNj5RCijjMmekyIS7Ryk.Update(false, curvePoints, profile, tubeSettings, __c_HEyaPwAkdNRObCoJ7GGwCk, true, false, out tubeMesh, out tubeVertices);

                        // The mesh entity gets an identity transform because the curve points are
                        // already in the same space as the plug transforms they came from.
                        Stride.Core.Mathematics.Matrix tubeTransform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                        var meshEntity = cableState.__p_HAkLbldSZdDM1VRZarkO9Z.SetTransformation(tubeTransform);
                        meshEntity = meshEntity.SetMesh(tubeMesh);
                        var tubeColorInput = cableState.__p_RiZMU3dnMBgNOVrjtdYerv.Update(ref tubeDiffuse);
                        var tubeMaterialNode = cableState.__p_TcVLa5xqcmCQXKwJmyehvG.SetDiffuse(tubeDiffuse);
                        VL.Stride.Shaders.ShaderFX.SetVar<float> tubeMetalness;
                        var tubeMetalnessInput = cableState.__p_BbCkiWNFELeMfCbOisJzKo.Update(out tubeMetalness);
                        tubeMaterialNode = tubeMaterialNode.SetMetalness(tubeMetalness);
                        VL.Stride.Shaders.ShaderFX.SetVar<float> tubeRoughness;
                        var tubeRoughnessInput = cableState.__p_BEMHDGlVq7wLOSUagMcWJa.Update(out tubeRoughness);
                        tubeMaterialNode = tubeMaterialNode.SetRoughness(tubeRoughness);
                        tubeMaterialNode = tubeMaterialNode.Update(ref tubeMaterial);
                        meshEntity = meshEntity.SetMaterial(tubeMaterial);
                        VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> noComponents = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.EntityComponent>();
                        meshEntity = meshEntity.SetComponents(noComponents);
                        meshEntity = meshEntity.SetEnabled(true);
                        meshEntity = meshEntity.Update(ref tubeEntity);

                        // A nested lifetime manager, stored in the cable state, keeps one sphere
                        // and one material per curve point. Its length follows resampleCount.
                        var pointLoop = cableState.__loop_KRymTavlvZ4P4R1GZLf49S ?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                        var pointIterator = pointLoop.GetIterator(base.__GetContext__());
                        var pointBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(cableState.__cp_IbEJC6JZmlqP36XFqOBzKA, 16);
                        VL.Lib.Collections.Spread<Stride.Engine.Entity> pointEntities;
                        try
                        {
                            int pointIndex = 0;
                            System.ReadOnlySpan<Stride.Core.Mathematics.Vector3> pointSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector3>(curvePoints);
                            for (int j = 0; j < pointSpan.Length; j++)
                            {
                                Stride.Core.Mathematics.Vector3 point = pointSpan[j];
                                DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JhJGKxS9540MNTOWRTi7W3 pointState;
                                if (!pointIterator.MoveNext<DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JhJGKxS9540MNTOWRTi7W3>(out pointState))
                                {
                                    pointIterator.Add((object)(pointState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JhJGKxS9540MNTOWRTi7W3()));
                                    pointState.__p_V7tpHTQDHWWM5B9cJXXi68 = _VL_Stride_Engine_.Stride.Models.Sphere_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V7alQCEEXRZB7D4qZCFb50", 55823u));
                                    pointState.__p_VkroinIjh0eOQ3Tzynshmr = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VkeblaQcg9gFQ4Vgjlhwme", 55939u));
                                }
                                Stride.Core.Mathematics.Matrix pointIdentity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
                                Stride.Core.Mathematics.Vector3 pointScale = __c_BdYIsYKnFgLQKcK6mSUCJq;
                                Stride.Core.Mathematics.Vector3 pointRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                                // Each point sphere is scaled by a constant and placed at its
                                // curve point, with no rotation.
                                _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(pointIdentity, pointScale, pointRotation, point, ref pointTransform);
                                var pointSphere = pointState.__p_V7tpHTQDHWWM5B9cJXXi68.SetTransformation(pointTransform);
                                var pointMaterialNode = pointState.__p_VkroinIjh0eOQ3Tzynshmr.Update(ref pointMaterial);
                                pointSphere = pointSphere.SetMaterial(pointMaterial);
                                // The point spheres are built disabled, so the point group adds
                                // entities that do not render unless they are enabled elsewhere.
                                pointSphere = pointSphere.SetEnabled(false);
                                pointSphere = pointSphere.Update(ref pointEntity);
                                Stride.Core.Mathematics.Color4 blendTarget = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
                                // Lerp moves each channel 21 percent of the way from the cable
                                // colour toward the default RGBA colour. A channel of 0.2 with a
                                // target of 1.0 becomes 0.368.
                                Stride.Core.Mathematics.Color4 pointColor = VL.Lib.Color.ColorNodes.Lerp(ref cableColor, ref blendTarget, 0.21f);
                                pointMaterialNode = pointMaterialNode.SetColor(pointColor);
                                pointMaterialNode = pointMaterialNode.SetMatalness(0f);
                                pointMaterialNode = pointMaterialNode.SetRoughness(1f);
                                if (base.__GetContext__().IsImmutable)
                                {
                                    DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JhJGKxS9540MNTOWRTi7W3 newPointState;
                                    if ((object)pointSphere == (object)pointState.__p_V7tpHTQDHWWM5B9cJXXi68 && (object)pointMaterialNode == (object)pointState.__p_VkroinIjh0eOQ3Tzynshmr)
                                    {
                                        newPointState = pointState;
                                    }
                                    else
                                    {
                                        newPointState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__JhJGKxS9540MNTOWRTi7W3(pointState);
                                        newPointState.__p_V7tpHTQDHWWM5B9cJXXi68 = pointSphere;
                                        newPointState.__p_VkroinIjh0eOQ3Tzynshmr = pointMaterialNode;
                                    }
                                    pointState = newPointState;
                                }
                                else
                                {
                                    pointState.__p_V7tpHTQDHWWM5B9cJXXi68 = pointSphere;
                                    pointState.__p_VkroinIjh0eOQ3Tzynshmr = pointMaterialNode;
                                }
                                pointIterator.Update((object)pointState);
                                pointBuilder.Add(pointEntity);
                                pointIndex++;
                            }
                        }
                        finally
                        {
                            pointLoop = pointIterator.Commit();
                            pointEntities = pointBuilder.Commit();
                        }

                        var pointGroup = cableState.__p_TXlGkFeYplzMzoPJJIwTKd.SetEntities(pointEntities);
                        pointGroup = pointGroup.SetEnabled(true);
                        pointGroup = pointGroup.Update(ref pointGroupEntity);
                        // The tube colour is the dimmed plug colour with contrast adjusted by 0.56
                        // and then saturation by 1.92. It is written to the colour input after the
                        // tube material was built in this pass.
                        Stride.Core.Mathematics.Color4.AdjustContrast(ref cableColor, 0.56f, ref contrastColor);
                        Stride.Core.Mathematics.Color4.AdjustSaturation(ref contrastColor, 1.92f, ref saturatedColor);
                        tubeColorInput = tubeColorInput.SetValue(saturatedColor, true);
                        // Each cable becomes a group of two children, the tube and its point
                        // group, in that order. The group entity is what joins the cable list.
                        var childBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(cableState.__pin_group_Child_In_Ulsd1VuNGjYPwpbLJVgrx9, 2);
                        childBuilder.Add(tubeEntity);
                        childBuilder.Add(pointGroupEntity);
                        var children = childBuilder.Commit();
                        var cableGroup = cableState.__p_Ulsd1VuNGjYPwpbLJVgrx9.SetChildren(children);
                        Stride.Engine.Entity cableEntity = default;
                        cableGroup = cableGroup.Update(ref cableEntity);
                        tubeMetalnessInput = tubeMetalnessInput.SetValue(0f);
                        tubeRoughnessInput = tubeRoughnessInput.SetValue(1f);

                        // Same immutable pattern across all fourteen stored references, including
                        // the nested point loop and point entity spread, so an unchanged cable
                        // keeps its state object.
                        if (base.__GetContext__().IsImmutable)
                        {
                            DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__QlY39r1PQHgQJBiVMuM438 newCableState;
                            if ((object)controlPointGroup == (object)cableState.__pin_group_Input_In_NhS34JFRoOXLXo2Z2lDoiY && (object)spline == (object)cableState.__p_CavR6RVZD5APTsf2TFioRV && (object)circle == (object)cableState.__p_JnVYkjygcplPgK8X5Td2ae && (object)tube == (object)cableState.__p_IYvNj5RCijjMmekyIS7Ryk && (object)meshEntity == (object)cableState.__p_HAkLbldSZdDM1VRZarkO9Z && (object)tubeColorInput == (object)cableState.__p_RiZMU3dnMBgNOVrjtdYerv && (object)tubeMaterialNode == (object)cableState.__p_TcVLa5xqcmCQXKwJmyehvG && (object)tubeMetalnessInput == (object)cableState.__p_BbCkiWNFELeMfCbOisJzKo && (object)tubeRoughnessInput == (object)cableState.__p_BEMHDGlVq7wLOSUagMcWJa && (object)pointLoop == (object)cableState.__loop_KRymTavlvZ4P4R1GZLf49S && (object)pointEntities == (object)cableState.__cp_IbEJC6JZmlqP36XFqOBzKA && (object)pointGroup == (object)cableState.__p_TXlGkFeYplzMzoPJJIwTKd && (object)children == (object)cableState.__pin_group_Child_In_Ulsd1VuNGjYPwpbLJVgrx9 && (object)cableGroup == (object)cableState.__p_Ulsd1VuNGjYPwpbLJVgrx9)
                            {
                                newCableState = cableState;
                            }
                            else
                            {
                                newCableState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__QlY39r1PQHgQJBiVMuM438(cableState);
                                newCableState.__pin_group_Input_In_NhS34JFRoOXLXo2Z2lDoiY = controlPointGroup;
                                newCableState.__p_CavR6RVZD5APTsf2TFioRV = spline;
                                newCableState.__p_JnVYkjygcplPgK8X5Td2ae = circle;
                                newCableState.__p_IYvNj5RCijjMmekyIS7Ryk = tube;
                                newCableState.__p_HAkLbldSZdDM1VRZarkO9Z = meshEntity;
                                newCableState.__p_RiZMU3dnMBgNOVrjtdYerv = tubeColorInput;
                                newCableState.__p_TcVLa5xqcmCQXKwJmyehvG = tubeMaterialNode;
                                newCableState.__p_BbCkiWNFELeMfCbOisJzKo = tubeMetalnessInput;
                                newCableState.__p_BEMHDGlVq7wLOSUagMcWJa = tubeRoughnessInput;
                                newCableState.__loop_KRymTavlvZ4P4R1GZLf49S = pointLoop;
                                newCableState.__cp_IbEJC6JZmlqP36XFqOBzKA = pointEntities;
                                newCableState.__p_TXlGkFeYplzMzoPJJIwTKd = pointGroup;
                                newCableState.__pin_group_Child_In_Ulsd1VuNGjYPwpbLJVgrx9 = children;
                                newCableState.__p_Ulsd1VuNGjYPwpbLJVgrx9 = cableGroup;
                            }
                            cableState = newCableState;
                        }
                        else
                        {
                            cableState.__pin_group_Input_In_NhS34JFRoOXLXo2Z2lDoiY = controlPointGroup;
                            cableState.__p_CavR6RVZD5APTsf2TFioRV = spline;
                            cableState.__p_JnVYkjygcplPgK8X5Td2ae = circle;
                            cableState.__p_IYvNj5RCijjMmekyIS7Ryk = tube;
                            cableState.__p_HAkLbldSZdDM1VRZarkO9Z = meshEntity;
                            cableState.__p_RiZMU3dnMBgNOVrjtdYerv = tubeColorInput;
                            cableState.__p_TcVLa5xqcmCQXKwJmyehvG = tubeMaterialNode;
                            cableState.__p_BbCkiWNFELeMfCbOisJzKo = tubeMetalnessInput;
                            cableState.__p_BEMHDGlVq7wLOSUagMcWJa = tubeRoughnessInput;
                            cableState.__loop_KRymTavlvZ4P4R1GZLf49S = pointLoop;
                            cableState.__cp_IbEJC6JZmlqP36XFqOBzKA = pointEntities;
                            cableState.__p_TXlGkFeYplzMzoPJJIwTKd = pointGroup;
                            cableState.__pin_group_Child_In_Ulsd1VuNGjYPwpbLJVgrx9 = children;
                            cableState.__p_Ulsd1VuNGjYPwpbLJVgrx9 = cableGroup;
                        }
                        cableIterator.Update((object)cableState);
                        cableBuilder.Add(cableEntity);
                        cableIndex++;
                    }
                }
                finally
                {
                    cableLoop = cableIterator.Commit();
                    cableEntities = cableBuilder.Commit();
                }

                // The cables state is copied only when the loop manager or the committed entity
                // spread changed. Cache outputs are then set to the new cable entities.
                if (base.__GetContext__().IsImmutable)
                {
                    DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FKkT0tUYIshQOvDgdFE7DE newCablesState;
                    if ((object)cableLoop == (object)cablesState.__loop_OKtPqlwSwoPObyEQL1FTl6 && (object)cableEntities == (object)cablesState.__cp_QnxPsKpWEM2QQJVgPycEzO)
                    {
                        newCablesState = cablesState;
                    }
                    else
                    {
                        newCablesState = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB.__FKkT0tUYIshQOvDgdFE7DE(cablesState);
                        newCablesState.__loop_OKtPqlwSwoPObyEQL1FTl6 = cableLoop;
                        newCablesState.__cp_QnxPsKpWEM2QQJVgPycEzO = cableEntities;
                    }
                    cablesState = newCablesState;
                }
                else
                {
                    cablesState.__loop_OKtPqlwSwoPObyEQL1FTl6 = cableLoop;
                    cablesState.__cp_QnxPsKpWEM2QQJVgPycEzO = cableEntities;
                }
                cableOutputs = System.ValueTuple.Create<VL.Lib.Collections.Spread<Stride.Engine.Entity>>(cableEntities);
                cableCache = cableCache.Update(cableInputs, base.__GetContext__().IsImmutable, disposeCables, (object)cablesState, cableOutputs);
            }
            else
            {
                cableCache.Update(cableInputs, base.__GetContext__().IsImmutable, disposeCables);
            }
            // On both paths the cable entities come from cableOutputs, either just computed or
            // reused from the cache.
            VL.Lib.Collections.Spread<Stride.Engine.Entity> cables = cableOutputs.Item1;

            // Rings are instanced at boundsMatrices, which covers every plug, unlike cables, which
            // cover moved plugs only.
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> ringWorlds = boundsMatrices;
            var ringInstancing = __p_UVw5ZrD4lkrLGSllsg9rxV.UpdateWorldMatrices(ringWorlds, -1);
            Stride.Engine.InstancingComponent ringInstancingComponent = default;
            ringInstancing = ringInstancing.GetComponent(ref ringInstancingComponent);

            // The marker group collects every plug's marker sphere entity; those spheres were
            // built disabled.
            var markerGroup = __p_OGXcrvXolnsOazCZNT2w54.SetEntities(markerEntities);
            Stride.Engine.Entity markerGroupEntity = default;
            markerGroup = markerGroup.Update(ref markerGroupEntity);

            // Helper boxes are instanced at each plug's reference world, using a transform usage
            // constant that differs from the model's.
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Matrix> helperWorlds = referenceWorlds;
            var helperInstancing = __p_TAUI1o9HwwLOdtFsxo59dS.UpdateWorldMatrices(helperWorlds, -1);
            helperInstancing = helperInstancing.SetModelTransformUsage(__c_SAe4Wuw57SDOyuLfo769rg);
            Stride.Engine.InstancingComponent helperInstancingComponent = default;
            helperInstancing = helperInstancing.GetComponent(ref helperInstancingComponent);

            // The helper box is sized by the helper box size slot, does not cast shadows, and is
            // enabled only when Helpers_In is true.
            var helperBox = __p_Iu5cZX8ERUkPtrAgARJut7.SetupModel(helperBoxSize, 1);
            Stride.Rendering.Material helperMaterial = default;
            var helperMaterialNode = __p_Tr8I5t3z7tCM7MzfI0SoBP.Update(ref helperMaterial);
            helperBox = helperBox.SetMaterial(helperMaterial);
            helperBox = helperBox.SetIsShadowCaster(false);
            var helperComponentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak, 1);
            helperComponentBuilder.Add((Stride.Engine.EntityComponent)helperInstancingComponent);
            var helperComponentGroup = helperComponentBuilder.Commit();
            VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> helperComponents;
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.EntityComponent>(helperComponentGroup, out helperComponents);
            helperBox = helperBox.SetComponents(helperComponents);
            helperBox = helperBox.SetEnabled(Helpers_In);
            Stride.Engine.Entity helperEntity = default;
            helperBox = helperBox.Update(ref helperEntity);

            var cableGroupNode = __p_FzZHJ9bavGfMLeB3a570jk.SetEntities(cables);
            cableGroupNode = cableGroupNode.SetEnabled(true);
            Stride.Engine.Entity cableGroupEntity = default;
            cableGroupNode = cableGroupNode.Update(ref cableGroupEntity);

            // The ring model is set up with 0.5f, 0.06f and 21 and carries its own material, plus
            // the instancing component built above.
            var ring = __p_Sf5QiE2sg9JOCBMKtxwhSc.SetupModel(0.5f, 0.06f, 21);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> ringDiffuse = default;
            var ringColorInput = __p_PG1xukBvIMvM2FpgFN2sZg.Update(ref ringDiffuse);
            var ringMaterialNode = __p_QTNXV4TzZ79MG9YHZZFsa2.SetDiffuse(ringDiffuse);
            VL.Stride.Shaders.ShaderFX.SetVar<float> ringMetalness;
            var ringMetalnessInput = __p_ARtqDdhzpUzNjlB5alluKs.Update(out ringMetalness);
            ringMaterialNode = ringMaterialNode.SetMetalness(ringMetalness);
            VL.Stride.Shaders.ShaderFX.SetVar<float> ringRoughness;
            var ringRoughnessInput = __p_BaYrKWPBlbCMYFCo6qn8x5.Update(out ringRoughness);
            ringMaterialNode = ringMaterialNode.SetRoughness(ringRoughness);
            Stride.Rendering.Material ringMaterial = default;
            ringMaterialNode = ringMaterialNode.Update(ref ringMaterial);
            ring = ring.SetMaterial(ringMaterial);
            var ringComponentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t, 1);
            ringComponentBuilder.Add((Stride.Engine.EntityComponent)ringInstancingComponent);
            var ringComponentGroup = ringComponentBuilder.Commit();
            VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> ringComponents;
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Engine.EntityComponent>(ringComponentGroup, out ringComponents);
            ring = ring.SetComponents(ringComponents);
            ring = ring.SetEnabled(true);
            Stride.Engine.Entity ringEntity = default;
            ring = ring.Update(ref ringEntity);

            // The root group has five children in a fixed order: cables, display model, rings,
            // helpers, markers. Output_Out receives the root entity.
            var rootChildBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu, 5);
            rootChildBuilder.Add(cableGroupEntity);
            rootChildBuilder.Add(modelOutput);
            rootChildBuilder.Add(ringEntity);
            rootChildBuilder.Add(helperEntity);
            rootChildBuilder.Add(markerGroupEntity);
            var rootChildren = rootChildBuilder.Commit();
            var rootGroup = __p_JoVwoKRRydyMCBPXznIGMu.SetChildren(rootChildren);
            rootGroup = rootGroup.SetEnabled(true);
            Stride.Engine.Entity rootEntity = default;
            rootGroup = rootGroup.Update(ref rootEntity);

            // The helper material settings are applied after Update already produced
            // helperMaterial in this call. The updated node is the one stored below.
            helperMaterialNode = helperMaterialNode.SetColor(__c_MFZYUzfq0dxMF1d9VX1V1S);
            helperMaterialNode = helperMaterialNode.SetMatalness(0.09f);
            helperMaterialNode = helperMaterialNode.SetRoughness(1.07f);
            VL.Stride.Shaders.ShaderFX.SetVar<float> helperAlpha;
            // The helper alpha variable is written into input 0 of the transparency node. Its
            // blend feature output becomes the helper material's transparency.
            var helperAlphaInput = __p_R3iw8WL2y67N61kMbae1Jd.Update(out helperAlpha);
            VL.Core.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__p_VnhEwXy1oQwQGfyAIjAIq3.Inputs[0], ref helperAlpha);
            __p_VnhEwXy1oQwQGfyAIjAIq3.Update();
            Stride.Rendering.Materials.MaterialTransparencyBlendFeature transparency;
            VL.Core.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialTransparencyBlendFeature>(__p_VnhEwXy1oQwQGfyAIjAIq3.Outputs[0], out transparency);
            Stride.Rendering.Materials.IMaterialTransparencyFeature transparencyFeature = transparency;
            helperMaterialNode = helperMaterialNode.SetTransparency(transparencyFeature);
            helperAlphaInput = helperAlphaInput.SetValue(1.12f);
            // The ring colour, metalness and roughness constants are written after the ring
            // material was assembled. The same input nodes are stored below.
            ringColorInput = ringColorInput.SetValue(__c_DH6IZyP5kCTLzjJ0X6u0Bd, true);
            ringMetalnessInput = ringMetalnessInput.SetValue(1f);
            ringRoughnessInput = ringRoughnessInput.SetValue(0.2f);

            Output_Out = rootEntity;
            DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB result = this;
            // In an immutable context, this instance is returned only if every state reference is
            // unchanged. Otherwise a copy holds the new references, including the emissive and
            // transparency nodes, which are carried over unchanged.
            if (base.__GetContext__().IsImmutable)
            {
                DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB copy;
                if ((object)plugLoop == (object)__loop_Lnc7QXOSRlbNJ1PuvFfoTK && (object)isSnappedSpread == (object)__cp_DIsmxBSpNEoNLc7IuamVeY && (object)displayColors == (object)__cp_TqEFtpzbcglPsIDHmKKBlN && (object)dimmedColors == (object)__cp_RtnDhzzoF1NP7v8sg1DfyT && (object)markerTransforms == (object)__cp_EyTTgY0iPN2MLSVf8Orzxt && (object)markerEntities == (object)__cp_P28ChCUO7OvP3wTJqWW7ht && (object)boundsMovedSpread == (object)__cp_Kg9qgJhthZsP2yDVOt5ukn && (object)boundsMatrices == (object)__cp_QMMp9SRGP4dL4nRkqz4csf && (object)referenceWorlds == (object)__cp_QN0aThQ5UZRLvKs0Mhlbwq && (object)plugNames == (object)__cp_MTkDofNTzCvOlY1PSG366K && (object)pulseLoop == (object)__loop_QEnFHSw0rmHMw42YHGjimz && (object)pulseSpread == (object)__cp_SFF0ZWgdQiwMUebi9r9I06 && (object)emissivePerInstance == (object)__p_LaSdp6kwsNrNdciGmiGHlC && (object)fileModel == (object)__p_OCnu557NwhgO2J6ymUWrMq && (object)colorPerInstance == (object)__p_HZdfU7W9wkwMLt34wdAtBB && (object)modelState == __if_UcaG0oduR0FP9bqtUO2dFQ && (object)modelEntity == (object)__p_SrfmsYgTo6zLYmRXFumqZT && (object)modelInstancing == (object)__p_OQsknAn1l2ZNP6TDqwoSpz && (object)modelComponentGroup == (object)__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K && (object)cableCache == (object)__cache_SrLKZSfNkqDLbXYE35QDkU && (object)ringInstancing == (object)__p_UVw5ZrD4lkrLGSllsg9rxV && (object)markerGroup == (object)__p_OGXcrvXolnsOazCZNT2w54 && (object)helperInstancing == (object)__p_TAUI1o9HwwLOdtFsxo59dS && (object)plugNames == (object)__slot_T0dXTQRIuvaNpXfw922exI && (object)helperBox == (object)__p_Iu5cZX8ERUkPtrAgARJut7 && (object)helperMaterialNode == (object)__p_Tr8I5t3z7tCM7MzfI0SoBP && (object)helperComponentGroup == (object)__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak && (object)cableGroupNode == (object)__p_FzZHJ9bavGfMLeB3a570jk && (object)ring == (object)__p_Sf5QiE2sg9JOCBMKtxwhSc && (object)ringColorInput == (object)__p_PG1xukBvIMvM2FpgFN2sZg && (object)ringMaterialNode == (object)__p_QTNXV4TzZ79MG9YHZZFsa2 && (object)ringMetalnessInput == (object)__p_ARtqDdhzpUzNjlB5alluKs && (object)ringRoughnessInput == (object)__p_BaYrKWPBlbCMYFCo6qn8x5 && (object)ringComponentGroup == (object)__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t && (object)rootChildren == (object)__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu && (object)rootGroup == (object)__p_JoVwoKRRydyMCBPXznIGMu && (object)helperAlphaInput == (object)__p_R3iw8WL2y67N61kMbae1Jd)
                {
                    copy = result;
                }
                else
                {
                    copy = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB(this);
                    copy.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = plugLoop;
                    copy.__cp_DIsmxBSpNEoNLc7IuamVeY = isSnappedSpread;
                    copy.__cp_TqEFtpzbcglPsIDHmKKBlN = displayColors;
                    copy.__cp_RtnDhzzoF1NP7v8sg1DfyT = dimmedColors;
                    copy.__cp_EyTTgY0iPN2MLSVf8Orzxt = markerTransforms;
                    copy.__cp_P28ChCUO7OvP3wTJqWW7ht = markerEntities;
                    copy.__cp_Kg9qgJhthZsP2yDVOt5ukn = boundsMovedSpread;
                    copy.__cp_QMMp9SRGP4dL4nRkqz4csf = boundsMatrices;
                    copy.__cp_QN0aThQ5UZRLvKs0Mhlbwq = referenceWorlds;
                    copy.__cp_MTkDofNTzCvOlY1PSG366K = plugNames;
                    copy.__loop_QEnFHSw0rmHMw42YHGjimz = pulseLoop;
                    copy.__cp_SFF0ZWgdQiwMUebi9r9I06 = pulseSpread;
                    copy.__p_LaSdp6kwsNrNdciGmiGHlC = emissivePerInstance;
                    copy.__p_N73JTafwmVqNUPloG6a3kb = __p_N73JTafwmVqNUPloG6a3kb;
                    copy.__p_CrPHAlxMvUfLY8g3SnOq2Y = __p_CrPHAlxMvUfLY8g3SnOq2Y;
                    copy.__p_OCnu557NwhgO2J6ymUWrMq = fileModel;
                    copy.__p_HZdfU7W9wkwMLt34wdAtBB = colorPerInstance;
                    copy.__if_UcaG0oduR0FP9bqtUO2dFQ = modelState;
                    copy.__p_SrfmsYgTo6zLYmRXFumqZT = modelEntity;
                    copy.__p_OQsknAn1l2ZNP6TDqwoSpz = modelInstancing;
                    copy.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = modelComponentGroup;
                    copy.__cache_SrLKZSfNkqDLbXYE35QDkU = cableCache;
                    copy.__p_UVw5ZrD4lkrLGSllsg9rxV = ringInstancing;
                    copy.__p_OGXcrvXolnsOazCZNT2w54 = markerGroup;
                    copy.__p_TAUI1o9HwwLOdtFsxo59dS = helperInstancing;
                    copy.__slot_T0dXTQRIuvaNpXfw922exI = plugNames;
                    copy.__p_Iu5cZX8ERUkPtrAgARJut7 = helperBox;
                    copy.__p_Tr8I5t3z7tCM7MzfI0SoBP = helperMaterialNode;
                    copy.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = helperComponentGroup;
                    copy.__p_FzZHJ9bavGfMLeB3a570jk = cableGroupNode;
                    copy.__p_Sf5QiE2sg9JOCBMKtxwhSc = ring;
                    copy.__p_PG1xukBvIMvM2FpgFN2sZg = ringColorInput;
                    copy.__p_QTNXV4TzZ79MG9YHZZFsa2 = ringMaterialNode;
                    copy.__p_ARtqDdhzpUzNjlB5alluKs = ringMetalnessInput;
                    copy.__p_BaYrKWPBlbCMYFCo6qn8x5 = ringRoughnessInput;
                    copy.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = ringComponentGroup;
                    copy.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = rootChildren;
                    copy.__p_JoVwoKRRydyMCBPXznIGMu = rootGroup;
                    copy.__p_R3iw8WL2y67N61kMbae1Jd = helperAlphaInput;
                    copy.__p_VnhEwXy1oQwQGfyAIjAIq3 = __p_VnhEwXy1oQwQGfyAIjAIq3;
                }
                result = copy;
            }
            else
            {
                // In a mutable context every field is overwritten in place and this same instance
                // is returned.
                __loop_Lnc7QXOSRlbNJ1PuvFfoTK = plugLoop;
                __cp_DIsmxBSpNEoNLc7IuamVeY = isSnappedSpread;
                __cp_TqEFtpzbcglPsIDHmKKBlN = displayColors;
                __cp_RtnDhzzoF1NP7v8sg1DfyT = dimmedColors;
                __cp_EyTTgY0iPN2MLSVf8Orzxt = markerTransforms;
                __cp_P28ChCUO7OvP3wTJqWW7ht = markerEntities;
                __cp_Kg9qgJhthZsP2yDVOt5ukn = boundsMovedSpread;
                __cp_QMMp9SRGP4dL4nRkqz4csf = boundsMatrices;
                __cp_QN0aThQ5UZRLvKs0Mhlbwq = referenceWorlds;
                __cp_MTkDofNTzCvOlY1PSG366K = plugNames;
                __loop_QEnFHSw0rmHMw42YHGjimz = pulseLoop;
                __cp_SFF0ZWgdQiwMUebi9r9I06 = pulseSpread;
                __p_LaSdp6kwsNrNdciGmiGHlC = emissivePerInstance;
                __p_OCnu557NwhgO2J6ymUWrMq = fileModel;
                __p_HZdfU7W9wkwMLt34wdAtBB = colorPerInstance;
                __if_UcaG0oduR0FP9bqtUO2dFQ = modelState;
                __p_SrfmsYgTo6zLYmRXFumqZT = modelEntity;
                __p_OQsknAn1l2ZNP6TDqwoSpz = modelInstancing;
                __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = modelComponentGroup;
                __cache_SrLKZSfNkqDLbXYE35QDkU = cableCache;
                __p_UVw5ZrD4lkrLGSllsg9rxV = ringInstancing;
                __p_OGXcrvXolnsOazCZNT2w54 = markerGroup;
                __p_TAUI1o9HwwLOdtFsxo59dS = helperInstancing;
                __slot_T0dXTQRIuvaNpXfw922exI = plugNames;
                __p_Iu5cZX8ERUkPtrAgARJut7 = helperBox;
                __p_Tr8I5t3z7tCM7MzfI0SoBP = helperMaterialNode;
                __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = helperComponentGroup;
                __p_FzZHJ9bavGfMLeB3a570jk = cableGroupNode;
                __p_Sf5QiE2sg9JOCBMKtxwhSc = ring;
                __p_PG1xukBvIMvM2FpgFN2sZg = ringColorInput;
                __p_QTNXV4TzZ79MG9YHZZFsa2 = ringMaterialNode;
                __p_ARtqDdhzpUzNjlB5alluKs = ringMetalnessInput;
                __p_BaYrKWPBlbCMYFCo6qn8x5 = ringRoughnessInput;
                __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = ringComponentGroup;
                __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = rootChildren;
                __p_JoVwoKRRydyMCBPXznIGMu = rootGroup;
                __p_R3iw8WL2y67N61kMbae1Jd = helperAlphaInput;
            }
            return result;
        }
    }
}
