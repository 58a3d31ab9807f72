/*
 * Returns an instance of the class whose fields hold the given values, either by changing this one
 * or by yielding a different one. It takes one argument per field, and checks on each call whether
 * the object's context reports itself as immutable. In the immutable case it compares each
 * argument with the matching field and returns this object untouched when nothing differs;
 * otherwise it builds a new instance from this one and writes every argument into it. In the
 * mutable case it writes the arguments straight into this object's fields and returns this object.
 */
namespace _Main_.Main {
    #region PreProcessor
    using System;
    #endregion PreProcessor
    
    public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, System.IDisposable {
        /// <summary>
        /// Each parameter carries the same name as the field it replaces, so inside the body an
        /// unqualified name means the incoming value and "this." or "s." means a stored field.
        /// Callers should use the returned reference rather than assume the receiver changed: under
        /// an immutable context the result may be a different object. In that case the receiver
        /// keeps its old values.
        /// </summary>
        internal DriveStates_JdHcTpumrmdLppYAlTfIm8 __WITH__(string __slot_HY2ibyYlcpPPGX290d2eTf, int __slot_JRO3ZdeKwDcMi8A1pq5erk, bool __slot_HVrSTHvxrmZM4v1Alzpw7y, bool __slot_K7dIpYLmQukPh0E4qC2FQY, bool __slot_HQZhmpSSNTELKUeoPieWml, string __slot_LCGe22lZyRfQGHxeDdPW3e, bool __slot_ToRTHViIMO2LRINMKLzNeK, bool __slot_QceqjJGYKorPs2xKkU6DhR, bool __slot_A841CncnCKtO5QMHYMtP4u, bool __slot_IG9F6w77KJYN98MYSgQHy4, bool __slot_G5kfZZfGUGpNxPS6G1Za1r, bool __slot_ErnRYbFmvBNOzEm8iGKThk, bool __slot_R5uuAIIqZPTPzoYZO3UJoc, bool __slot_UsNHex7fx1TNJz9OSB4i92, bool __slot_NflLP02CvzaPmiwt5cCln0, bool __slot_SeZAk7zrrp8Pg9hoJjCxdD, bool __slot_EDaX3zOVeLVN4jCKm94qBX, bool __slot_M9v3EW7dJrqO5cIqgYm0jN, bool __slot_U9xg71ZEa23M4CWCEiL5Qk, bool __slot_Tf5QypTWVtsL5A4aXFXni8, bool __slot_NDe7QJoqWzJNE8G3ZJuS2D, bool __slot_QJ3hUQCILkEMbRhUTGAFf3, bool __slot_DB6Beg2aS7jMZKx6W1W0zE, bool __slot_C2UhkSGIerDMBrXJOteRye, bool __slot_MtVA2hgxDFvLv6Atv7pMG4, string __slot_CE2NlGB4YbPPG6xsliuwbD, string __slot_NQBu8z6qYUnMkStLLhx7CF, string __slot_S2lEYxCLrcmLSuj5kgZkfq, string __slot_L4PjI8sRBMlNViA2xRCLw9, bool __slot_ALa4nPTTDkGLuuq2oGXO16, bool __slot_Q5EGQdQRFNvMC7ocGtT5OA, string __slot_FB6xgB1DF8WQbKELVPhZhI, bool __slot_Q3iek02keU6LUMhZA6qfJz, bool __slot_QzcensGJ0IvMfRpJatjcIv, bool __slot_Hh1xRtgE5F0PXdJ2mZCBC9, bool __slot_KjuMmMwsKazLMWnaDlOU7x, bool __slot_EbIchrMGvheLkAtRErVcp7, string __slot_FW3MKPsMgb6NeZfHC9qUPp, float __slot_RMqNK8CdxTxNZmHHr1myXW, float __slot_PwAJHEbpTPyMNjf5B1wEGy, float __slot_BW5vAoXzevRNyVCP81YMFy, float __slot_IsIRXQ77ojQNvvLXeLSiG7, string __slot_LEoop5UULmiPvX9DdWaDYi, bool __slot_N0c4qeQncFaLi7QCQNIhVS, string __slot_UuXysA4uQ5oOx8O57B3LKA, string __slot_EBscKhdjHQvQGnZ0t8YEaN, bool __slot_CegCRi4DXfCQLvcQA6HvTv, string VoiceSentence, bool SendVoiceSentence, string State_Name, VL.Lib.Collections.Spread<int> PDNumbers, VL.Lib.Collections.Spread<string> PersonalDirSC, VL.Lib.Collections.Spread<float> PersonalDirSCProbability, _SpreadStateMachine_.Main.Caller_C Caller, bool SampleFinished, bool VoiceSentenceIsCorrect, bool CallerHangUp, bool ConnectedToOp, bool ConnectedToRec, bool RedCableConnected, int ToggleSwitchPos, float StateTime, bool TimeOutReached, bool IsBeingCalled, VL.Lib.Collections.Spread<bool> __cp_NqEPu9txbhzPxrvDMWl2It, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MdGPQSPLjDkP4aBCQG9LtI, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_DAS69SZeKOYMNmU4KIu2BI, RandomSelectSlice_SbDagZXzahuLoRZh0BnKLS __p_R3dcrkRM7itOa5vxvtGH8V, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ld6wpLtWksLOVZGlzrBuiZ, WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz __p_ETA9zp4jbWDPcwFblLGjN3, VL.Lib.Collections.Spread<float> __pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SZlCeRyvOdFMUshp4gUIBV, WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz __p_VwGALLbYpquONnDEj03FWp, object __if_GIkhLnvwAalOYnFEiObWkm, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_EJ4v7dEbnTROWAiswQthRi, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CkcT5j48sKyOidRJjPyfys, object __if_Bs9KziXR0tuQONryB2aX9K, _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_EytS9aurL8KPZ74fiLMcGj, object __if_LYT9s35KWtpM7WeIu0kmo1, object __if_HDZLmkYFBOHPRKhILiEkjw, _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_MTSMn4XH6zIN7vTgPpuLup, object __if_OriW8CCyzdjPqhmlk5t50T, _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_Hn3hbRozKQ9L8t9S7tdRh3) {
            // Holds the result; starts as the receiver, which is the answer in the mutable case
            // and in the unchanged immutable case.
            DriveStates_JdHcTpumrmdLppYAlTfIm8 c = this;
            // The branch is chosen fresh on every call from the context, so the same instance can
            // be updated in place under one context and copied under another.
            if (base.__GetContext__().IsImmutable) {
                // Receives either the receiver itself or a newly built instance; assigned on both
                // paths of the following if, so it is always set before use.
                DriveStates_JdHcTpumrmdLppYAlTfIm8 s;
                // One chained comparison decides whether anything would change. Strings use the
                // string operators, which compare text, so two distinct string objects with equal
                // content count as equal. Ints, bools and floats compare by value. Spreads, the
                // caller, the helper node fields and the pin groups compare by reference, so an
                // equal-content but distinct Spread still counts as a change. The object-typed
                // fields use == on object, which is also reference equality. The && chain stops at
                // the first mismatch.
                if (!(__slot_HY2ibyYlcpPPGX290d2eTf != this.__slot_HY2ibyYlcpPPGX290d2eTf) && (__slot_JRO3ZdeKwDcMi8A1pq5erk == this.__slot_JRO3ZdeKwDcMi8A1pq5erk) && (__slot_HVrSTHvxrmZM4v1Alzpw7y == this.__slot_HVrSTHvxrmZM4v1Alzpw7y) && (__slot_K7dIpYLmQukPh0E4qC2FQY == this.__slot_K7dIpYLmQukPh0E4qC2FQY) && (__slot_HQZhmpSSNTELKUeoPieWml == this.__slot_HQZhmpSSNTELKUeoPieWml) && !(__slot_LCGe22lZyRfQGHxeDdPW3e != this.__slot_LCGe22lZyRfQGHxeDdPW3e) && (__slot_ToRTHViIMO2LRINMKLzNeK == this.__slot_ToRTHViIMO2LRINMKLzNeK) && (__slot_QceqjJGYKorPs2xKkU6DhR == this.__slot_QceqjJGYKorPs2xKkU6DhR) && (__slot_A841CncnCKtO5QMHYMtP4u == this.__slot_A841CncnCKtO5QMHYMtP4u) && (__slot_IG9F6w77KJYN98MYSgQHy4 == this.__slot_IG9F6w77KJYN98MYSgQHy4) && (__slot_G5kfZZfGUGpNxPS6G1Za1r == this.__slot_G5kfZZfGUGpNxPS6G1Za1r) && (__slot_ErnRYbFmvBNOzEm8iGKThk == this.__slot_ErnRYbFmvBNOzEm8iGKThk) && (__slot_R5uuAIIqZPTPzoYZO3UJoc == this.__slot_R5uuAIIqZPTPzoYZO3UJoc) && (__slot_UsNHex7fx1TNJz9OSB4i92 == this.__slot_UsNHex7fx1TNJz9OSB4i92) && (__slot_NflLP02CvzaPmiwt5cCln0 == this.__slot_NflLP02CvzaPmiwt5cCln0) && (__slot_SeZAk7zrrp8Pg9hoJjCxdD == this.__slot_SeZAk7zrrp8Pg9hoJjCxdD) && (__slot_EDaX3zOVeLVN4jCKm94qBX == this.__slot_EDaX3zOVeLVN4jCKm94qBX) && (__slot_M9v3EW7dJrqO5cIqgYm0jN == this.__slot_M9v3EW7dJrqO5cIqgYm0jN) && (__slot_U9xg71ZEa23M4CWCEiL5Qk == this.__slot_U9xg71ZEa23M4CWCEiL5Qk) && (__slot_Tf5QypTWVtsL5A4aXFXni8 == this.__slot_Tf5QypTWVtsL5A4aXFXni8) && (__slot_NDe7QJoqWzJNE8G3ZJuS2D == this.__slot_NDe7QJoqWzJNE8G3ZJuS2D) && (__slot_QJ3hUQCILkEMbRhUTGAFf3 == this.__slot_QJ3hUQCILkEMbRhUTGAFf3) && (__slot_DB6Beg2aS7jMZKx6W1W0zE == this.__slot_DB6Beg2aS7jMZKx6W1W0zE) && (__slot_C2UhkSGIerDMBrXJOteRye == this.__slot_C2UhkSGIerDMBrXJOteRye) && (__slot_MtVA2hgxDFvLv6Atv7pMG4 == this.__slot_MtVA2hgxDFvLv6Atv7pMG4) && !(__slot_CE2NlGB4YbPPG6xsliuwbD != this.__slot_CE2NlGB4YbPPG6xsliuwbD) && !(__slot_NQBu8z6qYUnMkStLLhx7CF != this.__slot_NQBu8z6qYUnMkStLLhx7CF) && !(__slot_S2lEYxCLrcmLSuj5kgZkfq != this.__slot_S2lEYxCLrcmLSuj5kgZkfq) && !(__slot_L4PjI8sRBMlNViA2xRCLw9 != this.__slot_L4PjI8sRBMlNViA2xRCLw9) && (__slot_ALa4nPTTDkGLuuq2oGXO16 == this.__slot_ALa4nPTTDkGLuuq2oGXO16) && (__slot_Q5EGQdQRFNvMC7ocGtT5OA == this.__slot_Q5EGQdQRFNvMC7ocGtT5OA) && !(__slot_FB6xgB1DF8WQbKELVPhZhI != this.__slot_FB6xgB1DF8WQbKELVPhZhI) && (__slot_Q3iek02keU6LUMhZA6qfJz == this.__slot_Q3iek02keU6LUMhZA6qfJz) && (__slot_QzcensGJ0IvMfRpJatjcIv == this.__slot_QzcensGJ0IvMfRpJatjcIv) && (__slot_Hh1xRtgE5F0PXdJ2mZCBC9 == this.__slot_Hh1xRtgE5F0PXdJ2mZCBC9) && (__slot_KjuMmMwsKazLMWnaDlOU7x == this.__slot_KjuMmMwsKazLMWnaDlOU7x) && (__slot_EbIchrMGvheLkAtRErVcp7 == this.__slot_EbIchrMGvheLkAtRErVcp7) && !(__slot_FW3MKPsMgb6NeZfHC9qUPp != this.__slot_FW3MKPsMgb6NeZfHC9qUPp) && (__slot_RMqNK8CdxTxNZmHHr1myXW == this.__slot_RMqNK8CdxTxNZmHHr1myXW) && (__slot_PwAJHEbpTPyMNjf5B1wEGy == this.__slot_PwAJHEbpTPyMNjf5B1wEGy) && (__slot_BW5vAoXzevRNyVCP81YMFy == this.__slot_BW5vAoXzevRNyVCP81YMFy) && (__slot_IsIRXQ77ojQNvvLXeLSiG7 == this.__slot_IsIRXQ77ojQNvvLXeLSiG7) && !(__slot_LEoop5UULmiPvX9DdWaDYi != this.__slot_LEoop5UULmiPvX9DdWaDYi) && (__slot_N0c4qeQncFaLi7QCQNIhVS == this.__slot_N0c4qeQncFaLi7QCQNIhVS) && !(__slot_UuXysA4uQ5oOx8O57B3LKA != this.__slot_UuXysA4uQ5oOx8O57B3LKA) && !(__slot_EBscKhdjHQvQGnZ0t8YEaN != this.__slot_EBscKhdjHQvQGnZ0t8YEaN) && (__slot_CegCRi4DXfCQLvcQA6HvTv == this.__slot_CegCRi4DXfCQLvcQA6HvTv) && !(VoiceSentence != this.VoiceSentence) && (SendVoiceSentence == this.SendVoiceSentence) && !(State_Name != this.State_Name) && object.ReferenceEquals(PDNumbers, this.PDNumbers) && object.ReferenceEquals(PersonalDirSC, this.PersonalDirSC) && object.ReferenceEquals(PersonalDirSCProbability, this.PersonalDirSCProbability) && object.ReferenceEquals(Caller, this.Caller) && (SampleFinished == this.SampleFinished) && (VoiceSentenceIsCorrect == this.VoiceSentenceIsCorrect) && (CallerHangUp == this.CallerHangUp) && (ConnectedToOp == this.ConnectedToOp) && (ConnectedToRec == this.ConnectedToRec) && (RedCableConnected == this.RedCableConnected) && (ToggleSwitchPos == this.ToggleSwitchPos) && (StateTime == this.StateTime) && (TimeOutReached == this.TimeOutReached) && (IsBeingCalled == this.IsBeingCalled) && object.ReferenceEquals(__cp_NqEPu9txbhzPxrvDMWl2It, this.__cp_NqEPu9txbhzPxrvDMWl2It) && object.ReferenceEquals(__p_MdGPQSPLjDkP4aBCQG9LtI, this.__p_MdGPQSPLjDkP4aBCQG9LtI) && object.ReferenceEquals(__p_DAS69SZeKOYMNmU4KIu2BI, this.__p_DAS69SZeKOYMNmU4KIu2BI) && object.ReferenceEquals(__p_R3dcrkRM7itOa5vxvtGH8V, this.__p_R3dcrkRM7itOa5vxvtGH8V) && object.ReferenceEquals(__p_Ld6wpLtWksLOVZGlzrBuiZ, this.__p_Ld6wpLtWksLOVZGlzrBuiZ) && object.ReferenceEquals(__p_ETA9zp4jbWDPcwFblLGjN3, this.__p_ETA9zp4jbWDPcwFblLGjN3) && object.ReferenceEquals(__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ, this.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ) && object.ReferenceEquals(__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi, this.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi) && object.ReferenceEquals(__p_SZlCeRyvOdFMUshp4gUIBV, this.__p_SZlCeRyvOdFMUshp4gUIBV) && object.ReferenceEquals(__p_VwGALLbYpquONnDEj03FWp, this.__p_VwGALLbYpquONnDEj03FWp) && (__if_GIkhLnvwAalOYnFEiObWkm == this.__if_GIkhLnvwAalOYnFEiObWkm) && object.ReferenceEquals(__p_EJ4v7dEbnTROWAiswQthRi, this.__p_EJ4v7dEbnTROWAiswQthRi) && object.ReferenceEquals(__p_CkcT5j48sKyOidRJjPyfys, this.__p_CkcT5j48sKyOidRJjPyfys) && (__if_Bs9KziXR0tuQONryB2aX9K == this.__if_Bs9KziXR0tuQONryB2aX9K) && object.ReferenceEquals(__p_EytS9aurL8KPZ74fiLMcGj, this.__p_EytS9aurL8KPZ74fiLMcGj) && (__if_LYT9s35KWtpM7WeIu0kmo1 == this.__if_LYT9s35KWtpM7WeIu0kmo1) && (__if_HDZLmkYFBOHPRKhILiEkjw == this.__if_HDZLmkYFBOHPRKhILiEkjw) && object.ReferenceEquals(__p_MTSMn4XH6zIN7vTgPpuLup, this.__p_MTSMn4XH6zIN7vTgPpuLup) && (__if_OriW8CCyzdjPqhmlk5t50T == this.__if_OriW8CCyzdjPqhmlk5t50T) && object.ReferenceEquals(__p_Hn3hbRozKQ9L8t9S7tdRh3, this.__p_Hn3hbRozKQ9L8t9S7tdRh3)) {
                    // Every argument matched its field, so no copy is made and the receiver is
                    // handed back unchanged.
                    s = c;
                }
                else {
                    // Reached on the first difference. For example, if every argument matches
                    // except StateTime, with 2.0 passed and 1.5 stored, the chain fails at that
                    // comparison and execution lands here. The new instance is built from the
                    // receiver, and then each listed field is overwritten below, so the receiver
                    // itself still reads 1.5 afterwards. A float argument that is NaN also lands
                    // here on every call, because NaN never equals itself under ==.
                    s = new DriveStates_JdHcTpumrmdLppYAlTfIm8(this);
                    // The new instance is not visible to any caller until it is returned, so
                    // filling its fields one by one is not seen half-done by code that holds the
                    // old instance.
                    s.__slot_HY2ibyYlcpPPGX290d2eTf = __slot_HY2ibyYlcpPPGX290d2eTf;
                    s.__slot_JRO3ZdeKwDcMi8A1pq5erk = __slot_JRO3ZdeKwDcMi8A1pq5erk;
                    s.__slot_HVrSTHvxrmZM4v1Alzpw7y = __slot_HVrSTHvxrmZM4v1Alzpw7y;
                    s.__slot_K7dIpYLmQukPh0E4qC2FQY = __slot_K7dIpYLmQukPh0E4qC2FQY;
                    s.__slot_HQZhmpSSNTELKUeoPieWml = __slot_HQZhmpSSNTELKUeoPieWml;
                    // String slots are copied as references; strings cannot be changed in place,
                    // so sharing them with the receiver has no side effects.
                    s.__slot_LCGe22lZyRfQGHxeDdPW3e = __slot_LCGe22lZyRfQGHxeDdPW3e;
                    s.__slot_ToRTHViIMO2LRINMKLzNeK = __slot_ToRTHViIMO2LRINMKLzNeK;
                    s.__slot_QceqjJGYKorPs2xKkU6DhR = __slot_QceqjJGYKorPs2xKkU6DhR;
                    s.__slot_A841CncnCKtO5QMHYMtP4u = __slot_A841CncnCKtO5QMHYMtP4u;
                    s.__slot_IG9F6w77KJYN98MYSgQHy4 = __slot_IG9F6w77KJYN98MYSgQHy4;
                    s.__slot_G5kfZZfGUGpNxPS6G1Za1r = __slot_G5kfZZfGUGpNxPS6G1Za1r;
                    s.__slot_ErnRYbFmvBNOzEm8iGKThk = __slot_ErnRYbFmvBNOzEm8iGKThk;
                    s.__slot_R5uuAIIqZPTPzoYZO3UJoc = __slot_R5uuAIIqZPTPzoYZO3UJoc;
                    s.__slot_UsNHex7fx1TNJz9OSB4i92 = __slot_UsNHex7fx1TNJz9OSB4i92;
                    s.__slot_NflLP02CvzaPmiwt5cCln0 = __slot_NflLP02CvzaPmiwt5cCln0;
                    s.__slot_SeZAk7zrrp8Pg9hoJjCxdD = __slot_SeZAk7zrrp8Pg9hoJjCxdD;
                    s.__slot_EDaX3zOVeLVN4jCKm94qBX = __slot_EDaX3zOVeLVN4jCKm94qBX;
                    s.__slot_M9v3EW7dJrqO5cIqgYm0jN = __slot_M9v3EW7dJrqO5cIqgYm0jN;
                    s.__slot_U9xg71ZEa23M4CWCEiL5Qk = __slot_U9xg71ZEa23M4CWCEiL5Qk;
                    s.__slot_Tf5QypTWVtsL5A4aXFXni8 = __slot_Tf5QypTWVtsL5A4aXFXni8;
                    s.__slot_NDe7QJoqWzJNE8G3ZJuS2D = __slot_NDe7QJoqWzJNE8G3ZJuS2D;
                    s.__slot_QJ3hUQCILkEMbRhUTGAFf3 = __slot_QJ3hUQCILkEMbRhUTGAFf3;
                    s.__slot_DB6Beg2aS7jMZKx6W1W0zE = __slot_DB6Beg2aS7jMZKx6W1W0zE;
                    s.__slot_C2UhkSGIerDMBrXJOteRye = __slot_C2UhkSGIerDMBrXJOteRye;
                    s.__slot_MtVA2hgxDFvLv6Atv7pMG4 = __slot_MtVA2hgxDFvLv6Atv7pMG4;
                    // The incoming string values are stored even when they equal the old text, so
                    // the copy may reference different string objects than the receiver does.
                    s.__slot_CE2NlGB4YbPPG6xsliuwbD = __slot_CE2NlGB4YbPPG6xsliuwbD;
                    s.__slot_NQBu8z6qYUnMkStLLhx7CF = __slot_NQBu8z6qYUnMkStLLhx7CF;
                    s.__slot_S2lEYxCLrcmLSuj5kgZkfq = __slot_S2lEYxCLrcmLSuj5kgZkfq;
                    s.__slot_L4PjI8sRBMlNViA2xRCLw9 = __slot_L4PjI8sRBMlNViA2xRCLw9;
                    s.__slot_ALa4nPTTDkGLuuq2oGXO16 = __slot_ALa4nPTTDkGLuuq2oGXO16;
                    s.__slot_Q5EGQdQRFNvMC7ocGtT5OA = __slot_Q5EGQdQRFNvMC7ocGtT5OA;
                    s.__slot_FB6xgB1DF8WQbKELVPhZhI = __slot_FB6xgB1DF8WQbKELVPhZhI;
                    s.__slot_Q3iek02keU6LUMhZA6qfJz = __slot_Q3iek02keU6LUMhZA6qfJz;
                    s.__slot_QzcensGJ0IvMfRpJatjcIv = __slot_QzcensGJ0IvMfRpJatjcIv;
                    s.__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = __slot_Hh1xRtgE5F0PXdJ2mZCBC9;
                    s.__slot_KjuMmMwsKazLMWnaDlOU7x = __slot_KjuMmMwsKazLMWnaDlOU7x;
                    s.__slot_EbIchrMGvheLkAtRErVcp7 = __slot_EbIchrMGvheLkAtRErVcp7;
                    s.__slot_FW3MKPsMgb6NeZfHC9qUPp = __slot_FW3MKPsMgb6NeZfHC9qUPp;
                    // These four float slots took part in the exact == test above, so even a tiny
                    // rounding difference in one of them triggers this copy path.
                    s.__slot_RMqNK8CdxTxNZmHHr1myXW = __slot_RMqNK8CdxTxNZmHHr1myXW;
                    s.__slot_PwAJHEbpTPyMNjf5B1wEGy = __slot_PwAJHEbpTPyMNjf5B1wEGy;
                    s.__slot_BW5vAoXzevRNyVCP81YMFy = __slot_BW5vAoXzevRNyVCP81YMFy;
                    s.__slot_IsIRXQ77ojQNvvLXeLSiG7 = __slot_IsIRXQ77ojQNvvLXeLSiG7;
                    s.__slot_LEoop5UULmiPvX9DdWaDYi = __slot_LEoop5UULmiPvX9DdWaDYi;
                    s.__slot_N0c4qeQncFaLi7QCQNIhVS = __slot_N0c4qeQncFaLi7QCQNIhVS;
                    s.__slot_UuXysA4uQ5oOx8O57B3LKA = __slot_UuXysA4uQ5oOx8O57B3LKA;
                    s.__slot_EBscKhdjHQvQGnZ0t8YEaN = __slot_EBscKhdjHQvQGnZ0t8YEaN;
                    s.__slot_CegCRi4DXfCQLvcQA6HvTv = __slot_CegCRi4DXfCQLvcQA6HvTv;
                    // The named fields from here on are written in the same order they were
                    // compared; keeping the comparison and the assignments in step matters,
                    // because a field written here but not compared above would be silently
                    // dropped when the rest match.
                    s.VoiceSentence = VoiceSentence;
                    s.SendVoiceSentence = SendVoiceSentence;
                    s.State_Name = State_Name;
                    // The Spread references are placed into the copy as given, so the receiver and
                    // the copy can point to the same Spread object whenever the caller passes in
                    // the stored one.
                    s.PDNumbers = PDNumbers;
                    s.PersonalDirSC = PersonalDirSC;
                    s.PersonalDirSCProbability = PersonalDirSCProbability;
                    // The caller reference is stored as is; the copy and the receiver refer to the
                    // same caller object when it was passed through unchanged.
                    s.Caller = Caller;
                    s.SampleFinished = SampleFinished;
                    s.VoiceSentenceIsCorrect = VoiceSentenceIsCorrect;
                    s.CallerHangUp = CallerHangUp;
                    s.ConnectedToOp = ConnectedToOp;
                    s.ConnectedToRec = ConnectedToRec;
                    s.RedCableConnected = RedCableConnected;
                    // The int, float and bool state values here are plain value fields, so the
                    // copy gets its own values and later writes to one instance do not show in the
                    // other.
                    s.ToggleSwitchPos = ToggleSwitchPos;
                    s.StateTime = StateTime;
                    s.TimeOutReached = TimeOutReached;
                    s.IsBeingCalled = IsBeingCalled;
                    // Fields from here on hold helper node instances, pin groups and object-typed
                    // values. Only the reference is stored, so the new instance shares those
                    // objects with the receiver whenever the same reference was passed back in.
                    s.__cp_NqEPu9txbhzPxrvDMWl2It = __cp_NqEPu9txbhzPxrvDMWl2It;
                    s.__p_MdGPQSPLjDkP4aBCQG9LtI = __p_MdGPQSPLjDkP4aBCQG9LtI;
                    s.__p_DAS69SZeKOYMNmU4KIu2BI = __p_DAS69SZeKOYMNmU4KIu2BI;
                    s.__p_R3dcrkRM7itOa5vxvtGH8V = __p_R3dcrkRM7itOa5vxvtGH8V;
                    s.__p_Ld6wpLtWksLOVZGlzrBuiZ = __p_Ld6wpLtWksLOVZGlzrBuiZ;
                    s.__p_ETA9zp4jbWDPcwFblLGjN3 = __p_ETA9zp4jbWDPcwFblLGjN3;
                    // The nested Spread of Spreads is shared by reference like the flat one; the
                    // comparison above did not look inside it.
                    s.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = __pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ;
                    s.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = __pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi;
                    s.__p_SZlCeRyvOdFMUshp4gUIBV = __p_SZlCeRyvOdFMUshp4gUIBV;
                    s.__p_VwGALLbYpquONnDEj03FWp = __p_VwGALLbYpquONnDEj03FWp;
                    // The object-typed fields were compared by reference above; a boxed value
                    // passed in a new box is stored here even if it holds the same value.
                    s.__if_GIkhLnvwAalOYnFEiObWkm = __if_GIkhLnvwAalOYnFEiObWkm;
                    s.__p_EJ4v7dEbnTROWAiswQthRi = __p_EJ4v7dEbnTROWAiswQthRi;
                    s.__p_CkcT5j48sKyOidRJjPyfys = __p_CkcT5j48sKyOidRJjPyfys;
                    s.__if_Bs9KziXR0tuQONryB2aX9K = __if_Bs9KziXR0tuQONryB2aX9K;
                    s.__p_EytS9aurL8KPZ74fiLMcGj = __p_EytS9aurL8KPZ74fiLMcGj;
                    s.__if_LYT9s35KWtpM7WeIu0kmo1 = __if_LYT9s35KWtpM7WeIu0kmo1;
                    s.__if_HDZLmkYFBOHPRKhILiEkjw = __if_HDZLmkYFBOHPRKhILiEkjw;
                    s.__p_MTSMn4XH6zIN7vTgPpuLup = __p_MTSMn4XH6zIN7vTgPpuLup;
                    s.__if_OriW8CCyzdjPqhmlk5t50T = __if_OriW8CCyzdjPqhmlk5t50T;
                    // After this line every parameter has been written into the new instance,
                    // which the code after the if hands back as the result.
                    s.__p_Hn3hbRozKQ9L8t9S7tdRh3 = __p_Hn3hbRozKQ9L8t9S7tdRh3;
                }
                // Publishes the chosen instance, either the unchanged receiver or the filled copy,
                // as the method's result.
                c = s;
            }
            else {
                // Mutable path: no comparison is made, and every field is overwritten even when
                // the value is the same, so anyone holding a reference to this instance sees the
                // new values at once.
                this.__slot_HY2ibyYlcpPPGX290d2eTf = __slot_HY2ibyYlcpPPGX290d2eTf;
                this.__slot_JRO3ZdeKwDcMi8A1pq5erk = __slot_JRO3ZdeKwDcMi8A1pq5erk;
                this.__slot_HVrSTHvxrmZM4v1Alzpw7y = __slot_HVrSTHvxrmZM4v1Alzpw7y;
                this.__slot_K7dIpYLmQukPh0E4qC2FQY = __slot_K7dIpYLmQukPh0E4qC2FQY;
                this.__slot_HQZhmpSSNTELKUeoPieWml = __slot_HQZhmpSSNTELKUeoPieWml;
                this.__slot_LCGe22lZyRfQGHxeDdPW3e = __slot_LCGe22lZyRfQGHxeDdPW3e;
                this.__slot_ToRTHViIMO2LRINMKLzNeK = __slot_ToRTHViIMO2LRINMKLzNeK;
                this.__slot_QceqjJGYKorPs2xKkU6DhR = __slot_QceqjJGYKorPs2xKkU6DhR;
                this.__slot_A841CncnCKtO5QMHYMtP4u = __slot_A841CncnCKtO5QMHYMtP4u;
                this.__slot_IG9F6w77KJYN98MYSgQHy4 = __slot_IG9F6w77KJYN98MYSgQHy4;
                this.__slot_G5kfZZfGUGpNxPS6G1Za1r = __slot_G5kfZZfGUGpNxPS6G1Za1r;
                this.__slot_ErnRYbFmvBNOzEm8iGKThk = __slot_ErnRYbFmvBNOzEm8iGKThk;
                this.__slot_R5uuAIIqZPTPzoYZO3UJoc = __slot_R5uuAIIqZPTPzoYZO3UJoc;
                this.__slot_UsNHex7fx1TNJz9OSB4i92 = __slot_UsNHex7fx1TNJz9OSB4i92;
                this.__slot_NflLP02CvzaPmiwt5cCln0 = __slot_NflLP02CvzaPmiwt5cCln0;
                this.__slot_SeZAk7zrrp8Pg9hoJjCxdD = __slot_SeZAk7zrrp8Pg9hoJjCxdD;
                this.__slot_EDaX3zOVeLVN4jCKm94qBX = __slot_EDaX3zOVeLVN4jCKm94qBX;
                this.__slot_M9v3EW7dJrqO5cIqgYm0jN = __slot_M9v3EW7dJrqO5cIqgYm0jN;
                this.__slot_U9xg71ZEa23M4CWCEiL5Qk = __slot_U9xg71ZEa23M4CWCEiL5Qk;
                this.__slot_Tf5QypTWVtsL5A4aXFXni8 = __slot_Tf5QypTWVtsL5A4aXFXni8;
                this.__slot_NDe7QJoqWzJNE8G3ZJuS2D = __slot_NDe7QJoqWzJNE8G3ZJuS2D;
                this.__slot_QJ3hUQCILkEMbRhUTGAFf3 = __slot_QJ3hUQCILkEMbRhUTGAFf3;
                this.__slot_DB6Beg2aS7jMZKx6W1W0zE = __slot_DB6Beg2aS7jMZKx6W1W0zE;
                this.__slot_C2UhkSGIerDMBrXJOteRye = __slot_C2UhkSGIerDMBrXJOteRye;
                this.__slot_MtVA2hgxDFvLv6Atv7pMG4 = __slot_MtVA2hgxDFvLv6Atv7pMG4;
                this.__slot_CE2NlGB4YbPPG6xsliuwbD = __slot_CE2NlGB4YbPPG6xsliuwbD;
                this.__slot_NQBu8z6qYUnMkStLLhx7CF = __slot_NQBu8z6qYUnMkStLLhx7CF;
                this.__slot_S2lEYxCLrcmLSuj5kgZkfq = __slot_S2lEYxCLrcmLSuj5kgZkfq;
                this.__slot_L4PjI8sRBMlNViA2xRCLw9 = __slot_L4PjI8sRBMlNViA2xRCLw9;
                this.__slot_ALa4nPTTDkGLuuq2oGXO16 = __slot_ALa4nPTTDkGLuuq2oGXO16;
                this.__slot_Q5EGQdQRFNvMC7ocGtT5OA = __slot_Q5EGQdQRFNvMC7ocGtT5OA;
                this.__slot_FB6xgB1DF8WQbKELVPhZhI = __slot_FB6xgB1DF8WQbKELVPhZhI;
                this.__slot_Q3iek02keU6LUMhZA6qfJz = __slot_Q3iek02keU6LUMhZA6qfJz;
                this.__slot_QzcensGJ0IvMfRpJatjcIv = __slot_QzcensGJ0IvMfRpJatjcIv;
                this.__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = __slot_Hh1xRtgE5F0PXdJ2mZCBC9;
                this.__slot_KjuMmMwsKazLMWnaDlOU7x = __slot_KjuMmMwsKazLMWnaDlOU7x;
                this.__slot_EbIchrMGvheLkAtRErVcp7 = __slot_EbIchrMGvheLkAtRErVcp7;
                this.__slot_FW3MKPsMgb6NeZfHC9qUPp = __slot_FW3MKPsMgb6NeZfHC9qUPp;
                this.__slot_RMqNK8CdxTxNZmHHr1myXW = __slot_RMqNK8CdxTxNZmHHr1myXW;
                this.__slot_PwAJHEbpTPyMNjf5B1wEGy = __slot_PwAJHEbpTPyMNjf5B1wEGy;
                this.__slot_BW5vAoXzevRNyVCP81YMFy = __slot_BW5vAoXzevRNyVCP81YMFy;
                this.__slot_IsIRXQ77ojQNvvLXeLSiG7 = __slot_IsIRXQ77ojQNvvLXeLSiG7;
                this.__slot_LEoop5UULmiPvX9DdWaDYi = __slot_LEoop5UULmiPvX9DdWaDYi;
                this.__slot_N0c4qeQncFaLi7QCQNIhVS = __slot_N0c4qeQncFaLi7QCQNIhVS;
                this.__slot_UuXysA4uQ5oOx8O57B3LKA = __slot_UuXysA4uQ5oOx8O57B3LKA;
                this.__slot_EBscKhdjHQvQGnZ0t8YEaN = __slot_EBscKhdjHQvQGnZ0t8YEaN;
                this.__slot_CegCRi4DXfCQLvcQA6HvTv = __slot_CegCRi4DXfCQLvcQA6HvTv;
                // Assigning a string field only swaps the reference; the old string object is left
                // as it was.
                this.VoiceSentence = VoiceSentence;
                this.SendVoiceSentence = SendVoiceSentence;
                this.State_Name = State_Name;
                // As in the copy path, the Spread references are stored without looking at their
                // content, so later reads through this instance see whatever the passed Spreads
                // hold.
                this.PDNumbers = PDNumbers;
                this.PersonalDirSC = PersonalDirSC;
                this.PersonalDirSCProbability = PersonalDirSCProbability;
                this.Caller = Caller;
                this.SampleFinished = SampleFinished;
                this.VoiceSentenceIsCorrect = VoiceSentenceIsCorrect;
                this.CallerHangUp = CallerHangUp;
                this.ConnectedToOp = ConnectedToOp;
                this.ConnectedToRec = ConnectedToRec;
                this.RedCableConnected = RedCableConnected;
                this.ToggleSwitchPos = ToggleSwitchPos;
                this.StateTime = StateTime;
                this.TimeOutReached = TimeOutReached;
                this.IsBeingCalled = IsBeingCalled;
                // The helper node fields are replaced by reference here; if a different helper
                // object is passed, this instance keeps only the new one.
                this.__cp_NqEPu9txbhzPxrvDMWl2It = __cp_NqEPu9txbhzPxrvDMWl2It;
                this.__p_MdGPQSPLjDkP4aBCQG9LtI = __p_MdGPQSPLjDkP4aBCQG9LtI;
                this.__p_DAS69SZeKOYMNmU4KIu2BI = __p_DAS69SZeKOYMNmU4KIu2BI;
                this.__p_R3dcrkRM7itOa5vxvtGH8V = __p_R3dcrkRM7itOa5vxvtGH8V;
                this.__p_Ld6wpLtWksLOVZGlzrBuiZ = __p_Ld6wpLtWksLOVZGlzrBuiZ;
                this.__p_ETA9zp4jbWDPcwFblLGjN3 = __p_ETA9zp4jbWDPcwFblLGjN3;
                this.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = __pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ;
                this.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = __pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi;
                this.__p_SZlCeRyvOdFMUshp4gUIBV = __p_SZlCeRyvOdFMUshp4gUIBV;
                this.__p_VwGALLbYpquONnDEj03FWp = __p_VwGALLbYpquONnDEj03FWp;
                // Object-typed fields are assigned the same way as in the copy path, so the
                // in-place result matches what a fresh copy would have held.
                this.__if_GIkhLnvwAalOYnFEiObWkm = __if_GIkhLnvwAalOYnFEiObWkm;
                this.__p_EJ4v7dEbnTROWAiswQthRi = __p_EJ4v7dEbnTROWAiswQthRi;
                this.__p_CkcT5j48sKyOidRJjPyfys = __p_CkcT5j48sKyOidRJjPyfys;
                this.__if_Bs9KziXR0tuQONryB2aX9K = __if_Bs9KziXR0tuQONryB2aX9K;
                this.__p_EytS9aurL8KPZ74fiLMcGj = __p_EytS9aurL8KPZ74fiLMcGj;
                this.__if_LYT9s35KWtpM7WeIu0kmo1 = __if_LYT9s35KWtpM7WeIu0kmo1;
                this.__if_HDZLmkYFBOHPRKhILiEkjw = __if_HDZLmkYFBOHPRKhILiEkjw;
                this.__p_MTSMn4XH6zIN7vTgPpuLup = __p_MTSMn4XH6zIN7vTgPpuLup;
                this.__if_OriW8CCyzdjPqhmlk5t50T = __if_OriW8CCyzdjPqhmlk5t50T;
                // This is the last field written on the mutable path, matching the last one
                // written on the copy path, so both paths leave the same set of fields updated.
                this.__p_Hn3hbRozKQ9L8t9S7tdRh3 = __p_Hn3hbRozKQ9L8t9S7tdRh3;
            }
            // Returns the receiver on the mutable path and on the unchanged immutable path; it
            // returns the new instance only when some comparison failed.
            return c;
        }
    }
}
