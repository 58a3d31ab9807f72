/*
 * Lets this node's state be updated from a dictionary keyed by member name: `__With__` overrides
 * the `VLObject` hook and turns the dictionary into a single call to `__WITH__`, whose result is
 * returned as the `IVLObject`. Each member handled here gets one argument built from a lookup
 * whose key is that member's own field name. Those members are the internal slot, pin, pin-group
 * and interface fields and the public state fields such as `VoiceSentence`, `State_Name`,
 * `StateTime` and `TimeOutReached`. Each field is passed by `ref` next to its key, so the lookup
 * helper works on the field's current contents rather than a copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.Colors;
using VL.Lib.Mathematics;
using VCore = VL.Core;

#pragma warning disable 0219
#pragma warning disable 1591

namespace _Main_.Main
{
    // [Serializable] is on the part in DriveStates_JdHcTpumrmdLppYAlTfIm8.cs
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="It's generated...just deal with it")]
    [VCore.ElementAttribute(PersistentId="JdHcTpumrmdLppYAlTfIm8", TracingId=141419u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", Name="DriveStates_JdHcTpumrmdLppYAlTfIm8")]
    public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, IDisposable
    {
        /// <summary>
        /// Update specific properties of this node.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter list of
            // `__WITH__`. If two adjacent lines of the same type were swapped, the code would
            // still compile but each value would go to the other member. Each key string is
            // spelled exactly like the field it pairs with, and matching uses the dictionary's own
            // key comparison. A key changed here without changing what callers put in the
            // dictionary would stop updates for that member from being found. The `ref` on every
            // field means the helper sees that field's current value at call time.
            return __WITH__(
                values.GetValueOrExisting("__slot_HY2ibyYlcpPPGX290d2eTf", ref __slot_HY2ibyYlcpPPGX290d2eTf),
                values.GetValueOrExisting("__slot_JRO3ZdeKwDcMi8A1pq5erk", ref __slot_JRO3ZdeKwDcMi8A1pq5erk),
                values.GetValueOrExisting("__slot_HVrSTHvxrmZM4v1Alzpw7y", ref __slot_HVrSTHvxrmZM4v1Alzpw7y),
                values.GetValueOrExisting("__slot_K7dIpYLmQukPh0E4qC2FQY", ref __slot_K7dIpYLmQukPh0E4qC2FQY),
                values.GetValueOrExisting("__slot_HQZhmpSSNTELKUeoPieWml", ref __slot_HQZhmpSSNTELKUeoPieWml),
                values.GetValueOrExisting("__slot_LCGe22lZyRfQGHxeDdPW3e", ref __slot_LCGe22lZyRfQGHxeDdPW3e),
                values.GetValueOrExisting("__slot_ToRTHViIMO2LRINMKLzNeK", ref __slot_ToRTHViIMO2LRINMKLzNeK),
                values.GetValueOrExisting("__slot_QceqjJGYKorPs2xKkU6DhR", ref __slot_QceqjJGYKorPs2xKkU6DhR),
                values.GetValueOrExisting("__slot_A841CncnCKtO5QMHYMtP4u", ref __slot_A841CncnCKtO5QMHYMtP4u),
                values.GetValueOrExisting("__slot_IG9F6w77KJYN98MYSgQHy4", ref __slot_IG9F6w77KJYN98MYSgQHy4),
                values.GetValueOrExisting("__slot_G5kfZZfGUGpNxPS6G1Za1r", ref __slot_G5kfZZfGUGpNxPS6G1Za1r),
                values.GetValueOrExisting("__slot_ErnRYbFmvBNOzEm8iGKThk", ref __slot_ErnRYbFmvBNOzEm8iGKThk),
                values.GetValueOrExisting("__slot_R5uuAIIqZPTPzoYZO3UJoc", ref __slot_R5uuAIIqZPTPzoYZO3UJoc),
                values.GetValueOrExisting("__slot_UsNHex7fx1TNJz9OSB4i92", ref __slot_UsNHex7fx1TNJz9OSB4i92),
                values.GetValueOrExisting("__slot_NflLP02CvzaPmiwt5cCln0", ref __slot_NflLP02CvzaPmiwt5cCln0),
                values.GetValueOrExisting("__slot_SeZAk7zrrp8Pg9hoJjCxdD", ref __slot_SeZAk7zrrp8Pg9hoJjCxdD),
                values.GetValueOrExisting("__slot_EDaX3zOVeLVN4jCKm94qBX", ref __slot_EDaX3zOVeLVN4jCKm94qBX),
                values.GetValueOrExisting("__slot_M9v3EW7dJrqO5cIqgYm0jN", ref __slot_M9v3EW7dJrqO5cIqgYm0jN),
                values.GetValueOrExisting("__slot_U9xg71ZEa23M4CWCEiL5Qk", ref __slot_U9xg71ZEa23M4CWCEiL5Qk),
                values.GetValueOrExisting("__slot_Tf5QypTWVtsL5A4aXFXni8", ref __slot_Tf5QypTWVtsL5A4aXFXni8),
                values.GetValueOrExisting("__slot_NDe7QJoqWzJNE8G3ZJuS2D", ref __slot_NDe7QJoqWzJNE8G3ZJuS2D),
                values.GetValueOrExisting("__slot_QJ3hUQCILkEMbRhUTGAFf3", ref __slot_QJ3hUQCILkEMbRhUTGAFf3),
                values.GetValueOrExisting("__slot_DB6Beg2aS7jMZKx6W1W0zE", ref __slot_DB6Beg2aS7jMZKx6W1W0zE),
                values.GetValueOrExisting("__slot_C2UhkSGIerDMBrXJOteRye", ref __slot_C2UhkSGIerDMBrXJOteRye),
                values.GetValueOrExisting("__slot_MtVA2hgxDFvLv6Atv7pMG4", ref __slot_MtVA2hgxDFvLv6Atv7pMG4),
                values.GetValueOrExisting("__slot_CE2NlGB4YbPPG6xsliuwbD", ref __slot_CE2NlGB4YbPPG6xsliuwbD),
                values.GetValueOrExisting("__slot_NQBu8z6qYUnMkStLLhx7CF", ref __slot_NQBu8z6qYUnMkStLLhx7CF),
                values.GetValueOrExisting("__slot_S2lEYxCLrcmLSuj5kgZkfq", ref __slot_S2lEYxCLrcmLSuj5kgZkfq),
                values.GetValueOrExisting("__slot_L4PjI8sRBMlNViA2xRCLw9", ref __slot_L4PjI8sRBMlNViA2xRCLw9),
                values.GetValueOrExisting("__slot_ALa4nPTTDkGLuuq2oGXO16", ref __slot_ALa4nPTTDkGLuuq2oGXO16),
                values.GetValueOrExisting("__slot_Q5EGQdQRFNvMC7ocGtT5OA", ref __slot_Q5EGQdQRFNvMC7ocGtT5OA),
                values.GetValueOrExisting("__slot_FB6xgB1DF8WQbKELVPhZhI", ref __slot_FB6xgB1DF8WQbKELVPhZhI),
                values.GetValueOrExisting("__slot_Q3iek02keU6LUMhZA6qfJz", ref __slot_Q3iek02keU6LUMhZA6qfJz),
                values.GetValueOrExisting("__slot_QzcensGJ0IvMfRpJatjcIv", ref __slot_QzcensGJ0IvMfRpJatjcIv),
                values.GetValueOrExisting("__slot_Hh1xRtgE5F0PXdJ2mZCBC9", ref __slot_Hh1xRtgE5F0PXdJ2mZCBC9),
                values.GetValueOrExisting("__slot_KjuMmMwsKazLMWnaDlOU7x", ref __slot_KjuMmMwsKazLMWnaDlOU7x),
                values.GetValueOrExisting("__slot_EbIchrMGvheLkAtRErVcp7", ref __slot_EbIchrMGvheLkAtRErVcp7),
                values.GetValueOrExisting("__slot_FW3MKPsMgb6NeZfHC9qUPp", ref __slot_FW3MKPsMgb6NeZfHC9qUPp),
                values.GetValueOrExisting("__slot_RMqNK8CdxTxNZmHHr1myXW", ref __slot_RMqNK8CdxTxNZmHHr1myXW),
                values.GetValueOrExisting("__slot_PwAJHEbpTPyMNjf5B1wEGy", ref __slot_PwAJHEbpTPyMNjf5B1wEGy),
                values.GetValueOrExisting("__slot_BW5vAoXzevRNyVCP81YMFy", ref __slot_BW5vAoXzevRNyVCP81YMFy),
                values.GetValueOrExisting("__slot_IsIRXQ77ojQNvvLXeLSiG7", ref __slot_IsIRXQ77ojQNvvLXeLSiG7),
                values.GetValueOrExisting("__slot_LEoop5UULmiPvX9DdWaDYi", ref __slot_LEoop5UULmiPvX9DdWaDYi),
                values.GetValueOrExisting("__slot_N0c4qeQncFaLi7QCQNIhVS", ref __slot_N0c4qeQncFaLi7QCQNIhVS),
                values.GetValueOrExisting("__slot_UuXysA4uQ5oOx8O57B3LKA", ref __slot_UuXysA4uQ5oOx8O57B3LKA),
                values.GetValueOrExisting("__slot_EBscKhdjHQvQGnZ0t8YEaN", ref __slot_EBscKhdjHQvQGnZ0t8YEaN),
                values.GetValueOrExisting("__slot_CegCRi4DXfCQLvcQA6HvTv", ref __slot_CegCRi4DXfCQLvcQA6HvTv),
                values.GetValueOrExisting("VoiceSentence", ref VoiceSentence),
                values.GetValueOrExisting("SendVoiceSentence", ref SendVoiceSentence),
                values.GetValueOrExisting("State_Name", ref State_Name),
                values.GetValueOrExisting("PDNumbers", ref PDNumbers),
                values.GetValueOrExisting("PersonalDirSC", ref PersonalDirSC),
                values.GetValueOrExisting("PersonalDirSCProbability", ref PersonalDirSCProbability),
                values.GetValueOrExisting("Caller", ref Caller),
                values.GetValueOrExisting("SampleFinished", ref SampleFinished),
                values.GetValueOrExisting("VoiceSentenceIsCorrect", ref VoiceSentenceIsCorrect),
                values.GetValueOrExisting("CallerHangUp", ref CallerHangUp),
                values.GetValueOrExisting("ConnectedToOp", ref ConnectedToOp),
                values.GetValueOrExisting("ConnectedToRec", ref ConnectedToRec),
                values.GetValueOrExisting("RedCableConnected", ref RedCableConnected),
                values.GetValueOrExisting("ToggleSwitchPos", ref ToggleSwitchPos),
                values.GetValueOrExisting("StateTime", ref StateTime),
                values.GetValueOrExisting("TimeOutReached", ref TimeOutReached),
                values.GetValueOrExisting("IsBeingCalled", ref IsBeingCalled),
                values.GetValueOrExisting("__cp_NqEPu9txbhzPxrvDMWl2It", ref __cp_NqEPu9txbhzPxrvDMWl2It),
                values.GetValueOrExisting("__p_MdGPQSPLjDkP4aBCQG9LtI", ref __p_MdGPQSPLjDkP4aBCQG9LtI),
                values.GetValueOrExisting("__p_DAS69SZeKOYMNmU4KIu2BI", ref __p_DAS69SZeKOYMNmU4KIu2BI),
                values.GetValueOrExisting("__p_R3dcrkRM7itOa5vxvtGH8V", ref __p_R3dcrkRM7itOa5vxvtGH8V),
                values.GetValueOrExisting("__p_Ld6wpLtWksLOVZGlzrBuiZ", ref __p_Ld6wpLtWksLOVZGlzrBuiZ),
                values.GetValueOrExisting("__p_ETA9zp4jbWDPcwFblLGjN3", ref __p_ETA9zp4jbWDPcwFblLGjN3),
                values.GetValueOrExisting("__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ", ref __pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ),
                values.GetValueOrExisting("__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi", ref __pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi),
                values.GetValueOrExisting("__p_SZlCeRyvOdFMUshp4gUIBV", ref __p_SZlCeRyvOdFMUshp4gUIBV),
                values.GetValueOrExisting("__p_VwGALLbYpquONnDEj03FWp", ref __p_VwGALLbYpquONnDEj03FWp),
                values.GetValueOrExisting("__if_GIkhLnvwAalOYnFEiObWkm", ref __if_GIkhLnvwAalOYnFEiObWkm),
                values.GetValueOrExisting("__p_EJ4v7dEbnTROWAiswQthRi", ref __p_EJ4v7dEbnTROWAiswQthRi),
                values.GetValueOrExisting("__p_CkcT5j48sKyOidRJjPyfys", ref __p_CkcT5j48sKyOidRJjPyfys),
                values.GetValueOrExisting("__if_Bs9KziXR0tuQONryB2aX9K", ref __if_Bs9KziXR0tuQONryB2aX9K),
                values.GetValueOrExisting("__p_EytS9aurL8KPZ74fiLMcGj", ref __p_EytS9aurL8KPZ74fiLMcGj),
                values.GetValueOrExisting("__if_LYT9s35KWtpM7WeIu0kmo1", ref __if_LYT9s35KWtpM7WeIu0kmo1),
                values.GetValueOrExisting("__if_HDZLmkYFBOHPRKhILiEkjw", ref __if_HDZLmkYFBOHPRKhILiEkjw),
                values.GetValueOrExisting("__p_MTSMn4XH6zIN7vTgPpuLup", ref __p_MTSMn4XH6zIN7vTgPpuLup),
                values.GetValueOrExisting("__if_OriW8CCyzdjPqhmlk5t50T", ref __if_OriW8CCyzdjPqhmlk5t50T),
                values.GetValueOrExisting("__p_Hn3hbRozKQ9L8t9S7tdRh3", ref __p_Hn3hbRozKQ9L8t9S7tdRh3));
        }
    }
}
