/*
 * Holds two numeric operations and the public static values they read. ToCycles remaps a float
 * from one range onto another, with defaults that turn -180..180 into 0..1. Index builds a flat
 * spread of indices for a grid of Polyline_Count_In rows, each with Point_Count_In points. It
 * first builds six indices per segment for one pair of neighbouring rows, wrapping each into a
 * per-corner range. It then repeats that block for every row pair, shifted by k*Point_Count_In,
 * and wraps the results between 0 and the total point count minus one. The two Close flags decide
 * whether a wrap-around segment and a wrap-around row pair are included.
 */
using System;
using System.Collections.Generic;
using VL.Core;

namespace _Main_.Main
{
    public static class _Operations_{

        /// <summary>
        /// Maps Input_In from InMin..InMax onto OutMin..OutMax with the generic Map. With the
        /// default slots (-180..180 onto 0..1), an input of 90 gives 0.75 and 0 gives 0.5.
        /// </summary>
        public static void ToCycles(
            float Input_In,
            out float Output_Out
        ){

            // The four bounds are read from the static slots on every call, so assigning a slot
            // changes all later results.
            float InMin = _Main_.Main._Operations_.__slot_NIDdvERTPcFOTHKRAH7QGJ;
            float InMax = _Main_.Main._Operations_.__slot_PGOaiigfwRdLyGxvWVXsV3;
            float OutMin = _Main_.Main._Operations_.__slot_B4O9psYrTjbPpSHXCPg2xr;
            float OutMax = _Main_.Main._Operations_.__slot_EIc3JtNVI9YLXUSzHs38HU;
            _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Map<float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(Input_In, InMin, InMax, OutMin, OutMax, out float _IOBox_Value);

            Output_Out = _IOBox_Value;
        }


