using System;
using System.Collections.Generic;

using VL.Core;

namespace _Main_.Main
{
	public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, IDisposable
	{
		/// <summary>
		/// Returns a copy of this node whose stored values are taken from the given dictionary, and
		/// any value without an entry keeps its current one. An empty dictionary yields a copy with
		/// every value unchanged.
		/// </summary>
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Arguments are matched to __WITH__ by position, so this order must follow its
			// parameter list. Each string key is the value's stored name, not the C# field name
			// (for example, "__loop_Lnc7QXOSRlbNJ1PuvFfoTK" supplies SlotLifetime). A key that is
			// misspelt or renamed on only one side is never found, and the existing value is
			// silently kept.
			return __WITH__(
				values.GetValueOrExisting("__slot_T0dXTQRIuvaNpXfw922exI", ref __slot_T0dXTQRIuvaNpXfw922exI), 
				values.GetValueOrExisting("__loop_Lnc7QXOSRlbNJ1PuvFfoTK", ref SlotLifetime), 
				values.GetValueOrExisting("__cp_DIsmxBSpNEoNLc7IuamVeY", ref EnabledFlags), 
				values.GetValueOrExisting("__cp_TqEFtpzbcglPsIDHmKKBlN", ref PrimaryColors), 
				values.GetValueOrExisting("__cp_RtnDhzzoF1NP7v8sg1DfyT", ref SecondaryColors), 
				values.GetValueOrExisting("__cp_EyTTgY0iPN2MLSVf8Orzxt", ref Transforms), 
				values.GetValueOrExisting("__cp_P28ChCUO7OvP3wTJqWW7ht", ref Entities), 
				values.GetValueOrExisting("__cp_Kg9qgJhthZsP2yDVOt5ukn", ref Flags), 
				values.GetValueOrExisting("__cp_QMMp9SRGP4dL4nRkqz4csf", ref WorldMatrices), 
				values.GetValueOrExisting("__cp_QN0aThQ5UZRLvKs0Mhlbwq", ref ViewMatrices), 
				values.GetValueOrExisting("__cp_MTkDofNTzCvOlY1PSG366K", ref Labels), 
				values.GetValueOrExisting("__loop_QEnFHSw0rmHMw42YHGjimz", ref UpdateLifetime), 
				values.GetValueOrExisting("__cp_SFF0ZWgdQiwMUebi9r9I06", ref Values), 
				values.GetValueOrExisting("__p_LaSdp6kwsNrNdciGmiGHlC", ref ValuePerInstanceInput), 
				values.GetValueOrExisting("__p_N73JTafwmVqNUPloG6a3kb", ref EmissiveNode), 
				values.GetValueOrExisting("__p_CrPHAlxMvUfLY8g3SnOq2Y", ref AltEmissiveNode), 
				values.GetValueOrExisting("__p_OCnu557NwhgO2J6ymUWrMq", ref FileModelAsset), 
				values.GetValueOrExisting("__p_HZdfU7W9wkwMLt34wdAtBB", ref ColorPerInstanceInput), 
				values.GetValueOrExisting("__if_UcaG0oduR0FP9bqtUO2dFQ", ref Condition), 
				values.GetValueOrExisting("__p_SrfmsYgTo6zLYmRXFumqZT", ref ModelEntity), 
				values.GetValueOrExisting("__p_OQsknAn1l2ZNP6TDqwoSpz", ref InstancingComponent), 
				values.GetValueOrExisting("__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K", ref __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K), 
				values.GetValueOrExisting("__cache_SrLKZSfNkqDLbXYE35QDkU", ref InstanceCache), 
				values.GetValueOrExisting("__p_UVw5ZrD4lkrLGSllsg9rxV", ref SecondaryInstancing), 
				values.GetValueOrExisting("__p_OGXcrvXolnsOazCZNT2w54", ref SpectralGroup), 
				values.GetValueOrExisting("__p_TAUI1o9HwwLOdtFsxo59dS", ref __p_TAUI1o9HwwLOdtFsxo59dS), 
				values.GetValueOrExisting("__p_Iu5cZX8ERUkPtrAgARJut7", ref __p_Iu5cZX8ERUkPtrAgARJut7), 
				values.GetValueOrExisting("__p_Tr8I5t3z7tCM7MzfI0SoBP", ref Material), 
				values.GetValueOrExisting("__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak", ref __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak), 
				values.GetValueOrExisting("__p_FzZHJ9bavGfMLeB3a570jk", ref SecondSpectralGroup), 
				values.GetValueOrExisting("__p_Sf5QiE2sg9JOCBMKtxwhSc", ref TorusModel), 
				values.GetValueOrExisting("__p_PG1xukBvIMvM2FpgFN2sZg", ref ColorInput), 
				values.GetValueOrExisting("__p_QTNXV4TzZ79MG9YHZZFsa2", ref MetallicMaterial), 
				values.GetValueOrExisting("__p_ARtqDdhzpUzNjlB5alluKs", ref RoughnessInput), 
				values.GetValueOrExisting("__p_BaYrKWPBlbCMYFCo6qn8x5", ref MetalnessInput), 
				values.GetValueOrExisting("__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t", ref __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t), 
				values.GetValueOrExisting("__p_JoVwoKRRydyMCBPXznIGMu", ref Group), 
				values.GetValueOrExisting("__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu", ref __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu), 
				values.GetValueOrExisting("__p_R3iw8WL2y67N61kMbae1Jd", ref __p_R3iw8WL2y67N61kMbae1Jd), 
				values.GetValueOrExisting("__p_VnhEwXy1oQwQGfyAIjAIq3", ref BlendNode)
				);
		}
	}
}
