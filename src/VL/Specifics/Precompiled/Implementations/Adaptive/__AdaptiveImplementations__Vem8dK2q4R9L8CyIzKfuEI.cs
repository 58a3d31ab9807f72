/*
 * Provides the change detector used for the cell-offset spread. It reports a change on its first
 * update and whenever the incoming spread differs from the stored one under !=, counting each
 * change in Version.
 */
using System;
using VL.Model;
using VL.Core;
using VL.Core.Diagnostics;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.CoreLib;
using SkiaSharp;

namespace VL.Specifics.Precompiled.Implementations.Adaptive
{
    class __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI
    {
        public class _UEQrB8ycuEYMg2MY1szi3S : IHasChanged, IIdempotent<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>
        {
            private bool __updated = false;
            private long __version;
            private VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __input;
            public long Version => __version;

            public void Update(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> input, out bool isChanged,out bool isAdaptive)
            {
                isAdaptive = true;
                // The first call always reports a change because nothing is stored yet. isAdaptive
                // is set to true on every call.
                if (!__updated || input != __input) 
                {
                    isChanged = true;
                    __updated = true;
                    __version++;
                    __input = input;
                }
                else
                    isChanged = false;
            }
        }
    }
}
