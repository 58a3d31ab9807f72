/*
 * Builds the Skia layer tree for one caller row on every call: a background, a row of tab icons
 * with animated alpha, wobble and a progress ring, a name label, an info label, two flag circles
 * with a channel icon, and a fading selection bar. Caller data comes from Caller_In through
 * GetCaller and GetPatchboardFlags. Layout starts from Bounds_In and from sizes, colors and
 * strings held in slot fields. Drawing nodes live in fields and are updated on each call, and
 * per-tab nodes live in state objects that an ImmutableLifetimeManager keeps across calls. After
 * computing, the new node references are written back into this instance, or, under an immutable
 * context with any changed reference, into a copy, which is then returned.
 */
using System;
using System.Collections.Generic;

using Stride.Core.Mathematics;
using _VL_Skia_.Graphics.Skia;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _SpreadStateMachine_.Main;

#pragma warning disable 105


namespace _Main_.Main
{
    public sealed partial class CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Returns the instance that holds the updated node state, which is this or a copy under an
        /// immutable context. Output_Out receives the composed layer. Keep_Out is true unless the
        /// caller's state equals one of the two closed state names. Enable_Selection_In defaults to
        /// true; it enables the frame rectangle and sets the target of the selection bar's fade.
        /// Bounds_In sets where the row sits and how tall the tabs are.
        /// </summary>
        public CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df Update(
            [VL.Core.CompilerServices.SerializedDefaultValue("True", false)]
            bool Enable_Selection_In, 
            RectangleF Bounds_In, 
            Caller_C Caller_In, 
            out ILayer Output_Out, 
            out bool Keep_Out)
        {
            // The slot fields are read once into locals so that layout, the tab loop and the
            // labels all use one consistent set of sizes, colors, fonts, icon paths and state
            // names for this call. None of these locals is reassigned later. tabCount is the
            // number of loop iterations.
            int tabCount = __slot_JPVOasrSlW7PCObWLiQvIy;
            float nameLabelOffset = __slot_PKowuKBYr1uLNnLV3G4tbe;
            float nameLabelWidth = __slot_OxdoPu9zZ4hLelDPljMmmS;
            float padding = __slot_AdTE9HC0mP1PoCPdyKON1Q;
            float infoLabelWidth = __slot_TYsBUcVJkwLLJcGxb4Km8A;
            string nameEllipsis = __slot_T3qhwLHGYnQMv7TT2Gnkod;
            float textSize = __slot_Vx3T8eMGU8eNRpuUfjAFge;
            VL.Lib.Text.FontList nameFont = __slot_D9FwwKJkTgSP99MZ6pEiZm;
            Color4 firstFlagColor = __slot_EjS2OiZp9slMQNATWAT4XD;
            float flagStrokeWidth = __slot_ETHA3CbfdnjNZVh4oPvc4G;
            Color4 secondFlagColor = __slot_A7HqiT5BCnqLXo1lB6bWDa;
            Color4 channelIconTint = __slot_PiqWEc0PTTVOGUlI5TPwSb;
            int highlightChannel = __slot_Q3TeosW4JlSMOVkpDnueq1;
            bool reloadChannelIcon = __slot_B0ixX6GQQdpQWgnDePBlbM;
            string infoEllipsis = __slot_FvHp1e1A32ANZ3pxh04j0L;
            VL.Lib.Text.FontList infoFont = __slot_PvkJZNyYiRhQFhzfNFDReW;
            string closedStateA = __slot_R4mbBbGl5spMO3jVaOieok;
            string closedStateB = __slot_Bf302fCPIYMPrkt28vGaVy;
            string activeStateName = __slot_EaB0cwOM59gOjthQbb5oqz;
            float infoLabelOffset = __slot_ThpHTChHMBGPbOHVksufFS;
            // tabIcons holds the icon paths handed out across the tabs. Its length does not have
            // to match tabCount; the icon choice at the top of the loop handles both shorter and
            // longer lists.
            Spread<VL.Lib.IO.Path> tabIcons = __slot_LyLGenn2WbGNMT6U4IHqqs;
            float tabSpacing = __slot_QfhvjkZ0xw7OAbmUI1MelO;

            // The frame stroke paint is built first because the frame rectangle below takes it as
            // input, together with Enable_Selection_In as its enable flag.
            var frameStroke = __p_E6jOCPift5CQO2AwboRZu4.Update(SkiaPaint_R.CreateDefault(), __c_UQMOvusMOPQLPfLeobFizX, 0.02f, __c_MbyA8LPVa94Paw1M1jCZHS, __c_FIXmSaBWpc4QJFv39dlKda, 0f, out var frameStrokePaint);
            var frameRect = __p_UQukUGOShNROl4MxkL210g.Update(Bounds_In, frameStrokePaint, Enable_Selection_In, out _);
            // The background rectangle covers all of Bounds_In with the default paint. Its layer
            // is paired with an empty default layer, so the background group receives a two-entry
            // spread.
            var backgroundRect = __p_FPvjvBZl7T3LaGzDfjWcSf.Update(Bounds_In, SkiaPaint_R.CreateDefault(), false, out var backgroundLayer);
            ILayer emptyLayer = _VL_Skia_.Graphics.Skia.Layer.Advanced._Operations_.CreateDefault();
            // GetBuilder receives the spread committed on the last call. When the same two layers
            // are added again, Commit can hand back that same instance. The reference comparison
            // at the end of Update relies on this to tell that nothing changed.
            var backgroundBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj, 2);
            backgroundBuilder.Add(backgroundLayer);
            backgroundBuilder.Add(emptyLayer);
            var backgroundLayers = backgroundBuilder.Commit();
            // The background group's layer is the first entry of the content group further down.
            var backgroundGroup = __p_Gm68SFO0lW9Nz2IZxdv3Lj.Update(backgroundLayers, false, true, out var backgroundGroupLayer);

            // Tab layout starts here. The first tab begins half a padding right of the middle of
            // the left edge of Bounds_In. Each tab is a square whose side is the bounds height
            // minus one padding. Example: height 1 and padding 0.2 give a 0.8 square whose start
            // point is 0.1 right of the left edge, at mid-height.
            RectangleF bounds = Bounds_In;
            RectangleNodes.MiddleLeft(ref bounds, out Vector2 middleLeft);
            Vector2 paddingOffset = new Vector2(padding * 0.5f, 0f);
            Vector2.Add(ref middleLeft, ref paddingOffset, out Vector2 tabStart);
            RectangleNodes.Size(ref bounds, out Vector2 boundsSize);
            Vector2Nodes.Vector(ref boundsSize, out _, out float boundsHeight);
            // If padding is larger than the bounds height, tabExtent turns negative, and the tab
            // size, tab offsets and label heights all take that negative value.
            float tabExtent = boundsHeight - padding;
            Vector2 tabSize = new Vector2(tabExtent, tabExtent);

            // Only the state, progress, number, prefix, first and last names and place are taken
            // from the caller; the other outputs are discarded. State and progress drive the
            // animations, and the remaining values become label text.
            Caller_In.GetCaller(out string callerState, out _, out _, out _, out float callerProgress, out _, out int callerNumber, out string callerPrefix, out string callerFirstName, out string callerLastName, out _, out string callerPlace, out _, out _, out _, out _, out _, out _, out _, out _);
            // Progress of exactly zero counts as no progress. A tab at the active index therefore
            // gets no fade-in target or ring flag while progress is 0.
            bool hasProgress = !(callerProgress == 0f);
            // The state match is turned into 0 or 1 so it can serve as a Damper target. Every
            // tab's state damper receives this same value.
            float isActiveState = Convert.ToSingle(callerState == activeStateName);

