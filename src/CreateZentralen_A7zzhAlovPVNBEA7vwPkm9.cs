/*
 * Builds one flat spread of scene entities for each float in the input list and returns one such
 * spread per input. Each spread holds sockets, plugs, switches, lamps, buttons and one cabinet.
 * Update walks the input with a lifetime-managed iterator. The iterator keeps a per-index state
 * object holding grid generators, child nodes and caches between calls. Every part group is laid
 * out on a 2D grid, lifted to 3D at a fixed depth and placed under a parent transform whose X
 * comes from the input. Each group sits in a cache region, but the static force flag, true as
 * declared, rebuilds every region on each call.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
#nullable enable

namespace _Main_.Main
{
    /// <summary>
    /// Node class whose instances keep only two values across calls: the lifetime manager of the
    /// outer per-input loop and the last output spread. The tuning values are static and shared by
    /// every instance. Under an immutable context, Update and __WITH__ hand back a copy whenever
    /// either field changes, so callers must keep working with the returned instance. Under a
    /// mutable context they write the fields in place and return this.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 202445u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A7zzhAlovPVNBEA7vwPkm9", Name = "CreateZentralen_A7zzhAlovPVNBEA7vwPkm9")]
    public sealed class CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Explicit interface disposal. It makes this object's service registry current only when
        /// no registry is current yet, then runs the public Dispose inside that scope. The using
        /// block releases the subscription even if Dispose throws.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.ServiceRegistry.CurrentSubscription _runtimeSubscription = __GetServiceRegistry__().MakeCurrentIfNone())
                this.Dispose();
        }
        /// <summary>
        /// Force flag read once at the top of Update. Each cache test is written as flag ||
        /// InputsChanged, so a true value skips the comparison and rebuilds every cache region on
        /// every call. Setting it false lets each region reuse its stored outputs until its own key
        /// tuple changes. Values read inside a region but absent from its key, such as the parent
        /// transform built from the input position, then no longer cause a rebuild. Because the
        /// field is static, a change applies to all instances on their next Update.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205587u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BqIs9Ho8hwpPIazA0oEPH0", Name = "__slot_BqIs9Ho8hwpPIazA0oEPH0")]
        public static bool __slot_BqIs9Ho8hwpPIazA0oEPH0 = true;
        /// <summary>
        /// Input indices treated as matches by the cabinet step. For each input index, Update
        /// builds one bool per entry, true where the entry equals the index, and ORs them. With the
        /// declared values 1 to 12, inputs 1 through 12 get a match, while input 0 and inputs from
        /// 13 on do not. Duplicate entries only add repeated true values and do not change the
        /// result.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205606u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GqpT1zOnz3nMQHE1DWkOr0", Name = "__slot_GqpT1zOnz3nMQHE1DWkOr0")]
        public static VL.Lib.Collections.Spread<int> __slot_GqpT1zOnz3nMQHE1DWkOr0 = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>(@"1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"GqpT1zOnz3nMQHE1DWkOr0");
        /// <summary>
        /// Size of the socket grid, passed straight to the socket grid generator with centred
        /// alignment around the centre field two entries below. The number of positions the
        /// generator yields sets how many sockets each input gets and how far each input's socket
        /// numbers are shifted.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204310u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ALn9OfaE7XlLnl0T9TZee6", Name = "__slot_ALn9OfaE7XlLnl0T9TZee6")]
        public static Stride.Core.Mathematics.Vector2 __slot_ALn9OfaE7XlLnl0T9TZee6 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.54, 0.66", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"ALn9OfaE7XlLnl0T9TZee6");
        /// <summary>
        /// Socket grid cell count as an Int2. Whatever count the generator yields for 20 and 11
        /// becomes the per-input socket count, and that count is multiplied by the input index to
        /// offset socket numbers.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204324u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EYaGXyZriMjLRsmazAlJsG", Name = "__slot_EYaGXyZriMjLRsmazAlJsG")]
        public static Stride.Core.Mathematics.Int2 __slot_EYaGXyZriMjLRsmazAlJsG = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"20, 11", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"EYaGXyZriMjLRsmazAlJsG");
        /// <summary>
        /// Centre of the socket grid in the local 2D plane. Each grid point is later combined with
        /// the socket depth below into a 3D position, which is handed to the socket node together
        /// with the parent transform.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204386u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HMiEd6c3w73PkavyaQjTTS", Name = "__slot_HMiEd6c3w73PkavyaQjTTS")]
        public static Stride.Core.Mathematics.Vector2 __slot_HMiEd6c3w73PkavyaQjTTS = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.05, 1.6", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"HMiEd6c3w73PkavyaQjTTS");
        /// <summary>
        /// Depth given to every socket position. It is also part of the socket cache key, so
        /// changing it forces the socket region to rebuild even with the force flag off.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204349u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DLeSGrhk0FyN6wIO4LqOff", Name = "__slot_DLeSGrhk0FyN6wIO4LqOff")]
        public static float __slot_DLeSGrhk0FyN6wIO4LqOff = 0.557f;
        /// <summary>
        /// Scale handed unchanged to every socket node. It is part of the socket cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204333u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UreK4sKuFOjPwSq5CX3DrV", Name = "__slot_UreK4sKuFOjPwSq5CX3DrV")]
        public static Stride.Core.Mathematics.Vector3 __slot_UreK4sKuFOjPwSq5CX3DrV = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.027, 0.027, 0.027", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"UreK4sKuFOjPwSq5CX3DrV");
        /// <summary>
        /// Variant values zipped with socket ids and positions. With a single entry, the modulo
        /// wrap in the socket loop gives that same value to every socket. More entries would cycle
        /// through the sockets. A spread longer than the grid would lengthen the loop, and the
        /// positions and ids would then wrap and repeat.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205560u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PRqIDgV8GUkQKRjuB6csUN", Name = "__slot_PRqIDgV8GUkQKRjuB6csUN")]
        public static VL.Lib.Collections.Spread<int> __slot_PRqIDgV8GUkQKRjuB6csUN = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>(@"23", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"PRqIDgV8GUkQKRjuB6csUN");
        /// <summary>
        /// Size of the plug grid, used with centred alignment around the plug centre below. The
        /// plug grid generator is separate from the socket one, so the two layouts do not share
        /// positions.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 203694u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FAcdKWgykQoLaQTkYeRfHd", Name = "__slot_FAcdKWgykQoLaQTkYeRfHd")]
        public static Stride.Core.Mathematics.Vector2 __slot_FAcdKWgykQoLaQTkYeRfHd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.44, 0.115", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"FAcdKWgykQoLaQTkYeRfHd");
        /// <summary>
        /// Plug grid cell count. Its X component (10) also serves as the row length that splits
        /// plugs into two colour groups: plugs counted 0 to 9 get the first plug colour, and plugs
        /// 10 and up get the second.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204181u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PJee2wqLgENNVhIFq6RHzV", Name = "__slot_PJee2wqLgENNVhIFq6RHzV")]
        public static Stride.Core.Mathematics.Int2 __slot_PJee2wqLgENNVhIFq6RHzV = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"10, 2", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"PJee2wqLgENNVhIFq6RHzV");
        /// <summary>
        /// Centre of the plug grid in the local 2D plane.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204394u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QaU3E42tgePNCDgmgUxGrF", Name = "__slot_QaU3E42tgePNCDgmgUxGrF")]
        public static Stride.Core.Mathematics.Vector2 __slot_QaU3E42tgePNCDgmgUxGrF = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.01, 0.65", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"QaU3E42tgePNCDgmgUxGrF");
        /// <summary>
        /// Scale given to every plug node. It is part of the plug cache key together with the grid,
        /// the cell count and the numbering offset.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205106u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KxIrpq1wIHhMZpougJ8SWb", Name = "__slot_KxIrpq1wIHhMZpougJ8SWb")]
        public static Stride.Core.Mathematics.Vector3 __slot_KxIrpq1wIHhMZpougJ8SWb = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.032, 0.13, 0.032", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"KxIrpq1wIHhMZpougJ8SWb");
        /// <summary>
        /// Depth combined with each plug grid point. It is read inside the plug region but is not
        /// in that region's key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204362u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Hxd0xvKdI6JL07sXE9YPBJ", Name = "__slot_Hxd0xvKdI6JL07sXE9YPBJ")]
        public static float __slot_Hxd0xvKdI6JL07sXE9YPBJ = 1.19f;
        /// <summary>
        /// Cell count of switch grid A. Grid A's positions come first in the concatenated switch
        /// list, so with one row of 10 they take switch counts 0 to 9.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204828u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HVfax4WBNi9MLWpHqm6Am0", Name = "__slot_HVfax4WBNi9MLWpHqm6Am0")]
        public static Stride.Core.Mathematics.Int2 __slot_HVfax4WBNi9MLWpHqm6Am0 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"10, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"HVfax4WBNi9MLWpHqm6Am0");
        /// <summary>
        /// Size shared by switch grid A and the button grid. Changing it moves both layouts, and
        /// through the button grid also the lamps.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204771u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NkX5C7TRIs3OaHKpocAJ4a", Name = "__slot_NkX5C7TRIs3OaHKpocAJ4a")]
        public static Stride.Core.Mathematics.Vector2 __slot_NkX5C7TRIs3OaHKpocAJ4a = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.44, 0.08", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"NkX5C7TRIs3OaHKpocAJ4a");
        /// <summary>
        /// Base centre for the switch area. The button grid uses it directly, and switch grid A
        /// uses it after adding offset A.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204817u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KsbkH5CmbBNOCnhK7idZBh", Name = "__slot_KsbkH5CmbBNOCnhK7idZBh")]
        public static Stride.Core.Mathematics.Vector2 __slot_KsbkH5CmbBNOCnhK7idZBh = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.012, 0.9", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"KsbkH5CmbBNOCnhK7idZBh");
        /// <summary>
        /// Offset added to the switch base centre to get grid A's centre: (0.012, 0.9) plus (0,
        /// 0.2) gives (0.012, 1.1).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205067u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GuOJUslNu8mMiYF5ipMgjM", Name = "__slot_GuOJUslNu8mMiYF5ipMgjM")]
        public static Stride.Core.Mathematics.Vector2 __slot_GuOJUslNu8mMiYF5ipMgjM = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.2", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"GuOJUslNu8mMiYF5ipMgjM");
        /// <summary>
        /// Offset added to grid A's centre, not to the base centre, to get grid B's centre: (0.012,
        /// 1.1) plus (0.33, 0) gives (0.342, 1.1).
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204987u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OlNp8KTcBTfNwE9mJAxEV1", Name = "__slot_OlNp8KTcBTfNwE9mJAxEV1")]
        public static Stride.Core.Mathematics.Vector2 __slot_OlNp8KTcBTfNwE9mJAxEV1 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.33, 0", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"OlNp8KTcBTfNwE9mJAxEV1");
        /// <summary>
        /// Cell count of switch grid B. Its positions are appended after grid A's, so with grid A
        /// at 10 they receive switch counts from 10 on.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204896u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RHM3ccxMIF6OTzoHkcYWpf", Name = "__slot_RHM3ccxMIF6OTzoHkcYWpf")]
        public static Stride.Core.Mathematics.Int2 __slot_RHM3ccxMIF6OTzoHkcYWpf = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"3, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"RHM3ccxMIF6OTzoHkcYWpf");
        /// <summary>
        /// Size of switch grid B. It is used only for grid B, while grid A uses the shared switch
        /// size.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204945u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OBIqhP6hegUQd2OxJ9YqJp", Name = "__slot_OBIqhP6hegUQd2OxJ9YqJp")]
        public static Stride.Core.Mathematics.Vector2 __slot_OBIqhP6hegUQd2OxJ9YqJp = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0.14, 0", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"OBIqhP6hegUQd2OxJ9YqJp");
        /// <summary>
        /// Depth combined with every switch position. It is part of the switch cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205120u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TMIuKF5O0zYPkP39hdN3RT", Name = "__slot_TMIuKF5O0zYPkP39hdN3RT")]
        public static float __slot_TMIuKF5O0zYPkP39hdN3RT = 1.1709f;
        /// <summary>
        /// Scale handed to every switch node. It is part of the switch cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204374u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CKAFNhRPcjrL44PgD8itAo", Name = "__slot_CKAFNhRPcjrL44PgD8itAo")]
        public static Stride.Core.Mathematics.Vector3 __slot_CKAFNhRPcjrL44PgD8itAo = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.036, 0.058, 0.057", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"CKAFNhRPcjrL44PgD8itAo");
        /// <summary>
        /// First and second switch colours. The switch loop picks the second one for switch counts
        /// above the threshold field, so switch 9 gets this first colour and switch 10 the next.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205081u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KAeNIw6d4qAPNIIrCgR6ra", Name = "__slot_KAeNIw6d4qAPNIIrCgR6ra")]
        public static Stride.Core.Mathematics.Color4 __slot_KAeNIw6d4qAPNIIrCgR6ra = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.9000002, 6.437303E-07, 0, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"KAeNIw6d4qAPNIIrCgR6ra");
        [VL.Core.ElementAttribute(TracingId = 205093u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GFXqHBvnkFiMWcBjRMWfxy", Name = "__slot_GFXqHBvnkFiMWcBjRMWfxy")]
        public static Stride.Core.Mathematics.Color4 __slot_GFXqHBvnkFiMWcBjRMWfxy = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.2389383, 0.6500001, 0.04549998, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"GFXqHBvnkFiMWcBjRMWfxy");
        /// <summary>
        /// Button grid cell count. Lamps reuse the button grid positions, so this count also fixes
        /// how many lamps there are.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204785u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AnJqvHPJNKmOfhl6gCE2BK", Name = "__slot_AnJqvHPJNKmOfhl6gCE2BK")]
        public static Stride.Core.Mathematics.Int2 __slot_AnJqvHPJNKmOfhl6gCE2BK = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Int2>(@"10, 2", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"AnJqvHPJNKmOfhl6gCE2BK");
        /// <summary>
        /// Button depth. Lamps use this value minus 0.0136, so the declared 1.1571 puts lamps at
        /// 1.1435.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204782u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B6M6RGZaiWqOUErFq2LGE6", Name = "__slot_B6M6RGZaiWqOUErFq2LGE6")]
        public static float __slot_B6M6RGZaiWqOUErFq2LGE6 = 1.1571f;
        /// <summary>
        /// First and second lamp colours. A lamp counted 10 or higher gets the second. Both colours
        /// are part of the lamp cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204794u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Raum1kzYjbFNvd9WM4YmSv", Name = "__slot_Raum1kzYjbFNvd9WM4YmSv")]
        public static Stride.Core.Mathematics.Color4 __slot_Raum1kzYjbFNvd9WM4YmSv = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0.3083996, 0.09000033, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"Raum1kzYjbFNvd9WM4YmSv");
        [VL.Core.ElementAttribute(TracingId = 204804u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AJDqRssqWsQPex9FN7ZfTV", Name = "__slot_AJDqRssqWsQPex9FN7ZfTV")]
        public static Stride.Core.Mathematics.Color4 __slot_AJDqRssqWsQPex9FN7ZfTV = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0, 0.7400004, 0.1628001, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"AJDqRssqWsQPex9FN7ZfTV");
        /// <summary>
        /// Scale handed to every button node.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205440u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FxCc3T5pYNVOLKeBoSYpaq", Name = "__slot_FxCc3T5pYNVOLKeBoSYpaq")]
        public static Stride.Core.Mathematics.Vector3 __slot_FxCc3T5pYNVOLKeBoSYpaq = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.025, 0.025, 0.025", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"FxCc3T5pYNVOLKeBoSYpaq");
        /// <summary>
        /// First and second button colours. The choice uses the same rule as the lamps: counts 0 to
        /// 9 take the first colour and counts 10 and up take the second.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204298u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F9U3zxfvXuoNpD17XjEhBQ", Name = "__slot_F9U3zxfvXuoNpD17XjEhBQ")]
        public static Stride.Core.Mathematics.Color4 __slot_F9U3zxfvXuoNpD17XjEhBQ = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0.4984, 0.4300001, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"F9U3zxfvXuoNpD17XjEhBQ");
        [VL.Core.ElementAttribute(TracingId = 204305u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AcokuIMDtq7LmKWR5G1HO4", Name = "__slot_AcokuIMDtq7LmKWR5G1HO4")]
        public static Stride.Core.Mathematics.Color4 __slot_AcokuIMDtq7LmKWR5G1HO4 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.2600002, 0.2600002, 0.2600002, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"AcokuIMDtq7LmKWR5G1HO4");
        /// <summary>
        /// Input index compared with each loop index. Only the input at this index gets a true
        /// value in the two cabinet parameters that carry the comparison.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205550u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q0P8VGqLclaN5pitJLBkhe", Name = "__slot_Q0P8VGqLclaN5pitJLBkhe")]
        public static int __slot_Q0P8VGqLclaN5pitJLBkhe = 0;
        /// <summary>
        /// Label string passed unchanged to every plug node on each plug iteration.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 202679u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VSuEw9fnAl8NaFn1uV716A", Name = "__slot_VSuEw9fnAl8NaFn1uV716A")]
        public static string __slot_VSuEw9fnAl8NaFn1uV716A = "RestPos";
        /// <summary>
        /// First and second plug colours. Plugs whose count is below the plug row length take the
        /// first colour, the rest take the second.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 202767u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BkzsGakI9ZJLLnPd6F6OTT", Name = "__slot_BkzsGakI9ZJLLnPd6F6OTT")]
        public static Stride.Core.Mathematics.Color4 __slot_BkzsGakI9ZJLLnPd6F6OTT = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.2600002, 0.2600002, 0.2600002, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"BkzsGakI9ZJLLnPd6F6OTT");
        [VL.Core.ElementAttribute(TracingId = 202763u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BjM3m6kxfy3Mhqow6PR3Tj", Name = "__slot_BjM3m6kxfy3Mhqow6PR3Tj")]
        public static Stride.Core.Mathematics.Color4 __slot_BjM3m6kxfy3Mhqow6PR3Tj = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"1, 0.4984, 0.4300001, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"BjM3m6kxfy3Mhqow6PR3Tj");
        /// <summary>
        /// Threshold for switch colouring, compared with a strict greater-than. With 9, counts 0 to
        /// 9 take the first switch colour and 10 onward take the second.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 203652u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DwRVg3NYdyHNwMb1xzmRDI", Name = "__slot_DwRVg3NYdyHNwMb1xzmRDI")]
        public static int __slot_DwRVg3NYdyHNwMb1xzmRDI = 9;
        /// <summary>
        /// Offset added to each button grid point. Together with the lamp offset it separates each
        /// button from its lamp by 0.12 in Y.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 203982u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PHIabnfUlvlNS3axmWzg7g", Name = "__slot_PHIabnfUlvlNS3axmWzg7g")]
        public static Stride.Core.Mathematics.Vector2 __slot_PHIabnfUlvlNS3axmWzg7g = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.06", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"PHIabnfUlvlNS3axmWzg7g");
        /// <summary>
        /// Offset added to each button grid point for the lamp at the same index. For a grid point
        /// with Y equal to g, the button sits at g plus 0.06 and the lamp at g minus 0.06.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204694u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tv7QDIOwI12LWee2RA2qYr", Name = "__slot_Tv7QDIOwI12LWee2RA2qYr")]
        public static Stride.Core.Mathematics.Vector2 __slot_Tv7QDIOwI12LWee2RA2qYr = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, -0.06", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"Tv7QDIOwI12LWee2RA2qYr");
        /// <summary>
        /// Scale given to every lamp node. It is read inside the lamp region and is not in the lamp
        /// cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204708u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P6SaCsKxHMrNeeiO3zQ5Dw", Name = "__slot_P6SaCsKxHMrNeeiO3zQ5Dw")]
        public static Stride.Core.Mathematics.Vector3 __slot_P6SaCsKxHMrNeeiO3zQ5Dw = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.025, 0, 0.025", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"P6SaCsKxHMrNeeiO3zQ5Dw");
        /// <summary>
        /// Cabinet size, passed to the cabinet node. It is the first element of the cabinet cache
        /// key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205303u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Qhf4KubRxCgOtgOW4oLumU", Name = "__slot_Qhf4KubRxCgOtgOW4oLumU")]
        public static Stride.Core.Mathematics.Vector3 __slot_Qhf4KubRxCgOtgOW4oLumU = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.86, 4.25, 1.13", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"Qhf4KubRxCgOtgOW4oLumU");
        /// <summary>
        /// Flag passed to the cabinet node and included in the cabinet cache key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205343u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "V6x7m4Xr8RkOwIEjfCanJn", Name = "__slot_V6x7m4Xr8RkOwIEjfCanJn")]
        public static bool __slot_V6x7m4Xr8RkOwIEjfCanJn = true;
        /// <summary>
        /// Offset from which the cabinet transform is derived by translating the shared parent
        /// transform.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205335u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jmyrl19SQCtOVk7cQAbd6K", Name = "__slot_Jmyrl19SQCtOVk7cQAbd6K")]
        public static Stride.Core.Mathematics.Vector3 __slot_Jmyrl19SQCtOVk7cQAbd6K = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.094, 0.32, 0.65", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"Jmyrl19SQCtOVk7cQAbd6K");
        /// <summary>
        /// Constant colour handed to the cabinet node on each cabinet rebuild. It is not in the
        /// cabinet key.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 205237u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AZEnIjk4fuALiBMILJC8ym", Name = "Color", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __c_AZEnIjk4fuALiBMILJC8ym = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>(@"0.2879999, 0.4799999, 0.3302397, 1", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"AZEnIjk4fuALiBMILJC8ym");
        /// <summary>
        /// Uniform scaling of 0.9 used when building the parent transform that every part of an
        /// input shares.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 204243u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LrFiYW5x2lrMycSzBYgWW5", Name = "Scaling", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector3 __c_LrFiYW5x2lrMycSzBYgWW5 = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>(@"0.9, 0.9, 0.9", false, @"Vem8dK2q4R9L8CyIzKfuEI", @"LrFiYW5x2lrMycSzBYgWW5");
        /// <summary>
        /// Lifetime manager of the outer per-input loop. It holds one state object per input index
        /// from the previous call, so each index finds its own grid generators, caches and child
        /// nodes again. It is null until the first Update, which then creates a fresh manager.
        /// </summary>
        [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Runtime.ImmutableLifetimeManager __loop_E2X4fo7wNEkNuCZtSJmIoE;

        /// <summary>
        /// Output of the last Update: one entity spread per input index. It also seeds the output
        /// builder on the next call.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Entity_C>> __cp_KyuNluxH1r1LxfU0tnfjyZ;

        /// <summary>
        /// Per-iteration state of the socket loop. It holds the socket node for one socket position
        /// so the node survives between rebuilds of the socket region.
        /// </summary>
        [System.Serializable]
        private sealed class __QygkHUwcKPaP7DmEQ0goYC : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 203086u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DkSW1ubG5BfWURxLi0Fvwh", Name = "Socket", IsManaged = true, IsAutoGenerated = true)]
            public Socket_IN2d40HOxa1OBJ2f7up7ul __p_DkZM0urG9KkNLFrBy0Ucgl;

            public __QygkHUwcKPaP7DmEQ0goYC()
            {
            }

            /// <summary>
            /// Copy constructor used on the immutable path. It copies the node reference so an
            /// initializer can then replace just the changed field and leave the old state
            /// untouched.
            /// </summary>
            public __QygkHUwcKPaP7DmEQ0goYC(__QygkHUwcKPaP7DmEQ0goYC other)
            {
                __p_DkZM0urG9KkNLFrBy0Ucgl = other.__p_DkZM0urG9KkNLFrBy0Ucgl;
            }

            /// <summary>
            /// Disposes only the field marked as managed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DkZM0urG9KkNLFrBy0Ucgl);
            }

        }
        /// <summary>
        /// Per-iteration state of the button loop. It keeps the button node and the two-colour
        /// spread last built for it. The colour spread seeds the next colour builder so an
        /// unchanged colour pair can keep its identity.
        /// </summary>
        [System.Serializable]
        private sealed class __QMwO9pT2LzcNSDqnQ5szGg : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 203794u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ECnRy0vpjQ5Kz1zby95ida", Name = "Button", IsManaged = true, IsAutoGenerated = true)]
            public Button_NMkw4Q3ChFtLx1Pf5o88cF __p_EChQk2ixnX9Lv6bnw04eik;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET;

            public __QMwO9pT2LzcNSDqnQ5szGg()
            {
            }

            public __QMwO9pT2LzcNSDqnQ5szGg(__QMwO9pT2LzcNSDqnQ5szGg other)
            {
                __p_EChQk2ixnX9Lv6bnw04eik = other.__p_EChQk2ixnX9Lv6bnw04eik;
                __pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET = other.__pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EChQk2ixnX9Lv6bnw04eik);
            }

        }
        /// <summary>
        /// Per-iteration state of the plug loop. It keeps the plug node, the two-colour spread and
        /// the row length last used. On the immutable path, all three are compared to decide
        /// whether a new state object is needed.
        /// </summary>
        [System.Serializable]
        private sealed class __E6Ym2VKBLXTP1WD34DT0Y1 : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 202617u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BCeDzDYngFmFm3kanoIQIC", Name = "Plug", IsManaged = true, IsAutoGenerated = true)]
            public Plug_PU0ykxHmm8PM6MhbwhM7c4 __p_BCqCyXJocDmNq5hwntJJPW;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa;

            /// <summary>
            /// Plug row length stored with the state. A change here alone is enough to make the
            /// immutable path copy the plug state.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 202760u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B7h5INYQmcPPLj63XKUGf2", Name = "__slot_B7h5INYQmcPPLj63XKUGf2")]
            public int __slot_B7h5INYQmcPPLj63XKUGf2;

            public __E6Ym2VKBLXTP1WD34DT0Y1()
            {
            }

            public __E6Ym2VKBLXTP1WD34DT0Y1(__E6Ym2VKBLXTP1WD34DT0Y1 other)
            {
                __p_BCqCyXJocDmNq5hwntJJPW = other.__p_BCqCyXJocDmNq5hwntJJPW;
                __pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa = other.__pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa;
                __slot_B7h5INYQmcPPLj63XKUGf2 = other.__slot_B7h5INYQmcPPLj63XKUGf2;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BCqCyXJocDmNq5hwntJJPW);
            }

        }
        /// <summary>
        /// State held by the cabinet cache region: only the cabinet node, created on the region's
        /// first rebuild.
        /// </summary>
        [System.Serializable]
        private sealed class __IZPpAFevH5QMqLf6T8AihU : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 205219u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HHPPQxSrpvbNLQrVjnGgoB", Name = "Cabinet", IsManaged = true, IsAutoGenerated = true)]
            public Cabinet_KLBJJt5J3pbNpiFtyzsUho __p_HHPPQxSrpvbNLQrVjnGgoB;

            public __IZPpAFevH5QMqLf6T8AihU()
            {
            }

            public __IZPpAFevH5QMqLf6T8AihU(__IZPpAFevH5QMqLf6T8AihU other)
            {
                __p_HHPPQxSrpvbNLQrVjnGgoB = other.__p_HHPPQxSrpvbNLQrVjnGgoB;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HHPPQxSrpvbNLQrVjnGgoB);
            }

        }
        /// <summary>
        /// State kept for one input index. It owns the five grid generators, the socket id node,
        /// all part caches, the cabinet region and the spreads seeded into builders. Update
        /// restores it through the outer iterator at the same index, so every input keeps
        /// independent caches.
        /// </summary>
        [System.Serializable]
        private sealed class __PXRBHHyAid8PIdZi7dtY2h : System.IDisposable
        {
            /// <summary>
            /// Grid generator for plug positions.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 202492u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HdUE9Ch6fUgH9OKeB8KeMM", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_HdSA8Mn4lWoN0ZWdU5RxGZ;

            /// <summary>
            /// Grid generator for socket positions.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 202926u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KorDvtaJoU3RYntIYsoU9w", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_KoiQoeeRkI0NIxyXJgeK0p;

            /// <summary>
            /// Grid generator for switch grid A.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 203310u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BkSXKzp3foNAbM42dXflWg", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_BkOOLsq2ozWMwZ42rBwzNs;

            /// <summary>
            /// Node whose output serves as the socket ids, updated with 0 and the socket count.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 204057u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TgLVOjKs99SXtc3ujV5fPR", Name = "I", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TgPEKjTf26KLwp6fpG5wGE;

            /// <summary>
            /// Grid generator for button positions, which the lamp loop also reuses.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 204404u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ta13rwpWk7HUgnKmZPMmN2", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_Ta65iwhDy8GNsnQnGYCeH6;

            /// <summary>
            /// Grid generator for switch grid B.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 204840u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jsvkul1LNBZYw4KiOrzgVB", Name = "GridSpread (2D)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 __p_Jsxkph2KCZCNq0ZtZurgPG;

            /// <summary>
            /// Socket cache. Its key is the ids, grid, depth, scale and variants, and its output is
            /// the socket entity spread.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 202975u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Lp4Opm5hdkQNnoyAjptAyK", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, VL.Lib.Collections.Spread<int>), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>> __cache_Lp4Opm5hdkQNnoyAjptAyK;

            /// <summary>
            /// Plug cache. Its key is the grid, scale, cell count and numbering offset. Its output
            /// pairs the plug entities with a per-plug second-row flag.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 202529u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R2y0xEpflBXQFiS3I89nRm", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int2, int), (VL.Lib.Collections.Spread<Entity_C>, VL.Lib.Collections.Spread<bool>)> __cache_R2y0xEpflBXQFiS3I89nRm;

            /// <summary>
            /// Two-element spread of switch grids A and B, kept so the next call's builder is
            /// seeded with it.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC;

            /// <summary>
            /// Switch cache, keyed on the concatenated positions, depth, scale and both colours.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 203377u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NT5boAuGB6BPENlQWOOPKV", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>> __cache_NT5boAuGB6BPENlQWOOPKV;

            /// <summary>
            /// Button cache, keyed on the button grid, depth, scale and both colours.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 203708u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Kr2prpwWOTMQWirg8irv39", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>> __cache_Kr2prpwWOTMQWirg8irv39;

            /// <summary>
            /// Lamp cache, keyed on the button grid, the button depth and both lamp colours.
            /// </summary>
            [VL.Core.ElementAttribute(TracingId = 204432u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IWIlgURkEunLpq6daD52hb", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>> __cache_IWIlgURkEunLpq6daD52hb;

            /// <summary>
            /// Per-match-index bools from the last call, seeding the match builder.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> __cp_Egi9jPgnCdKPsUpRR1usgH;

            /// <summary>
            /// Cabinet region state, stored as object and recovered with Restore on each call.
            /// </summary>
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_CrrddNhJ379NFQTFu2oPdG;

            /// <summary>
            /// The eight sequences concatenated into this input's output, kept to seed the parts
            /// builder.
            /// </summary>
            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<Entity_C>> __pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR;

            public __PXRBHHyAid8PIdZi7dtY2h()
            {
            }

            /// <summary>
            /// Copy constructor for the immutable path. It copies every reference so the
            /// initializer that follows can replace only the fields whose node, cache or spread
            /// changed.
            /// </summary>
            public __PXRBHHyAid8PIdZi7dtY2h(__PXRBHHyAid8PIdZi7dtY2h other)
            {
                __p_HdSA8Mn4lWoN0ZWdU5RxGZ = other.__p_HdSA8Mn4lWoN0ZWdU5RxGZ;
                __p_KoiQoeeRkI0NIxyXJgeK0p = other.__p_KoiQoeeRkI0NIxyXJgeK0p;
                __p_BkOOLsq2ozWMwZ42rBwzNs = other.__p_BkOOLsq2ozWMwZ42rBwzNs;
                __p_TgPEKjTf26KLwp6fpG5wGE = other.__p_TgPEKjTf26KLwp6fpG5wGE;
                __p_Ta65iwhDy8GNsnQnGYCeH6 = other.__p_Ta65iwhDy8GNsnQnGYCeH6;
                __p_Jsxkph2KCZCNq0ZtZurgPG = other.__p_Jsxkph2KCZCNq0ZtZurgPG;
                __cache_Lp4Opm5hdkQNnoyAjptAyK = other.__cache_Lp4Opm5hdkQNnoyAjptAyK;
                __cache_R2y0xEpflBXQFiS3I89nRm = other.__cache_R2y0xEpflBXQFiS3I89nRm;
                __pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC = other.__pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC;
                __cache_NT5boAuGB6BPENlQWOOPKV = other.__cache_NT5boAuGB6BPENlQWOOPKV;
                __cache_Kr2prpwWOTMQWirg8irv39 = other.__cache_Kr2prpwWOTMQWirg8irv39;
                __cache_IWIlgURkEunLpq6daD52hb = other.__cache_IWIlgURkEunLpq6daD52hb;
                __cp_Egi9jPgnCdKPsUpRR1usgH = other.__cp_Egi9jPgnCdKPsUpRR1usgH;
                __if_CrrddNhJ379NFQTFu2oPdG = other.__if_CrrddNhJ379NFQTFu2oPdG;
                __pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR = other.__pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR;
            }

            /// <summary>
            /// Disposes every managed field: the five grid generators, the id node, the five caches
            /// and the cabinet region object. Pin-group spreads are not disposed here.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_HdSA8Mn4lWoN0ZWdU5RxGZ);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KoiQoeeRkI0NIxyXJgeK0p);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_BkOOLsq2ozWMwZ42rBwzNs);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TgPEKjTf26KLwp6fpG5wGE);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Ta65iwhDy8GNsnQnGYCeH6);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Jsxkph2KCZCNq0ZtZurgPG);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Lp4Opm5hdkQNnoyAjptAyK);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_R2y0xEpflBXQFiS3I89nRm);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_NT5boAuGB6BPENlQWOOPKV);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_Kr2prpwWOTMQWirg8irv39);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_IWIlgURkEunLpq6daD52hb);
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_CrrddNhJ379NFQTFu2oPdG);
            }

        }
        /// <summary>
        /// Per-iteration state of the lamp loop, holding the lamp node and its last colour pair.
        /// </summary>
        [System.Serializable]
        private sealed class __MnTjsl1BPUJOlLsFgYEuec : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 204624u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DWo8kgNv9hCVVIJj811AUT", Name = "Lamp", IsManaged = true, IsAutoGenerated = true)]
            public Lamp_MyNIKnk7ye1OlA45j426rI __p_DWa9xlQg8mFPDLTb874WOQ;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN;

            public __MnTjsl1BPUJOlLsFgYEuec()
            {
            }

            public __MnTjsl1BPUJOlLsFgYEuec(__MnTjsl1BPUJOlLsFgYEuec other)
            {
                __p_DWa9xlQg8mFPDLTb874WOQ = other.__p_DWa9xlQg8mFPDLTb874WOQ;
                __pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN = other.__pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DWa9xlQg8mFPDLTb874WOQ);
            }

        }
        /// <summary>
        /// Per-iteration state of the switch loop, holding the switch node and its last colour
        /// pair.
        /// </summary>
        [System.Serializable]
        private sealed class __GdtmwNooMKJLaVtKaq7Jvb : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 203496u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DNPx4e4yfeWIyRVNXEH1SO", Name = "Switch", IsManaged = true, IsAutoGenerated = true)]
            public Switch_Iiq5fKD3sheM7RnUaED0m8 __p_DNEb8a0ztwSOlMOAEUF8RM;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __pin_group_Input_In_VhyckvvunUxOThuEXpTlXy;

            public __GdtmwNooMKJLaVtKaq7Jvb()
            {
            }

            public __GdtmwNooMKJLaVtKaq7Jvb(__GdtmwNooMKJLaVtKaq7Jvb other)
            {
                __p_DNEb8a0ztwSOlMOAEUF8RM = other.__p_DNEb8a0ztwSOlMOAEUF8RM;
                __pin_group_Input_In_VhyckvvunUxOThuEXpTlXy = other.__pin_group_Input_In_VhyckvvunUxOThuEXpTlXy;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DNEb8a0ztwSOlMOAEUF8RM);
            }

        }
        /// <summary>
        /// State stored inside the socket cache. It holds the inner loop manager over socket states
        /// and the socket entity spread last built. It is restored from the cache on each rebuild.
        /// </summary>
        [System.Serializable]
        private sealed class __KoBnRnn3ICZLcHiBL0Rd7r : System.IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Runtime.ImmutableLifetimeManager __loop_JlIko0WqrhLNz61Ip3C4d9;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __cp_IwHGq5m72jOPrL0TnXh4N1;

            public __KoBnRnn3ICZLcHiBL0Rd7r()
            {
            }

            public __KoBnRnn3ICZLcHiBL0Rd7r(__KoBnRnn3ICZLcHiBL0Rd7r other)
            {
                __loop_JlIko0WqrhLNz61Ip3C4d9 = other.__loop_JlIko0WqrhLNz61Ip3C4d9;
                __cp_IwHGq5m72jOPrL0TnXh4N1 = other.__cp_IwHGq5m72jOPrL0TnXh4N1;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_JlIko0WqrhLNz61Ip3C4d9);
            }

        }
        /// <summary>
        /// State stored inside the plug cache: the plug loop manager, the plug entities and the
        /// second-row flags from the last rebuild.
        /// </summary>
        [System.Serializable]
        private sealed class __PvcZuGA8jWHLs2IwoztKFX : System.IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Runtime.ImmutableLifetimeManager __loop_Qdf6rJK01T0OcEXr2LvwOp;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __cp_GBg9RRJgTgEMwdnW1Qethm;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> __cp_Q2OxccjxnUyOaDH6q16HXL;

            public __PvcZuGA8jWHLs2IwoztKFX()
            {
            }

            public __PvcZuGA8jWHLs2IwoztKFX(__PvcZuGA8jWHLs2IwoztKFX other)
            {
                __loop_Qdf6rJK01T0OcEXr2LvwOp = other.__loop_Qdf6rJK01T0OcEXr2LvwOp;
                __cp_GBg9RRJgTgEMwdnW1Qethm = other.__cp_GBg9RRJgTgEMwdnW1Qethm;
                __cp_Q2OxccjxnUyOaDH6q16HXL = other.__cp_Q2OxccjxnUyOaDH6q16HXL;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_Qdf6rJK01T0OcEXr2LvwOp);
            }

        }
        /// <summary>
        /// Cabinet region kept in the per-input state. It holds the cabinet cache and the
        /// one-element entity spread seeding the next cabinet builder.
        /// </summary>
        [System.Serializable]
        private sealed class __PICJGhnR9W0NvgCmCOzcgq : System.IDisposable
        {
            [VL.Core.ElementAttribute(TracingId = 205165u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R2AlApwY8f5MZCxfwpFglo", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Primitive.CacheRegion.Manager<(Stride.Core.Mathematics.Vector3, bool, bool, bool), System.ValueTuple<Entity_C>> __cache_R2AlApwY8f5MZCxfwpFglo;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ;

            public __PICJGhnR9W0NvgCmCOzcgq()
            {
            }

            public __PICJGhnR9W0NvgCmCOzcgq(__PICJGhnR9W0NvgCmCOzcgq other)
            {
                __cache_R2AlApwY8f5MZCxfwpFglo = other.__cache_R2AlApwY8f5MZCxfwpFglo;
                __pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ = other.__pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_R2AlApwY8f5MZCxfwpFglo);
            }

        }
        /// <summary>
        /// State stored inside the switch cache: the switch loop manager and last switch entities.
        /// </summary>
        [System.Serializable]
        private sealed class __RNpQWi4k4PfNEsHXyoWJLP : System.IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Runtime.ImmutableLifetimeManager __loop_CLR70ZrjKZUMiDW3Kz5Ecv;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __cp_DnGpvsMrC6PMbsovJ3iHMW;

            public __RNpQWi4k4PfNEsHXyoWJLP()
            {
            }

            public __RNpQWi4k4PfNEsHXyoWJLP(__RNpQWi4k4PfNEsHXyoWJLP other)
            {
                __loop_CLR70ZrjKZUMiDW3Kz5Ecv = other.__loop_CLR70ZrjKZUMiDW3Kz5Ecv;
                __cp_DnGpvsMrC6PMbsovJ3iHMW = other.__cp_DnGpvsMrC6PMbsovJ3iHMW;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_CLR70ZrjKZUMiDW3Kz5Ecv);
            }

        }
        /// <summary>
        /// State stored inside the button cache: the button loop manager and last button entities.
        /// </summary>
        [System.Serializable]
        private sealed class __PnJhg6SEChHN48qOdaIeuq : System.IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Runtime.ImmutableLifetimeManager __loop_VB7bwlRlxfzQMkVG50vp6A;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __cp_QIGCo5EcWPRODTc5MRXf2W;

            public __PnJhg6SEChHN48qOdaIeuq()
            {
            }

            public __PnJhg6SEChHN48qOdaIeuq(__PnJhg6SEChHN48qOdaIeuq other)
            {
                __loop_VB7bwlRlxfzQMkVG50vp6A = other.__loop_VB7bwlRlxfzQMkVG50vp6A;
                __cp_QIGCo5EcWPRODTc5MRXf2W = other.__cp_QIGCo5EcWPRODTc5MRXf2W;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_VB7bwlRlxfzQMkVG50vp6A);
            }

        }
        /// <summary>
        /// State stored inside the lamp cache: the lamp loop manager and last lamp entities.
        /// </summary>
        [System.Serializable]
        private sealed class __KLJHFcwSfQ2MQdcRqSqCpm : System.IDisposable
        {
            [VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Runtime.ImmutableLifetimeManager __loop_JI2Y0QDSv9sPMNlM5KTjDl;

            [VL.Core.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<Entity_C> __cp_JDMxcD0xroQQBcOx6b8Zbh;

            public __KLJHFcwSfQ2MQdcRqSqCpm()
            {
            }

            public __KLJHFcwSfQ2MQdcRqSqCpm(__KLJHFcwSfQ2MQdcRqSqCpm other)
            {
                __loop_JI2Y0QDSv9sPMNlM5KTjDl = other.__loop_JI2Y0QDSv9sPMNlM5KTjDl;
                __cp_JDMxcD0xroQQBcOx6b8Zbh = other.__cp_JDMxcD0xroQQBcOx6b8Zbh;
            }

            void System.IDisposable.Dispose()
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_JI2Y0QDSv9sPMNlM5KTjDl);
            }

        }

        /// <summary>
        /// Entry point for a new node with a given context. It builds the instance with a fresh
        /// identity, then runs __Create__, which starts the output as an empty spread and the loop
        /// manager as null.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 Create(VL.Core.NodeContext Node_Context)
        {
            var __instance = new CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(Node_Context, VL.Core.VLObject.NewIdentity());
            return __instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Same as Create but with the default node context and without the stack check that
        /// __Create__ performs.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 CreateDefault()
        {
            var __instance = new CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return __instance.__CreateDefault__();
        }

        /// <summary>
        /// Produces one entity spread per input position. For input index i, the parent transform
        /// is translated to (ZentralenPos_In[i], 0.1, -1.034) and scaled by 0.9. Every part group
        /// is laid out under that transform and concatenated in a fixed order. The returned
        /// instance may differ from this one under an immutable context and must replace it.
        /// Output_Out is also stored for seeding the next call's builder.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 Update(IReadOnlyList<System.Single> ZentralenPos_In, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Entity_C>> Output_Out)
        {
            // Read once per call, so all inputs and all regions in this call see the same force
            // value.
            var __forceUpdate = __slot_BqIs9Ho8hwpPIazA0oEPH0;
            // Match indices are also captured once, before the loop. Every input compares itself
            // against the same spread.
            var __matchIndices = __slot_GqpT1zOnz3nMQHE1DWkOr0;
            // The null check covers the first call after __Create__, when no loop manager exists
            // yet.
            var __loop = __loop_E2X4fo7wNEkNuCZtSJmIoE ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator hands back, in order, the states stored for indices 0, 1, 2 and so on
            // by the previous call.
            var __iterator = __loop.GetIterator(__GetContext__());
            // The output builder starts from the last output spread with a capacity hint of 16.
            // The reference comparison at the end treats an identical instance as no change.
            var __builder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<Entity_C>>(__cp_KyuNluxH1r1LxfU0tnfjyZ, 16);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Entity_C>> __output;
            // These holders are passed by ref to grid, concat and transform operations, which
            // write their results into them on each iteration. A value from one input is
            // overwritten by the next.
            var __socketGrid = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __plugGrid = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __switchGridA = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __switchGridB = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __switchPositions = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __buttonGrid = default(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>);
            var __zentraleEntities = default(VL.Lib.Collections.Spread<Entity_C>);
            var __transform = default(Stride.Core.Mathematics.Matrix);
            var __cabinetTransform = default(Stride.Core.Mathematics.Matrix);
            var __socketPos = default(Stride.Core.Mathematics.Vector3);
            var __plugPos = default(Stride.Core.Mathematics.Vector3);
            var __switchPos = default(Stride.Core.Mathematics.Vector3);
            var __buttonPos = default(Stride.Core.Mathematics.Vector3);
            var __lampPos = default(Stride.Core.Mathematics.Vector3);
            // The finally block commits iterator and builder even when an element throws. The loop
            // manager and output therefore always reflect the states and results added so far.
            try
            {
                var __count = ZentralenPos_In.Count;
                // The max count over a single source; the modulo below wraps the index into the
                // input list.
                for (int __max = VL.Core.CompilationHelper.GetMaxCount(new int[] { __count }), __index = 0; __index < __max; __index++)
                {
                    var _X_In = ZentralenPos_In[__index % __count];
                    // The raw loop index drives socket and plug numbering offsets and the cabinet
                    // comparisons. Reordering the input list therefore changes numbering.
                    var _Index_In = __index;
                    // No stored state at this position means the index is new, for example on the
                    // first call or after the input list grew. A fresh state with empty seed
                    // spreads is then created.
                    if (!__iterator.MoveNext(out __PXRBHHyAid8PIdZi7dtY2h __state))
                    {
                        __state = new __PXRBHHyAid8PIdZi7dtY2h()
                        {
                            __pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>>(),
                            __cp_Egi9jPgnCdKPsUpRR1usgH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(),
                            __pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.IEnumerable<Entity_C>>(),
                        };
                        // The state is added before its nodes are created. Because it is a
                        // reference, the assignments below still reach the stored entry.
                        __iterator.Add(__state);
                        // Child nodes get sub-contexts derived from this node's context, each
                        // distinct per element, so each input index owns separate generators.
                        __state.__p_HdSA8Mn4lWoN0ZWdU5RxGZ = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HdUE9Ch6fUgH9OKeB8KeMM", 202492u));
                        __state.__p_KoiQoeeRkI0NIxyXJgeK0p = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KorDvtaJoU3RYntIYsoU9w", 202926u));
                        __state.__p_BkOOLsq2ozWMwZ42rBwzNs = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BkSXKzp3foNAbM42dXflWg", 203310u));
                        __state.__p_TgPEKjTf26KLwp6fpG5wGE = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TgLVOjKs99SXtc3ujV5fPR", 204057u));
                        __state.__p_Ta65iwhDy8GNsnQnGYCeH6 = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ta13rwpWk7HUgnKmZPMmN2", 204404u));
                        __state.__p_Jsxkph2KCZCNq0ZtZurgPG = _VL_Collections_.Collections.Spread.GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Jsvkul1LNBZYw4KiOrzgVB", 204840u));
                    }
                    // Tuning values are copied from the static fields on every iteration. A change
                    // to a static field takes effect on the next input processed, even within the
                    // same call.
                    var __socketGridSize = __slot_ALn9OfaE7XlLnl0T9TZee6;
                    var __socketGridCount = __slot_EYaGXyZriMjLRsmazAlJsG;
                    var __socketGridCenter = __slot_HMiEd6c3w73PkavyaQjTTS;
                    var __socketZ = __slot_DLeSGrhk0FyN6wIO4LqOff;
                    var __socketScale = __slot_UreK4sKuFOjPwSq5CX3DrV;
                    var __socketVariants = __slot_PRqIDgV8GUkQKRjuB6csUN;
                    var __plugGridSize = __slot_FAcdKWgykQoLaQTkYeRfHd;
                    var __plugGridCount = __slot_PJee2wqLgENNVhIFq6RHzV;
                    var __plugGridCenter = __slot_QaU3E42tgePNCDgmgUxGrF;
                    var __plugScale = __slot_KxIrpq1wIHhMZpougJ8SWb;
                    var __plugZ = __slot_Hxd0xvKdI6JL07sXE9YPBJ;
                    var __switchGridCountA = __slot_HVfax4WBNi9MLWpHqm6Am0;
                    var __switchGridSize = __slot_NkX5C7TRIs3OaHKpocAJ4a;
                    var __switchGridCenter = __slot_KsbkH5CmbBNOCnhK7idZBh;
                    var __switchGridOffsetA = __slot_GuOJUslNu8mMiYF5ipMgjM;
                    var __switchGridOffsetB = __slot_OlNp8KTcBTfNwE9mJAxEV1;
                    var __switchGridCountB = __slot_RHM3ccxMIF6OTzoHkcYWpf;
                    var __switchGridSizeB = __slot_OBIqhP6hegUQd2OxJ9YqJp;
                    var __switchZ = __slot_TMIuKF5O0zYPkP39hdN3RT;
                    var __switchScale = __slot_CKAFNhRPcjrL44PgD8itAo;
                    var __switchColor0 = __slot_KAeNIw6d4qAPNIIrCgR6ra;
                    var __switchColor1 = __slot_GFXqHBvnkFiMWcBjRMWfxy;
                    var __buttonGridCount = __slot_AnJqvHPJNKmOfhl6gCE2BK;
                    var __buttonZ = __slot_B6M6RGZaiWqOUErFq2LGE6;
                    var __lampColor0 = __slot_Raum1kzYjbFNvd9WM4YmSv;
                    var __lampColor1 = __slot_AJDqRssqWsQPex9FN7ZfTV;
                    var __buttonScale = __slot_FxCc3T5pYNVOLKeBoSYpaq;
                    var __buttonColor0 = __slot_F9U3zxfvXuoNpD17XjEhBQ;
                    var __buttonColor1 = __slot_AcokuIMDtq7LmKWR5G1HO4;
                    var __cabinetIndex = __slot_Q0P8VGqLclaN5pitJLBkhe;

                    // Sockets
                    var __socketGridNode = __state.__p_KoiQoeeRkI0NIxyXJgeK0p.Update(__socketGridCenter, __socketGridSize, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), __socketGridCount, ref __socketGrid);
                    // The socket count is the length of the generated grid, not the product of the
                    // cell count. Numbering follows whatever the generator actually produced.
                    _VL_Collections_.Collections.Spread._Operations_.Count<Stride.Core.Mathematics.Vector2>(__socketGrid, out int __socketCount);
                    // Each input reserves a block of socket numbers equal to the socket count. If
                    // the grid yields 220 positions, input 2 numbers its sockets from 440 upward.
                    var __socketIndexOffset = _Index_In * __socketCount;
                    var __socketIdsNode = __state.__p_TgPEKjTf26KLwp6fpG5wGE.Update(0, __socketCount, out var __socketIds);
                    // The Y of 0.1 and Z of -1.034 are fixed, so inputs differ only along X.
                    var __position = new Stride.Core.Mathematics.Vector3(_X_In, 0.1f, -1.034f);
                    // The parent transform is built from default matrix input, uniform 0.9
                    // scaling, default rotation and the position above. Every part node of this
                    // input receives it.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), __c_LrFiYW5x2lrMycSzBYgWW5, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), __position, ref __transform);
                    var __disposeSocketOutputs = false;
                    var __socketCache = __state.__cache_Lp4Opm5hdkQNnoyAjptAyK;
                    // A null cache means this input's state has never run the socket region; the
                    // new cache starts with an empty entity spread as output.
                    if (__socketCache is null)
                        __socketCache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, VL.Lib.Collections.Spread<int>), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>()));
                    // Key compared by InputsChanged. The numbering offset is not in it, but it
                    // changes only with this state's own index or with the socket count. A
                    // different count also changes the grid, which is in the key.
                    var __socketInputs = (__socketIds, __socketGrid, __socketZ, __socketScale, __socketVariants);
                    // Outputs are read before the test. In the reuse branch they are the result
                    // returned for sockets.
                    var __socketOutputs = __socketCache.Outputs;
                    if (__forceUpdate || __socketCache.InputsChanged(__socketInputs))
                    {
                        // Restore recovers the region state saved in the cache on its last
                        // rebuild. Null means the region has never run, so a fresh region with an
                        // empty entity seed is created.
                        var __socketRegion = VL.Core.CompilationHelper.Restore<__KoBnRnn3ICZLcHiBL0Rd7r>(__socketCache.State, __GetContext__());
                        if (__socketRegion == null)
                            __socketRegion = new __KoBnRnn3ICZLcHiBL0Rd7r()
                            {
                                __cp_IwHGq5m72jOPrL0TnXh4N1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                            };
                        // The inner manager is null on the region's first run, in the same way as
                        // the outer one.
                        var __socketLoop = __socketRegion.__loop_JlIko0WqrhLNz61Ip3C4d9 ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                        var __socketIterator = __socketLoop.GetIterator(__GetContext__());
                        var __socketBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__socketRegion.__cp_IwHGq5m72jOPrL0TnXh4N1, 16);
                        VL.Lib.Collections.Spread<Entity_C> __socketEntities;
                        try
                        {
                            // Counts of the three zipped sources. The loop runs to the largest and
                            // wraps the others by modulo. With ids and grid of equal length and a
                            // single variant, the loop runs once per grid point.
                            var __idCount = __socketIds.Count;
                            var __socketPosCount = __socketGrid.Count;
                            var __variantCount = __socketVariants.Count;
                            for (int __socketMax = VL.Core.CompilationHelper.GetMaxCount(new int[] { __idCount, __socketPosCount, __variantCount }), __socketI = 0; __socketI < __socketMax; __socketI++)
                            {
                                var __socketId = __socketIds[__socketI % __idCount];
                                var __socketGridPos = __socketGrid[__socketI % __socketPosCount];
                                var __socketVariant = __socketVariants[__socketI % __variantCount];
                                // Socket states are matched by position in the loop. Socket k
                                // reuses the node that socket k had last time, and a new node is
                                // created only when the loop grew.
                                if (!__socketIterator.MoveNext(out __QygkHUwcKPaP7DmEQ0goYC __socketState))
                                {
                                    __socketIterator.Add(__socketState = new __QygkHUwcKPaP7DmEQ0goYC());
                                    __socketState.__p_DkZM0urG9KkNLFrBy0Ucgl = Socket_IN2d40HOxa1OBJ2f7up7ul.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DkSW1ubG5BfWURxLi0Fvwh", 203086u));
                                }
                                // The grid point and the socket depth form the 3D position handed
                                // to the socket node.
                                _CoreLibBasics_._2D.Vector2._Operations_.XYz(__socketGridPos, __socketZ, ref __socketPos);
                                // Worked example: with 220 sockets per input, input 1's socket
                                // with id 5 gets number 225.
                                var __socketNumber = __socketIndexOffset + __socketId;
                                // The node returns itself or a replacement, and the entity built
                                // for this socket.
                                var __socketNode = __socketState.__p_DkZM0urG9KkNLFrBy0Ucgl.Update(__socketScale, __socketPos, __transform, __socketNumber, __socketVariant, out var __socketEntity);
                                // On the immutable path, the socket state is copied only when the
                                // node reference changed. An unchanged node keeps the old state
                                // object.
                                if (__GetContext__().IsImmutable)
                                {
                                    if (!ReferenceEquals(__socketNode, __socketState.__p_DkZM0urG9KkNLFrBy0Ucgl))
                                        __socketState = new __QygkHUwcKPaP7DmEQ0goYC(__socketState)
                                        {
                                            __p_DkZM0urG9KkNLFrBy0Ucgl = __socketNode,
                                        };
                                }
                                else
                                {
                                    __socketState.__p_DkZM0urG9KkNLFrBy0Ucgl = __socketNode;
                                }
                                // Writes the possibly new state back at the current iterator
                                // position, so the next rebuild finds it there.
                                __socketIterator.Update(__socketState);
                                __socketBuilder.Add(__socketEntity);
                            }
                        }
                        finally
                        {
                            // Commit yields the loop manager for the next rebuild, limited to the
                            // states added or updated during this pass.
                            __socketLoop = __socketIterator.Commit();
                            __socketEntities = __socketBuilder.Commit();
                        }
                        // The region is copied only if the loop manager or entity spread changed
                        // identity; otherwise the old region object is kept as is.
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__socketLoop, __socketRegion.__loop_JlIko0WqrhLNz61Ip3C4d9) || !ReferenceEquals(__socketEntities, __socketRegion.__cp_IwHGq5m72jOPrL0TnXh4N1))
                                __socketRegion = new __KoBnRnn3ICZLcHiBL0Rd7r(__socketRegion)
                                {
                                    __loop_JlIko0WqrhLNz61Ip3C4d9 = __socketLoop,
                                    __cp_IwHGq5m72jOPrL0TnXh4N1 = __socketEntities,
                                };
                        }
                        else
                        {
                            __socketRegion.__loop_JlIko0WqrhLNz61Ip3C4d9 = __socketLoop;
                            __socketRegion.__cp_IwHGq5m72jOPrL0TnXh4N1 = __socketEntities;
                        }
                        __socketOutputs = System.ValueTuple.Create(__socketEntities);
                        // Stores the new key, the region state and the fresh outputs in the cache.
                        // The possibly new cache instance is kept for the per-input state below.
                        __socketCache = __socketCache.Update(__socketInputs, __GetContext__().IsImmutable, __disposeSocketOutputs, __socketRegion, __socketOutputs);
                    }
                    else
                    {
                        // Reuse branch: only the inputs are passed. The outputs remain those read
                        // before the test, and the returned cache is not kept.
                        __socketCache.Update(__socketInputs, __GetContext__().IsImmutable, __disposeSocketOutputs);
                    }
                    var __sockets = __socketOutputs.Item1;

                    // Plugs
                    var __plugGridNode = __state.__p_HdSA8Mn4lWoN0ZWdU5RxGZ.Update(__plugGridCenter, __plugGridSize, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), __plugGridCount, ref __plugGrid);
                    // Plug count taken from the generated grid, used for the numbering offset
                    // below.
                    _VL_Collections_.Collections.Spread._Operations_.Count<Stride.Core.Mathematics.Vector2>(__plugGrid, out int __plugCount);
                    // With 20 plugs per input, input 1 numbers its plugs 20 to 39.
                    var __plugIndexOffset = __plugCount * _Index_In;
                    var __disposePlugOutputs = false;
                    var __plugCache = __state.__cache_R2y0xEpflBXQFiS3I89nRm;
                    if (__plugCache is null)
                        __plugCache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Int2, int), (VL.Lib.Collections.Spread<Entity_C>, VL.Lib.Collections.Spread<bool>)>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>()));
                    // The offset is in the plug key, unlike the socket one, so a change in index
                    // or plug count triggers a plug rebuild on its own.
                    var __plugInputs = (__plugGrid, __plugScale, __plugGridCount, __plugIndexOffset);
                    var __plugOutputs = __plugCache.Outputs;
                    if (__forceUpdate || __plugCache.InputsChanged(__plugInputs))
                    {
                        var __plugRegion = VL.Core.CompilationHelper.Restore<__PvcZuGA8jWHLs2IwoztKFX>(__plugCache.State, __GetContext__());
                        if (__plugRegion == null)
                            __plugRegion = new __PvcZuGA8jWHLs2IwoztKFX()
                            {
                                __cp_GBg9RRJgTgEMwdnW1Qethm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                                __cp_Q2OxccjxnUyOaDH6q16HXL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(),
                            };
                        var __plugLoop = __plugRegion.__loop_Qdf6rJK01T0OcEXr2LvwOp ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                        var __plugIterator = __plugLoop.GetIterator(__GetContext__());
                        var __plugBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__plugRegion.__cp_GBg9RRJgTgEMwdnW1Qethm, 16);
                        var __plugRowBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__plugRegion.__cp_Q2OxccjxnUyOaDH6q16HXL, 16);
                        VL.Lib.Collections.Spread<Entity_C> __plugEntities;
                        VL.Lib.Collections.Spread<bool> __plugRows;
                        try
                        {
                            var __plugIndex = 0;
                            // The plug loop walks the grid span directly, with no zipping, so it
                            // runs exactly once per grid point.
                            var __plugSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(__plugGrid);
                            for (int __plugI = 0; __plugI < __plugSpan.Length; __plugI++)
                            {
                                var __plugGridPos = __plugSpan[__plugI];
                                // The running plug count, starting at 0 for each rebuild, drives
                                // row detection and numbering.
                                var __plugNo = __plugIndex;
                                if (!__plugIterator.MoveNext(out __E6Ym2VKBLXTP1WD34DT0Y1 __plugState))
                                {
                                    __plugState = new __E6Ym2VKBLXTP1WD34DT0Y1()
                                    {
                                        __pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(),
                                    };
                                    __plugIterator.Add(__plugState);
                                    __plugState.__p_BCqCyXJocDmNq5hwntJJPW = Plug_PU0ykxHmm8PM6MhbwhM7c4.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BCeDzDYngFmFm3kanoIQIC", 202617u));
                                }
                                // Label and both colours are read from the static fields inside
                                // the loop. They are not in the plug key.
                                var __plugLabel = __slot_VSuEw9fnAl8NaFn1uV716A;
                                var __plugColor0 = __slot_BkzsGakI9ZJLLnPd6F6OTT;
                                var __plugColor1 = __slot_BjM3m6kxfy3Mhqow6PR3Tj;
                                var __plugNumber = __plugNo + __plugIndexOffset;
                                _CoreLibBasics_._2D.Vector2._Operations_.XyZ(__plugGridPos, __plugZ, ref __plugPos);
                                // The row length is the X of the cell count, not a count derived
                                // from the generated grid.
                                var __plugRowLength = __plugGridCount.X;
                                // Plugs whose count reaches the row length are flagged as second
                                // row. With row length 10, plug 9 is false and plug 10 is true.
                                var __isSecondPlugRow = __plugNo >= __plugRowLength;
                                // The flag converts to 0 or 1, which selects the first or second
                                // entry of the two-colour spread.
                                var __plugColorIndex = System.Convert.ToInt32(__isSecondPlugRow);
                                // The colour builder is seeded with this plug's last colour pair,
                                // capacity 2, and receives both colours in fixed order. Index 0 is
                                // always the first plug colour.
                                var __plugColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__plugState.__pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa, 2);
                                __plugColorBuilder.Add(__plugColor0);
                                __plugColorBuilder.Add(__plugColor1);
                                var __plugColors = __plugColorBuilder.Commit();
                                // Switch picks the colour at the computed index from the two-entry
                                // spread.
                                _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__plugColorIndex, __plugColors, out var __plugColor);
                                // The plug node gets visibility true, an empty child list,
                                // position, scale, parent transform, colour, row length, row flag,
                                // number and label, and returns the plug entity.
                                var __plugNode = __plugState.__p_BCqCyXJocDmNq5hwntJJPW.Update(true, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IEntity_I>(), __plugPos, __plugScale, __transform, __plugColor, __plugRowLength, __isSecondPlugRow, __plugNumber, __plugLabel, out var __plugEntity);
                                if (__GetContext__().IsImmutable)
                                {
                                    // On the immutable path, a new plug state is made if the
                                    // colour spread, node or stored row length changed identity or
                                    // value.
                                    if (!ReferenceEquals(__plugColors, __plugState.__pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa) || !ReferenceEquals(__plugNode, __plugState.__p_BCqCyXJocDmNq5hwntJJPW) || __plugRowLength != __plugState.__slot_B7h5INYQmcPPLj63XKUGf2)
                                        __plugState = new __E6Ym2VKBLXTP1WD34DT0Y1(__plugState)
                                        {
                                            __pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa = __plugColors,
                                            __p_BCqCyXJocDmNq5hwntJJPW = __plugNode,
                                            __slot_B7h5INYQmcPPLj63XKUGf2 = __plugRowLength,
                                        };
                                }
                                else
                                {
                                    __plugState.__pin_group_Input_In_UvPnJWfyjy4OCJ1OFO9MMa = __plugColors;
                                    __plugState.__p_BCqCyXJocDmNq5hwntJJPW = __plugNode;
                                    __plugState.__slot_B7h5INYQmcPPLj63XKUGf2 = __plugRowLength;
                                }
                                __plugIterator.Update(__plugState);
                                __plugBuilder.Add(__plugEntity);
                                // The second-row flags are collected in step with the entities, so
                                // index k of both spreads refers to the same plug.
                                __plugRowBuilder.Add(__isSecondPlugRow);
                                __plugIndex++;
                            }
                        }
                        finally
                        {
                            __plugLoop = __plugIterator.Commit();
                            __plugEntities = __plugBuilder.Commit();
                            __plugRows = __plugRowBuilder.Commit();
                        }
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__plugLoop, __plugRegion.__loop_Qdf6rJK01T0OcEXr2LvwOp) || !ReferenceEquals(__plugEntities, __plugRegion.__cp_GBg9RRJgTgEMwdnW1Qethm) || !ReferenceEquals(__plugRows, __plugRegion.__cp_Q2OxccjxnUyOaDH6q16HXL))
                                __plugRegion = new __PvcZuGA8jWHLs2IwoztKFX(__plugRegion)
                                {
                                    __loop_Qdf6rJK01T0OcEXr2LvwOp = __plugLoop,
                                    __cp_GBg9RRJgTgEMwdnW1Qethm = __plugEntities,
                                    __cp_Q2OxccjxnUyOaDH6q16HXL = __plugRows,
                                };
                        }
                        else
                        {
                            __plugRegion.__loop_Qdf6rJK01T0OcEXr2LvwOp = __plugLoop;
                            __plugRegion.__cp_GBg9RRJgTgEMwdnW1Qethm = __plugEntities;
                            __plugRegion.__cp_Q2OxccjxnUyOaDH6q16HXL = __plugRows;
                        }
                        // Both spreads become the cache output; the code below this region reads
                        // only the entities.
                        __plugOutputs = (__plugEntities, __plugRows);
                        __plugCache = __plugCache.Update(__plugInputs, __GetContext__().IsImmutable, __disposePlugOutputs, __plugRegion, __plugOutputs);
                    }
                    else
                    {
                        __plugCache.Update(__plugInputs, __GetContext__().IsImmutable, __disposePlugOutputs);
                    }
                    var __plugs = __plugOutputs.Item1;

                    // Switches
                    var __switchGridCenterA = __switchGridCenter + __switchGridOffsetA;
                    // Switch grid A is centred on base centre plus offset A, with the shared
                    // switch size and grid A count.
                    var __switchGridANode = __state.__p_BkOOLsq2ozWMwZ42rBwzNs.Update(__switchGridCenterA, __switchGridSize, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), __switchGridCountA, ref __switchGridA);
                    // Grid B is centred relative to grid A's centre, so moving offset A moves both
                    // switch grids together.
                    var __switchGridCenterB = __switchGridCenterA + __switchGridOffsetB;
                    var __switchGridBNode = __state.__p_Jsxkph2KCZCNq0ZtZurgPG.Update(__switchGridCenterB, __switchGridSizeB, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), __switchGridCountB, ref __switchGridB);
                    // Grids A and B are gathered in fixed order into a two-entry spread, seeded
                    // from the last call.
                    var __switchGridsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Stride.Core.Mathematics.Vector2>>(__state.__pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC, 2);
                    __switchGridsBuilder.Add(__switchGridA);
                    __switchGridsBuilder.Add(__switchGridB);
                    var __switchGrids = __switchGridsBuilder.Commit();
                    // Concat flattens A then B into one position list. Switch counts therefore run
                    // through all of A before any of B.
                    _VL_Collections_.Collections.Spread._Operations_.Concat<Stride.Core.Mathematics.Vector2>(__switchGrids, ref __switchPositions);
                    var __disposeSwitchOutputs = false;
                    var __switchCache = __state.__cache_NT5boAuGB6BPENlQWOOPKV;
                    if (__switchCache is null)
                        __switchCache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>()));
                    // The switch key uses the concatenated positions, so a change in either grid
                    // rebuilds all switches.
                    var __switchInputs = (__switchPositions, __switchZ, __switchScale, __switchColor0, __switchColor1);
                    var __switchOutputs = __switchCache.Outputs;
                    if (__forceUpdate || __switchCache.InputsChanged(__switchInputs))
                    {
                        var __switchRegion = VL.Core.CompilationHelper.Restore<__RNpQWi4k4PfNEsHXyoWJLP>(__switchCache.State, __GetContext__());
                        if (__switchRegion == null)
                            __switchRegion = new __RNpQWi4k4PfNEsHXyoWJLP()
                            {
                                __cp_DnGpvsMrC6PMbsovJ3iHMW = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                            };
                        var __switchLoop = __switchRegion.__loop_CLR70ZrjKZUMiDW3Kz5Ecv ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                        var __switchIterator = __switchLoop.GetIterator(__GetContext__());
                        var __switchBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__switchRegion.__cp_DnGpvsMrC6PMbsovJ3iHMW, 16);
                        VL.Lib.Collections.Spread<Entity_C> __switchEntities;
                        try
                        {
                            // The count starts at 0 for each rebuild and follows the concatenated
                            // order, so it indexes A's points first.
                            var __switchIndex = 0;
                            var __switchSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(__switchPositions);
                            for (int __switchI = 0; __switchI < __switchSpan.Length; __switchI++)
                            {
                                var __switchGridPos = __switchSpan[__switchI];
                                var __switchNo = __switchIndex;
                                if (!__switchIterator.MoveNext(out __GdtmwNooMKJLaVtKaq7Jvb __switchState))
                                {
                                    __switchState = new __GdtmwNooMKJLaVtKaq7Jvb()
                                    {
                                        __pin_group_Input_In_VhyckvvunUxOThuEXpTlXy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(),
                                    };
                                    __switchIterator.Add(__switchState);
                                    __switchState.__p_DNEb8a0ztwSOlMOAEUF8RM = Switch_Iiq5fKD3sheM7RnUaED0m8.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DNPx4e4yfeWIyRVNXEH1SO", 203496u));
                                }
                                var __switchThreshold = __slot_DwRVg3NYdyHNwMb1xzmRDI;
                                // Strict comparison: with threshold 9, switch 9 yields 0 and
                                // switch 10 yields 1. With grid A at 10 points, every grid B
                                // switch takes the second colour.
                                var __switchColorIndex = System.Convert.ToInt32(__switchNo > __switchThreshold);
                                // The colour pair is rebuilt per switch from the last pair seen at
                                // this position, with the first colour always at index 0.
                                var __switchColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__switchState.__pin_group_Input_In_VhyckvvunUxOThuEXpTlXy, 2);
                                __switchColorBuilder.Add(__switchColor0);
                                __switchColorBuilder.Add(__switchColor1);
                                var __switchColors = __switchColorBuilder.Commit();
                                _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__switchColorIndex, __switchColors, out var __switchColor);
                                _CoreLibBasics_._2D.Vector2._Operations_.XyZ(__switchGridPos, __switchZ, ref __switchPos);
                                // The switch node gets visibility true, no children, the 3D
                                // position, parent transform, scale and chosen colour. Note that
                                // position precedes transform here, unlike in the plug call.
                                var __switchNode = __switchState.__p_DNEb8a0ztwSOlMOAEUF8RM.Update(true, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IEntity_I>(), __switchPos, __transform, __switchScale, __switchColor, out var __switchEntity);
                                if (__GetContext__().IsImmutable)
                                {
                                    if (!ReferenceEquals(__switchColors, __switchState.__pin_group_Input_In_VhyckvvunUxOThuEXpTlXy) || !ReferenceEquals(__switchNode, __switchState.__p_DNEb8a0ztwSOlMOAEUF8RM))
                                        __switchState = new __GdtmwNooMKJLaVtKaq7Jvb(__switchState)
                                        {
                                            __pin_group_Input_In_VhyckvvunUxOThuEXpTlXy = __switchColors,
                                            __p_DNEb8a0ztwSOlMOAEUF8RM = __switchNode,
                                        };
                                }
                                else
                                {
                                    __switchState.__pin_group_Input_In_VhyckvvunUxOThuEXpTlXy = __switchColors;
                                    __switchState.__p_DNEb8a0ztwSOlMOAEUF8RM = __switchNode;
                                }
                                __switchIterator.Update(__switchState);
                                __switchBuilder.Add(__switchEntity);
                                __switchIndex++;
                            }
                        }
                        finally
                        {
                            __switchLoop = __switchIterator.Commit();
                            __switchEntities = __switchBuilder.Commit();
                        }
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__switchLoop, __switchRegion.__loop_CLR70ZrjKZUMiDW3Kz5Ecv) || !ReferenceEquals(__switchEntities, __switchRegion.__cp_DnGpvsMrC6PMbsovJ3iHMW))
                                __switchRegion = new __RNpQWi4k4PfNEsHXyoWJLP(__switchRegion)
                                {
                                    __loop_CLR70ZrjKZUMiDW3Kz5Ecv = __switchLoop,
                                    __cp_DnGpvsMrC6PMbsovJ3iHMW = __switchEntities,
                                };
                        }
                        else
                        {
                            __switchRegion.__loop_CLR70ZrjKZUMiDW3Kz5Ecv = __switchLoop;
                            __switchRegion.__cp_DnGpvsMrC6PMbsovJ3iHMW = __switchEntities;
                        }
                        __switchOutputs = System.ValueTuple.Create(__switchEntities);
                        __switchCache = __switchCache.Update(__switchInputs, __GetContext__().IsImmutable, __disposeSwitchOutputs, __switchRegion, __switchOutputs);
                    }
                    else
                    {
                        __switchCache.Update(__switchInputs, __GetContext__().IsImmutable, __disposeSwitchOutputs);
                    }
                    // On reuse this is the entity spread from the switch cache's last rebuild.
                    var __switches = __switchOutputs.Item1;

                    // Buttons
                    var __buttonGridNode = __state.__p_Ta65iwhDy8GNsnQnGYCeH6.Update(__switchGridCenter, __switchGridSize, VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment.Centered, _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), __buttonGridCount, ref __buttonGrid);
                    // The button grid reuses the switch base centre and size, with the button
                    // count. Buttons therefore overlap switch grid A's footprint except for their
                    // own offset and depth.
                    var __disposeButtonOutputs = false;
                    var __buttonCache = __state.__cache_Kr2prpwWOTMQWirg8irv39;
                    if (__buttonCache is null)
                        __buttonCache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>()));
                    // Button key: positions, depth, scale and both colours. The button offset read
                    // inside the loop is not included.
                    var __buttonInputs = (__buttonGrid, __buttonZ, __buttonScale, __buttonColor0, __buttonColor1);
                    var __buttonOutputs = __buttonCache.Outputs;
                    if (__forceUpdate || __buttonCache.InputsChanged(__buttonInputs))
                    {
                        var __buttonRegion = VL.Core.CompilationHelper.Restore<__PnJhg6SEChHN48qOdaIeuq>(__buttonCache.State, __GetContext__());
                        if (__buttonRegion == null)
                            __buttonRegion = new __PnJhg6SEChHN48qOdaIeuq()
                            {
                                __cp_QIGCo5EcWPRODTc5MRXf2W = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                            };
                        var __buttonLoop = __buttonRegion.__loop_VB7bwlRlxfzQMkVG50vp6A ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                        var __buttonIterator = __buttonLoop.GetIterator(__GetContext__());
                        var __buttonBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__buttonRegion.__cp_QIGCo5EcWPRODTc5MRXf2W, 16);
                        VL.Lib.Collections.Spread<Entity_C> __buttonEntities;
                        try
                        {
                            var __buttonIndex = 0;
                            var __buttonSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(__buttonGrid);
                            for (int __buttonI = 0; __buttonI < __buttonSpan.Length; __buttonI++)
                            {
                                var __buttonGridPos = __buttonSpan[__buttonI];
                                var __buttonNo = __buttonIndex;
                                if (!__buttonIterator.MoveNext(out __QMwO9pT2LzcNSDqnQ5szGg __buttonState))
                                {
                                    __buttonState = new __QMwO9pT2LzcNSDqnQ5szGg()
                                    {
                                        __pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(),
                                    };
                                    __buttonIterator.Add(__buttonState);
                                    __buttonState.__p_EChQk2ixnX9Lv6bnw04eik = Button_NMkw4Q3ChFtLx1Pf5o88cF.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ECnRy0vpjQ5Kz1zby95ida", 203794u));
                                }
                                var __buttonOffset = __slot_PHIabnfUlvlNS3axmWzg7g;
                                // The button colour threshold is a literal 10 with
                                // greater-or-equal, separate from the switch threshold field.
                                // Buttons 0 to 9 take the first colour and 10 up the second.
                                var __buttonColorIndex = System.Convert.ToInt32(__buttonNo >= 10);
                                var __buttonColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__buttonState.__pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET, 2);
                                __buttonColorBuilder.Add(__buttonColor0);
                                __buttonColorBuilder.Add(__buttonColor1);
                                var __buttonColors = __buttonColorBuilder.Commit();
                                _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__buttonColorIndex, __buttonColors, out var __buttonColor);
                                // The offset is added in grid space before lifting to 3D, so it
                                // shifts every button by 0.06 in Y.
                                var __buttonXY = __buttonGridPos + __buttonOffset;
                                _CoreLibBasics_._2D.Vector2._Operations_.XyZ(__buttonXY, __buttonZ, ref __buttonPos);
                                // The button node gets visibility true, no children, position,
                                // parent transform, scale and colour.
                                var __buttonNode = __buttonState.__p_EChQk2ixnX9Lv6bnw04eik.Update(true, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IEntity_I>(), __buttonPos, __transform, __buttonScale, __buttonColor, out var __buttonEntity);
                                if (__GetContext__().IsImmutable)
                                {
                                    if (!ReferenceEquals(__buttonColors, __buttonState.__pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET) || !ReferenceEquals(__buttonNode, __buttonState.__p_EChQk2ixnX9Lv6bnw04eik))
                                        __buttonState = new __QMwO9pT2LzcNSDqnQ5szGg(__buttonState)
                                        {
                                            __pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET = __buttonColors,
                                            __p_EChQk2ixnX9Lv6bnw04eik = __buttonNode,
                                        };
                                }
                                else
                                {
                                    __buttonState.__pin_group_Input_In_C8cuiQJVVbAPWs4y6ajxET = __buttonColors;
                                    __buttonState.__p_EChQk2ixnX9Lv6bnw04eik = __buttonNode;
                                }
                                __buttonIterator.Update(__buttonState);
                                __buttonBuilder.Add(__buttonEntity);
                                __buttonIndex++;
                            }
                        }
                        finally
                        {
                            __buttonLoop = __buttonIterator.Commit();
                            __buttonEntities = __buttonBuilder.Commit();
                        }
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__buttonLoop, __buttonRegion.__loop_VB7bwlRlxfzQMkVG50vp6A) || !ReferenceEquals(__buttonEntities, __buttonRegion.__cp_QIGCo5EcWPRODTc5MRXf2W))
                                __buttonRegion = new __PnJhg6SEChHN48qOdaIeuq(__buttonRegion)
                                {
                                    __loop_VB7bwlRlxfzQMkVG50vp6A = __buttonLoop,
                                    __cp_QIGCo5EcWPRODTc5MRXf2W = __buttonEntities,
                                };
                        }
                        else
                        {
                            __buttonRegion.__loop_VB7bwlRlxfzQMkVG50vp6A = __buttonLoop;
                            __buttonRegion.__cp_QIGCo5EcWPRODTc5MRXf2W = __buttonEntities;
                        }
                        __buttonOutputs = System.ValueTuple.Create(__buttonEntities);
                        __buttonCache = __buttonCache.Update(__buttonInputs, __GetContext__().IsImmutable, __disposeButtonOutputs, __buttonRegion, __buttonOutputs);
                    }
                    else
                    {
                        __buttonCache.Update(__buttonInputs, __GetContext__().IsImmutable, __disposeButtonOutputs);
                    }
                    var __buttons = __buttonOutputs.Item1;

                    // Lamps
                    var __disposeLampOutputs = false;
                    // The lamp cache lives in the per-input state like the others, but lamps have
                    // no grid generator of their own.
                    var __lampCache = __state.__cache_IWIlgURkEunLpq6daD52hb;
                    if (__lampCache is null)
                        __lampCache = new VL.Lib.Primitive.CacheRegion.Manager<(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, float, Stride.Core.Mathematics.Color4, Stride.Core.Mathematics.Color4), System.ValueTuple<VL.Lib.Collections.Spread<Entity_C>>>(System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>()));
                    // The lamp key reuses the button grid and the button depth. Any change to
                    // either rebuilds both buttons and lamps, while lamp offset and scale are read
                    // only inside the region.
                    var __lampInputs = (__buttonGrid, __buttonZ, __lampColor0, __lampColor1);
                    var __lampOutputs = __lampCache.Outputs;
                    if (__forceUpdate || __lampCache.InputsChanged(__lampInputs))
                    {
                        var __lampRegion = VL.Core.CompilationHelper.Restore<__KLJHFcwSfQ2MQdcRqSqCpm>(__lampCache.State, __GetContext__());
                        if (__lampRegion == null)
                            __lampRegion = new __KLJHFcwSfQ2MQdcRqSqCpm()
                            {
                                __cp_JDMxcD0xroQQBcOx6b8Zbh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                            };
                        var __lampLoop = __lampRegion.__loop_JI2Y0QDSv9sPMNlM5KTjDl ?? new VL.Lib.Runtime.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
                        var __lampIterator = __lampLoop.GetIterator(__GetContext__());
                        var __lampBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__lampRegion.__cp_JDMxcD0xroQQBcOx6b8Zbh, 16);
                        VL.Lib.Collections.Spread<Entity_C> __lampEntities;
                        try
                        {
                            var __lampIndex = 0;
                            // Lamps iterate the button grid, so lamp k always corresponds to
                            // button k.
                            var __lampSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(__buttonGrid);
                            for (int __lampI = 0; __lampI < __lampSpan.Length; __lampI++)
                            {
                                var __lampGridPos = __lampSpan[__lampI];
                                var __lampNo = __lampIndex;
                                if (!__lampIterator.MoveNext(out __MnTjsl1BPUJOlLsFgYEuec __lampState))
                                {
                                    __lampState = new __MnTjsl1BPUJOlLsFgYEuec()
                                    {
                                        __pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(),
                                    };
                                    __lampIterator.Add(__lampState);
                                    __lampState.__p_DWa9xlQg8mFPDLTb874WOQ = Lamp_MyNIKnk7ye1OlA45j426rI.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DWo8kgNv9hCVVIJj811AUT", 204624u));
                                }
                                // Offset and scale are read from the static fields inside the
                                // loop.
                                var __lampOffset = __slot_Tv7QDIOwI12LWee2RA2qYr;
                                var __lampScale = __slot_P6SaCsKxHMrNeeiO3zQ5Dw;
                                // Same rule as buttons: lamp counts 0 to 9 take the first lamp
                                // colour, 10 and up the second.
                                var __lampColorIndex = System.Convert.ToInt32(__lampNo >= 10);
                                var __lampColorBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Color4>(__lampState.__pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN, 2);
                                __lampColorBuilder.Add(__lampColor0);
                                __lampColorBuilder.Add(__lampColor1);
                                var __lampColors = __lampColorBuilder.Commit();
                                _CoreLibBasics_.Control._Operations_.Switch<Stride.Core.Mathematics.Color4, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(__lampColorIndex, __lampColors, out var __lampColor);
                                // Lamp position in grid space is the grid point plus (0, -0.06),
                                // mirroring the button offset.
                                var __lampXY = __lampOffset + __lampGridPos;
                                // The lamp depth follows the button depth at a fixed distance.
                                // With 1.1571, each lamp sits at 1.1435.
                                var __lampZ = __buttonZ + -0.0136f;
                                _CoreLibBasics_._2D.Vector2._Operations_.XyZ(__lampXY, __lampZ, ref __lampPos);
                                // The lamp node takes scale before position, unlike the button
                                // call, then parent transform and colour.
                                var __lampNode = __lampState.__p_DWa9xlQg8mFPDLTb874WOQ.Update(true, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IEntity_I>(), __lampScale, __lampPos, __transform, __lampColor, out var __lampEntity);
                                if (__GetContext__().IsImmutable)
                                {
                                    if (!ReferenceEquals(__lampColors, __lampState.__pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN) || !ReferenceEquals(__lampNode, __lampState.__p_DWa9xlQg8mFPDLTb874WOQ))
                                        __lampState = new __MnTjsl1BPUJOlLsFgYEuec(__lampState)
                                        {
                                            __pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN = __lampColors,
                                            __p_DWa9xlQg8mFPDLTb874WOQ = __lampNode,
                                        };
                                }
                                else
                                {
                                    __lampState.__pin_group_Input_In_P4GLjC8Be17Qc4WvZpaUaN = __lampColors;
                                    __lampState.__p_DWa9xlQg8mFPDLTb874WOQ = __lampNode;
                                }
                                __lampIterator.Update(__lampState);
                                __lampBuilder.Add(__lampEntity);
                                __lampIndex++;
                            }
                        }
                        finally
                        {
                            __lampLoop = __lampIterator.Commit();
                            __lampEntities = __lampBuilder.Commit();
                        }
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__lampLoop, __lampRegion.__loop_JI2Y0QDSv9sPMNlM5KTjDl) || !ReferenceEquals(__lampEntities, __lampRegion.__cp_JDMxcD0xroQQBcOx6b8Zbh))
                                __lampRegion = new __KLJHFcwSfQ2MQdcRqSqCpm(__lampRegion)
                                {
                                    __loop_JI2Y0QDSv9sPMNlM5KTjDl = __lampLoop,
                                    __cp_JDMxcD0xroQQBcOx6b8Zbh = __lampEntities,
                                };
                        }
                        else
                        {
                            __lampRegion.__loop_JI2Y0QDSv9sPMNlM5KTjDl = __lampLoop;
                            __lampRegion.__cp_JDMxcD0xroQQBcOx6b8Zbh = __lampEntities;
                        }
                        __lampOutputs = System.ValueTuple.Create(__lampEntities);
                        __lampCache = __lampCache.Update(__lampInputs, __GetContext__().IsImmutable, __disposeLampOutputs, __lampRegion, __lampOutputs);
                    }
                    else
                    {
                        __lampCache.Update(__lampInputs, __GetContext__().IsImmutable, __disposeLampOutputs);
                    }
                    var __lamps = __lampOutputs.Item1;

                    // Cabinet
                    var __isCabinetIndex = _Index_In == __cabinetIndex;
                    // This builder collects one bool per match index, seeded with the last call's
                    // spread.
                    var __matchBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<bool>(__state.__cp_Egi9jPgnCdKPsUpRR1usgH, 16);
                    VL.Lib.Collections.Spread<bool> __matches;
                    try
                    {
                        var __matchSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(__matchIndices);
                        for (int __matchI = 0; __matchI < __matchSpan.Length; __matchI++)
                        {
                            // Each entry compares the current input index with one match index.
                            // For input 3 and indices 1 to 12, only the third entry is true.
                            __matchBuilder.Add(_Index_In == __matchSpan[__matchI]);
                        }
                    }
                    finally
                    {
                        __matches = __matchBuilder.Commit();
                    }
                    // OR reduces the per-index bools to whether this input appears among the match
                    // indices.
                    var __anyMatch = VL.Lib.Collections.EnumerableNodes.OR(__matches);
                    // The cabinet region is stored in the per-input state as a plain object and
                    // restored each call. A fresh region starts with an empty one-element seed.
                    var __cabinetRegion = VL.Core.CompilationHelper.Restore<__PICJGhnR9W0NvgCmCOzcgq>(__state.__if_CrrddNhJ379NFQTFu2oPdG, __GetContext__());
                    if (__cabinetRegion == null)
                        __cabinetRegion = new __PICJGhnR9W0NvgCmCOzcgq()
                        {
                            __pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Entity_C>(),
                        };
                    // Cabinet size, flag and offset are read every call. Only size and flag enter
                    // the cabinet key, along with the two index tests.
                    var __cabinetSize = __slot_Qhf4KubRxCgOtgOW4oLumU;
                    var __cabinetFlag = __slot_V6x7m4Xr8RkOwIEjfCanJn;
                    var __cabinetOffset = __slot_Jmyrl19SQCtOVk7cQAbd6K;
                    // The cabinet transform is the parent transform translated by the cabinet
                    // offset. It is not in the key.
                    _CoreLibBasics_._3D.Transform._Operations_.Translate(__transform, __cabinetOffset, ref __cabinetTransform);
                    var __disposeCabinetOutputs = false;
                    var __cabinetCache = __cabinetRegion.__cache_R2AlApwY8f5MZCxfwpFglo;
                    // A null cache means this region's cabinet has never been built. The initial
                    // output is the default entity.
                    if (__cabinetCache is null)
                        __cabinetCache = new VL.Lib.Primitive.CacheRegion.Manager<(Stride.Core.Mathematics.Vector3, bool, bool, bool), System.ValueTuple<Entity_C>>(System.ValueTuple.Create(Entity_C.CreateDefault()));
                    // Key: size, whether this input is the cabinet index, the flag, and whether
                    // the input matched. For input 0 with the declared values, the key is (size,
                    // true, true, false).
                    var __cabinetInputs = (__cabinetSize, __isCabinetIndex, __cabinetFlag, __anyMatch);
                    var __cabinetOutputs = __cabinetCache.Outputs;
                    // On rebuild, the cabinet node is created once per region and then updated in
                    // place or by copy.
                    if (__forceUpdate || __cabinetCache.InputsChanged(__cabinetInputs))
                    {
                        var __cabinetState = VL.Core.CompilationHelper.Restore<__IZPpAFevH5QMqLf6T8AihU>(__cabinetCache.State, __GetContext__());
                        if (__cabinetState == null)
                        {
                            __cabinetState = new __IZPpAFevH5QMqLf6T8AihU();
                            __cabinetState.__p_HHPPQxSrpvbNLQrVjnGgoB = Cabinet_KLBJJt5J3pbNpiFtyzsUho.Create(__GetContext__().CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HHPPQxSrpvbNLQrVjnGgoB", 205219u));
                        }
                        // The cabinet node gets visibility true, no children, the cabinet
                        // transform, size, constant colour and a default vector. It then gets the
                        // cabinet-index test, the flag, the cabinet-index test again, false and
                        // the match result.
                        var __cabinetNode = __cabinetState.__p_HHPPQxSrpvbNLQrVjnGgoB.Update(true, _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IEntity_I>(), __cabinetTransform, __cabinetSize, __c_AZEnIjk4fuALiBMILJC8ym, _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(), __isCabinetIndex, __cabinetFlag, __isCabinetIndex, false, __anyMatch, out var __cabinetEntity);
                        if (__GetContext__().IsImmutable)
                        {
                            if (!ReferenceEquals(__cabinetNode, __cabinetState.__p_HHPPQxSrpvbNLQrVjnGgoB))
                                __cabinetState = new __IZPpAFevH5QMqLf6T8AihU(__cabinetState)
                                {
                                    __p_HHPPQxSrpvbNLQrVjnGgoB = __cabinetNode,
                                };
                        }
                        else
                        {
                            __cabinetState.__p_HHPPQxSrpvbNLQrVjnGgoB = __cabinetNode;
                        }
                        __cabinetOutputs = System.ValueTuple.Create(__cabinetEntity);
                        __cabinetCache = __cabinetCache.Update(__cabinetInputs, __GetContext__().IsImmutable, __disposeCabinetOutputs, __cabinetState, __cabinetOutputs);
                    }
                    else
                    {
                        __cabinetCache.Update(__cabinetInputs, __GetContext__().IsImmutable, __disposeCabinetOutputs);
                    }
                    // The single cabinet entity is wrapped in a one-element spread seeded from the
                    // last call. On unchanged cabinet output, the reference check below can keep
                    // the region.
                    var __cabinetBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Entity_C>(__cabinetRegion.__pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ, 1);
                    __cabinetBuilder.Add(__cabinetOutputs.Item1);
                    var __cabinetEntities = __cabinetBuilder.Commit();
                    // Cons turns the one-element spread into the cabinet sequence added to the
                    // parts list.
                    _VL_Collections_.Collections.Spread._Operations_.Cons<Entity_C>(__cabinetEntities, out var __cabinet);
                    // The region is copied on the immutable path only when its cache or entity
                    // spread changed identity.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!ReferenceEquals(__cabinetCache, __cabinetRegion.__cache_R2AlApwY8f5MZCxfwpFglo) || !ReferenceEquals(__cabinetEntities, __cabinetRegion.__pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ))
                            __cabinetRegion = new __PICJGhnR9W0NvgCmCOzcgq(__cabinetRegion)
                            {
                                __cache_R2AlApwY8f5MZCxfwpFglo = __cabinetCache,
                                __pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ = __cabinetEntities,
                            };
                    }
                    else
                    {
                        __cabinetRegion.__cache_R2AlApwY8f5MZCxfwpFglo = __cabinetCache;
                        __cabinetRegion.__pin_group_Input_In_AH4HRYIWLa5PwLwZ4hFWuZ = __cabinetEntities;
                    }

                    // All parts of this switchboard
                    var __partsBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<Entity_C>>(__state.__pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR, 8);
                    // Part order in each input's output is fixed: sockets, plugs, switches, lamps,
                    // buttons, cabinet. Code that slices the flat spread by position depends on
                    // this order and on each group's count.
                    __partsBuilder.Add(__sockets);
                    __partsBuilder.Add(__plugs);
                    __partsBuilder.Add(__switches);
                    __partsBuilder.Add(__lamps);
                    __partsBuilder.Add(__buttons);
                    // Empty sequences occupy two of the eight slots and add no entities to the
                    // concatenation.
                    __partsBuilder.Add(_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Entity_C>());
                    __partsBuilder.Add(__cabinet);
                    __partsBuilder.Add(_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Entity_C>());
                    var __parts = __partsBuilder.Commit();
                    // Concatenation writes the flat entity list for this input into the shared
                    // holder, which the builder then adds.
                    _VL_Collections_.Collections.Spread._Operations_.Concat<Entity_C>(__parts, ref __zentraleEntities);
                    // On the immutable path, the per-input state is copied once if any of its
                    // fifteen tracked references changed. Otherwise the existing state object is
                    // passed back unchanged.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!(ReferenceEquals(__socketGridNode, __state.__p_KoiQoeeRkI0NIxyXJgeK0p)
                            && ReferenceEquals(__socketIdsNode, __state.__p_TgPEKjTf26KLwp6fpG5wGE)
                            && ReferenceEquals(__socketCache, __state.__cache_Lp4Opm5hdkQNnoyAjptAyK)
                            && ReferenceEquals(__plugGridNode, __state.__p_HdSA8Mn4lWoN0ZWdU5RxGZ)
                            && ReferenceEquals(__plugCache, __state.__cache_R2y0xEpflBXQFiS3I89nRm)
                            && ReferenceEquals(__switchGridANode, __state.__p_BkOOLsq2ozWMwZ42rBwzNs)
                            && ReferenceEquals(__switchGridBNode, __state.__p_Jsxkph2KCZCNq0ZtZurgPG)
                            && ReferenceEquals(__switchGrids, __state.__pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC)
                            && ReferenceEquals(__switchCache, __state.__cache_NT5boAuGB6BPENlQWOOPKV)
                            && ReferenceEquals(__buttonGridNode, __state.__p_Ta65iwhDy8GNsnQnGYCeH6)
                            && ReferenceEquals(__buttonCache, __state.__cache_Kr2prpwWOTMQWirg8irv39)
                            && ReferenceEquals(__lampCache, __state.__cache_IWIlgURkEunLpq6daD52hb)
                            && ReferenceEquals(__matches, __state.__cp_Egi9jPgnCdKPsUpRR1usgH)
                            && ReferenceEquals(__cabinetRegion, __state.__if_CrrddNhJ379NFQTFu2oPdG)
                            && ReferenceEquals(__parts, __state.__pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR)))
                            __state = new __PXRBHHyAid8PIdZi7dtY2h(__state)
                            {
                                __p_KoiQoeeRkI0NIxyXJgeK0p = __socketGridNode,
                                __p_TgPEKjTf26KLwp6fpG5wGE = __socketIdsNode,
                                __cache_Lp4Opm5hdkQNnoyAjptAyK = __socketCache,
                                __p_HdSA8Mn4lWoN0ZWdU5RxGZ = __plugGridNode,
                                __cache_R2y0xEpflBXQFiS3I89nRm = __plugCache,
                                __p_BkOOLsq2ozWMwZ42rBwzNs = __switchGridANode,
                                __p_Jsxkph2KCZCNq0ZtZurgPG = __switchGridBNode,
                                __pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC = __switchGrids,
                                __cache_NT5boAuGB6BPENlQWOOPKV = __switchCache,
                                __p_Ta65iwhDy8GNsnQnGYCeH6 = __buttonGridNode,
                                __cache_Kr2prpwWOTMQWirg8irv39 = __buttonCache,
                                __cache_IWIlgURkEunLpq6daD52hb = __lampCache,
                                __cp_Egi9jPgnCdKPsUpRR1usgH = __matches,
                                __if_CrrddNhJ379NFQTFu2oPdG = __cabinetRegion,
                                __pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR = __parts,
                            };
                    }
                    else
                    {
                        __state.__p_KoiQoeeRkI0NIxyXJgeK0p = __socketGridNode;
                        __state.__p_TgPEKjTf26KLwp6fpG5wGE = __socketIdsNode;
                        __state.__cache_Lp4Opm5hdkQNnoyAjptAyK = __socketCache;
                        __state.__p_HdSA8Mn4lWoN0ZWdU5RxGZ = __plugGridNode;
                        __state.__cache_R2y0xEpflBXQFiS3I89nRm = __plugCache;
                        __state.__p_BkOOLsq2ozWMwZ42rBwzNs = __switchGridANode;
                        __state.__p_Jsxkph2KCZCNq0ZtZurgPG = __switchGridBNode;
                        __state.__pin_group_Input_In_KkTYN7Q9YxPOLbF6GheXlC = __switchGrids;
                        __state.__cache_NT5boAuGB6BPENlQWOOPKV = __switchCache;
                        __state.__p_Ta65iwhDy8GNsnQnGYCeH6 = __buttonGridNode;
                        __state.__cache_Kr2prpwWOTMQWirg8irv39 = __buttonCache;
                        __state.__cache_IWIlgURkEunLpq6daD52hb = __lampCache;
                        __state.__cp_Egi9jPgnCdKPsUpRR1usgH = __matches;
                        __state.__if_CrrddNhJ379NFQTFu2oPdG = __cabinetRegion;
                        __state.__pin_group_Input_In_Al9q539jPpEN0iuzGgmsGR = __parts;
                    }
                    // Stores the state at this input's iterator position so the next call restores
                    // it for the same index.
                    __iterator.Update(__state);
                    // One flat entity spread per input index, in input order.
                    __builder.Add(__zentraleEntities);
                }
            }
            finally
            {
                // Commit yields the outer loop manager for the next call, containing only the
                // states updated during this pass.
                __loop = __iterator.Commit();
                __output = __builder.Commit();
            }
            // The out value is the committed spread, the same instance stored in the field below.
            Output_Out = __output;
            var _new_this_ = this;
            // The node itself is copied only when the loop manager or output changed identity;
            // otherwise this instance is returned.
            if (__GetContext__().IsImmutable)
            {
                if (!ReferenceEquals(__loop, __loop_E2X4fo7wNEkNuCZtSJmIoE) || !ReferenceEquals(__output, __cp_KyuNluxH1r1LxfU0tnfjyZ))
                    _new_this_ = new CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(this)
                    {
                        __loop_E2X4fo7wNEkNuCZtSJmIoE = __loop,
                        __cp_KyuNluxH1r1LxfU0tnfjyZ = __output,
                    };
            }
            else
            {
                this.__loop_E2X4fo7wNEkNuCZtSJmIoE = __loop;
                this.__cp_KyuNluxH1r1LxfU0tnfjyZ = __output;
            }
            return _new_this_;
        }
        /// <summary>
        /// Initial setup run by Create: an empty output spread and no loop manager, so the first
        /// Update creates every per-input state from scratch.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is too low to continue,
            // before any field is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __unBnf___this__BJ4QP4mskC3OK9C2M4H08W = this;
            __cp_KyuNluxH1r1LxfU0tnfjyZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Entity_C>>();
            __loop_E2X4fo7wNEkNuCZtSJmIoE = null;
            return __unBnf___this__BJ4QP4mskC3OK9C2M4H08W;
        }

        /// <summary>
        /// Same field setup as __Create__, without the stack check, used by CreateDefault.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 __CreateDefault__()
        {
            var __unBnf___this__LNIixvOlF30Fd2A3zs0HuG = this;
            __cp_KyuNluxH1r1LxfU0tnfjyZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<Entity_C>>();
            __loop_E2X4fo7wNEkNuCZtSJmIoE = null;
            return __unBnf___this__LNIixvOlF30Fd2A3zs0HuG;
        }

        /// <summary>
        /// Disposes the outer loop manager in a finally block. The per-input states it holds reach
        /// their own Dispose only through that manager, not directly from here.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__loop_E2X4fo7wNEkNuCZtSJmIoE);
            }
        }

        /// <summary>
        /// Parameterless constructor that leaves both instance fields null. Only the Create paths
        /// also set the output to an empty spread.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9()
        {
        }

        /// <summary>
        /// Binds the node context and identity in the base class. Fields stay null until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used whenever an immutable update must return a new instance. Both
        /// field references are copied before the initializer replaces them.
        /// </summary>
        public CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 other) : base(other)
        {
            __loop_E2X4fo7wNEkNuCZtSJmIoE = other.__loop_E2X4fo7wNEkNuCZtSJmIoE;
            __cp_KyuNluxH1r1LxfU0tnfjyZ = other.__cp_KyuNluxH1r1LxfU0tnfjyZ;
        }

        /// <summary>
        /// Applies a name-to-value dictionary: each field takes the supplied value when its name is
        /// present and keeps its current value otherwise. The result is passed to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(this.__loop_E2X4fo7wNEkNuCZtSJmIoE), ref this.__loop_E2X4fo7wNEkNuCZtSJmIoE), VL.Core.CompilationHelper.GetValueOrExisting(values, nameof(this.__cp_KyuNluxH1r1LxfU0tnfjyZ), ref this.__cp_KyuNluxH1r1LxfU0tnfjyZ));
        }

        internal CreateZentralen_A7zzhAlovPVNBEA7vwPkm9 __WITH__(VL.Lib.Runtime.ImmutableLifetimeManager __loop_E2X4fo7wNEkNuCZtSJmIoE, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<Entity_C>> __cp_KyuNluxH1r1LxfU0tnfjyZ)
        {
            if (__GetContext__().IsImmutable)
            {
                // Both incoming values are compared with the current fields using ==. When both
                // match, this is returned unchanged, so a no-op change makes no copy.
                if (__loop_E2X4fo7wNEkNuCZtSJmIoE == this.__loop_E2X4fo7wNEkNuCZtSJmIoE && __cp_KyuNluxH1r1LxfU0tnfjyZ == this.__cp_KyuNluxH1r1LxfU0tnfjyZ)
                    return this;
                else return new global::_Main_.Main.CreateZentralen_A7zzhAlovPVNBEA7vwPkm9(this)
                {
                    __loop_E2X4fo7wNEkNuCZtSJmIoE = __loop_E2X4fo7wNEkNuCZtSJmIoE,
                    __cp_KyuNluxH1r1LxfU0tnfjyZ = __cp_KyuNluxH1r1LxfU0tnfjyZ,
                };
            }
            else
            {
                // On the mutable path, the fields are overwritten in place and the same instance
                // is returned.
                this.__loop_E2X4fo7wNEkNuCZtSJmIoE = __loop_E2X4fo7wNEkNuCZtSJmIoE;
                this.__cp_KyuNluxH1r1LxfU0tnfjyZ = __cp_KyuNluxH1r1LxfU0tnfjyZ;
            }
            return this;
        }
    }

}
