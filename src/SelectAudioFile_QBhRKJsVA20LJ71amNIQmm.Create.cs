/*
 * Sets up a SelectAudioFile_QBhRKJsVA20LJ71amNIQmm instance in place and returns that same
 * instance, with two entry points that reset the same per-instance state. __Create__ builds four
 * child nodes (SplitStateTSV, Dir, OnOpen and ApplicationPath) from sub-contexts of the caller's
 * NodeContext. __CreateDefault__ builds the same four children through their own CreateDefault
 * methods, without any context. Both methods then clear every slot, cached value and input pin
 * group to an empty string, zero, false or a default spread, store the children in the __p_ fields
 * and leave the loop field null.
 */
namespace _Main_.Main
{
    using VL.Core;
#pragma warning disable 219, 162

    public partial class SelectAudioFile_QBhRKJsVA20LJ71amNIQmm
    {
        /// <summary>
        /// Creates the four children before touching any field, then resets all instance state; the
        /// result is this object, so callers can chain on the instance they called it on.
        /// </summary>
        public SelectAudioFile_QBhRKJsVA20LJ71amNIQmm __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested node creation fails with a catchable exception instead of overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child gets its own sub-context built from the document id, a persistent id and
            // a numeric tracing id; the persistent id passed here matches the suffix of the __p_
            // field the child is stored in (JrEHDaszmrhL8Qyui798X0 for this one).
            var splitStateTsvNode = SplitStateTSV_Idq1ENrEzIULNYG3yFW8OF.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JrEHDaszmrhL8Qyui798X0", 133692u));
            var dirNode = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HzYRB2raNPlKL7sXxk6v37", 134025u));
            var onOpenNode = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "F6Yg9rX0a3fTKwJ5UEIkOG", 135173u));
            var applicationPathNode = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "J5Eb8L977P6HiotsVDLZAa", 135426u));
            var pinGroup = this;
            // Strings start as "" rather than null, so later code reading these slots always gets
            // a usable string.
            __slot_IFxlbz27C5QMLJOiHhWsk5 = "";
            __slot_OWN6h01pPFQNm2bazPFNsR = "";
            __slot_QJb9yP8MhNYMD95q4xeTUr = "";
            // Path-valued slots and spreads start from their library defaults, not null, keeping
            // the same non-null starting state for every field.
            __slot_RIK4eaqUBEOOYB6aAmrmZt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __slot_JCKt7561jjkL3GgV0QcWnI = 0;
            __slot_EDyyMFLHKqZPg1EF5gYPaS = 0;
            __slot_JU0CtUASPLuP0PR60Cn9YV = "";
            __slot_JxF7mCqL0SbLJr6wgmWd7U = 0;
            __slot_LIx5IECQLSaN6gzTA6g808 = 0;
            __slot_MOyjBw3hSgRNEOulDoggLY = false;
            __slot_NSlzbQuckShNJlzNIObhqB = false;
            __slot_DzSOEDbBVTOPfTMPIbn46j = 0;
            __slot_SBxV3QuL4CmQdi9fiDs8D0 = "";
            __slot_LibGYFktxy1Le4UoHTt6bT = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __slot_SVCjbr2MFJoOFgOVaQhGHn = "";
            // The __cp_ fields and the input pin groups also start as default spreads; both
            // creation paths reset this set of fields in the same order.
            __cp_IF7KBabrpR1Lz3L8jubmHx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_L9lVyUezmH2LZz44XcwYHV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __pin_group_Input_In_RFW4lZa3HI0PjZ3LqcAs6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_LoH9OGRlcHFPRRaKG8Uh8x = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_O2GjG1FyVYGQIuqB8s7XPM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_DP9YSL1Enu8LXC4eLXN0XH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_SeG93pcgsbsLFQ0LlKp9Qz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __pin_group_Input_In_LTGzgnfpzA1PZLE83ZNzEw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_PGVf5yHgbk0MfZn4AEnneA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            // Children are stored only after all slot fields are reset, so by the time these
            // fields are set, no earlier field is left unset.
            __p_JrEHDaszmrhL8Qyui798X0 = splitStateTsvNode;
            __p_HzMBJ2fzKTxNQ3mRji1z37 = dirNode;
            __p_F6Yd5lP0q6cMAyB8NLGtPJ = onOpenNode;
            
            __p_J5Ky8T646P6LzjmqHWLTEf = applicationPathNode;
            // The loop field starts as null in both creation paths.
            __loop_QyE9HfrGAOJOZEIBi70v1H = null;
            return pinGroup;
        }
        
        /// <summary>
        /// Produces the same field state as __Create__ but takes no NodeContext and skips the stack
        /// check, so the children are built without sub-contexts or tracing ids.
        /// </summary>
        public SelectAudioFile_QBhRKJsVA20LJ71amNIQmm __CreateDefault__()
        {
            var pinGroup = this;
            __slot_IFxlbz27C5QMLJOiHhWsk5 = "";
            __slot_OWN6h01pPFQNm2bazPFNsR = "";
            __slot_QJb9yP8MhNYMD95q4xeTUr = "";
            __slot_RIK4eaqUBEOOYB6aAmrmZt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __slot_JCKt7561jjkL3GgV0QcWnI = 0;
            __slot_EDyyMFLHKqZPg1EF5gYPaS = 0;
            __slot_JU0CtUASPLuP0PR60Cn9YV = "";
            __slot_JxF7mCqL0SbLJr6wgmWd7U = 0;
            __slot_LIx5IECQLSaN6gzTA6g808 = 0;
            __slot_MOyjBw3hSgRNEOulDoggLY = false;
            __slot_NSlzbQuckShNJlzNIObhqB = false;
            __slot_DzSOEDbBVTOPfTMPIbn46j = 0;
            __slot_SBxV3QuL4CmQdi9fiDs8D0 = "";
            __slot_LibGYFktxy1Le4UoHTt6bT = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __slot_SVCjbr2MFJoOFgOVaQhGHn = "";
            __cp_IF7KBabrpR1Lz3L8jubmHx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_L9lVyUezmH2LZz44XcwYHV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __pin_group_Input_In_RFW4lZa3HI0PjZ3LqcAs6t = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_LoH9OGRlcHFPRRaKG8Uh8x = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_O2GjG1FyVYGQIuqB8s7XPM = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_DP9YSL1Enu8LXC4eLXN0XH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cp_SeG93pcgsbsLFQ0LlKp9Qz = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __pin_group_Input_In_LTGzgnfpzA1PZLE83ZNzEw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __pin_group_Input_In_PGVf5yHgbk0MfZn4AEnneA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            // The four children are assigned in a different order than in __Create__; each
            // assignment writes its own field, so the order has no effect.
            __p_JrEHDaszmrhL8Qyui798X0 = SplitStateTSV_Idq1ENrEzIULNYG3yFW8OF.CreateDefault();
            __p_J5Ky8T646P6LzjmqHWLTEf = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.CreateDefault();
            __p_F6Yd5lP0q6cMAyB8NLGtPJ = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_HzMBJ2fzKTxNQ3mRji1z37 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __loop_QyE9HfrGAOJOZEIBi70v1H = null;
            return pinGroup;
        }
    }
}