            // The manager from the previous call, or a fresh one on the first call, supplies one
            // state object per loop iteration. Reusing these objects keeps each tab's dampers,
            // LFOs and image readers alive across calls instead of recreating them.
            VL.Lib.Runtime.ImmutableLifetimeManager tabManager = __loop_LVdINT5a345NWRfnu1Kl9h ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(Spread<object>));
            var tabIterator = tabManager.GetIterator(base.__GetContext__());
            // Both builders are handed last call's spreads with a capacity hint of 16, so the tab
            // layer and tab bounds spreads can keep their identity when their contents repeat.
            var tabLayerBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__cp_ABIOac9L1c0P3gWPB9jp3c, 16);
            var tabBoundsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<RectangleF>(__cp_JttAfdTZiJGLulqnxTetB4, 16);
            Spread<ILayer> tabLayers;
            Spread<RectangleF> tabBounds;
            ILayer precomposedIcon = default;
            // These are declared outside the loop because the sine, map, lerp, precompose and
            // segment helpers write to them through ref. Each iteration passes them in again
            // before reading them.
            float colorWave = default, mirroredWave = default, pulseRamp = default, pulseWave = default;
            Color4 ringColor = default;
            _VL_Skia_.Graphics.Skia.Layers.PathLayer_C progressPath = default;
            // The try/finally makes sure the iterator and both builders are committed even if a
            // tab iteration throws.
            try
            {
                int iconCount = tabIcons.Count;
                // With fewer icons than tabs, the index wraps around the icon list: with 4 tabs
                // and 3 icons, tab 3 uses icon 0. With no icons the path is null. With at least as
                // many icons as tabs, tab i uses icon i and any extra icons are unused.
                bool enoughIcons = iconCount >= tabCount;
                for (int i = 0; i < tabCount; i++)
                {
                    VL.Lib.IO.Path icon = enoughIcons ? tabIcons[i] : iconCount > 0 ? tabIcons[i % iconCount] : null;
                    // MoveNext returns the state object kept for this iteration on the last call.
                    // False means this tab has no state yet, for example on the first call or when
                    // tabCount grew, so a new object is created, registered with the iterator and
                    // filled with fresh nodes.
                    if (!tabIterator.MoveNext<__QDRAAxs3WdIK90dpK6TT6V>(out var tab))
                    {
                        // The new object's input spreads start as empty default spreads and its
                        // stored ring hue as the default color. This gives the builders and the
                        // hue comparison further down a starting value.
                        var created = new __QDRAAxs3WdIK90dpK6TT6V()
                        {
                            __pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(),
                            __pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>(),
                            __pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(),
                            __pin_group_Input_In_G1nAtKQD331MshpYkyL9ab = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(),
                            __pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>(),
                            __slot_SLT6rx7xukPMb16RSAEQNF = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault()
                        };
                        tab = created;
                        tabIterator.Add(created);
                        // Each node gets its own sub-context under this tab's context, so its
                        // state belongs to this one tab iteration.
                        tab.__p_Ii446jxxcI8NCi0OMwtJFh = _VL_Skia_.Graphics.Skia.IO.ImageReader_UC1s8DxbdtUNPDaHW24IK1.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ii188vbtrL9QYe0UHfqHSj", 191369u));
                        tab.__p_SoBoGpcWKPRLIi2uRQu3xy = _VL_Skia_.Graphics.Skia.Layers.DrawImage_HtRZIc5D5goOJBxUBLUKsQ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SoRgSppHOHWSEz8iNRy9ta", 191425u));
                        tab.__p_BYUUoMrkij9OuUp6FnMgaB = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BYNTqPfrmc6KxMl6UsLpdW", 191537u));
                        tab.__p_SvsTfnWA3j5N4LSskMR8FO = _VL_Skia_.Graphics.Skia.Layers.Advanced.Precompose_UwWANZllkemOWdIPMy70mA.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SvuZfsUN0t9B3RRizNI4PM", 191570u));
                        tab.__p_T1NZz5bI7kVNepiRsT6Aib = _VL_Skia_.Graphics.Skia.Paint.SetColorFilter_Sy5AIchAMWtM8XD0BHYUVd.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T1TKw3rE5dNJlqwKqH0Qsn", 191608u));
                        tab.__p_Mh7z3G8pJ6lNg1RGyCWzZC = _VL_Skia_.Graphics.Skia.Paint.ColorFilters.Lighting_GXvOgfRlzrFQZdXyA9NaMx.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Mh7m1R4jL0aWz6DIbKJfRF", 191641u));
                        tab.__p_TvN9za33sHrQBcaNMh7AuE = _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TvM1hc06qEjPEhwLZr3FoD", 191682u));
                        {
                            // The two dampers get a default IClock and the two LFOs a default
                            // IFrameClock. Each clock is created in its own block next to the node
                            // that uses it.
                            var stateDamperContext = base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TZUN1ShYwE9Yn5zAvhDGFy", 191795u);
                            var stateDamperClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
                            tab.__p_TZVX1BoOeM8Lc1yAspOKLq = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(stateDamperContext, stateDamperClock);
                        }
                        tab.__p_IxCOrrSNvGDMgox0002M9V = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IxBXygDGcFOXgef8201K7U", 191883u));
                        {
                            var wobbleLfoContext = base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QFPbYqWyCl4E5tLNo50Qjm", 191942u);
                            var wobbleLfoClock = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
                            tab.__p_QFBePtQrWl4N8zNBy42Nwm = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(wobbleLfoContext, wobbleLfoClock);
                        }
                        tab.__p_RY2GLaAm0hrQT1djzKocTo = _VL_Skia_.Graphics.Skia.Layers.Segment_GZna11iNZrnOZuKfkW1Equ.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RY4STmQe4teQE5ghkRoqEm", 192240u));
                        tab.__p_A8DVdiFvqVtPhLN9cbDtcy = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A8QNaoYxsRpSoIE8rwSrmo", 192317u));
                        tab.__p_Br1vbETSFYLM3QtWvKrpdr = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Br8jhANDTWKZ1AiVpMvhml", 192356u));
                        tab.__p_QwMzKhsHI4yNyPy9gXEiQA = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QwYxUzdSP1cSgOg9oRWmQW", 192480u));
                        {
                            var colorLfoContext = base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NSiANxfUCKzG0GMsqqN9Vt", 192556u);
                            var colorLfoClock = _CoreLibBasics_.Animation.IFrameClock.Advanced._Operations_.CreateDefault();
                            tab.__p_NSbBYolAIJrM0YOymvY9Vr = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(colorLfoContext, colorLfoClock);
                        }
                        {
                            var activeDamperContext = base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BQ66QMUarGcDlnX548xhkV", 192818u);
                            var activeDamperClock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
                            tab.__p_BQ08DTWzqSiNlyS230nhmE = _VL_Animation_.Animation.Damper_Qhw7aQNplhrMCum2sxpG8z.Create(activeDamperContext, activeDamperClock);
                        }
                        tab.__p_MNUibdXpR0gMuO782O1ilq = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MNFrokWsC9eImH225P8lhb", 192866u));
                        tab.__p_SyndBr7XYjPNvMSQKktBPA = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SyqqLu8VNiLNdOMYGwiFAX", 192894u));
                        tab.__p_EzDmiErzdbvN1yDG9UAZaC = _VL_Skia_.Graphics.Skia.Transform.TransformSRT_Oc7C6Oc4qP6M6mhsHRSy9b.Create(base.__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EzOyaHwgnizE7kPL9YOLtA", 192941u));
                    }
                    // The selection index, active index and icon reload flag are reread from slots
                    // inside the loop. Nothing in the loop writes those slots, so every tab sees
                    // the same values.
                    int selectedIndex = __slot_S2bz3LzbAUzM4e0NlHfBgM;
                    int activeIndex = __slot_PXcsPUXB7PXNlipkok2gDl;
                    float progress = callerProgress;
                    bool reloadIcons = __slot_FQ2Z9m0zfVNPNEB1sT56fA;
                    // Tabs run left to right: tab i is shifted by i times tabExtent times
                    // tabSpacing. Example: tabExtent 0.8, tabSpacing 1.2 and tab 2 give a shift of
                    // 1.92 to the right of tabStart, at the same height.
                    float tabIndex = i;
                    float tabOffset = tabExtent * tabIndex * tabSpacing;
                    Vector2Nodes.Vector(ref tabStart, out float startX, out float startY);
                    Vector2 tabPosition = new Vector2(startX + tabOffset, startY);
                    // tabRect is the tab's square at tabPosition with a fixed anchor. It is drawn
                    // as the tab's rectangle and also collected into tabBounds, which places the
                    // name label and the selection bar later.
                    RectangleNodes.Join(ref tabPosition, ref tabSize, __c_EmhPFxfp910PhfnChGkyCi, out RectangleF tabRect);
                    var tabRectNode = tab.__p_MNUibdXpR0gMuO782O1ilq.Update(tabRect, SkiaPaint_R.CreateDefault(), false, out var tabRectLayer);
                    // The OnOpen node, fed with reloadIcons, produces the read trigger that is
                    // passed to the image reader for this tab's icon path.
                    var iconOpenNode = tab.__p_BYUUoMrkij9OuUp6FnMgaB.Update(reloadIcons, out bool iconOpened);
                    var iconReaderNode = tab.__p_Ii446jxxcI8NCi0OMwtJFh.Update(icon, iconOpened, out var iconImage);
                    Vector2 iconPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                    // The icon is drawn at the origin at tab size and reaches tabPosition only
                    // through the last transform. Scaling and rotation therefore act about the
                    // origin before translation.
                    var iconDrawNode = tab.__p_SoBoGpcWKPRLIi2uRQu3xy.Update(iconImage, iconPosition, tabSize, __c_HONsHjRIZG7PKrcwo9JPgm, __c_KWjcdlyIdNtNb1Zh2PwFy2, SkiaPaint_R.CreateDefault(), true, out var iconLayer, out _);
                    // A lighting color filter with constant parameters is set on a default paint.
                    // That paint, after its alpha is set below, is the paint the precompose step
                    // draws the icon with.
                    var iconLightingNode = tab.__p_Mh7z3G8pJ6lNg1RGyCWzZC.Update(__c_VKpXNTH5F6gLIFTR8UwhzH, __c_INMmd1JF07jLyy9nlz8Cv1, out var iconColorFilter);
                    var iconFilterNode = tab.__p_T1NZz5bI7kVNepiRsT6Aib.Update(SkiaPaint_R.CreateDefault(), iconColorFilter, out var filteredPaint);
                    // Icon alpha works as follows. An unselected tab takes activeFade, which eases
                    // towards 1 only while the tab is the active index and progress is nonzero.
                    // The selected tab takes stateFade, which eases towards 1 while the caller
                    // state equals activeStateName. Switch index 0 picks the first entry and index
                    // 1 the second.
                    bool isSelected = i == selectedIndex;
                    int selectedSwitch = Convert.ToInt32(isSelected);
                    bool isActive = i == activeIndex;
                    bool isActiveWithProgress = isActive & hasProgress;
                    float activeTarget = Convert.ToSingle(isActiveWithProgress);
                    // Both dampers get 1 as their filter time, so activeFade and stateFade move
                    // from their previous value towards the new 0 or 1 target over time instead of
                    // jumping.
                    var activeDamper = tab.__p_BQ08DTWzqSiNlyS230nhmE.Update(activeTarget, 1f, false, false, false, out float activeFade, out _, out _, out _, out _);
                    var stateDamper = tab.__p_TZVX1BoOeM8Lc1yAspOKLq.Update(isActiveState, 1f, false, false, false, out float stateFade, out _, out _, out _, out _);
                    // Each tab owns its input spreads, so the builder reuses that tab's spread
                    // from the last call and the per-tab change check can compare it by reference.
                    var iconAlphaBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(tab.__pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV, 2);
                    iconAlphaBuilder.Add(activeFade);
                    iconAlphaBuilder.Add(stateFade);
                    var iconAlphas = iconAlphaBuilder.Commit();
                    _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(selectedSwitch, iconAlphas, out float iconAlpha);
                    var iconAlphaNode = tab.__p_TvN9za33sHrQBcaNMh7AuE.Update(filteredPaint, iconAlpha, out var iconPaint);
                    // Precompose draws the icon layer through iconPaint, so the color filter and
                    // alpha apply to the icon as one image. The result comes back through
                    // precomposedIcon.
                    var iconPrecomposeNode = tab.__p_SvsTfnWA3j5N4LSskMR8FO.Update(iconLayer, iconPaint, ref precomposedIcon);
                    Vector2 ringScale = __c_QCJ5qydhYN3NfNZOjvaV5r;
                    // The ring's size is tabSize scaled component-wise by a constant factor.
                    Vector2Nodes.Multiply(ref tabSize, ref ringScale, out Vector2 ringSize);
                    // The color LFO is updated with 1 and its phase goes through SineWave.
                    // MapMirror then folds the -1..1 wave into 0..0.5, which is used as HSL
                    // lightness. Example: a wave of 0 gives 0.25 and a wave of 1 gives 0.5, so the
                    // hue color brightens and darkens over time.
                    var colorLfo = tab.__p_NSbBYolAIJrM0YOymvY9Vr.Update(1f, false);
                    var colorLfoState = colorLfo.GetValues(out float colorPhase, out _, out _);
                    _CoreLibBasics_.Math._Operations_.SineWave(colorPhase, ref colorWave);
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.MapMirror<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(colorWave, -1f, 1f, 0f, 0.5f, ref mirroredWave);
                    float ringHueValue = 0.9899999f;
                    Color4 ringHue = VL.Lib.ColorMath.ColorConversions.FromHSL(ringHueValue, 1f, mirroredWave, 1f);
                    // ringBlend is 1 only for the active tab while progress is below 0.25.
                    // Otherwise it is 0 and LerpHSVA yields the constant base color. Example: the
                    // active tab at progress 0.1 shows the pulsing hue; at 0.3 it shows the base
                    // color.
                    float ringBlend = Convert.ToSingle(progress < 0.25f & isActive);
                    _CoreLibBasics_.Color.RGBA._Operations_.LerpHSVA(__c_Vr6W74xG7sMOSoTWRNZXzX, ringHue, ringBlend, ref ringColor);
                    var ringStrokeNode = tab.__p_Br1vbETSFYLM3QtWvKrpdr.Update(SkiaPaint_R.CreateDefault(), ringColor, 0.0318f, __c_FtYPg1oFLUNMnKNHGUgxqX, __c_NSTalQwg9Q2OM4puukZOCf, 0f, out var ringPaint);
                    // The segment node takes ringSize, the caller's progress and the ring paint.
                    // isActiveWithProgress is its last flag, so only the active tab with nonzero
                    // progress has it set. The resulting path layer comes back through
                    // progressPath.
                    var segmentNode = tab.__p_RY2GLaAm0hrQT1djzKocTo.Update(__c_NWRSNAahtsUM26eLTohbu2, ringSize, __c_BwY8DHThVICOLWDdZxIzId, progress, false, 16, ringPaint, isActiveWithProgress, ref progressPath);
                    ILayer progressLayer = progressPath;
                    Vector2 ringTranslation = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                    // The arc gets a constant scale and a fixed rotation of -0.26 at the origin.
                    var ringTransform = tab.__p_QwMzKhsHI4yNyPy9gXEiQA.Update(progressLayer, __c_Vi393m038JdParlMJoYAN8, -0.26f, ringTranslation, out var rotatedRing);
                    // The precomposed icon and the rotated ring are grouped, so both share the
                    // transforms applied after this point.
                    var iconLayerBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(tab.__pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy, 2);
                    iconLayerBuilder.Add(precomposedIcon);
                    iconLayerBuilder.Add(rotatedRing);
                    var iconLayers = iconLayerBuilder.Commit();
                    var iconGroupNode = tab.__p_A8DVdiFvqVtPhLN9cbDtcy.Update(iconLayers, false, true, out var iconGroupLayer);
                    Vector2 iconGroupTranslation = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                    // The icon group gets a constant scale with no rotation and no translation
                    // before it is placed.
                    var iconTransform = tab.__p_EzDmiErzdbvN1yDG9UAZaC.Update(iconGroupLayer, __c_NcWDa1jCBTpMy8LuuXYgWN, 0f, iconGroupTranslation, out var centeredIcon);
                    // Rotation choice: unselected tabs take the first entry, 1, and the selected
                    // tab takes wobbleAngle.
                    int wobbleSwitch = Convert.ToInt32(isSelected);
                    // The wobble LFO is updated with 0.69. MapWrap stretches each quarter of its
                    // phase over 0..1, so the sine pulse repeats four times within one LFO cycle.
                    // Example: phase 0.1 gives 0.4, and phase 0.3 wraps round to 0.2.
                    var wobbleLfo = tab.__p_QFBePtQrWl4N8zNBy42Nwm.Update(0.69f, false);
                    var wobbleLfoState = wobbleLfo.GetValues(out float wobblePhase, out _, out int wobbleCycle);
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.MapWrap<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(wobblePhase, 0f, 0.25f, 0f, 1f, ref pulseRamp);
                    _CoreLibBasics_.Math._Operations_.SineWave(pulseRamp, ref pulseWave);
                    var wobbleWaveBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(tab.__pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q, 2);
                    wobbleWaveBuilder.Add(0f);
                    wobbleWaveBuilder.Add(pulseWave);
                    var wobbleWaves = wobbleWaveBuilder.Commit();
                    // The LFO's cycle count chooses between a still value and the pulse: cycle 0
                    // picks 0 and cycle 1 picks pulseWave.
                    _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(wobbleCycle, wobbleWaves, out float wobbleWave);
                    // The wave is mapped linearly from -1..1 to -0.02..0.03. A wave of 0 gives
                    // 0.005, a wave of 1 gives 0.03 and a wave of -1 gives -0.02.
                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Map<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(wobbleWave, -1f, 1f, -0.02f, 0.03f, out float wobbleAngle);
                    var rotationBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(tab.__pin_group_Input_In_G1nAtKQD331MshpYkyL9ab, 2);
                    rotationBuilder.Add(1f);
                    rotationBuilder.Add(wobbleAngle);
                    var rotations = rotationBuilder.Commit();
                    _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(wobbleSwitch, rotations, out float tabRotation);
                    // The icon-and-ring group is placed at tabPosition with a constant scale and
                    // the chosen rotation. It then forms the tab's layer together with the tab
                    // rectangle, which is added first.
                    var tabTransform = tab.__p_IxCOrrSNvGDMgox0002M9V.Update(centeredIcon, __c_PgVV0TCb6cwMixpOKjPU1e, tabRotation, tabPosition, out var placedIcon);
                    var tabPartBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(tab.__pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA, 2);
                    tabPartBuilder.Add(tabRectLayer);
                    tabPartBuilder.Add(placedIcon);
                    var tabParts = tabPartBuilder.Commit();
                    var tabGroupNode = tab.__p_SyndBr7XYjPNvMSQKktBPA.Update(tabParts, false, true, out var tabLayer);

                    // Per-tab change check. In a mutable context the fields are written back every
                    // time. In an immutable one they are written only if some node or spread
                    // reference differs from the stored one, or the ring hue differs from the
                    // stored hue, and then into a copy of the state object so that the earlier
                    // object keeps its fields.
                    bool tabImmutable = base.__GetContext__().IsImmutable;
                    if (!tabImmutable || !(
                        object.ReferenceEquals(tabRectNode, tab.__p_MNUibdXpR0gMuO782O1ilq)
                        && object.ReferenceEquals(iconOpenNode, tab.__p_BYUUoMrkij9OuUp6FnMgaB)
                        && object.ReferenceEquals(iconReaderNode, tab.__p_Ii446jxxcI8NCi0OMwtJFh)
                        && object.ReferenceEquals(iconDrawNode, tab.__p_SoBoGpcWKPRLIi2uRQu3xy)
                        && object.ReferenceEquals(iconLightingNode, tab.__p_Mh7z3G8pJ6lNg1RGyCWzZC)
                        && object.ReferenceEquals(iconFilterNode, tab.__p_T1NZz5bI7kVNepiRsT6Aib)
                        && object.ReferenceEquals(activeDamper, tab.__p_BQ08DTWzqSiNlyS230nhmE)
                        && object.ReferenceEquals(stateDamper, tab.__p_TZVX1BoOeM8Lc1yAspOKLq)
                        && object.ReferenceEquals(iconAlphas, tab.__pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV)
                        && object.ReferenceEquals(iconAlphaNode, tab.__p_TvN9za33sHrQBcaNMh7AuE)
                        && object.ReferenceEquals(iconPrecomposeNode, tab.__p_SvsTfnWA3j5N4LSskMR8FO)
                        && object.ReferenceEquals(colorLfoState, tab.__p_NSbBYolAIJrM0YOymvY9Vr)
                        && object.ReferenceEquals(ringStrokeNode, tab.__p_Br1vbETSFYLM3QtWvKrpdr)
                        && object.ReferenceEquals(segmentNode, tab.__p_RY2GLaAm0hrQT1djzKocTo)
                        && object.ReferenceEquals(ringTransform, tab.__p_QwMzKhsHI4yNyPy9gXEiQA)
                        && object.ReferenceEquals(iconLayers, tab.__pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy)
                        && object.ReferenceEquals(iconGroupNode, tab.__p_A8DVdiFvqVtPhLN9cbDtcy)
                        && object.ReferenceEquals(iconTransform, tab.__p_EzDmiErzdbvN1yDG9UAZaC)
                        && object.ReferenceEquals(wobbleLfoState, tab.__p_QFBePtQrWl4N8zNBy42Nwm)
                        && object.ReferenceEquals(wobbleWaves, tab.__pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q)
                        && object.ReferenceEquals(rotations, tab.__pin_group_Input_In_G1nAtKQD331MshpYkyL9ab)
                        && object.ReferenceEquals(tabTransform, tab.__p_IxCOrrSNvGDMgox0002M9V)
                        && object.ReferenceEquals(tabParts, tab.__pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA)
                        && object.ReferenceEquals(tabGroupNode, tab.__p_SyndBr7XYjPNvMSQKktBPA)
                        && !(ringHue != tab.__slot_SLT6rx7xukPMb16RSAEQNF)))
                    {
                        // The copy constructor makes a new state object. tabIterator.Update below
                        // stores whichever object ends up in tab.
                        if (tabImmutable)
                            tab = new __QDRAAxs3WdIK90dpK6TT6V(tab);
                        // Each assignment here matches one comparison in the condition above.
                        // Adding a node to the tab without adding both its comparison and its
                        // assignment would let the check and the stored state drift apart.
                        tab.__p_MNUibdXpR0gMuO782O1ilq = tabRectNode;
                        tab.__p_BYUUoMrkij9OuUp6FnMgaB = iconOpenNode;
                        tab.__p_Ii446jxxcI8NCi0OMwtJFh = iconReaderNode;
                        tab.__p_SoBoGpcWKPRLIi2uRQu3xy = iconDrawNode;
                        tab.__p_Mh7z3G8pJ6lNg1RGyCWzZC = iconLightingNode;
                        tab.__p_T1NZz5bI7kVNepiRsT6Aib = iconFilterNode;
                        tab.__p_BQ08DTWzqSiNlyS230nhmE = activeDamper;
                        tab.__p_TZVX1BoOeM8Lc1yAspOKLq = stateDamper;
                        tab.__pin_group_Input_In_DRk5hwGGx0BPy9GXf99HnV = iconAlphas;
                        tab.__p_TvN9za33sHrQBcaNMh7AuE = iconAlphaNode;
                        tab.__p_SvsTfnWA3j5N4LSskMR8FO = iconPrecomposeNode;
                        tab.__p_NSbBYolAIJrM0YOymvY9Vr = colorLfoState;
                        tab.__p_Br1vbETSFYLM3QtWvKrpdr = ringStrokeNode;
                        tab.__p_RY2GLaAm0hrQT1djzKocTo = segmentNode;
                        tab.__p_QwMzKhsHI4yNyPy9gXEiQA = ringTransform;
                        tab.__pin_group_Input_In_A8DVdiFvqVtPhLN9cbDtcy = iconLayers;
                        tab.__p_A8DVdiFvqVtPhLN9cbDtcy = iconGroupNode;
                        tab.__p_EzDmiErzdbvN1yDG9UAZaC = iconTransform;
                        tab.__p_QFBePtQrWl4N8zNBy42Nwm = wobbleLfoState;
                        tab.__pin_group_Input_In_PxwuPNcUUXoLe8U3jOMI4q = wobbleWaves;
                        tab.__pin_group_Input_In_G1nAtKQD331MshpYkyL9ab = rotations;
                        tab.__p_IxCOrrSNvGDMgox0002M9V = tabTransform;
                        tab.__pin_group_Input_In_SyndBr7XYjPNvMSQKktBPA = tabParts;
                        tab.__p_SyndBr7XYjPNvMSQKktBPA = tabGroupNode;
                        tab.__slot_SLT6rx7xukPMb16RSAEQNF = ringHue;
                    }
                    // This stores the tab's state for this iteration and appends its layer and
                    // rectangle, so tabLayers and tabBounds follow tab order.
                    tabIterator.Update(tab);
                    tabLayerBuilder.Add(tabLayer);
                    tabBoundsBuilder.Add(tabRect);
                }
            }
            finally
            {
                // Commit returns the manager holding this call's tab states; it is compared with
                // and stored in the loop field at the end. The two spreads hold one entry per
                // iteration that reached the end of the loop body.
                tabManager = tabIterator.Commit();
                tabLayers = tabLayerBuilder.Commit();
                tabBounds = tabBoundsBuilder.Commit();
            }
            IEnumerable<ILayer> tabLayerInput = tabLayers;
            // All tab layers are grouped into one layer. That layer is also stored in a slot and
            // compared in the final check.
            var tabsGroup = __p_NOLBdPGfQTeNhpMLZY0FYj.Update(tabLayerInput, false, true, out var tabsLayer);

            RectangleF emptyRect = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // The name label is anchored to the last tab. emptyRect is the value passed for an
            // empty spread, so with tabCount 0 the labels and selection bar are laid out from that
            // default rectangle instead of a tab.
            _VL_Collections_.Collections.Spread._Operations_.SplitLast<RectangleF>(tabBounds, emptyRect, out _, out RectangleF lastTabRect);
            RectangleNodes.MiddleRight(ref lastTabRect, out Vector2 lastTabRight);
            // The name rectangle starts nameLabelOffset to the right of the last tab's right
            // middle. It is nameLabelWidth wide and tabExtent tall, placed with a constant anchor.
            Vector2 nameOffset = new Vector2(nameLabelOffset, 0f);
            Vector2.Add(ref lastTabRight, ref nameOffset, out Vector2 nameStart);
            Vector2 nameSize = new Vector2(nameLabelWidth, tabExtent);
            RectangleNodes.Join(ref nameStart, ref nameSize, __c_NqZmPAPqfKGLrKTbUfHBI2, out RectangleF nameRect);
            var nameColorNode = __p_RDByH6QSBeQLov3DDd0J0u.Update(SkiaPaint_R.CreateDefault(), __c_SfOhCZruqOUNzG8JHHk8Sq, out var nameBackgroundPaint);
            var nameRectNode = __p_MJQ3BqGoPBzMSUaVU9BLww.Update(nameRect, nameBackgroundPaint, false, out var nameBackgroundLayer);
            // The name text is the prefix, a hyphen and the caller number: prefix "A" and number 7
            // give "A-7".
            string numberText = VL.Lib.Primitive.Object.ObjectHelpers.ToString(callerNumber);
            string nameText = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(callerPrefix, "-"), numberText);
            RectangleNodes.Size(ref nameRect, out Vector2 nameRectSize);
            Vector2Nodes.Vector(ref nameRectSize, out float nameRectWidth, out _);
            // The text paint uses the shared textSize, a fixed 1.5 and constant style values. The
            // ellipsis node shortens the name with nameEllipsis so it fits the rectangle's width
            // as measured with that paint.
            var nameFontNode = __p_Ee8eCGuHM0QMH3wEYiLnfR.Update(SkiaPaint_R.CreateDefault(), nameFont, __c_MuMU5HbU5xbLQdqjaC4vrW, textSize, __c_RUHJi2BVC8IOBPbvSuHwUe, 1.5f, __c_E9VH1OmbIK0O1psFUdcGqF, __c_JxObcBHhYlpL88YRRjjjYe, false, out var nameTextPaint);
            var nameEllipsisNode = __p_QS8YSZi6FWuLaJR63lV6cV.Update(nameText, nameEllipsis, nameRectWidth, nameTextPaint, out string nameShown);
            // The shortened text is drawn inside nameRect over the background rectangle. The
            // background layer is added to the group first, then the text.
            var nameTextNode = __p_Nhrjv6lpIx7L8CDCPYrkMl.Update(nameRect, nameShown, nameTextPaint, true, out var nameTextLayer, out _);
            var nameBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS, 2);
            nameBuilder.Add(nameBackgroundLayer);
            nameBuilder.Add(nameTextLayer);
            var nameLayers = nameBuilder.Commit();
            var nameGroup = __p_AsjhyytwgsWLDqOxeFTpQS.Update(nameLayers, false, true, out var nameLayer);

            // The info label follows the same steps one place to the right: it starts
            // infoLabelOffset past the name rectangle's right middle and is infoLabelWidth wide.
            RectangleNodes.MiddleRight(ref nameRect, out Vector2 nameRight);
            Vector2 infoOffset = new Vector2(infoLabelOffset, 0f);
            Vector2.Add(ref nameRight, ref infoOffset, out Vector2 infoStart);
            Vector2 infoSize = new Vector2(infoLabelWidth, tabExtent);
            RectangleNodes.Join(ref infoStart, ref infoSize, __c_GUihb86aX3PMqPakRl2wBh, out RectangleF infoRect);
            var infoColorNode = __p_GD6K7S9C8M3Oa73MaXCWjT.Update(SkiaPaint_R.CreateDefault(), __c_FVI8ex66cftLLtshGQCd9L, out var infoBackgroundPaint);
            var infoRectNode = __p_R3MsfmRGSZZOIOJT6nJSpl.Update(infoRect, infoBackgroundPaint, false, out var infoBackgroundLayer);
            // The info text joins first name, last name, place and state with single spaces, as in
            // "First Last Place State". An empty part still leaves its separating space in the
            // string.
            string fullName = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(callerFirstName, " "), callerLastName);
            string nameAndPlace = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(fullName, " "), callerPlace);
            string infoText = VL.Lib.Primitive.StringExtensions.Plus(VL.Lib.Primitive.StringExtensions.Plus(nameAndPlace, " "), callerState);
            RectangleNodes.Size(ref infoRect, out Vector2 infoRectSize);
            Vector2Nodes.Vector(ref infoRectSize, out float infoRectWidth, out _);
            // The info paint shares textSize with the name paint but has its own font, constants
            // and ellipsis string.
            var infoFontNode = __p_KAoVvNoqlksLEkqv9MR01e.Update(SkiaPaint_R.CreateDefault(), infoFont, __c_KjuMu74emg4OP3JQ2PY5iM, textSize, __c_Ff0hZ2BLjYzMl93QWfANQ5, 1.5f, __c_KeejF4H4DYDL146s1URBnq, __c_RcGjWpljdsUPGxsSGz9NhO, false, out var infoTextPaint);
            var infoEllipsisNode = __p_LTXxmM3TEDmPgdMrzkx1NP.Update(infoText, infoEllipsis, infoRectWidth, infoTextPaint, out string infoShown);
            var infoTextNode = __p_VnD6fmlmdoKQC1aDj44UEF.Update(infoRect, infoShown, infoTextPaint, true, out var infoTextLayer, out _);
            var infoBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E, 2);
            infoBuilder.Add(infoBackgroundLayer);
            infoBuilder.Add(infoTextLayer);
            var infoLayers = infoBuilder.Commit();
            var infoGroup = __p_BYCRLhedJdEOWL6YXyfs6E.Update(infoLayers, false, true, out var infoLayer);

            // The flag circles and the channel icon are placed from tabStart plus constant
            // offsets, not from the tab rectangles.
            Vector2 flagOrigin = tabStart;
            Vector2 firstFlagOffset = __c_UyKPFC4aTHTOPWV3XsxvA0;
            Vector2.Add(ref flagOrigin, ref firstFlagOffset, out Vector2 firstFlagPosition);
            // Only the first flag, channel, value, patch state and second flag are used. The value
            // and the patch state are not drawn, but they are stored and compared at the end, so a
            // change in either one causes a write-back.
            Caller_In.GetPatchboardFlags(out bool firstFlag, out int channel, out _, out _, out float patchValue, out bool patchState, out bool secondFlag, out _);
            // A false flag picks index 0, the stroke paint built on top of the fill paint. A true
            // flag picks the plain fill paint. Both circles are drawn with the same 0.02 value.
            int firstFlagIndex = Convert.ToInt32(firstFlag);
            var firstFillNode = __p_KSDXN8IxJD3M436xxkAgbN.Update(SkiaPaint_R.CreateDefault(), firstFlagColor, out var firstFillPaint);
            var firstStrokeNode = __p_GzztP0nnfcIMUvnCsBJFBS.Update(firstFillPaint, firstFlagColor, flagStrokeWidth, __c_HgVsBNCHnErMTvLZdkFzqu, __c_Ebxrbs0s09YNSJPC4DaxPu, 0f, out var firstStrokePaint);
            var firstPaintBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<SkiaPaint_R>(__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV, 2);
            firstPaintBuilder.Add(firstStrokePaint);
            firstPaintBuilder.Add(firstFillPaint);
            var firstPaints = firstPaintBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<SkiaPaint_R, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(firstFlagIndex, firstPaints, out SkiaPaint_R firstFlagPaint);
            var firstCircleNode = __p_TFX0T4kmlgoN7oOzJLATGA.Update(firstFlagPosition, 0.02f, __c_Qzt4Ltj6TKNLpN6N3gNbpY, firstFlagPaint, true, out var firstFlagLayer);

            // The second flag repeats the first flag's steps with its own color, offset and nodes.
            Vector2 secondFlagOffset = __c_UnRbURlAbAvPMXbfa6kw1L;
            Vector2.Add(ref flagOrigin, ref secondFlagOffset, out Vector2 secondFlagPosition);
            int secondFlagIndex = Convert.ToInt32(secondFlag);
            var secondFillNode = __p_HRx1rMNF85oQUKlaV9Vyiq.Update(SkiaPaint_R.CreateDefault(), secondFlagColor, out var secondFillPaint);
            var secondStrokeNode = __p_L1uR0mdsbPEQd1x8up2gSp.Update(secondFillPaint, secondFlagColor, flagStrokeWidth, __c_S2odxeShqnUMoHOeUcMTFe, __c_Gs9qtoUfs12LRqpKBEUliY, 0f, out var secondStrokePaint);
            var secondPaintBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<SkiaPaint_R>(__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK, 2);
            secondPaintBuilder.Add(secondStrokePaint);
            secondPaintBuilder.Add(secondFillPaint);
            var secondPaints = secondPaintBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<SkiaPaint_R, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(secondFlagIndex, secondPaints, out SkiaPaint_R secondFlagPaint);
            var secondCircleNode = __p_KsNaF8lj6OBMbuR3O7JneK.Update(secondFlagPosition, 0.02f, __c_ND5ha4haEtSLeuo3Typdox, secondFlagPaint, true, out var secondFlagLayer);

            // Channel icon: reloadChannelIcon passes through OnOpen to trigger reading a constant
            // path. The image is drawn at its offset and tinted by a lighting filter using
            // channelIconTint.
            var channelOpenNode = __p_H54b5gHcxNMQNwwKjOenS4.Update(reloadChannelIcon, out bool channelIconOpened);
            VL.Lib.IO.Path channelIconPath = __c_UP4p2yZIg0gLkNECE3kyUl;
            var channelReaderNode = __p_Jxudm532CKvQGjl0ozNOwB.Update(channelIconPath, channelIconOpened, out var channelImage);
            Vector2 channelIconOffset = __c_LbKOSjdg3jCQLrD8xUdbf2;
            Vector2.Add(ref flagOrigin, ref channelIconOffset, out Vector2 channelIconPosition);
            var channelDrawNode = __p_I24MgAcGjM9LFozFCayKYC.Update(channelImage, channelIconPosition, __c_LhlMLpJ2BTrOrQSWh9TETc, __c_DWtvBJulwRYN4Cn9IgEIAr, __c_TkAIh9BO7ItPevTYP5UYqn, SkiaPaint_R.CreateDefault(), true, out var channelIconLayer, out _);
            var channelLightingNode = __p_BR8efa4ltXjLTtbhv4RUmT.Update(channelIconTint, __c_Bh3a8bg4k9SP5YabPW9i6k, out var channelColorFilter);
            var channelFilterNode = __p_E6BjJBtoB6PNDXOwrG6Nnh.Update(SkiaPaint_R.CreateDefault(), channelColorFilter, out var channelFilteredPaint);
            // The precompose paint gets alpha 1 when channel equals highlightChannel and 0
            // otherwise, so the icon is visible only for that one channel.
            int channelMatch = Convert.ToInt32(channel == highlightChannel);
            var channelAlphaBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W, 2);
            channelAlphaBuilder.Add(0f);
            channelAlphaBuilder.Add(1f);
            var channelAlphas = channelAlphaBuilder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(channelMatch, channelAlphas, out float channelAlpha);
            var channelAlphaNode = __p_EDHVh5wrgKNNur98NSTYzy.Update(channelFilteredPaint, channelAlpha, out var channelPaint);
            // channelIcon starts as default on each call and is filled by the precompose node
            // through ref.
            ILayer channelIcon = default;
            var channelPrecomposeNode = __p_VXGeNkXW1g5MU0vZswlziM.Update(channelIconLayer, channelPaint, ref channelIcon);
            // The two flag circles and the channel icon form one group, in that order.
            var flagBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7, 3);
            flagBuilder.Add(firstFlagLayer);
            flagBuilder.Add(secondFlagLayer);
            flagBuilder.Add(channelIcon);
            var flagLayers = flagBuilder.Commit();
            var flagsGroup = __p_FtJsUy2GhYEO6bswQcanB7.Update(flagLayers, false, true, out var flagsLayer);

            // The content group receives background, tabs, name, info and flags in this order.
            var contentBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9, 5);
            contentBuilder.Add(backgroundGroupLayer);
            contentBuilder.Add(tabsLayer);
            contentBuilder.Add(nameLayer);
            contentBuilder.Add(infoLayer);
            contentBuilder.Add(flagsLayer);
            var contentLayers = contentBuilder.Commit();
            var contentGroup = __p_GNdfLN4JU2QMCauTW9o4Q9.Update(contentLayers, false, true, out var contentLayer);

            // Keep is false when the caller state equals either closed state name. String ==
            // compares ordinally and is case-sensitive, so "closed" and "Closed" count as
            // different.
            bool isClosedA = callerState == closedStateA;
            bool isClosedB = callerState == closedStateB;
            bool keep = !(isClosedA | isClosedB);

            // The selection bar sits at x 0 and at the vertical center of the last tab, with a
            // constant size and anchor.
            Vector2 lastTabCenter = lastTabRect.Center;
            Vector2Nodes.Vector(ref lastTabCenter, out _, out float selectionY);
            Vector2 selectionPosition = new Vector2(0f, selectionY);
            Vector2 selectionSize = __c_SUKygApjvldQOQg7MsHvug;
            RectangleNodes.Join(ref selectionPosition, ref selectionSize, __c_NwEaXYl2IgELfyjkf5qgRJ, out RectangleF selectionRect);
            var selectionColorNode = __p_HdfcG1MDQ3zM4brbYqltki.Update(SkiaPaint_R.CreateDefault(), __c_OmTgkvPa66MNubg3FvhqqU, out var selectionPaint);
            // The bar's alpha eases towards 1 while Enable_Selection_In is true and towards 0
            // while it is false, through a damper with filter time 1.
            float selectionTarget = Convert.ToSingle(Enable_Selection_In);
            var selectionDamper = __p_EtYpd0K88zEO24UhcxZLqI.Update(selectionTarget, 1f, false, false, false, out float selectionFade, out _, out _, out _, out _);
            var selectionAlphaNode = __p_VLPCtnndKycORZ4ltG4zTG.Update(selectionPaint, selectionFade, out var selectionAlphaPaint);
            var selectionRectNode = __p_SUlbtOZIXr3Lp4wL4SjXNS.Update(selectionRect, selectionAlphaPaint, true, out var selectionLayer);
            // The selection layer is placed before the content in the output group.
            var outputBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<ILayer>(__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ, 2);
            outputBuilder.Add(selectionLayer);
            outputBuilder.Add(contentLayer);
            var outputLayers = outputBuilder.Commit();
            var outputGroup = __p_DuknT1kVY8kNHWSMTxjCxQ.Update(outputLayers, false, true, out var outputLayer);

            // The outputs are set before the write-back. The returned layer is therefore the same
            // whether this instance or a copy is returned.
            Output_Out = outputLayer;
            Keep_Out = keep;
            var result = this;
            // Whole-object change check. A mutable context writes all fields into this. An
            // immutable context compares nodes and spreads with their fields by reference, and
            // Bounds_In, callerPrefix, textSize, tabStart, the flag, channel, state and patch
            // values by value. Any difference makes a copy that receives the writes; otherwise
            // this is returned untouched.
            bool isImmutable = base.__GetContext__().IsImmutable;
            if (!isImmutable || !(
                object.ReferenceEquals(frameStroke, __p_E6jOCPift5CQO2AwboRZu4)
                && object.ReferenceEquals(frameRect, __p_UQukUGOShNROl4MxkL210g)
                && object.ReferenceEquals(backgroundRect, __p_FPvjvBZl7T3LaGzDfjWcSf)
                && object.ReferenceEquals(backgroundLayers, __pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj)
                && object.ReferenceEquals(backgroundGroup, __p_Gm68SFO0lW9Nz2IZxdv3Lj)
                && EqualityComparer<RectangleF>.Default.Equals(Bounds_In, __slot_RLH7dQtnZbDQcsBM4jQX2W)
                && object.ReferenceEquals(tabManager, __loop_LVdINT5a345NWRfnu1Kl9h)
                && object.ReferenceEquals(tabLayers, __cp_ABIOac9L1c0P3gWPB9jp3c)
                && object.ReferenceEquals(tabBounds, __cp_JttAfdTZiJGLulqnxTetB4)
                && object.ReferenceEquals(tabsGroup, __p_NOLBdPGfQTeNhpMLZY0FYj)
                && object.ReferenceEquals(nameColorNode, __p_RDByH6QSBeQLov3DDd0J0u)
                && object.ReferenceEquals(nameRectNode, __p_MJQ3BqGoPBzMSUaVU9BLww)
                && !(callerPrefix != __slot_FUtarfuPyl6MA2V0vEdBnz)
                && object.ReferenceEquals(nameFontNode, __p_Ee8eCGuHM0QMH3wEYiLnfR)
                && object.ReferenceEquals(nameEllipsisNode, __p_QS8YSZi6FWuLaJR63lV6cV)
                && object.ReferenceEquals(nameTextNode, __p_Nhrjv6lpIx7L8CDCPYrkMl)
                && object.ReferenceEquals(nameLayers, __pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS)
                && object.ReferenceEquals(nameGroup, __p_AsjhyytwgsWLDqOxeFTpQS)
                && object.ReferenceEquals(infoColorNode, __p_GD6K7S9C8M3Oa73MaXCWjT)
                && object.ReferenceEquals(infoRectNode, __p_R3MsfmRGSZZOIOJT6nJSpl)
                && textSize == __slot_V3vuVAobFBIPItyIQPfcgb
                && object.ReferenceEquals(infoFontNode, __p_KAoVvNoqlksLEkqv9MR01e)
                && object.ReferenceEquals(infoEllipsisNode, __p_LTXxmM3TEDmPgdMrzkx1NP)
                && object.ReferenceEquals(infoTextNode, __p_VnD6fmlmdoKQC1aDj44UEF)
                && object.ReferenceEquals(infoLayers, __pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E)
                && object.ReferenceEquals(infoGroup, __p_BYCRLhedJdEOWL6YXyfs6E)
                && !(tabStart != __slot_AGxPrjkFdQBOyIlGOqr0nJ)
                && object.ReferenceEquals(firstFillNode, __p_KSDXN8IxJD3M436xxkAgbN)
                && object.ReferenceEquals(firstStrokeNode, __p_GzztP0nnfcIMUvnCsBJFBS)
                && object.ReferenceEquals(firstPaints, __pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV)
                && object.ReferenceEquals(firstCircleNode, __p_TFX0T4kmlgoN7oOzJLATGA)
                && object.ReferenceEquals(secondFillNode, __p_HRx1rMNF85oQUKlaV9Vyiq)
                && object.ReferenceEquals(secondStrokeNode, __p_L1uR0mdsbPEQd1x8up2gSp)
                && object.ReferenceEquals(secondPaints, __pin_group_Input_In_ApsMULuP4J0MM6okofoFDK)
                && object.ReferenceEquals(secondCircleNode, __p_KsNaF8lj6OBMbuR3O7JneK)
                && object.ReferenceEquals(channelOpenNode, __p_H54b5gHcxNMQNwwKjOenS4)
                && object.ReferenceEquals(channelReaderNode, __p_Jxudm532CKvQGjl0ozNOwB)
                && object.ReferenceEquals(channelDrawNode, __p_I24MgAcGjM9LFozFCayKYC)
                && object.ReferenceEquals(channelLightingNode, __p_BR8efa4ltXjLTtbhv4RUmT)
                && object.ReferenceEquals(channelFilterNode, __p_E6BjJBtoB6PNDXOwrG6Nnh)
                && object.ReferenceEquals(channelAlphas, __pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W)
                && object.ReferenceEquals(channelAlphaNode, __p_EDHVh5wrgKNNur98NSTYzy)
                && object.ReferenceEquals(channelPrecomposeNode, __p_VXGeNkXW1g5MU0vZswlziM)
                && object.ReferenceEquals(flagLayers, __pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7)
                && object.ReferenceEquals(flagsGroup, __p_FtJsUy2GhYEO6bswQcanB7)
                && object.ReferenceEquals(contentLayers, __pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9)
                && object.ReferenceEquals(contentGroup, __p_GNdfLN4JU2QMCauTW9o4Q9)
                && secondFlag == __slot_Cz77NAhdAN2O1B60WjWKqM
                && channel == __slot_Q8zqZ1bCAlTQSDPhjcEy5c
                && !(callerState != __slot_FAnojNFRfDwMrYYP5M1Ipl)
                && patchValue == __slot_BjieZ26q0fnPQwLWmHL7k0
                && patchState == __slot_LXe1QGWmWlOMPxRGfCgPnL
                && object.ReferenceEquals(selectionColorNode, __p_HdfcG1MDQ3zM4brbYqltki)
                && object.ReferenceEquals(selectionDamper, __p_EtYpd0K88zEO24UhcxZLqI)
                && object.ReferenceEquals(selectionAlphaNode, __p_VLPCtnndKycORZ4ltG4zTG)
                && object.ReferenceEquals(selectionRectNode, __p_SUlbtOZIXr3Lp4wL4SjXNS)
                && object.ReferenceEquals(outputLayers, __pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ)
                && object.ReferenceEquals(outputGroup, __p_DuknT1kVY8kNHWSMTxjCxQ)
                && object.ReferenceEquals(tabsLayer, __slot_GE4O7peloBROD68eU32QCK)
                && EqualityComparer<RectangleF>.Default.Equals(Bounds_In, __slot_PNtwoZg6ByTLye0eu5D6xh)))
            {
                // Writing into a copy leaves the fields of the earlier instance as they were for
                // anyone still holding it.
                if (isImmutable)
                    result = new CallerDisplayTab_I7UnPZR8geuNh7ijuDw9Df(this);
                // Each assignment matches one comparison above. A field that is compared but not
                // written, or written but not compared, would let the check and the stored state
                // disagree.
                result.__p_E6jOCPift5CQO2AwboRZu4 = frameStroke;
                result.__p_UQukUGOShNROl4MxkL210g = frameRect;
                result.__p_FPvjvBZl7T3LaGzDfjWcSf = backgroundRect;
                result.__pin_group_Input_In_Gm68SFO0lW9Nz2IZxdv3Lj = backgroundLayers;
                result.__p_Gm68SFO0lW9Nz2IZxdv3Lj = backgroundGroup;
                // Bounds_In is stored in two slots, and each slot is compared with Bounds_In in
                // the check.
                result.__slot_RLH7dQtnZbDQcsBM4jQX2W = Bounds_In;
                result.__loop_LVdINT5a345NWRfnu1Kl9h = tabManager;
                result.__cp_ABIOac9L1c0P3gWPB9jp3c = tabLayers;
                result.__cp_JttAfdTZiJGLulqnxTetB4 = tabBounds;
                result.__p_NOLBdPGfQTeNhpMLZY0FYj = tabsGroup;
                result.__p_RDByH6QSBeQLov3DDd0J0u = nameColorNode;
                result.__p_MJQ3BqGoPBzMSUaVU9BLww = nameRectNode;
                result.__slot_FUtarfuPyl6MA2V0vEdBnz = callerPrefix;
                result.__p_Ee8eCGuHM0QMH3wEYiLnfR = nameFontNode;
                result.__p_QS8YSZi6FWuLaJR63lV6cV = nameEllipsisNode;
                result.__p_Nhrjv6lpIx7L8CDCPYrkMl = nameTextNode;
                result.__pin_group_Input_In_AsjhyytwgsWLDqOxeFTpQS = nameLayers;
                result.__p_AsjhyytwgsWLDqOxeFTpQS = nameGroup;
                result.__p_GD6K7S9C8M3Oa73MaXCWjT = infoColorNode;
                result.__p_R3MsfmRGSZZOIOJT6nJSpl = infoRectNode;
                result.__slot_V3vuVAobFBIPItyIQPfcgb = textSize;
                result.__p_KAoVvNoqlksLEkqv9MR01e = infoFontNode;
                result.__p_LTXxmM3TEDmPgdMrzkx1NP = infoEllipsisNode;
                result.__p_VnD6fmlmdoKQC1aDj44UEF = infoTextNode;
                result.__pin_group_Input_In_BYCRLhedJdEOWL6YXyfs6E = infoLayers;
                result.__p_BYCRLhedJdEOWL6YXyfs6E = infoGroup;
                // tabStart is stored so that moving the bounds or changing the padding causes a
                // write-back even when no node reference changed.
                result.__slot_AGxPrjkFdQBOyIlGOqr0nJ = tabStart;
                result.__p_KSDXN8IxJD3M436xxkAgbN = firstFillNode;
                result.__p_GzztP0nnfcIMUvnCsBJFBS = firstStrokeNode;
                result.__pin_group_Input_In_IeRWn2gPc21QLx0AnihBgV = firstPaints;
                result.__p_TFX0T4kmlgoN7oOzJLATGA = firstCircleNode;
                result.__p_HRx1rMNF85oQUKlaV9Vyiq = secondFillNode;
                result.__p_L1uR0mdsbPEQd1x8up2gSp = secondStrokeNode;
                result.__pin_group_Input_In_ApsMULuP4J0MM6okofoFDK = secondPaints;
                result.__p_KsNaF8lj6OBMbuR3O7JneK = secondCircleNode;
                result.__p_H54b5gHcxNMQNwwKjOenS4 = channelOpenNode;
                result.__p_Jxudm532CKvQGjl0ozNOwB = channelReaderNode;
                result.__p_I24MgAcGjM9LFozFCayKYC = channelDrawNode;
                result.__p_BR8efa4ltXjLTtbhv4RUmT = channelLightingNode;
                result.__p_E6BjJBtoB6PNDXOwrG6Nnh = channelFilterNode;
                result.__pin_group_Input_In_NfEjBnLyKIrQCIguVGFN4W = channelAlphas;
                result.__p_EDHVh5wrgKNNur98NSTYzy = channelAlphaNode;
                result.__p_VXGeNkXW1g5MU0vZswlziM = channelPrecomposeNode;
                result.__pin_group_Input_In_FtJsUy2GhYEO6bswQcanB7 = flagLayers;
                result.__p_FtJsUy2GhYEO6bswQcanB7 = flagsGroup;
                result.__pin_group_Input_In_GNdfLN4JU2QMCauTW9o4Q9 = contentLayers;
                result.__p_GNdfLN4JU2QMCauTW9o4Q9 = contentGroup;
                result.__slot_Cz77NAhdAN2O1B60WjWKqM = secondFlag;
                result.__slot_Q8zqZ1bCAlTQSDPhjcEy5c = channel;
                result.__slot_FAnojNFRfDwMrYYP5M1Ipl = callerState;
                result.__slot_BjieZ26q0fnPQwLWmHL7k0 = patchValue;
                result.__slot_LXe1QGWmWlOMPxRGfCgPnL = patchState;
                result.__p_HdfcG1MDQ3zM4brbYqltki = selectionColorNode;
                result.__p_EtYpd0K88zEO24UhcxZLqI = selectionDamper;
                result.__p_VLPCtnndKycORZ4ltG4zTG = selectionAlphaNode;
                result.__p_SUlbtOZIXr3Lp4wL4SjXNS = selectionRectNode;
                result.__pin_group_Input_In_DuknT1kVY8kNHWSMTxjCxQ = outputLayers;
                result.__p_DuknT1kVY8kNHWSMTxjCxQ = outputGroup;
                result.__slot_GE4O7peloBROD68eU32QCK = tabsLayer;
                result.__slot_PNtwoZg6ByTLye0eu5D6xh = Bounds_In;
            }
            // Callers must keep the returned instance, because under an immutable context it can
            // be a new copy rather than this.
            return result;
        }
    }
}
#pragma warning restore
