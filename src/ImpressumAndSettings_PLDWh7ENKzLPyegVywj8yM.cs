/*
 * Builds a Stride scene on each call of Update. The scene has a head-driven menu drawn with Skia
 * into a texture, a text panel drawn the same way, a cylinder, two spheres, a spot light and a
 * skybox. Head pitch passes through a delay node and a damper node and becomes the phase of a
 * one-point circle spread; that point places the light target and the second sphere. Every node
 * instance and committed spread is kept in fields, so each call must start from the object the
 * previous call returned. In an immutable context, unchanged results keep the same object;
 * otherwise a new object receives the new fields.
 */
using System;
using System.IO;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Mathematics;
using Stride.VirtualReality;

#pragma warning disable 219, 162

namespace _Main_.Main
{
    public sealed partial class ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Returns either this instance or, in an immutable context with changed results, a new
        /// instance, and the caller must keep whichever comes back for the next call. Output_Out
        /// receives the root scene instance. Output_2_Out receives the drawing group entity whose
        /// enabled state follows Enabled_In.
        /// </summary>
        public ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM Update(Stride.Core.Mathematics.Quaternion HeadRotation_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In, global::System.Collections.Generic.IEnumerable<global::Stride.VirtualReality.TouchController> Touch_Device_In, out global::Stride.Engine.SceneInstance Output_Out, out global::Stride.Engine.Entity Output_2_Out)
        {
            // These locals start at their default values. They are passed by ref to the transform,
            // material, entity and scene nodes below, which write their results into them.
            float __local_headX = default(float), __local_headY = default(float), __local_headZ = default(float), __local_headW = default(float);
            Stride.Core.Mathematics.Matrix __local_drawingTransform = default(Stride.Core.Mathematics.Matrix);
            Stride.Core.Mathematics.Matrix __local_aspectTransform = default(Stride.Core.Mathematics.Matrix);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> __local_float4color = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            Stride.Rendering.Material __local_material = default(Stride.Rendering.Material);
            Stride.Engine.Entity __local_drawingEntity = default(Stride.Engine.Entity);
            Stride.Engine.Entity __local_ChildEntity1 = default(Stride.Engine.Entity);
            Stride.Engine.Entity __local_ChildEntity2 = default(Stride.Engine.Entity);
            Stride.Rendering.Material __local_material2 = default(Stride.Rendering.Material);
            Stride.Core.Mathematics.Matrix __local_cylinderTransform = default(Stride.Core.Mathematics.Matrix);
            Stride.Rendering.Material __local_material3 = default(Stride.Rendering.Material);
            Stride.Engine.Entity __local_cylinderEntity = default(Stride.Engine.Entity);
            Stride.Core.Mathematics.Matrix __local_sphere1Transform = default(Stride.Core.Mathematics.Matrix);
            Stride.Engine.Entity __local_sphere1Entity = default(Stride.Engine.Entity);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_circlePoints = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            Stride.Core.Mathematics.Vector3 __local_MenuHead = default(Stride.Core.Mathematics.Vector3);
            Stride.Core.Mathematics.Matrix __local_sphere2Transform = default(Stride.Core.Mathematics.Matrix);
            Stride.Engine.Entity __local_sphere2Entity = default(Stride.Engine.Entity);
            Stride.Engine.Entity __local_spotLightEntity = default(Stride.Engine.Entity);
            Stride.Engine.Entity __local_skyboxEntity = default(Stride.Engine.Entity);
            Stride.Core.Mathematics.Matrix __local_panelTransform = default(Stride.Core.Mathematics.Matrix);
            VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4> __local_float4color2 = default(VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector4>);
            Stride.Rendering.Material __local_material4 = default(Stride.Rendering.Material);
            Stride.Engine.Entity __local_panelEntity = default(Stride.Engine.Entity);
            Stride.Engine.SceneInstance __local_sceneInstance = default(Stride.Engine.SceneInstance);
            // Values read from __slot_ fields are a snapshot for this call. None of these locals
            // is written back into its slot at the end, so changing them inside this method has no
            // effect on later calls.
            Stride.Core.Mathematics.Color4 __local_textureClearColor = __slot_H8ZqqZQmyuuNpRkFQQ3OER;
            Stride.Core.Mathematics.Int2 __local_pixelSize = __slot_Gt3Qe8tITelNEEwoBt5AqH;
            float __local_menuOffsetY = __slot_SEhEC8ebR1rLt1lCSKhPZY;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_MenuPoints = __slot_FJSJb3kouuOMap83wnfp9e;
            VL.Lib.Collections.Spread<bool> __local_HitPoints = __slot_IN4H7u3fCBGPL0A5dFoYuc;
            float __local_menuTextSize = __slot_EPgBfuwv0KDPNnoU8VkLZ6;
            VL.Lib.Text.FontList __local_menuFonts = __slot_BJLrmdCLSokPR99f9XLUJM;
            string __local_Label_InText = __slot_K8bpfmJSWzOOeYlyR3x37D;
            Stride.Core.Mathematics.Vector2 __local_Label_InPosition = __slot_TUzcL3ivhZzLkuxzNAT54Y;
            Stride.Core.Mathematics.Vector2 __local_aspectRatioSize = __slot_LBO4vs8QOzxNelOheNXrlN;
            Stride.Core.Mathematics.Vector3 __local_DrawingRotation = __slot_IJeRjVNHBY8OIiBemTuZaQ;
            Stride.Core.Mathematics.Vector3 __local_DrawingPosition = __slot_OKC7m1amF7bNhWMNH4NagT;
            float __local_cylinderHeight = __slot_ASmNGpv1tzVPWjm3yqPnqZ;
            float __local_cylinderRadius = __slot_NodT43GqjIWPE6hODeoeD5;
            Stride.Graphics.CullMode __local_CullMode = __slot_ToKIsphGOJhPv9vMCt5Xt2;
            Stride.Core.Mathematics.Vector3 __local_panelScale = __slot_MxKn9mA1AYiObQkN09MFSy;
            Stride.Core.Mathematics.Vector3 __local_panelRotation = __slot_D6wgXuBZ76HPCdwT6F8rN1;
            Stride.Core.Mathematics.Vector3 __local_panelPosition = __slot_RgmRGpi6zeJMMybhFegLhI;
            Stride.Core.Mathematics.Vector2 __local_panelSize = __slot_L9iERmtk5ZoMxVTzCoznoq;
            Stride.Core.Mathematics.Vector3 __local_SpotLightPos = __slot_CISBZ0tpTZeOxw3pEBgWQj;
            VL.Lib.Text.FontList __local_Paragraph_InFonts = __slot_DDadGbknbh5MY56tZ7gIEh;
            Stride.Core.Mathematics.Vector2 __local_Paragraph1_InPosition = __slot_CLN5aKs9wYdMvOaIsUz9mo;
            Stride.Core.Mathematics.Vector2 __local_Paragraph1_InSize = __slot_RC0gXtWCn6xMSxR2ma31rs;
            string __local_Paragraph1_InText = __slot_T4eWDY79GXcNlqKpetnOPb;
            string __local_Paragraph2_InText = __slot_QnDD5NmNcgHMFk39m8DTlr;
            float __local_sphereRadius = __slot_OjezvneUqEMLW0KZ6DdFlK;
            float __local_lightTargetZ = __slot_HYDJVZtRwPAM4v7Gmnhka4;
            float __local_cornerRadius = __slot_C4C9zkXO7bOLVI6NPFZf8j;
            VL.Lib.Mathematics.QuaternionNodes.Quaternion(ref HeadRotation_In, ref __local_headX, ref __local_headY, ref __local_headZ, ref __local_headW);
            float __local_yaw, __local_pitch, __local_roll;
            // Yaw, pitch and roll are taken from the head rotation. Only pitch drives the
            // animation chain below. All three are stored at the end and compared by value to
            // decide whether an immutable context needs a new object.
            VL.Lib.Mathematics.QuaternionNodes.QuaternionToEulerYawPitchRoll(HeadRotation_In, out __local_yaw, out __local_pitch, out __local_roll);
            float __local_negY = -1f;
            // Pitch is negated and then shifted by -0.26 to form the delay input. For example, a
            // pitch of 0.5 becomes -0.5 and then -0.76; a pitch of -0.26 gives exactly 0.
            float __local_sy_negY = __local_pitch * __local_negY;
            float __local_add = -0.26f;
            float __local_Add_NewY = __local_sy_negY + __local_add;
            // These are fixed arguments for the delay node: start is true, the from value is 1.1,
            // the delay is 0, and the delta-time flag is off.
            bool __local_start = true;
            float __local_fromValue = 1.1f;
            float __local_delay = 0f;
            bool __local_useDeltaTime = false;
            float __local_delayedValue;
            int __local_delayPhase;
            // The delay node lives in __p_VCo0MqPleZ6MbxEYF5UjF7 and is updated with the shifted
            // pitch. Only its delayedValue output is used, as the first input of the damper. The
            // returned node instance is stored back at the end, so its internal state carries over
            // to the next call.
            _VL_Animation_.Animation.Delay_Linear_PJK5DlkbAiFMqldihFJJpm<float, VL.Lib.Animation.IClock> __local_result_Delay_Linear = __p_VCo0MqPleZ6MbxEYF5UjF7.Update<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__local_Add_NewY, __local_start, __local_fromValue, __local_delay, __local_useDeltaTime, out __local_delayedValue, out __local_delayPhase);
            // The damper gets the constant 4.35 as its second argument, with animate on, no
            // position or velocity reset, and no oscillation setting.
            float __local_input = 4.35f;
            bool __local_animate = true;
            bool __local_resetPosVel = false;
            bool __local_setOscillation = false;
            float __local_damperPosition, __local_damperVelocity, __local_damperAcceleration;
            _VL_Animation_.Animation.Functions.OscillatorFunction_C<float> __local_oscillator;
            bool __local_damperOnTarget;
            // Of the damper's outputs, only damperPosition travels on. It becomes the phase of the
            // circle spread, and it is also stored in a slot that the end-of-call check compares
            // by value.
            _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z __local_result_Damper_Second_Order = __p_GuMZVTxIqeoQIS26SPA7el.Update(__local_delayedValue, __local_input, __local_animate, __local_resetPosVel, __local_setOscillation, out __local_damperPosition, out __local_damperVelocity, out __local_damperAcceleration, out __local_oscillator, out __local_damperOnTarget);
            // position0 is simply the damper position, renamed for its use as the circle phase
            // further down.
            float __local_position0 = __local_damperPosition;
            float __local_start1 = 0f;
            float __local_end = 1f;
            VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment __local_alignment = default(VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment);
            float __local_offset = 0f;
            int __local_count = 6;
            VL.Lib.Collections.Spread<float> __local_linearSpread;
            // A six-element linear spread from 0 to 1 is generated. Only its Count is read by the
            // loop, so the constant 6 sets the number of menu rows.
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __local_result_Linear = __p_SStzeClmc94LtcxS0xVYHW.Update(__local_start1, __local_end, __local_alignment, __local_offset, __local_count, out __local_linearSpread);
            // positionY holds the y of the previous row. It starts at 0 and each row moves it
            // forward by one row height.
            float __local_positionY = 0f;
            // Per-row state is held in a lifetime manager stored in __loop_PAYEQ96XI9WOD9oYevjRNT.
            // On the first call that field is null, so a manager over a default spread is created
            // instead. The iterator returns the stored state for each index in turn.
            VL.Lib.Runtime.ImmutableLifetimeManager __local_loop_count = __loop_PAYEQ96XI9WOD9oYevjRNT ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.Lib.Runtime.ImmutableLifetimeManager.Iterator __local_it_ = __local_loop_count.GetIterator(base.__GetContext__());
            // Two builders collect one rectangle layer and one edge flag per row, with capacity
            // 16. The previously committed spreads are passed in as seeds. The end-of-call check
            // treats the loop as unchanged only if Commit hands back those same instances.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __local_MenuPointsLayers = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__cp_TeC4ko3mqNyOLMyrEb8KD8, 16);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __local_menuRectLayers;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<bool> __local_perfPointHitsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__cp_PdIxmsz20rKMzeaFsPE1fI, 16);
            VL.Lib.Collections.Spread<bool> __local_perfPointHits;
            try
            {
                // The loop bound comes from GetMaxCount over this single count. With the current
                // constant 6, it yields six rows with indices 0 to 5.
                int __local_sliceCount = __local_linearSpread.Count;
                for (int __local_maxCount = VL.Core.CompilationHelper.GetMaxCount(new int[] { __local_sliceCount }), __local_i = 0; __local_i < __local_maxCount; __local_i++)
                {
                    ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v __local_sliceState;
                    // MoveNext yields the state stored for this index. When none exists, as on the
                    // first call, a new state is created and added to the iterator. That new state
                    // starts with default hit-flag and color spreads and fresh TogEdge, rectangle,
                    // stroke and set-color nodes.
                    if (!__local_it_.MoveNext<ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v>(out __local_sliceState))
                    {
                        ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v __local_newSliceState = new ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v()
                        {
                            __cp_ThyUOAeJlntPDvGck7aUGi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(),
                            __pin_group_Input_In_MPu5D1w9z4uLYlGYY3TQ4D = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>()
                        };
                        __local_sliceState = __local_newSliceState;
                        __local_it_.Add(__local_newSliceState);
                        // Each per-row node is created with its own sub context built from fixed
                        // identifiers. Every row therefore owns separate node instances rather
                        // than sharing one.
                        _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __local_newTogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Uvn9K8B0tFXIyYAR6VHTIH", 211419u));
                        __local_sliceState.__p_Uvk8K0C4cOSNzONB5XUGQA = __local_newTogEdge;
                        _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __local_newRectangle = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OtMKfjOJnVaRGrhNl2ykWH", 211443u));
                        __local_sliceState.__p_OtOGyvBRiGiQRuqPn3bdUO = __local_newRectangle;
                        _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __local_newStroke = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Sk8fVdDyogoIcQeKkMQ2YN", 211459u));
                        __local_sliceState.__p_Sk2pEcJewoxNtOkEuNH7CL = __local_newStroke;
                        _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __local_newSetColor = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GsOAGTuF0L9UCnEGVKt6VK", 211517u));
                        __local_sliceState.__p_GsBSZWjN0I9PDbIBXMq2ZO = __local_newSetColor;
                    }
                    // Row height and width are read from slots inside the loop, but nothing in the
                    // loop writes them, so every row has the same size.
                    float __local_DrawingHeight = __slot_MUu5fO8gMP4OYxt134KFYV;
                    float __local_DrawingWidth = __slot_K8exSiywuJHOVnEBO8qm97;
                    float __local_add0 = 0f;
                    // Rows advance by one height each. For example, with DrawingHeight 0.2 and
                    // menuOffsetY 0.1, row 0 gets y_1 = 0.2 and rectY = 0.3, and row 1 gets y_1 =
                    // 0.4 and rectY = 0.5. The first row therefore sits one height past the
                    // offset, not at the offset itself.
                    float __local_y_1 = __local_positionY + __local_add0 + __local_DrawingHeight;
                    float __local_rectY = __local_menuOffsetY + __local_y_1;
                    float __local_rectX = 0f;
                    Stride.Core.Mathematics.Vector2 __local_rectPosition = new Stride.Core.Mathematics.Vector2(__local_rectX, __local_rectY);
                    Stride.Core.Mathematics.Vector2 __local_rectSize = new Stride.Core.Mathematics.Vector2(__local_DrawingWidth, __local_DrawingHeight);
                    // The anchor mode is a constant. It decides which point of the rectangle
                    // rectPosition refers to, so the same rectY can place the row differently if
                    // the constant changes.
                    VL.Lib.Mathematics.RectangleAnchor __local_Join2_InMode = __c_F8gn8JUcE3tP0hDmQCZbaI;
                    Stride.Core.Mathematics.RectangleF __local_menuRect;
                    // Join combines position, size and anchor into the row rectangle. That
                    // rectangle is both the hit-test area and the area the row's rectangle layer
                    // draws.
                    VL.Lib.Mathematics.RectangleNodes.Join(ref __local_rectPosition, ref __local_rectSize, __local_Join2_InMode, out __local_menuRect);
                    // HitPoints and MenuPoints are walked in parallel as spans. The loop stops at
                    // the shorter one: with 3 hit flags and 2 points only 2 flags come out, and if
                    // either is empty the flag spread is empty. The first MoveNext is evaluated
                    // first, so HitPoints decides before MenuPoints advances.
                    System.ReadOnlySpan<bool>.Enumerator __local_tuple_32_33_tuple_1_enumer = VL.Core.CompilerServices.CollectionExtensions.AsSpan<bool>(__local_HitPoints).GetEnumerator();
                    System.ReadOnlySpan<Stride.Core.Mathematics.Vector2>.Enumerator __local_tuple_32_33_tuple_2_enumer = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(__local_MenuPoints).GetEnumerator();
                    // The flag builder is seeded with the spread stored in this row's state, so an
                    // unchanged result can keep the same reference for the per-row comparison
                    // below.
                    VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<bool> __local_AndPerSlice2OutputCollector = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__local_sliceState.__cp_ThyUOAeJlntPDvGck7aUGi, 16);
                    VL.Lib.Collections.Spread<bool> __local_hitFlags;
                    try
                    {
                        while (__local_tuple_32_33_tuple_1_enumer.MoveNext() && __local_tuple_32_33_tuple_2_enumer.MoveNext())
                        {
                            bool __local_x_parent = __local_tuple_32_33_tuple_1_enumer.Current;
                            Stride.Core.Mathematics.Vector2 __local_y_parent = __local_tuple_32_33_tuple_2_enumer.Current;
                            bool __local_rectContainsPoint;
                            // RectContainsPoint tests the current menu point against this row's
                            // rectangle.
                            VL.Lib.Mathematics.Collision2D.RectContainsPoint(ref __local_menuRect, ref __local_y_parent, out __local_rectContainsPoint);
                            // A pair counts as a hit for this row only if the point lies in the
                            // rectangle and its matching HitPoints flag is true. A point inside
                            // the rectangle whose flag is false yields false.
                            bool __local_op_And = __local_rectContainsPoint && __local_x_parent;
                            __local_AndPerSlice2OutputCollector.Add(__local_op_And);
                        }
                    }
                    finally
                    {
                        // The commit sits in finally so the flags are published even if a
                        // containment test throws. The committed spread is stored in the row state
                        // and serves as the next call's seed.
                        __local_hitFlags = __local_AndPerSlice2OutputCollector.Commit();
                    }
                    // hittedAny combines the row's flags with OR. The row's TogEdge node receives
                    // it and compares it with its own previous input to produce rising and falling
                    // edges.
                    bool __local_hittedAny = VL.Lib.Collections.EnumerableNodes.OR(__local_hitFlags);
                    bool __local_risingEdge, __local_fallingEdge;
                    _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __local_togEdge = __local_sliceState.__p_Uvk8K0C4cOSNzONB5XUGQA.Update(__local_hittedAny, out __local_risingEdge, out __local_fallingEdge);
                    // Convert.ToInt32 maps false to 0 and true to 1. That index selects slot 0
                    // (the no-hit fill) or slot 1 (the hit fill) of the two-color spread built
                    // next.
                    int __local_switchIndex = System.Convert.ToInt32(__local_hittedAny);
                    Stride.Core.Mathematics.Color4 __local_Color_MenuRectFillNoColor_Fill = __c_HmSOxRtVkerNL3uUvNocq2;
                    Stride.Core.Mathematics.Color4 __local_Color_MenuRectFillIsColor_Fill = __c_Aw0RwjYdVqOO7W2DaThomD;
                    // The two-element color spread is rebuilt on every iteration in a fixed order:
                    // the no-hit color is added first and the hit color second. Swapping the Add
                    // calls would swap which color marks a hit.
                    VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Color4> __local_fastSwitch32_ElseIfBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__local_sliceState.__pin_group_Input_In_MPu5D1w9z4uLYlGYY3TQ4D, 2);
                    __local_fastSwitch32_ElseIfBuilder.Add(__local_Color_MenuRectFillNoColor_Fill);
                    __local_fastSwitch32_ElseIfBuilder.Add(__local_Color_MenuRectFillIsColor_Fill);
                    VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __local_fastSwitch32_Maker = __local_fastSwitch32_ElseIfBuilder.Commit();
                    Stride.Core.Mathematics.Color4 __local_color;
                    _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__local_switchIndex, __local_fastSwitch32_Maker, out __local_color);
                    // The outline paint starts from a fresh default paint. It is stroked with a
                    // constant color, width 0.01, constant join and cap, and miter 0.
                    _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_inPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
                    Stride.Core.Mathematics.Color4 __local_inColor = __c_JHbLcRlsnFlPgX7HdVaWma;
                    float __local_inWidth = 0.01f;
                    SkiaSharp.SKStrokeJoin __local_inJoin = __c_PzPuzLcStUoPqm7VuCZTOS;
                    SkiaSharp.SKStrokeCap __local_inCap = __c_IpxwsIOgy0KPqX2CHYb3GW;
                    float __local_inMiter = 0f;
                    _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_strokePaint;
                    _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __local_result_Stroke = __local_sliceState.__p_Sk2pEcJewoxNtOkEuNH7CL.Update(__local_inPaint, __local_inColor, __local_inWidth, __local_inJoin, __local_inCap, __local_inMiter, out __local_strokePaint);
                    _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_coloredPaint;
                    // SetColor then applies the hit-dependent color chosen by the Switch to the
                    // stroked paint. This is the color the row rectangle is drawn with.
                    _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __local_result_SetColor_Rect = __local_sliceState.__p_GsBSZWjN0I9PDbIBXMq2ZO.Update(__local_strokePaint, __local_color, out __local_coloredPaint);
                    bool __local_rectEnabled = true;
                    VL.Skia.ILayer __local_rectLayer;
                    // The row's rectangle node draws menuRect with that paint, is always enabled,
                    // and returns the row layer that is collected below.
                    _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __local_result_Rectangle = __local_sliceState.__p_OtOGyvBRiGiQRuqPn3bdUO.Update(__local_menuRect, __local_coloredPaint, __local_rectEnabled, out __local_rectLayer);
                    // In an immutable context, the row state object is kept as is when all six
                    // stored references are unchanged. If any of them changed, a new state object
                    // is built from the old one with the six fields replaced. In a mutable context
                    // the six fields are overwritten in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v __local_updatedSliceState;
                        if (object.ReferenceEquals(__local_hitFlags, __local_sliceState.__cp_ThyUOAeJlntPDvGck7aUGi)
                            && object.ReferenceEquals(__local_togEdge, __local_sliceState.__p_Uvk8K0C4cOSNzONB5XUGQA)
                            && object.ReferenceEquals(__local_fastSwitch32_Maker, __local_sliceState.__pin_group_Input_In_MPu5D1w9z4uLYlGYY3TQ4D)
                            && object.ReferenceEquals(__local_result_Stroke, __local_sliceState.__p_Sk2pEcJewoxNtOkEuNH7CL)
                            && object.ReferenceEquals(__local_result_SetColor_Rect, __local_sliceState.__p_GsBSZWjN0I9PDbIBXMq2ZO)
                            && object.ReferenceEquals(__local_result_Rectangle, __local_sliceState.__p_OtOGyvBRiGiQRuqPn3bdUO))
                        {
                            __local_updatedSliceState = __local_sliceState;
                        }
                        else
                        {
                            __local_updatedSliceState = new ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__TGhLE0k6pdzMy6SDHk9t4v(__local_sliceState);
                            __local_updatedSliceState.__cp_ThyUOAeJlntPDvGck7aUGi = __local_hitFlags;
                            __local_updatedSliceState.__p_Uvk8K0C4cOSNzONB5XUGQA = __local_togEdge;
                            __local_updatedSliceState.__pin_group_Input_In_MPu5D1w9z4uLYlGYY3TQ4D = __local_fastSwitch32_Maker;
                            __local_updatedSliceState.__p_Sk2pEcJewoxNtOkEuNH7CL = __local_result_Stroke;
                            __local_updatedSliceState.__p_GsBSZWjN0I9PDbIBXMq2ZO = __local_result_SetColor_Rect;
                            __local_updatedSliceState.__p_OtOGyvBRiGiQRuqPn3bdUO = __local_result_Rectangle;
                        }
                        // From here on, sliceState refers to whichever object the branch above
                        // chose, and that object is what the iterator receives.
                        __local_sliceState = __local_updatedSliceState;
                    }
                    else
                    {
                        __local_sliceState.__cp_ThyUOAeJlntPDvGck7aUGi = __local_hitFlags;
                        __local_sliceState.__p_Uvk8K0C4cOSNzONB5XUGQA = __local_togEdge;
                        __local_sliceState.__pin_group_Input_In_MPu5D1w9z4uLYlGYY3TQ4D = __local_fastSwitch32_Maker;
                        __local_sliceState.__p_Sk2pEcJewoxNtOkEuNH7CL = __local_result_Stroke;
                        __local_sliceState.__p_GsBSZWjN0I9PDbIBXMq2ZO = __local_result_SetColor_Rect;
                        __local_sliceState.__p_OtOGyvBRiGiQRuqPn3bdUO = __local_result_Rectangle;
                    }
                    // Update puts this row's possibly new state back into the iterator slot for
                    // this index before the next MoveNext.
                    __local_it_.Update(__local_sliceState);
                    // Layers and edge flags are added in row order. Index i of menuRectLayers and
                    // perfPointHits therefore both belong to row i.
                    __local_MenuPointsLayers.Add(__local_rectLayer);
                    __local_perfPointHitsBuilder.Add(__local_risingEdge);
                    // Moving positionY to y_1 is what pushes the next row one height further
                    // along.
                    __local_positionY = __local_y_1;
                }
            }
            finally
            {
                // This finally block commits the iterator and both builders even if a row throws.
                // The committed manager and spreads are compared and stored at the end of the
                // call.
                __local_loop_count = __local_it_.Commit();
                __local_menuRectLayers = __local_MenuPointsLayers.Commit();
                __local_perfPointHits = __local_perfPointHitsBuilder.Commit();
            }
            System.Collections.Generic.IEnumerable<VL.Skia.ILayer> __local_layers = __local_menuRectLayers;
            bool __local_EmptyIfLayerIsEmpty = false;
            bool __local_MakeSpectral = true;
            VL.Skia.ILayer __local_menuRectsLayer;
            // All row rectangles are grouped into one layer. The call passes false for
            // EmptyIfLayerIsEmpty and true for MakeSpectral.
            _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __local_result_Group_Spectral = __p_ElDwpg0hemlPSV79oZVFMD.Update(__local_layers, __local_EmptyIfLayerIsEmpty, __local_MakeSpectral, out __local_menuRectsLayer);
            // The same MenuPoints used for hit testing are also drawn as points, each with size
            // 0.05 and a constant shape and color.
            System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2> __local_pointPositions = __local_MenuPoints;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_inPaint_16 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Stride.Core.Mathematics.Color4 __local_pointColor = __c_PQiNjFy1a42OuRe0jFzBmp;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_pointPaint;
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __local_result_SetColor = __p_SBFaV681ZLeQObEuGOduXF.Update(__local_inPaint_16, __local_pointColor, out __local_pointPaint);
            float __local_pointSize = 0.05f;
            VL.Skia.PointShape __local_pointShape = __c_CYu5k9v2mncQLnwAoiq8vu;
            bool __local_draw = true;
            _VL_Skia_.Graphics.Skia.Internal.RenderingNode_C __local_pointsRenderingNode;
            _VL_Skia_.Graphics.Skia.Layers.Points_IJtsDRTA78IMUTL6TAnrvJ __local_result_Points = __p_GoxgallswXlLuw4Cmis98H.Update(__local_pointPositions, __local_pointSize, __local_pointShape, __local_pointPaint, __local_draw, out __local_pointsRenderingNode);
            VL.Skia.ILayer __local_pointsLayer = __local_pointsRenderingNode;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_labelPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            SkiaSharp.SKTypefaceStyle __local_labelTypefaceStyle = __c_BRukpYp14NVMWIDmpRQqmq;
            Stride.Core.Mathematics.Color4 __local_labelColor = __c_ECudD1iZ23qOUdlUK2QiDK;
            float __local_labelLineSpacing = 1.5f;
            SkiaSharp.SKTextAlign __local_labelAlign = __c_G58FM7kI6h6LnfvhCzeUF0;
            VL.Skia.VerticalTextAlignment __local_labelVerticalAlign = __c_Kb4tfQY17JRMl2fn7cGxe3;
            bool __local_subpixelText = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_labelFontPaint;
            // The label font paint is built from menuFonts, menuTextSize, a constant style and
            // color, line spacing 1.5, and constant horizontal and vertical alignment. Subpixel
            // text is off.
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __local_result_LabelFont = __p_UoTOM4IUnspQKUUITNt2dD.Update(__local_labelPaint, __local_menuFonts, __local_labelTypefaceStyle, __local_menuTextSize, __local_labelColor, __local_labelLineSpacing, __local_labelAlign, __local_labelVerticalAlign, __local_subpixelText, out __local_labelFontPaint);
            Stride.Core.Mathematics.Vector2 __local_labelSize = __c_NZWcfMFZArdNHjO2IEk70N;
            VL.Lib.Mathematics.RectangleAnchor __local_labelAnchor = __c_R28nulK45RBMFSygI6kmrI;
            bool __local_labelEnabled = true;
            VL.Skia.ILayer __local_labelLayer;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_labelPoints;
            // The label draws Label_InText at Label_InPosition, using a constant size and anchor.
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __local_result_Label = __p_N1olATem2flNdymGYA694Z.Update(__local_Label_InPosition, __local_labelSize, __local_labelAnchor, __local_Label_InText, __local_labelFontPaint, __local_labelEnabled, out __local_labelLayer, out __local_labelPoints);
            bool __local_EmptyIfLayerIsEmpty_2 = false;
            bool __local_MakeSpectral_2 = true;
            // The menu group receives three layers in this order: row rectangles, points, then
            // label. The previous spread seeds the builder, so an unchanged list can keep its
            // reference.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __local_menuLayersBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS, 3);
            __local_menuLayersBuilder.Add(__local_menuRectsLayer);
            __local_menuLayersBuilder.Add(__local_pointsLayer);
            __local_menuLayersBuilder.Add(__local_labelLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __local_menuLayers = __local_menuLayersBuilder.Commit();
            VL.Skia.ILayer __local_menuLayer;
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __local_result_Group = __p_Pf2ygZHdh3RLYVSSfV9oXS.Update(__local_menuLayers, __local_EmptyIfLayerIsEmpty_2, __local_MakeSpectral_2, out __local_menuLayer);
            VL.Skia.CommonSpace __local_commonSpace = __c_TyCGuPffwtGO1ubLXM9ys6;
            bool __local_clear = true;
            Stride.Graphics.PixelFormat __local_format = __c_THajRA0gekTOGwgGFt7xY5;
            Stride.Graphics.Texture __local_menuTexture;
            // The grouped menu is drawn into a texture of pixelSize and cleared with
            // textureClearColor. That same texture feeds the drawing's color map and the texture
            // material. It is also stored in a slot and compared by reference at the end.
            _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __local_result_Skia_Texture = __p_N0rqlxMfBaNLh1BeKeihTC.Update(__local_menuLayer, __local_pixelSize, __local_commonSpace, __local_clear, __local_textureClearColor, __local_format, out __local_menuTexture);
            Stride.Core.Mathematics.Matrix __local_identity = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_drawingScale = __c_NxHHdBlZNxOPsu9YbR0voi;
            // The drawing transform applies a constant scale, DrawingRotation and DrawingPosition
            // to an identity matrix.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_identity, __local_drawingScale, __local_DrawingRotation, __local_DrawingPosition, ref __local_drawingTransform);
            VL.Lib.Mathematics.SizeMode __local_sizeMode = __c_CqyWGu4e4Q1LgF3WDGCU4h;
            VL.Lib.Mathematics.RectangleAnchor __local_aspectAnchor = __c_JrqDqylvZmbPtKdoh49PLX;
            Stride.Core.Mathematics.Vector2 __local_aspectOffset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // TextureAspectRatio combines the menu texture, the drawing transform, a constant size
            // mode and anchor, a zero offset and aspectRatioSize into aspectTransform. That
            // transform is then set on the round rectangle.
            _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced.TextureAspectRatio_P9BkP275uGvL39T9QpWJdD __local_result_TextureAspectRatio = __p_SxssfLsfSDhP9P7UZp23lK.Update(__local_menuTexture, __local_drawingTransform, __local_sizeMode, __local_aspectAnchor, __local_aspectOffset, __local_aspectRatioSize, ref __local_aspectTransform);
            // Every set and setup flag in this method is the constant 1, so every guarded setter
            // runs on every call. Each setter returns the node instance that the chain continues
            // with, and the last instance in each chain is the one stored at the end.
            int __local_setTransformation = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_roundRectangle = __p_KjuEQB9pqZoQZ9CoRXVuno;
            if (__local_setTransformation != 0)
            {
                __local_roundRectangle = __p_KjuEQB9pqZoQZ9CoRXVuno.SetTransformation(__local_aspectTransform);
            }
            Stride.Core.Mathematics.Vector2 __local_rectangleSize = __c_H4uqlYAxZqGMfCV7jS94Pu;
            VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner __local_sharpCorner = __c_R4YvwBvOI7CPW0nrrrra94;
            int __local_tessellation = 4;
            Stride.Graphics.GeometricPrimitives.NormalDirection __local_normalDirection = __c_QwFGs4NWR1UMLcz7XLZ8Dd;
            bool __local_roundRectangleOption = true;
            int __local_setupModel = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_roundRectangle_2 = __local_roundRectangle;
            if (__local_setupModel != 0)
            {
                // The drawing rectangle mesh uses a constant size and sharp-corner setting,
                // cornerRadius from its slot, tessellation 4, and a constant normal direction.
                __local_roundRectangle_2 = __local_roundRectangle.SetupModel(__local_rectangleSize, __local_cornerRadius, __local_sharpCorner, __local_tessellation, __local_normalDirection, __local_roundRectangleOption);
            }
            int __local_setTexture = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __local_colorMap = __p_U4J4vvY6MjGM9ddy13bqMo;
            if (__local_setTexture != 0)
            {
                // The menu texture is set on the color map. Updating the color map writes its
                // float4 color output, which is then set as the metallic material's diffuse input.
                __local_colorMap = __p_U4J4vvY6MjGM9ddy13bqMo.SetTexure(__local_menuTexture);
            }
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __local_result_ColorMap = __local_colorMap.Update(ref __local_float4color);
            int __local_setDiffuse = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __local_metallicMaterial = __p_Hkrh9XgPwpuMLklavJDJXQ;
            if (__local_setDiffuse != 0)
            {
                __local_metallicMaterial = __p_Hkrh9XgPwpuMLklavJDJXQ.SetDiffuse(__local_float4color);
            }
            // The metallic material writes the material, which SetMaterial then puts on the round
            // rectangle.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __local_result_MetallicMaterial = __local_metallicMaterial.Update(ref __local_material);
            int __local_setMaterial = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_roundRectangle_3 = __local_roundRectangle_2;
            if (__local_setMaterial != 0)
            {
                __local_roundRectangle_3 = __local_roundRectangle_2.SetMaterial(__local_material);
            }
            bool __local_enabled = true;
            int __local_setEnabled = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_roundRectangle_4 = __local_roundRectangle_3;
            if (__local_setEnabled != 0)
            {
                __local_roundRectangle_4 = __local_roundRectangle_3.SetEnabled(__local_enabled);
            }
            // The round rectangle is enabled, and its Update writes the entity into drawingEntity,
            // the first child of the drawing group.
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_result_RoundRectangle = __local_roundRectangle_4.Update(ref __local_drawingEntity);
            bool __local_group1Enabled = true;
            int __local_setGroup1Enabled = 1;
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __local_group1 = __p_B3s6bhnHRyIMukMw8QRT40;
            if (__local_setGroup1Enabled != 0)
            {
                __local_group1 = __p_B3s6bhnHRyIMukMw8QRT40.SetEnabled(__local_group1Enabled);
            }
            // Two further spectral groups are always enabled and have no children set here. Their
            // entities fill the second and third child slots of the drawing group.
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __local_result_Group1 = __local_group1.Update(ref __local_ChildEntity1);
            bool __local_group2Enabled = true;
            int __local_setGroup2Enabled = 1;
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __local_group2 = __p_GT6XDIqbMQ1MLUslU29XZq;
            if (__local_setGroup2Enabled != 0)
            {
                __local_group2 = __p_GT6XDIqbMQ1MLUslU29XZq.SetEnabled(__local_group2Enabled);
            }
            _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __local_result_Group2 = __local_group2.Update(ref __local_ChildEntity2);
            int __local_setDrawingChildren = 1;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local_drawingChildrenBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H, 3);
            __local_drawingChildrenBuilder.Add(__local_drawingEntity);
            __local_drawingChildrenBuilder.Add(__local_ChildEntity1);
            __local_drawingChildrenBuilder.Add(__local_ChildEntity2);
            // The drawing group holds the rectangle entity and the two group entities, in that
            // order.
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local_drawingChildren = __local_drawingChildrenBuilder.Commit();
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_drawingGroup = __p_AZz9rvQ3hEdOW2UK44PM7H;
            if (__local_setDrawingChildren != 0)
            {
                __local_drawingGroup = __p_AZz9rvQ3hEdOW2UK44PM7H.SetChildren(__local_drawingChildren);
            }
            int __local_setDrawingEnabled = 1;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_drawingGroup_2 = __local_drawingGroup;
            if (__local_setDrawingEnabled != 0)
            {
                // Enabled_In is the only caller input applied to the scene graph. It sets the
                // drawing group's enabled state, which covers the menu rectangle and both child
                // groups.
                __local_drawingGroup_2 = __local_drawingGroup.SetEnabled(Enabled_In);
            }
            Stride.Engine.Entity __local_drawingGroupEntity = default;
            // The drawing group's entity is written into drawingGroupEntity. It is both nested
            // into the scene below and returned as Output_2_Out.
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_result_DrawingGroup = __local_drawingGroup_2.Update(ref __local_drawingGroupEntity);
            // The restored interface state is only compared and stored back at the end of the
            // call.
            ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__IOWrlxD5iTXP1LJgqDtioV __local_touchState = VL.Core.CompilationHelper.Restore<ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM.__IOWrlxD5iTXP1LJgqDtioV>(__if_Snm5c9FruoANBZV3r3jCj9, base.__GetContext__());
            VL.Lib.Collections.EnumerableNodes.OR(__local_perfPointHits);
            int __local_setMaterialTexture = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __local_textureMaterial = __p_MDjRvs79xpTMKexeVyB2Uw;
            if (__local_setMaterialTexture != 0)
            {
                __local_textureMaterial = __p_MDjRvs79xpTMKexeVyB2Uw.SetTexture(__local_menuTexture);
            }
            // The menu texture is also set on a texture material node, which writes material2.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.TextureMaterial_GcrZaZrLZ4ULleUejNKyEc __local_result_TextureMaterial = __local_textureMaterial.Update(ref __local_material2);
            Stride.Core.Mathematics.Matrix __local_identity_2 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_cylinderScale = __c_HSozofWuCwLOHLEOezZWW0;
            Stride.Core.Mathematics.Vector3 __local_cylinderRotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_cylinderPosition = __c_PWpkO93eIkRLVqW1rReE7V;
            // The cylinder has a constant scale and position and no rotation. Its height comes
            // from a slot, and cylinderRadius is passed for both radii, so the top and bottom are
            // equal.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_identity_2, __local_cylinderScale, __local_cylinderRotation, __local_cylinderPosition, ref __local_cylinderTransform);
            int __local_setCylinderTransformation = 1;
            _VL_Stride_Engine_.Stride.Models.Cylinder_C __local_cylinder = __p_AKhdfaH0NmOPnNujlmb4dX;
            if (__local_setCylinderTransformation != 0)
            {
                __local_cylinder = __p_AKhdfaH0NmOPnNujlmb4dX.SetTransformation(__local_cylinderTransform);
            }
            float __local_cylinderMin = 0f;
            float __local_cylinderMax = 1f;
            bool __local_cylinderCapTop = true;
            bool __local_cylinderCapBottom = true;
            Stride.Core.Mathematics.Int2 __local_cylinderTessellation = __c_Dvg0KV6Bd3GQWvLs9mRb2t;
            VL.Stride.Rendering.Models.AnchorMode __local_cylinderAnchorMode = __c_PCYJkS88McsNSLLgcDxvRX;
            int __local_setupCylinder = 1;
            _VL_Stride_Engine_.Stride.Models.Cylinder_C __local_cylinder_2 = __local_cylinder;
            if (__local_setupCylinder != 0)
            {
                // The cylinder setup uses a range of 0 to 1, both caps, a constant tessellation
                // and a constant anchor mode.
                __local_cylinder_2 = __local_cylinder.SetupModel(__local_cylinderHeight, __local_cylinderRadius, __local_cylinderRadius, __local_cylinderMin, __local_cylinderMax, __local_cylinderCapTop, __local_cylinderCapBottom, __local_cylinderTessellation, __local_cylinderAnchorMode);
            }
            // The PBR material node is updated here, before metalness, roughness and cull mode are
            // chained onto it near the end of the method. Those setters produce the node stored
            // for the next call, so this call's material3 reflects the settings stored by the
            // previous call.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __local_result_PBRMaterial = __p_G05v5shhpJtN1FYyoJNQ2g.Update(ref __local_material3);
            int __local_setCylinderMaterial = 1;
            _VL_Stride_Engine_.Stride.Models.Cylinder_C __local_cylinder_3 = __local_cylinder_2;
            if (__local_setCylinderMaterial != 0)
            {
                __local_cylinder_3 = __local_cylinder_2.SetMaterial(__local_material3);
            }
            // The cylinder entity becomes the second entry of the content group built further
            // down.
            _VL_Stride_Engine_.Stride.Models.Cylinder_C __local_result_Cylinder = __local_cylinder_3.Update(ref __local_cylinderEntity);
            Stride.Core.Mathematics.Matrix __local_identity_3 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_sphere1Scale = __c_GoOGow2nu7ePET5jZ7i4QJ;
            Stride.Core.Mathematics.Vector3 __local_sphere1Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The first sphere is placed at SpotLightPos with a constant scale. It uses
            // sphereRadius and tessellation 16, and shadow casting is turned off.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_identity_3, __local_sphere1Scale, __local_sphere1Rotation, __local_SpotLightPos, ref __local_sphere1Transform);
            int __local_setSphere1Transformation = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere1 = __p_U5lZdXSnsYHQQRQlkJ8AUk;
            if (__local_setSphere1Transformation != 0)
            {
                __local_sphere1 = __p_U5lZdXSnsYHQQRQlkJ8AUk.SetTransformation(__local_sphere1Transform);
            }
            int __local_sphere1Tessellation = 16;
            int __local_setupSphere1 = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere1_2 = __local_sphere1;
            if (__local_setupSphere1 != 0)
            {
                __local_sphere1_2 = __local_sphere1.SetupModel(__local_sphereRadius, __local_sphere1Tessellation);
            }
            bool __local_sphere1IsShadowCaster = false;
            int __local_setSphere1ShadowCaster = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere1_3 = __local_sphere1_2;
            if (__local_setSphere1ShadowCaster != 0)
            {
                __local_sphere1_3 = __local_sphere1_2.SetIsShadowCaster(__local_sphere1IsShadowCaster);
            }
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_result_Sphere1 = __local_sphere1_3.Update(ref __local_sphere1Entity);
            Stride.Core.Mathematics.Vector2 __local_circleCenter = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector2 __local_circleRadius = __c_D7nyFX2RTwoPFBwJnOiN2n;
            float __local_circleCycles = 1f;
            int __local_circleCount = 1;
            // The circle spread has center zero, a constant radius, one cycle and count 1, with
            // the damper position as its phase. This chain carries head pitch, through the delay
            // and the damper, into where the single point lies on that circle.
            _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA __local_result_CircleSpread = __p_CEqOoFjp1AnQOe08TPg2qz.Update(__local_circleCenter, __local_circleRadius, __local_circleCycles, __local_position0, __local_circleCount, ref __local_circlePoints);
            Stride.Core.Mathematics.Vector2 __local_splitDefault = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_circleRemainder;
            Stride.Core.Mathematics.Vector2 __local_circleLast;
            // SplitLast separates the last element, which is the only point when the count is 1,
            // into circleLast.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<Stride.Core.Mathematics.Vector2>(__local_circlePoints, __local_splitDefault, out __local_circleRemainder, out __local_circleLast);
            // XyZ appends lightTargetZ to the circle point to form MenuHead. MenuHead is stored
            // and compared by value at the end, and it also serves as the light target.
            _CoreLibBasics_._2D.Vector2._Operations_.XyZ(__local_circleLast, __local_lightTargetZ, ref __local_MenuHead);
            Stride.Core.Mathematics.Vector3 __local_lightTarget = __local_MenuHead;
            Stride.Core.Mathematics.Matrix __local_identity_4 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
            Stride.Core.Mathematics.Vector3 __local_sphere2Scale = __c_GV0BLMVFWETPmIrH44D5Gv;
            Stride.Core.Mathematics.Vector3 __local_sphere2Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The second sphere sits at the light target with a constant scale. It has the same
            // radius and tessellation as the first, but it casts shadows.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(__local_identity_4, __local_sphere2Scale, __local_sphere2Rotation, __local_lightTarget, ref __local_sphere2Transform);
            int __local_setSphere2Transformation = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere2 = __p_QoCUGGt9zgVMU8ZSL9byLS;
            if (__local_setSphere2Transformation != 0)
            {
                __local_sphere2 = __p_QoCUGGt9zgVMU8ZSL9byLS.SetTransformation(__local_sphere2Transform);
            }
            int __local_sphere2Tessellation = 16;
            int __local_setupSphere2 = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere2_2 = __local_sphere2;
            if (__local_setupSphere2 != 0)
            {
                __local_sphere2_2 = __local_sphere2.SetupModel(__local_sphereRadius, __local_sphere2Tessellation);
            }
            bool __local_sphere2IsShadowCaster = true;
            int __local_setSphere2ShadowCaster = 1;
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_sphere2_3 = __local_sphere2_2;
            if (__local_setSphere2ShadowCaster != 0)
            {
                __local_sphere2_3 = __local_sphere2_2.SetIsShadowCaster(__local_sphere2IsShadowCaster);
            }
            _VL_Stride_Engine_.Stride.Models.Sphere_C __local_result_Sphere2 = __local_sphere2_3.Update(ref __local_sphere2Entity);
            int __local_setSpheresChildren = 1;
            // The spheres group holds the sphere at the light position and then the sphere at the
            // light target.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local_spheresChildrenBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR, 2);
            __local_spheresChildrenBuilder.Add(__local_sphere1Entity);
            __local_spheresChildrenBuilder.Add(__local_sphere2Entity);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local_spheresChildren = __local_spheresChildrenBuilder.Commit();
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_spheresGroup = __p_VHw13tQv8h0LZctJG4RDtR;
            if (__local_setSpheresChildren != 0)
            {
                __local_spheresGroup = __p_VHw13tQv8h0LZctJG4RDtR.SetChildren(__local_spheresChildren);
            }
            Stride.Engine.Entity __local_spheresEntity = default;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_result_SpheresGroup = __local_spheresGroup.Update(ref __local_spheresEntity);
            Stride.Core.Mathematics.Color4 __local_spotLightColor = __c_CN9tnj1NG7dLZuIMN6aVjN;
            float __local_spotLightIntensity = 141.78f;
            float __local_spotLightOuterAngle = 44.61f;
            float __local_spotLightInnerAngle = 10.21f;
            float __local_spotLightRadius = 0.13f;
            int __local_setupSpotLight = 1;
            _VL_Stride_Engine_.Stride.Lights.SpotLight_C __local_spotLight = __p_CUQSw9tWZeaNFcuZac89At;
            if (__local_setupSpotLight != 0)
            {
                // The spot light shines from SpotLightPos toward lightTarget. It has a constant
                // color, intensity 141.78, outer angle 44.61, inner angle 10.21 and radius 0.13,
                // and it is always enabled.
                __local_spotLight = __p_CUQSw9tWZeaNFcuZac89At.SetupLight(__local_SpotLightPos, __local_lightTarget, __local_spotLightColor, __local_spotLightIntensity, __local_spotLightOuterAngle, __local_spotLightInnerAngle, __local_spotLightRadius);
            }
            bool __local_spotLightEnabled = true;
            _VL_Stride_Engine_.Stride.Lights.SpotLight_C __local_result_SpotLight = __local_spotLight.Update(__local_spotLightEnabled, ref __local_spotLightEntity);
            Stride.Graphics.Texture __local_skyboxTexture = null;
            bool __local_skyboxFlag = false;
            float __local_skyboxIntensity = 0.0219f;
            VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder __local_preFilteringOrder = VL.Core.CompilationHelper.Deserialize<VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder>("Order3", false, null, null);
            int __local_cubeMapSize = 256;
            bool __local_skyboxFlag2 = false;
            float __local_skyboxScale = 1f;
            bool __local_skyboxFlag3 = true;
            int __local_setupSkybox = 1;
            _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __local_skybox = __p_GuLEiYjEdZ3MUmfJLwu3SB;
            if (__local_setupSkybox != 0)
            {
                // The skybox has no texture and intensity 0.0219. Its diffuse pre-filtering order
                // is parsed from the string Order3, and its cube map size is 256. The three flags
                // pass false, false and true, and the scale is 1.
                __local_skybox = __p_GuLEiYjEdZ3MUmfJLwu3SB.SetupLight(__local_skyboxTexture, __local_skyboxFlag, __local_skyboxIntensity, __local_preFilteringOrder, __local_cubeMapSize, __local_skyboxFlag2, __local_skyboxScale, __local_skyboxFlag3);
            }
            bool __local_skyboxEnabled = true;
            int __local_setSkyboxEnabled = 1;
            _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __local_skybox_2 = __local_skybox;
            if (__local_setSkyboxEnabled != 0)
            {
                __local_skybox_2 = __local_skybox.SetEnabled(__local_skyboxEnabled);
            }
            _VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __local_result_Skybox = __local_skybox_2.Update(ref __local_skyboxEntity);
            int __local_setLightsChildren = 1;
            // The lights group holds the spheres group, the spot light and the skybox, in that
            // order.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local_lightsChildrenBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD, 3);
            __local_lightsChildrenBuilder.Add(__local_spheresEntity);
            __local_lightsChildrenBuilder.Add(__local_spotLightEntity);
            __local_lightsChildrenBuilder.Add(__local_skyboxEntity);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local_lightsChildren = __local_lightsChildrenBuilder.Commit();
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_lightsGroup = __p_AQD7kiqzkSSOZLEIBGZzbD;
            if (__local_setLightsChildren != 0)
            {
                __local_lightsGroup = __p_AQD7kiqzkSSOZLEIBGZzbD.SetChildren(__local_lightsChildren);
            }
            Stride.Engine.Entity __local_lightsEntity = default;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_result_LightsGroup = __local_lightsGroup.Update(ref __local_lightsEntity);
            // The panel transform applies the panelScale, panelRotation and panelPosition slots to
            // an identity matrix.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __local_panelScale, __local_panelRotation, __local_panelPosition, ref __local_panelTransform);
            int __local_setPanelTransformation = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_panel = __p_FhXR8qv09byNthvj98iqir;
            if (__local_setPanelTransformation != 0)
            {
                __local_panel = __p_FhXR8qv09byNthvj98iqir.SetTransformation(__local_panelTransform);
            }
            float __local_panelCornerRadius = 0.25f;
            VL.Stride.Rendering.Models.RoundRectangleMesh.SharpCorner __local_panelSharpCorner = __c_JsXNuHJ9YpzNs6ucH976Um;
            int __local_panelTessellation = 4;
            Stride.Graphics.GeometricPrimitives.NormalDirection __local_panelNormalDirection = __c_JMLmpggDQYNNpqa2hQGVm0;
            bool __local_panelOption = true;
            int __local_setupPanel = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_panel_2 = __local_panel;
            if (__local_setupPanel != 0)
            {
                // The panel mesh uses panelSize, corner radius 0.25, tessellation 4, and a
                // constant corner and normal setting.
                __local_panel_2 = __local_panel.SetupModel(__local_panelSize, __local_panelCornerRadius, __local_panelSharpCorner, __local_panelTessellation, __local_panelNormalDirection, __local_panelOption);
            }
            VL.Lib.Mathematics.RectangleAnchor __local_Paragraph1_InAnchor = __c_NKwbKXQSrQvLnA04nNDLXy;
            Stride.Core.Mathematics.RectangleF __local_paragraph1Rect;
            // Paragraph 1's rectangle comes from its slot position and size with a constant
            // anchor. The same rectangle both limits the text break and bounds the drawn text.
            VL.Lib.Mathematics.RectangleNodes.Join(ref __local_Paragraph1_InPosition, ref __local_Paragraph1_InSize, __local_Paragraph1_InAnchor, out __local_paragraph1Rect);
            bool __local_breakFlagA = false;
            bool __local_breakFlagB = true;
            bool __local_breakFlagC = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_breakPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            string __local_paragraph1Text, __local_paragraph1Rest;
            // BreakAtRect cuts Paragraph1_InText against the rectangle using a default paint and
            // three constant flags. Only paragraph1Text is drawn afterwards.
            _VL_Skia_.Graphics.Skia.Text.BreakAtRect_ElCWs4dwpeUQQLkxdw01MI __local_result_BreakAtRect = __p_ButiupYSwiAOCghTDfoSb5.Update(__local_Paragraph1_InText, __local_paragraph1Rect, __local_breakFlagA, __local_breakFlagB, __local_breakFlagC, __local_breakPaint, out __local_paragraph1Text, out __local_paragraph1Rest);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph1Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            SkiaSharp.SKTypefaceStyle __local_Paragraph1_InTypeface_Style = SkiaSharp.SKTypefaceStyle.Normal;
            float __local_paragraph1TextSize = 0.113f;
            Stride.Core.Mathematics.Color4 __local_paragraph1Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            float __local_paragraph1LineSpacing = 1.5f;
            SkiaSharp.SKTextAlign __local_talign = __c_Rk33Dib2mCxN8zWFZsQEEJ;
            VL.Skia.VerticalTextAlignment __local_tvalign = __c_Jq31U3kjlgmQOrEavHPAb4;
            bool __local_paragraph1Subpixel = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph1FontPaint;
            // Both paragraphs use Paragraph_InFonts, text size 0.113, line spacing 1.5 and no
            // subpixel text. Each font paint then goes through its own SetColor with a constant
            // color before drawing.
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __local_result_Paragraph1 = __p_LuFEmT6mv9uMfaSi8b78Xm.Update(__local_paragraph1Paint, __local_Paragraph_InFonts, __local_Paragraph1_InTypeface_Style, __local_paragraph1TextSize, __local_paragraph1Color, __local_paragraph1LineSpacing, __local_talign, __local_tvalign, __local_paragraph1Subpixel, out __local_paragraph1FontPaint);
            Stride.Core.Mathematics.Color4 __local_paragraph1TextColor = __c_LWm2Z6n2QVvLUzSLsSVuQf;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph1ColoredPaint;
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __local_result_Set_Color = __p_HND2LfTUZWgMrKFd5JeOdA.Update(__local_paragraph1FontPaint, __local_paragraph1TextColor, out __local_paragraph1ColoredPaint);
            bool __local_paragraph1Enabled = true;
            VL.Skia.ILayer __local_paragraph1Layer;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_paragraph1Points;
            // Text_Bounds draws the broken text of paragraph 1 inside paragraph1Rect.
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __local_result_Text_Bounds = __p_NdZoTCdzs9bMgGitYBc7KU.Update(__local_paragraph1Rect, __local_paragraph1Text, __local_paragraph1ColoredPaint, __local_paragraph1Enabled, out __local_paragraph1Layer, out __local_paragraph1Points);
            Stride.Core.Mathematics.Vector2 __local_offset_2 = __c_PT2fGVM5tJILfQRUrx2Mng;
            Stride.Core.Mathematics.Vector2 __local_drawingSize = __c_DR9QKSPP1PfO04gK6bbxwj;
            VL.Lib.Mathematics.RectangleAnchor __local_Anchor = __c_TZJUtMYmC2VPtP7lWzR5HV;
            Stride.Core.Mathematics.RectangleF __local_paragraph2Rect;
            // Paragraph 2's rectangle is built only from constants. Its Paragraph2_InText is drawn
            // without a break step.
            VL.Lib.Mathematics.RectangleNodes.Join(ref __local_offset_2, ref __local_drawingSize, __local_Anchor, out __local_paragraph2Rect);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph2Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            SkiaSharp.SKTypefaceStyle __local_Paragraph2_InTypeface_Style = __c_BJkcIiQyhnmNz5KxlB0AXF;
            float __local_paragraph2TextSize = 0.113f;
            Stride.Core.Mathematics.Color4 __local_paragraph2Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            float __local_paragraph2LineSpacing = 1.5f;
            SkiaSharp.SKTextAlign __local_paragraph2Align = __c_PDsN00W5zs1OJ8zfEaUSjl;
            VL.Skia.VerticalTextAlignment __local_paragraph2VerticalAlign = __c_RO6Tz5sF2XeQOjCsJyRvXw;
            bool __local_paragraph2Subpixel = false;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph2FontPaint;
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __local_result_Paragraph2 = __p_VtEQnRNChSALlixScMPUQk.Update(__local_paragraph2Paint, __local_Paragraph_InFonts, __local_Paragraph2_InTypeface_Style, __local_paragraph2TextSize, __local_paragraph2Color, __local_paragraph2LineSpacing, __local_paragraph2Align, __local_paragraph2VerticalAlign, __local_paragraph2Subpixel, out __local_paragraph2FontPaint);
            Stride.Core.Mathematics.Color4 __local_colorr = __c_CDL8YUsxZI7Ogompn25mhg;
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __local_paragraph2ColoredPaint;
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __local_result_Set_Color_15 = __p_AVaZaEhqXsIMLkyFd2PxvJ.Update(__local_paragraph2FontPaint, __local_colorr, out __local_paragraph2ColoredPaint);
            bool __local_paragraph2Enabled = true;
            VL.Skia.ILayer __local_paragraph2Layer;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __local_paragraph2Points;
            _VL_Skia_.Graphics.Skia.Layers.Text.Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 __local_result_Text_Bounds_16 = __p_T6oGyPbg81wLashP9kFcou.Update(__local_paragraph2Rect, __local_Paragraph2_InText, __local_paragraph2ColoredPaint, __local_paragraph2Enabled, out __local_paragraph2Layer, out __local_paragraph2Points);
            bool __local_EmptyIfLayerIsEmpty_3 = false;
            bool __local_MakeSpectral_3 = true;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __local_Layers3_Builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy, 2);
            __local_Layers3_Builder.Add(__local_paragraph1Layer);
            __local_Layers3_Builder.Add(__local_paragraph2Layer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __local_Layers3 = __local_Layers3_Builder.Commit();
            VL.Skia.ILayer __local_nextLayer;
            // Both paragraph layers are grouped, paragraph 1 first. The group is drawn into a
            // second texture with a constant pixel size, clear color and format.
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __local_result_Group_TKt = __p_CbAZZqPT3O0N0PBLI2JAfy.Update(__local_Layers3, __local_EmptyIfLayerIsEmpty_3, __local_MakeSpectral_3, out __local_nextLayer);
            Stride.Core.Mathematics.Int2 __local_pixelSize_1 = __c_NFfXv25BqneLpGoxgfcQs3;
            VL.Skia.CommonSpace __local_commonSpace_2 = __c_Ka4HD4rw6MAOkZAubX7i7q;
            bool __local_clear_2 = true;
            Stride.Core.Mathematics.Color4 __local_color_6 = __c_CZ3PK7IVbFmMRSNqwwGqAa;
            Stride.Graphics.PixelFormat __local_format_2 = __c_L6l4AqfrUbZN29YVdTWnMM;
            Stride.Graphics.Texture __local_Output;
            _VL_Stride_Windows_.Stride.Textures.Source.SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa __local_result_Update_SkiaTexture = __p_PAbbayGeo7rMvRWFvyffrO.Update(__local_nextLayer, __local_pixelSize_1, __local_commonSpace_2, __local_clear_2, __local_color_6, __local_format_2, out __local_Output);
            int __local_DynamicIndex_InIndex3 = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __local_CreateMaterialWithResources = __p_FTgrAslZ1DvLv6hzRb9MmG;
            if (__local_DynamicIndex_InIndex3 != 0)
            {
                // The paragraph texture reaches the panel through a color map and a metallic
                // material, the same chain the menu texture takes to the drawing rectangle.
                __local_CreateMaterialWithResources = __p_FTgrAslZ1DvLv6hzRb9MmG.SetTexure(__local_Output);
            }
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx __local_result_Create_Material_with_Resources = __local_CreateMaterialWithResources.Update(ref __local_float4color2);
            int __local_AnyInputEmpty_InIndex3 = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __local_CreateMaterialWithResources_3 = __p_T69s2Lgwdh5Par1aWNIaCe;
            if (__local_AnyInputEmpty_InIndex3 != 0)
            {
                __local_CreateMaterialWithResources_3 = __p_T69s2Lgwdh5Par1aWNIaCe.SetDiffuse(__local_float4color2);
            }
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __local_result_Create_Material_with_Resources_3 = __local_CreateMaterialWithResources_3.Update(ref __local_material4);
            int __local_RoundRectangle_InIndex = 1;
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_RoundRectangle = __local_panel_2;
            if (__local_RoundRectangle_InIndex != 0)
            {
                __local_RoundRectangle = __local_panel_2.SetMaterial(__local_material4);
            }
            _VL_Stride_Engine_.Stride.Models.RoundRectangle_C __local_result_RoundRectangle_2 = __local_RoundRectangle.Update(ref __local_panelEntity);
            Stride.Engine.Entity __local_Entity1 = null;
            Stride.Engine.Entity __local_Entity2 = null;
            int __local_Children_InIndex2 = 1;
            // The content group takes five entries: null, the cylinder, the lights group, the
            // panel, and null again.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local__Children_Builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS, 5);
            __local__Children_Builder.Add(__local_Entity1);
            __local__Children_Builder.Add(__local_cylinderEntity);
            __local__Children_Builder.Add(__local_lightsEntity);
            __local__Children_Builder.Add(__local_panelEntity);
            __local__Children_Builder.Add(__local_Entity2);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local__Children = __local__Children_Builder.Commit();
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local__Children_5 = __p_Kvdd3GoZyJXMLeUMqDcvxS;
            if (__local_Children_InIndex2 != 0)
            {
                __local__Children_5 = __p_Kvdd3GoZyJXMLeUMqDcvxS.SetChildren(__local__Children);
            }
            Stride.Engine.Entity __local_new_entity_24 = default;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_result_Children_Transformation = __local__Children_5.Update(ref __local_new_entity_24);
            int __local_Children_InIndex = 1;
            // The next group nests the content group together with the drawing group entity.
            // Toggling Enabled_In therefore affects only the drawing branch.
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local__Children_Builder_6 = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx, 2);
            __local__Children_Builder_6.Add(__local_new_entity_24);
            __local__Children_Builder_6.Add(__local_drawingGroupEntity);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local__Children_2 = __local__Children_Builder_6.Commit();
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local__Children_3 = __p_NxNZZSg3Y2HNybt0kjwvGx;
            if (__local_Children_InIndex != 0)
            {
                __local__Children_3 = __p_NxNZZSg3Y2HNybt0kjwvGx.SetChildren(__local__Children_2);
            }
            Stride.Engine.Entity __local_new_entity_25 = default;
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __local_result_Children_Transformation_3 = __local__Children_3.Update(ref __local_new_entity_25);
            Stride.Engine.Entity __local_Impressum2DrawingEntity = null;
            VL.Lib.Collections.Spread<Stride.Engine.Scene> __local_list = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Scene>();
            bool __local_starting__SceneScript_InitialSlowDown = true;
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __local__ChildEntity0_trans_Builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5, 2);
            __local__ChildEntity0_trans_Builder.Add(__local_new_entity_25);
            __local__ChildEntity0_trans_Builder.Add(__local_Impressum2DrawingEntity);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __local__ChildEntity0_trans = __local__ChildEntity0_trans_Builder.Commit();
            // The root scene receives that group plus a null entity, an empty scene list and
            // starting__SceneScript_InitialSlowDown set to true. It writes sceneInstance, which
            // becomes Output_Out.
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __local_result_RootScene = __p_PpkAdva2sueM5nWhL4PUe5.Update(__local__ChildEntity0_trans, __local_list, __local_starting__SceneScript_InitialSlowDown, ref __local_sceneInstance);
            float __local_value = 0.37f;
            int __local_setMetalness = 1;
            // Metalness 0.37, roughness 0.52 and the CullMode slot are chained onto the PBR
            // material node that was already updated above. The final instance of this chain is
            // what gets stored in __p_G05v5shhpJtN1FYyoJNQ2g.
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __local_SetMatalness = __local_result_PBRMaterial;
            if (__local_setMetalness != 0)
            {
                __local_SetMatalness = __local_result_PBRMaterial.SetMatalness(__local_value);
            }
            float __local_value_4 = 0.52f;
            int __local_setRoughness = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __local_SetMatalness_2 = __local_SetMatalness;
            if (__local_setRoughness != 0)
            {
                __local_SetMatalness_2 = __local_SetMatalness.SetRoughness(__local_value_4);
            }
            int __local_setCullMode = 1;
            _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __local_SetMatalness_3 = __local_SetMatalness_2;
            if (__local_setCullMode != 0)
            {
                __local_SetMatalness_3 = __local_SetMatalness_2.SetCullMode(__local_CullMode);
            }
            Stride.Core.Mathematics.Color4 __local_Background = __c_UMXie6gB0ygM9rlw9yayHp;
            bool __local_allowFontAndDraw = true;
            VL.Skia.CommonSpace __local_Paragraph1_InCommonSplace = __c_FxcNdapEbtDO42Tljy1qrv;
            bool __local_useOpacity = true;
            bool __local_Draw = true;
            bool __local_fontAndDrawFlow = true;
            bool __local_forceRenderer = true;
            float __local_rendererOutput;
            // The paragraph 1 layer is also passed to a Skia renderer node with a constant
            // background and fixed flags. The returned node instance is stored like the others.
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __local_result_2 = __p_VY253Z7igIeNiWmLIKHd1c.Update(__local_paragraph1Layer, __local_Background, __local_allowFontAndDraw, __local_Paragraph1_InCommonSplace, __local_useOpacity, __local_Draw, __local_fontAndDrawFlow, __local_forceRenderer, out __local_rendererOutput);
            // The outputs are assigned before the state decision, so they are the same whether
            // this object or a new one is returned.
            Output_Out = __local_sceneInstance;
            Output_2_Out = __local_drawingGroupEntity;
            ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __state = this;
            // In an immutable context, a new object is needed only when some stored result
            // changed. Yaw, pitch, roll, the damper position and MenuHead are compared by value
            // with ==; every node, spread and texture is compared by reference.
            if (base.__GetContext__().IsImmutable)
            {
                ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM __local_newState;
                // Because the float comparison is exact, any tiny change in head angles or damper
                // position forces a new object. A NaN angle never equals its stored value, so NaN
                // also always forces one.
                if (__local_yaw == __slot_LqUDsLVsz7jLW4FFXpVKTG
                    && __local_pitch == __slot_EEbl2214RyXL0s6Bp4ICIC
                    && object.ReferenceEquals(__local_result_Delay_Linear, __p_VCo0MqPleZ6MbxEYF5UjF7)
                    && object.ReferenceEquals(__local_result_Damper_Second_Order, __p_GuMZVTxIqeoQIS26SPA7el)
                    && __local_damperPosition == __slot_SDb2qzd8mnxLcZNCB70ZHb
                    && __local_roll == __slot_IOXl8K2mNfbOHwdkyIjeEt
                    && object.ReferenceEquals(__local_result_Linear, __p_SStzeClmc94LtcxS0xVYHW)
                    && object.ReferenceEquals(__local_loop_count, __loop_PAYEQ96XI9WOD9oYevjRNT)
                    && object.ReferenceEquals(__local_menuRectLayers, __cp_TeC4ko3mqNyOLMyrEb8KD8)
                    && object.ReferenceEquals(__local_perfPointHits, __cp_PdIxmsz20rKMzeaFsPE1fI)
                    && object.ReferenceEquals(__local_result_Group_Spectral, __p_ElDwpg0hemlPSV79oZVFMD)
                    && object.ReferenceEquals(__local_result_SetColor, __p_SBFaV681ZLeQObEuGOduXF)
                    && object.ReferenceEquals(__local_result_Points, __p_GoxgallswXlLuw4Cmis98H)
                    && object.ReferenceEquals(__local_result_LabelFont, __p_UoTOM4IUnspQKUUITNt2dD)
                    && object.ReferenceEquals(__local_result_Label, __p_N1olATem2flNdymGYA694Z)
                    && object.ReferenceEquals(__local_menuLayers, __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS)
                    && object.ReferenceEquals(__local_result_Group, __p_Pf2ygZHdh3RLYVSSfV9oXS)
                    && object.ReferenceEquals(__local_result_Skia_Texture, __p_N0rqlxMfBaNLh1BeKeihTC)
                    && object.ReferenceEquals(__local_result_TextureAspectRatio, __p_SxssfLsfSDhP9P7UZp23lK)
                    && object.ReferenceEquals(__local_result_RoundRectangle, __p_KjuEQB9pqZoQZ9CoRXVuno)
                    && object.ReferenceEquals(__local_result_ColorMap, __p_U4J4vvY6MjGM9ddy13bqMo)
                    && object.ReferenceEquals(__local_result_MetallicMaterial, __p_Hkrh9XgPwpuMLklavJDJXQ)
                    && object.ReferenceEquals(__local_result_Group1, __p_B3s6bhnHRyIMukMw8QRT40)
                    && object.ReferenceEquals(__local_result_Group2, __p_GT6XDIqbMQ1MLUslU29XZq)
                    && object.ReferenceEquals(__local_drawingChildren, __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H)
                    && object.ReferenceEquals(__local_result_DrawingGroup, __p_AZz9rvQ3hEdOW2UK44PM7H)
                    && object.ReferenceEquals(__local_touchState, __if_Snm5c9FruoANBZV3r3jCj9)
                    && object.ReferenceEquals(__local_result_TextureMaterial, __p_MDjRvs79xpTMKexeVyB2Uw)
                    && object.ReferenceEquals(__local_menuTexture, __slot_OrE2Gmjw293LAdvAUbEaLk)
                    && object.ReferenceEquals(__local_result_Cylinder, __p_AKhdfaH0NmOPnNujlmb4dX)
                    && object.ReferenceEquals(__local_SetMatalness_3, __p_G05v5shhpJtN1FYyoJNQ2g)
                    && object.ReferenceEquals(__local_result_Sphere1, __p_U5lZdXSnsYHQQRQlkJ8AUk)
                    && object.ReferenceEquals(__local_result_CircleSpread, __p_CEqOoFjp1AnQOe08TPg2qz)
                    && __local_MenuHead == __slot_FK1GXSEXXUNO0FdPtQe0Bc
                    && object.ReferenceEquals(__local_result_Sphere2, __p_QoCUGGt9zgVMU8ZSL9byLS)
                    && object.ReferenceEquals(__local_spheresChildren, __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR)
                    && object.ReferenceEquals(__local_result_SpheresGroup, __p_VHw13tQv8h0LZctJG4RDtR)
                    && object.ReferenceEquals(__local_result_SpotLight, __p_CUQSw9tWZeaNFcuZac89At)
                    && object.ReferenceEquals(__local_result_Skybox, __p_GuLEiYjEdZ3MUmfJLwu3SB)
                    && object.ReferenceEquals(__local_lightsChildren, __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD)
                    && object.ReferenceEquals(__local_result_LightsGroup, __p_AQD7kiqzkSSOZLEIBGZzbD)
                    && object.ReferenceEquals(__local_result_RoundRectangle_2, __p_FhXR8qv09byNthvj98iqir)
                    && object.ReferenceEquals(__local_result_BreakAtRect, __p_ButiupYSwiAOCghTDfoSb5)
                    && object.ReferenceEquals(__local_result_Paragraph1, __p_LuFEmT6mv9uMfaSi8b78Xm)
                    && object.ReferenceEquals(__local_result_Set_Color, __p_HND2LfTUZWgMrKFd5JeOdA)
                    && object.ReferenceEquals(__local_result_Text_Bounds, __p_NdZoTCdzs9bMgGitYBc7KU)
                    && object.ReferenceEquals(__local_result_Paragraph2, __p_VtEQnRNChSALlixScMPUQk)
                    && object.ReferenceEquals(__local_result_Set_Color_15, __p_AVaZaEhqXsIMLkyFd2PxvJ)
                    && object.ReferenceEquals(__local_result_Text_Bounds_16, __p_T6oGyPbg81wLashP9kFcou)
                    && object.ReferenceEquals(__local_Layers3, __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy)
                    && object.ReferenceEquals(__local_result_Group_TKt, __p_CbAZZqPT3O0N0PBLI2JAfy)
                    && object.ReferenceEquals(__local_result_Update_SkiaTexture, __p_PAbbayGeo7rMvRWFvyffrO)
                    && object.ReferenceEquals(__local_result_Create_Material_with_Resources, __p_FTgrAslZ1DvLv6hzRb9MmG)
                    && object.ReferenceEquals(__local_result_Create_Material_with_Resources_3, __p_T69s2Lgwdh5Par1aWNIaCe)
                    && object.ReferenceEquals(__local__Children, __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS)
                    && object.ReferenceEquals(__local_result_Children_Transformation, __p_Kvdd3GoZyJXMLeUMqDcvxS)
                    && object.ReferenceEquals(__local__Children_2, __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx)
                    && object.ReferenceEquals(__local_result_Children_Transformation_3, __p_NxNZZSg3Y2HNybt0kjwvGx)
                    && object.ReferenceEquals(__local__ChildEntity0_trans, __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5)
                    && object.ReferenceEquals(__local_result_RootScene, __p_PpkAdva2sueM5nWhL4PUe5)
                    && object.ReferenceEquals(__local_result_2, __p_VY253Z7igIeNiWmLIKHd1c))
                {
                    // Everything matched, so this same object is returned and callers can detect
                    // "no change" by reference.
                    __local_newState = __state;
                }
                else
                {
                    // A new object is built from this one, and then every tracked field receives
                    // this call's result.
                    __local_newState = new ImpressumAndSettings_PLDWh7ENKzLPyegVywj8yM(this);
                    __local_newState.__slot_LqUDsLVsz7jLW4FFXpVKTG = __local_yaw;
                    __local_newState.__slot_EEbl2214RyXL0s6Bp4ICIC = __local_pitch;
                    __local_newState.__p_VCo0MqPleZ6MbxEYF5UjF7 = __local_result_Delay_Linear;
                    __local_newState.__p_GuMZVTxIqeoQIS26SPA7el = __local_result_Damper_Second_Order;
                    __local_newState.__slot_SDb2qzd8mnxLcZNCB70ZHb = __local_damperPosition;
                    __local_newState.__slot_IOXl8K2mNfbOHwdkyIjeEt = __local_roll;
                    __local_newState.__p_SStzeClmc94LtcxS0xVYHW = __local_result_Linear;
                    __local_newState.__loop_PAYEQ96XI9WOD9oYevjRNT = __local_loop_count;
                    __local_newState.__cp_TeC4ko3mqNyOLMyrEb8KD8 = __local_menuRectLayers;
                    __local_newState.__cp_PdIxmsz20rKMzeaFsPE1fI = __local_perfPointHits;
                    __local_newState.__p_ElDwpg0hemlPSV79oZVFMD = __local_result_Group_Spectral;
                    __local_newState.__p_SBFaV681ZLeQObEuGOduXF = __local_result_SetColor;
                    __local_newState.__p_GoxgallswXlLuw4Cmis98H = __local_result_Points;
                    __local_newState.__p_UoTOM4IUnspQKUUITNt2dD = __local_result_LabelFont;
                    __local_newState.__p_N1olATem2flNdymGYA694Z = __local_result_Label;
                    __local_newState.__pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = __local_menuLayers;
                    __local_newState.__p_Pf2ygZHdh3RLYVSSfV9oXS = __local_result_Group;
                    __local_newState.__p_N0rqlxMfBaNLh1BeKeihTC = __local_result_Skia_Texture;
                    __local_newState.__p_SxssfLsfSDhP9P7UZp23lK = __local_result_TextureAspectRatio;
                    __local_newState.__p_KjuEQB9pqZoQZ9CoRXVuno = __local_result_RoundRectangle;
                    __local_newState.__p_U4J4vvY6MjGM9ddy13bqMo = __local_result_ColorMap;
                    __local_newState.__p_Hkrh9XgPwpuMLklavJDJXQ = __local_result_MetallicMaterial;
                    __local_newState.__p_B3s6bhnHRyIMukMw8QRT40 = __local_result_Group1;
                    __local_newState.__p_GT6XDIqbMQ1MLUslU29XZq = __local_result_Group2;
                    __local_newState.__pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = __local_drawingChildren;
                    __local_newState.__p_AZz9rvQ3hEdOW2UK44PM7H = __local_result_DrawingGroup;
                    __local_newState.__if_Snm5c9FruoANBZV3r3jCj9 = __local_touchState;
                    __local_newState.__p_MDjRvs79xpTMKexeVyB2Uw = __local_result_TextureMaterial;
                    __local_newState.__slot_OrE2Gmjw293LAdvAUbEaLk = __local_menuTexture;
                    __local_newState.__p_AKhdfaH0NmOPnNujlmb4dX = __local_result_Cylinder;
                    __local_newState.__p_G05v5shhpJtN1FYyoJNQ2g = __local_SetMatalness_3;
                    __local_newState.__p_U5lZdXSnsYHQQRQlkJ8AUk = __local_result_Sphere1;
                    __local_newState.__p_CEqOoFjp1AnQOe08TPg2qz = __local_result_CircleSpread;
                    __local_newState.__slot_FK1GXSEXXUNO0FdPtQe0Bc = __local_MenuHead;
                    __local_newState.__p_QoCUGGt9zgVMU8ZSL9byLS = __local_result_Sphere2;
                    __local_newState.__pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = __local_spheresChildren;
                    __local_newState.__p_VHw13tQv8h0LZctJG4RDtR = __local_result_SpheresGroup;
                    __local_newState.__p_CUQSw9tWZeaNFcuZac89At = __local_result_SpotLight;
                    __local_newState.__p_GuLEiYjEdZ3MUmfJLwu3SB = __local_result_Skybox;
                    __local_newState.__pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = __local_lightsChildren;
                    __local_newState.__p_AQD7kiqzkSSOZLEIBGZzbD = __local_result_LightsGroup;
                    __local_newState.__p_FhXR8qv09byNthvj98iqir = __local_result_RoundRectangle_2;
                    __local_newState.__p_ButiupYSwiAOCghTDfoSb5 = __local_result_BreakAtRect;
                    __local_newState.__p_LuFEmT6mv9uMfaSi8b78Xm = __local_result_Paragraph1;
                    __local_newState.__p_HND2LfTUZWgMrKFd5JeOdA = __local_result_Set_Color;
                    __local_newState.__p_NdZoTCdzs9bMgGitYBc7KU = __local_result_Text_Bounds;
                    __local_newState.__p_VtEQnRNChSALlixScMPUQk = __local_result_Paragraph2;
                    __local_newState.__p_AVaZaEhqXsIMLkyFd2PxvJ = __local_result_Set_Color_15;
                    __local_newState.__p_T6oGyPbg81wLashP9kFcou = __local_result_Text_Bounds_16;
                    __local_newState.__pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = __local_Layers3;
                    __local_newState.__p_CbAZZqPT3O0N0PBLI2JAfy = __local_result_Group_TKt;
                    __local_newState.__p_PAbbayGeo7rMvRWFvyffrO = __local_result_Update_SkiaTexture;
                    __local_newState.__p_FTgrAslZ1DvLv6hzRb9MmG = __local_result_Create_Material_with_Resources;
                    __local_newState.__p_T69s2Lgwdh5Par1aWNIaCe = __local_result_Create_Material_with_Resources_3;
                    __local_newState.__pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = __local__Children;
                    __local_newState.__p_Kvdd3GoZyJXMLeUMqDcvxS = __local_result_Children_Transformation;
                    __local_newState.__pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = __local__Children_2;
                    __local_newState.__p_NxNZZSg3Y2HNybt0kjwvGx = __local_result_Children_Transformation_3;
                    __local_newState.__pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = __local__ChildEntity0_trans;
                    __local_newState.__p_PpkAdva2sueM5nWhL4PUe5 = __local_result_RootScene;
                    __local_newState.__p_VY253Z7igIeNiWmLIKHd1c = __local_result_2;
                }
                __state = __local_newState;
            }
            else
            {
                // In a mutable context, every tracked field is overwritten in place and this same
                // object is returned.
                __slot_LqUDsLVsz7jLW4FFXpVKTG = __local_yaw;
                __slot_EEbl2214RyXL0s6Bp4ICIC = __local_pitch;
                __p_VCo0MqPleZ6MbxEYF5UjF7 = __local_result_Delay_Linear;
                __p_GuMZVTxIqeoQIS26SPA7el = __local_result_Damper_Second_Order;
                __slot_SDb2qzd8mnxLcZNCB70ZHb = __local_damperPosition;
                __slot_IOXl8K2mNfbOHwdkyIjeEt = __local_roll;
                __p_SStzeClmc94LtcxS0xVYHW = __local_result_Linear;
                __loop_PAYEQ96XI9WOD9oYevjRNT = __local_loop_count;
                __cp_TeC4ko3mqNyOLMyrEb8KD8 = __local_menuRectLayers;
                __cp_PdIxmsz20rKMzeaFsPE1fI = __local_perfPointHits;
                __p_ElDwpg0hemlPSV79oZVFMD = __local_result_Group_Spectral;
                __p_SBFaV681ZLeQObEuGOduXF = __local_result_SetColor;
                __p_GoxgallswXlLuw4Cmis98H = __local_result_Points;
                __p_UoTOM4IUnspQKUUITNt2dD = __local_result_LabelFont;
                __p_N1olATem2flNdymGYA694Z = __local_result_Label;
                __pin_group_Input_In_Pf2ygZHdh3RLYVSSfV9oXS = __local_menuLayers;
                __p_Pf2ygZHdh3RLYVSSfV9oXS = __local_result_Group;
                __p_N0rqlxMfBaNLh1BeKeihTC = __local_result_Skia_Texture;
                __p_SxssfLsfSDhP9P7UZp23lK = __local_result_TextureAspectRatio;
                __p_KjuEQB9pqZoQZ9CoRXVuno = __local_result_RoundRectangle;
                __p_U4J4vvY6MjGM9ddy13bqMo = __local_result_ColorMap;
                __p_Hkrh9XgPwpuMLklavJDJXQ = __local_result_MetallicMaterial;
                __p_B3s6bhnHRyIMukMw8QRT40 = __local_result_Group1;
                __p_GT6XDIqbMQ1MLUslU29XZq = __local_result_Group2;
                __pin_group_Child_In_AZz9rvQ3hEdOW2UK44PM7H = __local_drawingChildren;
                __p_AZz9rvQ3hEdOW2UK44PM7H = __local_result_DrawingGroup;
                __if_Snm5c9FruoANBZV3r3jCj9 = __local_touchState;
                __p_MDjRvs79xpTMKexeVyB2Uw = __local_result_TextureMaterial;
                __slot_OrE2Gmjw293LAdvAUbEaLk = __local_menuTexture;
                __p_AKhdfaH0NmOPnNujlmb4dX = __local_result_Cylinder;
                __p_G05v5shhpJtN1FYyoJNQ2g = __local_SetMatalness_3;
                __p_U5lZdXSnsYHQQRQlkJ8AUk = __local_result_Sphere1;
                __p_CEqOoFjp1AnQOe08TPg2qz = __local_result_CircleSpread;
                __slot_FK1GXSEXXUNO0FdPtQe0Bc = __local_MenuHead;
                __p_QoCUGGt9zgVMU8ZSL9byLS = __local_result_Sphere2;
                __pin_group_Child_In_VHw13tQv8h0LZctJG4RDtR = __local_spheresChildren;
                __p_VHw13tQv8h0LZctJG4RDtR = __local_result_SpheresGroup;
                __p_CUQSw9tWZeaNFcuZac89At = __local_result_SpotLight;
                __p_GuLEiYjEdZ3MUmfJLwu3SB = __local_result_Skybox;
                __pin_group_Child_In_AQD7kiqzkSSOZLEIBGZzbD = __local_lightsChildren;
                __p_AQD7kiqzkSSOZLEIBGZzbD = __local_result_LightsGroup;
                __p_FhXR8qv09byNthvj98iqir = __local_result_RoundRectangle_2;
                __p_ButiupYSwiAOCghTDfoSb5 = __local_result_BreakAtRect;
                __p_LuFEmT6mv9uMfaSi8b78Xm = __local_result_Paragraph1;
                __p_HND2LfTUZWgMrKFd5JeOdA = __local_result_Set_Color;
                __p_NdZoTCdzs9bMgGitYBc7KU = __local_result_Text_Bounds;
                __p_VtEQnRNChSALlixScMPUQk = __local_result_Paragraph2;
                __p_AVaZaEhqXsIMLkyFd2PxvJ = __local_result_Set_Color_15;
                __p_T6oGyPbg81wLashP9kFcou = __local_result_Text_Bounds_16;
                __pin_group_Input_In_CbAZZqPT3O0N0PBLI2JAfy = __local_Layers3;
                __p_CbAZZqPT3O0N0PBLI2JAfy = __local_result_Group_TKt;
                __p_PAbbayGeo7rMvRWFvyffrO = __local_result_Update_SkiaTexture;
                __p_FTgrAslZ1DvLv6hzRb9MmG = __local_result_Create_Material_with_Resources;
                __p_T69s2Lgwdh5Par1aWNIaCe = __local_result_Create_Material_with_Resources_3;
                __pin_group_Child_In_Kvdd3GoZyJXMLeUMqDcvxS = __local__Children;
                __p_Kvdd3GoZyJXMLeUMqDcvxS = __local_result_Children_Transformation;
                __pin_group_Child_In_NxNZZSg3Y2HNybt0kjwvGx = __local__Children_2;
                __p_NxNZZSg3Y2HNybt0kjwvGx = __local_result_Children_Transformation_3;
                __pin_group_Child_In_PpkAdva2sueM5nWhL4PUe5 = __local__ChildEntity0_trans;
                __p_PpkAdva2sueM5nWhL4PUe5 = __local_result_RootScene;
                __p_VY253Z7igIeNiWmLIKHd1c = __local_result_2;
            }
            // Returns this object or the new one. If the caller does not keep it, the next call
            // starts from older node instances and older row state.
            return __state;
        }
    }
}