        /// <summary>
        /// Produces six indices per segment per row pair, so the output length is 6 × lineCounter ×
        /// bufferedJ. For example, 4 points and 3 polylines with both Close flags false give 6 × 3
        /// × 2 = 36 values.
        /// </summary>
        public static void Index(
            [VL.Core.CompilerServices.SerializedDefaultValue("1", false)] int Polyline_Count_In,
            [VL.Core.CompilerServices.SerializedDefaultValue("1", false)] int Point_Count_In,
            bool Close_Points_In,
            bool Close_Polyline_In,

            out VL.Lib.Collections.Spread<int> Indices_Out
        ){

            // Both stay null and are only passed to GetBuilder as the starting collection for two
            // of the corner builders.
            VL.Lib.Collections.Spread<int> ClosePointCorrector = null;
            VL.Lib.Collections.Spread<int> CloseLineCorrector = null;

            // Empty spreads of spreads that seed the two outer builders.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> WrappedRawIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> FlatStripIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();

            // The constants come from public static slots, so the arithmetic below uses whatever
            // those slots hold at call time; the defaults are A=0, B=1, C=2, D=1.
            int A = _Main_.Main._Operations_.__slot_BHYT9ERQ20PPi2w1lU9tdO; // ZERO
            int B = _Main_.Main._Operations_.__slot_OjtqtOCg39EMon4WSS0PSX; // ONE
            int C = _Main_.Main._Operations_.__slot_Dwijz5b4uatLJ9QvCLsytV; // TWO
            int D = _Main_.Main._Operations_.__slot_J2u9mxljhPDMNVdZvlv458; // ONE

            // Every *_DenoHelper here is the constant 1, so its branch always runs and replaces
            // the first assignment. Here VirtualPointCount becomes Point_Count_In + 1, e.g. 5 for
            // 4 points.
            int ClosePointCorrector_DenoHelper = 1;
            int VirtualPointCount = Point_Count_In;
            if (ClosePointCorrector_DenoHelper != 0)
					{
						VirtualPointCount = Point_Count_In + B;
					}

            int VirtualLineCount_DenoHelper = 1;
            int VirtualLineCount = Point_Count_In;
            if (VirtualLineCount_DenoHelper != 0)
					{
						// VirtualLineCount doubles the point count, giving 8 for 4 points.
						VirtualLineCount = Point_Count_In*C;
					}

            int TEST_DenoHelper = 1;
            int TEST = VirtualLineCount;
            if (TEST_DenoHelper != 0)
					{
						// TEST = 2*Point_Count_In - 1, e.g. 7, which is used below as the upper
						// wrap bound for second-row corners.
						TEST = VirtualLineCount - B;
					}

            int VirtualStride_DenoHelper = 1;
            int VirtualStride = Point_Count_In;
            if (VirtualStride_DenoHelper != 0)
					{
						// VirtualStride = Point_Count_In - 1, e.g. 3, which is the upper wrap
						// bound for first-row corners.
						VirtualStride = Point_Count_In - B;
					}

            int CloseLineCorrector_DenoHelper = 1;
            bool _Box_Bool = Close_Points_In;
            if (CloseLineCorrector_DenoHelper != 0)
					{
						// The flag always ends up as the inverse of Close_Points_In.
						_Box_Bool = !(Close_Points_In);
					}

            // lineCounter is the number of segments per row. It equals Point_Count_In when
            // Close_Points_In is true and one less otherwise, so 4 points give 4 or 3. With the
            // flag false, a point count of 1 or less leaves it at zero or below, which skips the
            // segment loop and makes the output empty.
            int lineCounter = Point_Count_In;
            if (_Box_Bool)
					{
						lineCounter = Point_Count_In - B;
					}

            // ------------------------------------------------------------ ---
            //      GENERATE OFFSET CORRECTOR
            // ------------------------------------------------------------ ---

            // closeCorrector = Spread<int> ([VirtualStride, VirtualStride, TEST], [VirtualStride, TEST, TEST])
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> closeCorrector = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(default(VL.Lib.Collections.Spread<int>), 6);
            
            // Upper wrap bound for each of the six corners, laid out as two triples. For 4 points
            // the spread is [3,3,7,3,7,7]: first-row corners get 3 and second-row corners get 7.
            closeCorrector.Add(VirtualStride);
                closeCorrector.Add(VirtualStride);
                closeCorrector.Add(TEST);
            
                closeCorrector.Add(VirtualStride);
                closeCorrector.Add(TEST);
                closeCorrector.Add(TEST);
            
            VL.Lib.Collections.Spread<int> closeCorrector_spread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(closeCorrector.Commit(), out closeCorrector_spread);
            

            // ============================================

            // closeWidthCorector = Spread<int> ([A, B, Point_Count_In], [B, VirtualPointCount, Point_Count_In])
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> closeWidthCorector = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(ClosePointCorrector, 6);
            
            // Start value of each corner before the segment number is added. For 4 points this is
            // [0,1,4,1,5,4], i.e. triples (0,1,4) and (1,5,4), joining points 0 and 1 of the first
            // row with points 0 and 1 of the second.
            closeWidthCorector.Add(A);
                closeWidthCorector.Add(B);
                closeWidthCorector.Add(Point_Count_In);
            
                closeWidthCorector.Add(B);
                closeWidthCorector.Add(VirtualPointCount);
                closeWidthCorector.Add(Point_Count_In);
            
            VL.Lib.Collections.Spread<int> closeWidthCorector_spread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(closeWidthCorector.Commit(), out closeWidthCorector_spread);


            // ============================================

            // widthCorector = Spread<int> ([A, A, Point_Count_In], [A, Point_Count_In, Point_Count_In])
            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> widthCorector = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(CloseLineCorrector, 6);
            
            // Lower wrap bound for each corner: 0 for first-row corners and Point_Count_In for
            // second-row corners, giving [0,0,4,0,4,4] for 4 points.
            widthCorector.Add(A);
                widthCorector.Add(A);
                widthCorector.Add(Point_Count_In);
            
                widthCorector.Add(A);
                widthCorector.Add(Point_Count_In);
                widthCorector.Add(Point_Count_In);
            
			VL.Lib.Collections.Spread<int> widthCorector_spread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(widthCorector.Commit(), out widthCorector_spread);



            // ============================================

            // ------------------------------------------------------------ ---
            //      GENERATE LINE OFFSET
            // ------------------------------------------------------------ ---
            // for j in 0..lineCounter
                // value = Wrap(closeWidthCorector + j, widthCorector, closeCorrector)

            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<int>> widths_builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(WrappedRawIndices, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> for_j_wrap;

            // Commit sits in finally, so the builder is committed even if the loop throws; the
            // exception still propagates.
            try
            {
                // Each segment j shifts all six start values by j and appends one spread of six
                // wrapped values.
                for (int j = 0; j < lineCounter; ++j) 
                {
                    int j_denoHelper = j;
                    VL.Lib.Collections.Spread<int> comparing = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();

                    System.ReadOnlySpan<int>.Enumerator _v = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(closeWidthCorector_spread).GetEnumerator();
                    System.ReadOnlySpan<int>.Enumerator _v1 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(widthCorector_spread).GetEnumerator();
                    System.ReadOnlySpan<int>.Enumerator _v2 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(closeCorrector_spread).GetEnumerator();

                    VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> res = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(comparing, 16);
                    VL.Lib.Collections.Spread<int> rangedComparing;
                    try
                        {int num = 0;
                            // The three corner spreads are walked in step, and the loop stops when
                            // the first one ends. All three have six entries, so each segment
                            // yields six values.
                            while (_v.MoveNext() && _v1.MoveNext() && _v2.MoveNext())
                            {
                                int i = _v.Current;
                                int bake = _v1.Current;
                                int bake1 = _v2.Current;
                                
                                int j_denoHelper1 = 1;
                                int j_denoHelper3 = i;
                                if (j_denoHelper1 != 0)
                                {
                                    // With 4 points, j=2 turns [0,1,4,1,5,4] into [2,3,6,3,7,6]
                                    // before wrapping.
                                    j_denoHelper3 = i + j_denoHelper; // closeWidthCorector + j
                                }

                                int j_denoHelper2 = 1;
                                int pad = j_denoHelper3;
                                if (j_denoHelper2 != 0)
                                {
                                    // Each shifted value is wrapped between its corner's lower
                                    // bound from widthCorector and its upper bound from
                                    // closeCorrector. Values that run past a row's end therefore
                                    // fold back into that row's range.
                                    _CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Wrap<int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(j_denoHelper3, bake, bake1, ref pad); // between widthCorector and closeCorrector
                                }
                                
                                res.Add(pad);
                                num++;
                            }
                        }
                        finally
                        {
                            // Committed in finally for the same reason as the outer builder.
                            rangedComparing = res.Commit();
                        }

                    widths_builder.Add(rangedComparing);
                }
            }
            finally
            {
                for_j_wrap = widths_builder.Commit();
            }

            // ------------------------------------------------------------ ---
            //      GENERATE LINE WIDTHS
            // ------------------------------------------------------------ ---

            // widths = Flatten(for_j_wrap)
            VL.Lib.Collections.Spread<int> widths;
            // Flattening gives one spread of 6 × lineCounter indices for the first row pair, e.g.
            // 18 for 4 points with Close_Points_In false.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, int>(for_j_wrap, out widths);


            bool jCorrection = Close_Polyline_In;

            int bufferedJ_DenoHelper1 = 1;
            if (bufferedJ_DenoHelper1 != 0)
                {
                    jCorrection = !(Close_Polyline_In);
                }

			// bufferedJ is the number of row pairs. It equals Polyline_Count_In when
			// Close_Polyline_In is true and one less otherwise, so 3 polylines give 3 or 2, and 1
			// polyline with the flag false gives none and an empty output.
			int bufferedJ = Polyline_Count_In;
			if (jCorrection)
			{
				bufferedJ = Polyline_Count_In - B;
			}

            int bufferedWidth_DenoHelper = 1;
            int bufferedArea = Point_Count_In;
            if (bufferedWidth_DenoHelper != 0)
					{
						// bufferedArea is the total point count, e.g. 12 for 4 points and 3
						// polylines.
						bufferedArea = Point_Count_In*Polyline_Count_In;
					}

            int bufferedWidth_DenoHelper1 = 1;
            int bufferedWidth = bufferedArea;
            if (bufferedWidth_DenoHelper1 != 0)
					{
						// bufferedWidth is the total point count minus D, e.g. 11, and serves as
						// the upper bound of the final wrap.
						bufferedWidth = bufferedArea - D;
					}

            VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<int>> for_j_wrap_builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(FlatStripIndices, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> for_j_wrap_spread;
            try
            {
            // Each row pair k gets a copy of the whole first-pair block, shifted down by k rows.
            for (int k = 0; k<bufferedJ; ++k)
                {
                    int k_denoHelper = k;
                    VL.Lib.Collections.Spread<int> _v16 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                    int bufferedWidthOffset_DenoHelper = 1;
                    int bufferedWidthOffset = k_denoHelper;
                    if (bufferedWidthOffset_DenoHelper != 0)
                    {
                        // The shift is k × Point_Count_In, so with 4 points pair 1 adds 4 and pair
                        // 2 adds 8.
                        bufferedWidthOffset = k_denoHelper * Point_Count_In;
                    }
					VL.Core.CompilerServices.CollectionBuilders.SpreadBuilder<int> res_builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder(_v16, 16);
                    VL.Lib.Collections.Spread<int> res;

                    try
                    {
                    int offset_counter = 0;
                    System.ReadOnlySpan<int> _v = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(widths);
                    for (int l = 0; l<_v.Length; ++l)
                        {
                            int l_denoHelper = l;
                            int i_denoHelper = _v[l_denoHelper];
                        
							int res_denoHelperRaw = 1;
							int pad = i_denoHelper;

							if (res_denoHelperRaw != 0)
							{
								// For example, first-pair index 5 at k=1 becomes 9.
								pad = i_denoHelper + bufferedWidthOffset;
							}

							int res_denoHelperWrapLow = 0;
							int res_denoHelperWrapWeird = 1;
							int res_pad = pad;

							if (res_denoHelperWrapWeird != 0)
							{
								// Wrapping between 0 and bufferedWidth lets the last pair of a
								// closed set point back to the first row. With 4 points and 3
								// polylines, k=2 turns second-row index 4 into 12, which lies past
								// 11 and folds back toward row 0.
								_CoreLibBasics_.Math.Ranges.Generic.Advanced._Operations_.Wrap<int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(pad, res_denoHelperWrapLow, bufferedWidth, ref res_pad);
							}
							res_builder.Add(res_pad);
                            offset_counter++;
                        }
                    }
                    finally
                    {
                        res = res_builder.Commit();
                    }
                    // Pair spreads are added in k order, so the flattened output lists row pair 0
                    // first.
                    for_j_wrap_builder.Add(res);
                }
            }
            finally
            {
                for_j_wrap_spread = for_j_wrap_builder.Commit();
            }

            VL.Lib.Collections.Spread<int> flatten;
            // The final flatten joins the per-pair spreads into one index list of 6 × lineCounter
            // × bufferedJ entries.
            _VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, int>(for_j_wrap_spread, out flatten);

            Indices_Out = flatten;

        }

        /// <summary>
        /// Lower input bound for ToCycles. Like every slot here it is public and writable, so an
        /// assignment anywhere changes all later calls.
        /// </summary>
        [VL.Core.Element(TracingId = 136u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NIDdvERTPcFOTHKRAH7QGJ", Name = "__slot_NIDdvERTPcFOTHKRAH7QGJ")]
        public static float __slot_NIDdvERTPcFOTHKRAH7QGJ = -180f;

        /// <summary>
        /// Upper input bound for ToCycles.
        /// </summary>
        [VL.Core.Element(TracingId = 139u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PGOaiigfwRdLyGxvWVXsV3", Name = "__slot_PGOaiigfwRdLyGxvWVXsV3")]
        public static float __slot_PGOaiigfwRdLyGxvWVXsV3 = 180f;

        /// <summary>
        /// Lower output bound for ToCycles.
        /// </summary>
        [VL.Core.Element(TracingId = 141u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B4O9psYrTjbPpSHXCPg2xr", Name = "__slot_B4O9psYrTjbPpSHXCPg2xr")]
        public static float __slot_B4O9psYrTjbPpSHXCPg2xr = 0f;

        /// <summary>
        /// Upper output bound for ToCycles.
        /// </summary>
        [VL.Core.Element(TracingId = 132u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EIc3JtNVI9YLXUSzHs38HU", Name = "__slot_EIc3JtNVI9YLXUSzHs38HU")]
        public static float __slot_EIc3JtNVI9YLXUSzHs38HU = 1f;

        /// <summary>
        /// Read by Index as A: the first corner's start value and the lower wrap bound for
        /// first-row corners.
        /// </summary>
        [VL.Core.Element(TracingId = 79609u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BHYT9ERQ20PPi2w1lU9tdO", Name = "__slot_BHYT9ERQ20PPi2w1lU9tdO")]
        public static int __slot_BHYT9ERQ20PPi2w1lU9tdO = 0;

        /// <summary>
        /// Read by Index as B: added to form VirtualPointCount, and subtracted to form TEST,
        /// VirtualStride, lineCounter and bufferedJ.
        /// </summary>
        [VL.Core.Element(TracingId = 79624u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OjtqtOCg39EMon4WSS0PSX", Name = "__slot_OjtqtOCg39EMon4WSS0PSX")]
        public static int __slot_OjtqtOCg39EMon4WSS0PSX = 1;

        /// <summary>
        /// Read by Index as C, the multiplier that gives VirtualLineCount.
        /// </summary>
        [VL.Core.Element(TracingId = 79640u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Dwijz5b4uatLJ9QvCLsytV", Name = "__slot_Dwijz5b4uatLJ9QvCLsytV")]
        public static int __slot_Dwijz5b4uatLJ9QvCLsytV = 2;

        /// <summary>
        /// Read by Index as D, subtracted from the total point count to give bufferedWidth.
        /// </summary>
        [VL.Core.Element(TracingId = 79657u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "J2u9mxljhPDMNVdZvlv458", Name = "__slot_J2u9mxljhPDMNVdZvlv458")]
        public static int __slot_J2u9mxljhPDMNVdZvlv458 = 1;
    }
}
