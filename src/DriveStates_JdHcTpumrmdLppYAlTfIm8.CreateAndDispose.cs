/*
 * Prepares, resets, copies and releases the state of this partial class. `__Create__` builds each
 * child node under its own sub-context of the given NodeContext. It then resets the slot fields
 * and public fields listed here to empty strings, false, zero or default spreads, stores the
 * children in the `__p_` fields and sets the `__if_` fields to null. `__CreateDefault__` does the
 * same reset without a NodeContext and builds each child through its own CreateDefault instead.
 * Dispose hands the `__p_` and `__if_` fields to the shielded dispose helper. The copy constructor
 * assigns each field from another instance without building new children.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace _Main_.Main
{
	public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, System.IDisposable
	{
		/// <summary>
		/// Runs on an instance that already exists and returns that same instance, so a caller can
		/// chain it right after the parameterless constructor. All child nodes are created into
		/// locals first. Only after every slot and public field has been reset are they stored in
		/// their `__p_` fields, so the object never holds a mix of new children and old state.
		/// </summary>
		public DriveStates_JdHcTpumrmdLppYAlTfIm8 __Create__(VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when too little stack remains, before any
			// child or field is touched. Deeply nested creation therefore fails with that
			// exception instead of overflowing the stack part way through.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			// Every sub-context here uses the same first id and a distinct second id and number
			// per child. Adding a child means giving it a pair of its own, not reusing one of
			// these.
			var togEdge1 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DAU52GGmIIKTVhS2CXz6KK", 141721U));
			var randomSelectSlice = RandomSelectSlice_SbDagZXzahuLoRZh0BnKLS.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "R3ofgyCW7laNh1dswhYS4N", 142214U));
			var weightedProbability1 = WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ETT4wk6ltTFDarKgnNSrF7", 148993U));
			var togEdge2 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ld3mfVhFwcFSLUBpulLtcL", 149100U));
			var weightedProbability2 = WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VwJCEKwPfqdTQnJYy83VXd", 149155U));
			var togEdge3 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SZcJcVojSqDMSfwx0tUTIW", 149243U));
			var togEdge4 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EJ8v1bXvzQEHBUtyoSnnWz", 149494U));
			// Unlike the other children, the Changed node's sub-context and its option are held in
			// locals and passed separately. The Create call is also generic over the adaptive
			// implementations type as well as the String value type.
			var changedContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MTYQd5TN9jXS8dVvFkrWtt", 151191U);
			var changedOption = true;
			var changed = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.Create<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>(changedContext,changedOption);
			var togEdge5 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EyjI6bywR9HCA89fhDUpFn", 151230U));
			var togEdge6 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MdURDTREzFyF4oKGKA2YkM", 151391U));
			var togEdge7 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CktI3a22fLuKspYGdQqhwo", 151923U));
			// The MonoFlop is the only child given an extra argument, a default clock. That clock
			// is created here, kept in no field and reachable only through the MonoFlop; the
			// `__CreateDefault__` path builds its MonoFlop with no clock at all.
			var monoFlopContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Hn6yjNptVY4E3a4A2kcCr9", 152118U);
			var clock = _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault();
			var monoFlop = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(monoFlopContext, clock);
			var self = this;
			// Slot reset. The string slots start as empty strings rather than null, the one int
			// slot as 0, the float slots as 0f and all boolean slots as false. The same values are
			// written in `__CreateDefault__`, so both paths leave identical slot state.
			__slot_HY2ibyYlcpPPGX290d2eTf = @"";
			__slot_JRO3ZdeKwDcMi8A1pq5erk = 0;
			__slot_HVrSTHvxrmZM4v1Alzpw7y = false;
			__slot_K7dIpYLmQukPh0E4qC2FQY = false;
			__slot_HQZhmpSSNTELKUeoPieWml = false;
			__slot_LCGe22lZyRfQGHxeDdPW3e = @"";
			__slot_ToRTHViIMO2LRINMKLzNeK = false;
			__slot_QceqjJGYKorPs2xKkU6DhR = false;
			__slot_A841CncnCKtO5QMHYMtP4u = false;
			__slot_IG9F6w77KJYN98MYSgQHy4 = false;
			__slot_G5kfZZfGUGpNxPS6G1Za1r = false;
			__slot_ErnRYbFmvBNOzEm8iGKThk = false;
			__slot_R5uuAIIqZPTPzoYZO3UJoc = false;
			__slot_UsNHex7fx1TNJz9OSB4i92 = false;
			__slot_NflLP02CvzaPmiwt5cCln0 = false;
			__slot_SeZAk7zrrp8Pg9hoJjCxdD = false;
			__slot_EDaX3zOVeLVN4jCKm94qBX = false;
			__slot_M9v3EW7dJrqO5cIqgYm0jN = false;
			__slot_U9xg71ZEa23M4CWCEiL5Qk = false;
			__slot_Tf5QypTWVtsL5A4aXFXni8 = false;
			__slot_NDe7QJoqWzJNE8G3ZJuS2D = false;
			__slot_QJ3hUQCILkEMbRhUTGAFf3 = false;
			__slot_DB6Beg2aS7jMZKx6W1W0zE = false;
			__slot_C2UhkSGIerDMBrXJOteRye = false;
			__slot_MtVA2hgxDFvLv6Atv7pMG4 = false;
			__slot_CE2NlGB4YbPPG6xsliuwbD = @"";
			__slot_NQBu8z6qYUnMkStLLhx7CF = @"";
			__slot_S2lEYxCLrcmLSuj5kgZkfq = @"";
			__slot_L4PjI8sRBMlNViA2xRCLw9 = @"";
			__slot_ALa4nPTTDkGLuuq2oGXO16 = false;
			__slot_Q5EGQdQRFNvMC7ocGtT5OA = false;
			__slot_FB6xgB1DF8WQbKELVPhZhI = @"";
			__slot_Q3iek02keU6LUMhZA6qfJz = false;
			__slot_QzcensGJ0IvMfRpJatjcIv = false;
			__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = false;
			__slot_KjuMmMwsKazLMWnaDlOU7x = false;
			__slot_EbIchrMGvheLkAtRErVcp7 = false;
			__slot_FW3MKPsMgb6NeZfHC9qUPp = @"";
			__slot_RMqNK8CdxTxNZmHHr1myXW = 0f;
			__slot_PwAJHEbpTPyMNjf5B1wEGy = 0f;
			__slot_BW5vAoXzevRNyVCP81YMFy = 0f;
			__slot_IsIRXQ77ojQNvvLXeLSiG7 = 0f;
			__slot_LEoop5UULmiPvX9DdWaDYi = @"";
			__slot_N0c4qeQncFaLi7QCQNIhVS = false;
			__slot_UuXysA4uQ5oOx8O57B3LKA = @"";
			__slot_EBscKhdjHQvQGnZ0t8YEaN = @"";
			__slot_CegCRi4DXfCQLvcQA6HvTv = false;
			// Public state starts blank: the strings are empty, every flag is false,
			// ToggleSwitchPos is 0 and StateTime is 0f. A new instance therefore reports no
			// timeout, no call and no connection until something writes these fields.
			VoiceSentence = @"";
			SendVoiceSentence = false;
			State_Name = @"";
			// The three spreads and Caller get default values from their own CreateDefault calls,
			// so they are not null right after creation.
			PDNumbers = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			PersonalDirSC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			PersonalDirSCProbability = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			Caller = _SpreadStateMachine_.Main.Caller_C.CreateDefault();
			SampleFinished = false;
			VoiceSentenceIsCorrect = false;
			CallerHangUp = false;
			ConnectedToOp = false;
			ConnectedToRec = false;
			RedCableConnected = false;
			ToggleSwitchPos = 0;
			StateTime = 0f;
			TimeOutReached = false;
			IsBeingCalled = false;
			// The `__cp_` field and both input pin groups also start as default spreads; the
			// second pin group holds spreads of Single, one level deeper than the first.
			__cp_NqEPu9txbhzPxrvDMWl2It = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
			// Children are stored only now, after the reset. The order here differs from Dispose,
			// but each of the twelve locals lands in exactly one `__p_` field.
			__p_DAS69SZeKOYMNmU4KIu2BI = togEdge1;
			__p_R3dcrkRM7itOa5vxvtGH8V = randomSelectSlice;
			__p_ETA9zp4jbWDPcwFblLGjN3 = weightedProbability1;
			__p_Ld6wpLtWksLOVZGlzrBuiZ = togEdge2;
			__p_VwGALLbYpquONnDEj03FWp = weightedProbability2;
			__p_SZlCeRyvOdFMUshp4gUIBV = togEdge3;
			__p_EJ4v7dEbnTROWAiswQthRi = togEdge4;
			__p_MTSMn4XH6zIN7vTgPpuLup = changed;
			__p_EytS9aurL8KPZ74fiLMcGj = togEdge5;
			__p_MdGPQSPLjDkP4aBCQG9LtI = togEdge6;
			__p_CkcT5j48sKyOidRJjPyfys = togEdge7;
			__p_Hn3hbRozKQ9L8t9S7tdRh3 = monoFlop;
			// The five `__if_` fields start null on both creation paths. In this file only the
			// copy constructor gives them other values, copied from another instance.
			__if_GIkhLnvwAalOYnFEiObWkm = null;
			__if_Bs9KziXR0tuQONryB2aX9K = null;
			__if_LYT9s35KWtpM7WeIu0kmo1 = null;
			__if_HDZLmkYFBOHPRKhILiEkjw = null;
			__if_OriW8CCyzdjPqhmlk5t50T = null;
			return self;
		}
		
		/// <summary>
		/// Parameterless counterpart of `__Create__` with the same slot and public-field reset. It
		/// skips the stack check, and each child comes from CreateDefault with no sub-context: no
		/// clock for the MonoFlop and no option for Changed. The `__p_` and `__if_` assignments
		/// below follow the exact order Dispose uses, from `__p_MdGPQSPLjDkP4aBCQG9LtI` down to
		/// `__p_Hn3hbRozKQ9L8t9S7tdRh3`.
		/// </summary>
		public DriveStates_JdHcTpumrmdLppYAlTfIm8 __CreateDefault__()
		{
			var self = this;
			__slot_HY2ibyYlcpPPGX290d2eTf = @"";
			__slot_JRO3ZdeKwDcMi8A1pq5erk = 0;
			__slot_HVrSTHvxrmZM4v1Alzpw7y = false;
			__slot_K7dIpYLmQukPh0E4qC2FQY = false;
			__slot_HQZhmpSSNTELKUeoPieWml = false;
			__slot_LCGe22lZyRfQGHxeDdPW3e = @"";
			__slot_ToRTHViIMO2LRINMKLzNeK = false;
			__slot_QceqjJGYKorPs2xKkU6DhR = false;
			__slot_A841CncnCKtO5QMHYMtP4u = false;
			__slot_IG9F6w77KJYN98MYSgQHy4 = false;
			__slot_G5kfZZfGUGpNxPS6G1Za1r = false;
			__slot_ErnRYbFmvBNOzEm8iGKThk = false;
			__slot_R5uuAIIqZPTPzoYZO3UJoc = false;
			__slot_UsNHex7fx1TNJz9OSB4i92 = false;
			__slot_NflLP02CvzaPmiwt5cCln0 = false;
			__slot_SeZAk7zrrp8Pg9hoJjCxdD = false;
			__slot_EDaX3zOVeLVN4jCKm94qBX = false;
			__slot_M9v3EW7dJrqO5cIqgYm0jN = false;
			__slot_U9xg71ZEa23M4CWCEiL5Qk = false;
			__slot_Tf5QypTWVtsL5A4aXFXni8 = false;
			__slot_NDe7QJoqWzJNE8G3ZJuS2D = false;
			__slot_QJ3hUQCILkEMbRhUTGAFf3 = false;
			__slot_DB6Beg2aS7jMZKx6W1W0zE = false;
			__slot_C2UhkSGIerDMBrXJOteRye = false;
			__slot_MtVA2hgxDFvLv6Atv7pMG4 = false;
			__slot_CE2NlGB4YbPPG6xsliuwbD = @"";
			__slot_NQBu8z6qYUnMkStLLhx7CF = @"";
			__slot_S2lEYxCLrcmLSuj5kgZkfq = @"";
			__slot_L4PjI8sRBMlNViA2xRCLw9 = @"";
			__slot_ALa4nPTTDkGLuuq2oGXO16 = false;
			__slot_Q5EGQdQRFNvMC7ocGtT5OA = false;
			__slot_FB6xgB1DF8WQbKELVPhZhI = @"";
			__slot_Q3iek02keU6LUMhZA6qfJz = false;
			__slot_QzcensGJ0IvMfRpJatjcIv = false;
			__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = false;
			__slot_KjuMmMwsKazLMWnaDlOU7x = false;
			__slot_EbIchrMGvheLkAtRErVcp7 = false;
			__slot_FW3MKPsMgb6NeZfHC9qUPp = @"";
			__slot_RMqNK8CdxTxNZmHHr1myXW = 0f;
			__slot_PwAJHEbpTPyMNjf5B1wEGy = 0f;
			__slot_BW5vAoXzevRNyVCP81YMFy = 0f;
			__slot_IsIRXQ77ojQNvvLXeLSiG7 = 0f;
			__slot_LEoop5UULmiPvX9DdWaDYi = @"";
			__slot_N0c4qeQncFaLi7QCQNIhVS = false;
			__slot_UuXysA4uQ5oOx8O57B3LKA = @"";
			__slot_EBscKhdjHQvQGnZ0t8YEaN = @"";
			__slot_CegCRi4DXfCQLvcQA6HvTv = false;
			VoiceSentence = @"";
			SendVoiceSentence = false;
			State_Name = @"";
			PDNumbers = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>();
			PersonalDirSC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
			PersonalDirSCProbability = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			Caller = _SpreadStateMachine_.Main.Caller_C.CreateDefault();
			SampleFinished = false;
			VoiceSentenceIsCorrect = false;
			CallerHangUp = false;
			ConnectedToOp = false;
			ConnectedToRec = false;
			RedCableConnected = false;
			ToggleSwitchPos = 0;
			StateTime = 0f;
			TimeOutReached = false;
			IsBeingCalled = false;
			__cp_NqEPu9txbhzPxrvDMWl2It = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
			__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
			__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<System.Single>>();
			// Children are assigned interleaved with the `__if_` resets, in the same sequence that
			// Dispose walks. For example, `__if_GIkhLnvwAalOYnFEiObWkm` sits between the second
			// WeightedProbability and the fourth TogEdge in both places.
			__p_MdGPQSPLjDkP4aBCQG9LtI = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_DAS69SZeKOYMNmU4KIu2BI = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_R3dcrkRM7itOa5vxvtGH8V = RandomSelectSlice_SbDagZXzahuLoRZh0BnKLS.CreateDefault();
			__p_Ld6wpLtWksLOVZGlzrBuiZ = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_ETA9zp4jbWDPcwFblLGjN3 = WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz.CreateDefault();
			__p_SZlCeRyvOdFMUshp4gUIBV = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_VwGALLbYpquONnDEj03FWp = WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz.CreateDefault();
			__if_GIkhLnvwAalOYnFEiObWkm = null;
			__p_EJ4v7dEbnTROWAiswQthRi = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__p_CkcT5j48sKyOidRJjPyfys = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__if_Bs9KziXR0tuQONryB2aX9K = null;
			__p_EytS9aurL8KPZ74fiLMcGj = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
			__if_LYT9s35KWtpM7WeIu0kmo1 = null;
			__if_HDZLmkYFBOHPRKhILiEkjw = null;
			__p_MTSMn4XH6zIN7vTgPpuLup = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>.CreateDefault<__AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>();
			__if_OriW8CCyzdjPqhmlk5t50T = null;
			__p_Hn3hbRozKQ9L8t9S7tdRh3 = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
			return self;
		}
		
		/// <summary>
		/// Passes seventeen fields to the shielded dispose helper: the twelve `__p_` child nodes
		/// and the five `__if_` fields. The slots, spreads, pin groups and Caller are not passed.
		/// The try block is empty, so every call sits in the finally block. Each field gets its own
		/// call, so a new child field must be added here too or it will not reach disposal.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				// The order matches the assignments in `__CreateDefault__`, not the order in which
				// `__Create__` built the children. Any `__if_` field still null from creation is
				// passed as well.
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MdGPQSPLjDkP4aBCQG9LtI);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_DAS69SZeKOYMNmU4KIu2BI);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3dcrkRM7itOa5vxvtGH8V);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ld6wpLtWksLOVZGlzrBuiZ);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_ETA9zp4jbWDPcwFblLGjN3);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZlCeRyvOdFMUshp4gUIBV);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_VwGALLbYpquONnDEj03FWp);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_GIkhLnvwAalOYnFEiObWkm);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJ4v7dEbnTROWAiswQthRi);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CkcT5j48sKyOidRJjPyfys);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_Bs9KziXR0tuQONryB2aX9K);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_EytS9aurL8KPZ74fiLMcGj);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_LYT9s35KWtpM7WeIu0kmo1);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_HDZLmkYFBOHPRKhILiEkjw);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTSMn4XH6zIN7vTgPpuLup);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__if_OriW8CCyzdjPqhmlk5t50T);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hn3hbRozKQ9L8t9S7tdRh3);
			}
		}
		
		/// <summary>
		/// The explicit interface version wraps the public Dispose in the scope returned by
		/// MakeCurrentIfNone on the registry from the base class. The using block disposes that
		/// scope after Dispose returns or throws. Calling the public Dispose directly skips this
		/// scope.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>Creates an uninitialized instance of <see cref="DriveStates_JdHcTpumrmdLppYAlTfIm8"/>.</summary>
		public DriveStates_JdHcTpumrmdLppYAlTfIm8()
		{
		}
		
		/// <summary>Creates an instance of <see cref="DriveStates_JdHcTpumrmdLppYAlTfIm8"/>.</summary>
		public DriveStates_JdHcTpumrmdLppYAlTfIm8(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>Copy constructor.</summary>
		public DriveStates_JdHcTpumrmdLppYAlTfIm8(DriveStates_JdHcTpumrmdLppYAlTfIm8 other) : base(other)
		{
			// The copy constructor runs the base copy constructor and then assigns each field from
			// the other instance in turn. It does not call `__Create__` or `__CreateDefault__`, so
			// no stack check runs and no child node or clock is created.
			__slot_HY2ibyYlcpPPGX290d2eTf = other.__slot_HY2ibyYlcpPPGX290d2eTf;
			__slot_JRO3ZdeKwDcMi8A1pq5erk = other.__slot_JRO3ZdeKwDcMi8A1pq5erk;
			__slot_HVrSTHvxrmZM4v1Alzpw7y = other.__slot_HVrSTHvxrmZM4v1Alzpw7y;
			__slot_K7dIpYLmQukPh0E4qC2FQY = other.__slot_K7dIpYLmQukPh0E4qC2FQY;
			__slot_HQZhmpSSNTELKUeoPieWml = other.__slot_HQZhmpSSNTELKUeoPieWml;
			__slot_LCGe22lZyRfQGHxeDdPW3e = other.__slot_LCGe22lZyRfQGHxeDdPW3e;
			__slot_ToRTHViIMO2LRINMKLzNeK = other.__slot_ToRTHViIMO2LRINMKLzNeK;
			__slot_QceqjJGYKorPs2xKkU6DhR = other.__slot_QceqjJGYKorPs2xKkU6DhR;
			__slot_A841CncnCKtO5QMHYMtP4u = other.__slot_A841CncnCKtO5QMHYMtP4u;
			__slot_IG9F6w77KJYN98MYSgQHy4 = other.__slot_IG9F6w77KJYN98MYSgQHy4;
			__slot_G5kfZZfGUGpNxPS6G1Za1r = other.__slot_G5kfZZfGUGpNxPS6G1Za1r;
			__slot_ErnRYbFmvBNOzEm8iGKThk = other.__slot_ErnRYbFmvBNOzEm8iGKThk;
			__slot_R5uuAIIqZPTPzoYZO3UJoc = other.__slot_R5uuAIIqZPTPzoYZO3UJoc;
			__slot_UsNHex7fx1TNJz9OSB4i92 = other.__slot_UsNHex7fx1TNJz9OSB4i92;
			__slot_NflLP02CvzaPmiwt5cCln0 = other.__slot_NflLP02CvzaPmiwt5cCln0;
			__slot_SeZAk7zrrp8Pg9hoJjCxdD = other.__slot_SeZAk7zrrp8Pg9hoJjCxdD;
			__slot_EDaX3zOVeLVN4jCKm94qBX = other.__slot_EDaX3zOVeLVN4jCKm94qBX;
			__slot_M9v3EW7dJrqO5cIqgYm0jN = other.__slot_M9v3EW7dJrqO5cIqgYm0jN;
			__slot_U9xg71ZEa23M4CWCEiL5Qk = other.__slot_U9xg71ZEa23M4CWCEiL5Qk;
			__slot_Tf5QypTWVtsL5A4aXFXni8 = other.__slot_Tf5QypTWVtsL5A4aXFXni8;
			__slot_NDe7QJoqWzJNE8G3ZJuS2D = other.__slot_NDe7QJoqWzJNE8G3ZJuS2D;
			__slot_QJ3hUQCILkEMbRhUTGAFf3 = other.__slot_QJ3hUQCILkEMbRhUTGAFf3;
			__slot_DB6Beg2aS7jMZKx6W1W0zE = other.__slot_DB6Beg2aS7jMZKx6W1W0zE;
			__slot_C2UhkSGIerDMBrXJOteRye = other.__slot_C2UhkSGIerDMBrXJOteRye;
			__slot_MtVA2hgxDFvLv6Atv7pMG4 = other.__slot_MtVA2hgxDFvLv6Atv7pMG4;
			__slot_CE2NlGB4YbPPG6xsliuwbD = other.__slot_CE2NlGB4YbPPG6xsliuwbD;
			__slot_NQBu8z6qYUnMkStLLhx7CF = other.__slot_NQBu8z6qYUnMkStLLhx7CF;
			__slot_S2lEYxCLrcmLSuj5kgZkfq = other.__slot_S2lEYxCLrcmLSuj5kgZkfq;
			__slot_L4PjI8sRBMlNViA2xRCLw9 = other.__slot_L4PjI8sRBMlNViA2xRCLw9;
			__slot_ALa4nPTTDkGLuuq2oGXO16 = other.__slot_ALa4nPTTDkGLuuq2oGXO16;
			__slot_Q5EGQdQRFNvMC7ocGtT5OA = other.__slot_Q5EGQdQRFNvMC7ocGtT5OA;
			__slot_FB6xgB1DF8WQbKELVPhZhI = other.__slot_FB6xgB1DF8WQbKELVPhZhI;
			__slot_Q3iek02keU6LUMhZA6qfJz = other.__slot_Q3iek02keU6LUMhZA6qfJz;
			__slot_QzcensGJ0IvMfRpJatjcIv = other.__slot_QzcensGJ0IvMfRpJatjcIv;
			__slot_Hh1xRtgE5F0PXdJ2mZCBC9 = other.__slot_Hh1xRtgE5F0PXdJ2mZCBC9;
			__slot_KjuMmMwsKazLMWnaDlOU7x = other.__slot_KjuMmMwsKazLMWnaDlOU7x;
			__slot_EbIchrMGvheLkAtRErVcp7 = other.__slot_EbIchrMGvheLkAtRErVcp7;
			__slot_FW3MKPsMgb6NeZfHC9qUPp = other.__slot_FW3MKPsMgb6NeZfHC9qUPp;
			__slot_RMqNK8CdxTxNZmHHr1myXW = other.__slot_RMqNK8CdxTxNZmHHr1myXW;
			__slot_PwAJHEbpTPyMNjf5B1wEGy = other.__slot_PwAJHEbpTPyMNjf5B1wEGy;
			__slot_BW5vAoXzevRNyVCP81YMFy = other.__slot_BW5vAoXzevRNyVCP81YMFy;
			__slot_IsIRXQ77ojQNvvLXeLSiG7 = other.__slot_IsIRXQ77ojQNvvLXeLSiG7;
			__slot_LEoop5UULmiPvX9DdWaDYi = other.__slot_LEoop5UULmiPvX9DdWaDYi;
			__slot_N0c4qeQncFaLi7QCQNIhVS = other.__slot_N0c4qeQncFaLi7QCQNIhVS;
			__slot_UuXysA4uQ5oOx8O57B3LKA = other.__slot_UuXysA4uQ5oOx8O57B3LKA;
			__slot_EBscKhdjHQvQGnZ0t8YEaN = other.__slot_EBscKhdjHQvQGnZ0t8YEaN;
			__slot_CegCRi4DXfCQLvcQA6HvTv = other.__slot_CegCRi4DXfCQLvcQA6HvTv;
			// Public fields, including the spreads and Caller, are assigned as they stand rather
			// than rebuilt through CreateDefault.
			VoiceSentence = other.VoiceSentence;
			SendVoiceSentence = other.SendVoiceSentence;
			State_Name = other.State_Name;
			PDNumbers = other.PDNumbers;
			PersonalDirSC = other.PersonalDirSC;
			PersonalDirSCProbability = other.PersonalDirSCProbability;
			Caller = other.Caller;
			SampleFinished = other.SampleFinished;
			VoiceSentenceIsCorrect = other.VoiceSentenceIsCorrect;
			CallerHangUp = other.CallerHangUp;
			ConnectedToOp = other.ConnectedToOp;
			ConnectedToRec = other.ConnectedToRec;
			RedCableConnected = other.RedCableConnected;
			ToggleSwitchPos = other.ToggleSwitchPos;
			StateTime = other.StateTime;
			TimeOutReached = other.TimeOutReached;
			IsBeingCalled = other.IsBeingCalled;
			// The `__cp_` field, pin groups, child nodes and `__if_` fields are taken straight
			// from the other instance. Where these are references, both instances hold the same
			// children. Disposing either one then passes those shared children to the helper that
			// the other instance still uses.
			__cp_NqEPu9txbhzPxrvDMWl2It = other.__cp_NqEPu9txbhzPxrvDMWl2It;
			__p_MdGPQSPLjDkP4aBCQG9LtI = other.__p_MdGPQSPLjDkP4aBCQG9LtI;
			__p_DAS69SZeKOYMNmU4KIu2BI = other.__p_DAS69SZeKOYMNmU4KIu2BI;
			__p_R3dcrkRM7itOa5vxvtGH8V = other.__p_R3dcrkRM7itOa5vxvtGH8V;
			__p_Ld6wpLtWksLOVZGlzrBuiZ = other.__p_Ld6wpLtWksLOVZGlzrBuiZ;
			__p_ETA9zp4jbWDPcwFblLGjN3 = other.__p_ETA9zp4jbWDPcwFblLGjN3;
			__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ = other.__pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ;
			__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi = other.__pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi;
			__p_SZlCeRyvOdFMUshp4gUIBV = other.__p_SZlCeRyvOdFMUshp4gUIBV;
			__p_VwGALLbYpquONnDEj03FWp = other.__p_VwGALLbYpquONnDEj03FWp;
			__if_GIkhLnvwAalOYnFEiObWkm = other.__if_GIkhLnvwAalOYnFEiObWkm;
			__p_EJ4v7dEbnTROWAiswQthRi = other.__p_EJ4v7dEbnTROWAiswQthRi;
			__p_CkcT5j48sKyOidRJjPyfys = other.__p_CkcT5j48sKyOidRJjPyfys;
			__if_Bs9KziXR0tuQONryB2aX9K = other.__if_Bs9KziXR0tuQONryB2aX9K;
			__p_EytS9aurL8KPZ74fiLMcGj = other.__p_EytS9aurL8KPZ74fiLMcGj;
			__if_LYT9s35KWtpM7WeIu0kmo1 = other.__if_LYT9s35KWtpM7WeIu0kmo1;
			__if_HDZLmkYFBOHPRKhILiEkjw = other.__if_HDZLmkYFBOHPRKhILiEkjw;
			__p_MTSMn4XH6zIN7vTgPpuLup = other.__p_MTSMn4XH6zIN7vTgPpuLup;
			__if_OriW8CCyzdjPqhmlk5t50T = other.__if_OriW8CCyzdjPqhmlk5t50T;
			__p_Hn3hbRozKQ9L8t9S7tdRh3 = other.__p_Hn3hbRozKQ9L8t9S7tdRh3;
		}
	}
}
