/*
 * Builds an updated copy of this object from a dictionary of named values. The only method, an
 * override of the `VLObject` `__With__` hook, reads one entry per field through
 * `GetValueOrExisting`. For each field, the key string is spelled exactly like the field, and the
 * field itself is passed by ref. It then passes the resulting forty values, by position, to
 * `__WITH__` and returns what `__WITH__` returns. Callers reach this through the base type, so
 * they name fields by these key strings rather than by any parameter order.
 */
using System;
using System.Collections.Generic;

using VL.Core;

namespace _Main_.Main
{
	public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, IDisposable
	{
		/// <summary>
		/// Lets a caller supply values for any subset of the fields through one dictionary instead
		/// of forty arguments. Each key is a literal copy of its field's name, so renaming a field
		/// without changing its string would stop that entry from being matched. Because every
		/// field also goes in by ref, the existing value is at hand for `GetValueOrExisting` to
		/// work with for that slot.
		/// </summary>
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// The argument order must stay in step with the parameter order of `__WITH__`, because
			// the values are bound by position and not by name. Swapping two entries of the same
			// type would still compile but would put each value into the other's slot.
			return __WITH__(
				values.GetValueOrExisting("__slot_T0dXTQRIuvaNpXfw922exI", ref __slot_T0dXTQRIuvaNpXfw922exI), 
				values.GetValueOrExisting("__loop_Lnc7QXOSRlbNJ1PuvFfoTK", ref __loop_Lnc7QXOSRlbNJ1PuvFfoTK), 
				values.GetValueOrExisting("__cp_DIsmxBSpNEoNLc7IuamVeY", ref __cp_DIsmxBSpNEoNLc7IuamVeY), 
				values.GetValueOrExisting("__cp_TqEFtpzbcglPsIDHmKKBlN", ref __cp_TqEFtpzbcglPsIDHmKKBlN), 
				values.GetValueOrExisting("__cp_RtnDhzzoF1NP7v8sg1DfyT", ref __cp_RtnDhzzoF1NP7v8sg1DfyT), 
				values.GetValueOrExisting("__cp_EyTTgY0iPN2MLSVf8Orzxt", ref __cp_EyTTgY0iPN2MLSVf8Orzxt), 
				values.GetValueOrExisting("__cp_P28ChCUO7OvP3wTJqWW7ht", ref __cp_P28ChCUO7OvP3wTJqWW7ht), 
				values.GetValueOrExisting("__cp_Kg9qgJhthZsP2yDVOt5ukn", ref __cp_Kg9qgJhthZsP2yDVOt5ukn), 
				values.GetValueOrExisting("__cp_QMMp9SRGP4dL4nRkqz4csf", ref __cp_QMMp9SRGP4dL4nRkqz4csf), 
				values.GetValueOrExisting("__cp_QN0aThQ5UZRLvKs0Mhlbwq", ref __cp_QN0aThQ5UZRLvKs0Mhlbwq), 
				values.GetValueOrExisting("__cp_MTkDofNTzCvOlY1PSG366K", ref __cp_MTkDofNTzCvOlY1PSG366K), 
				values.GetValueOrExisting("__loop_QEnFHSw0rmHMw42YHGjimz", ref __loop_QEnFHSw0rmHMw42YHGjimz), 
				values.GetValueOrExisting("__cp_SFF0ZWgdQiwMUebi9r9I06", ref __cp_SFF0ZWgdQiwMUebi9r9I06), 
				values.GetValueOrExisting("__p_LaSdp6kwsNrNdciGmiGHlC", ref __p_LaSdp6kwsNrNdciGmiGHlC), 
				values.GetValueOrExisting("__p_N73JTafwmVqNUPloG6a3kb", ref __p_N73JTafwmVqNUPloG6a3kb), 
				values.GetValueOrExisting("__p_CrPHAlxMvUfLY8g3SnOq2Y", ref __p_CrPHAlxMvUfLY8g3SnOq2Y), 
				values.GetValueOrExisting("__p_OCnu557NwhgO2J6ymUWrMq", ref __p_OCnu557NwhgO2J6ymUWrMq), 
				values.GetValueOrExisting("__p_HZdfU7W9wkwMLt34wdAtBB", ref __p_HZdfU7W9wkwMLt34wdAtBB), 
				values.GetValueOrExisting("__if_UcaG0oduR0FP9bqtUO2dFQ", ref __if_UcaG0oduR0FP9bqtUO2dFQ), 
				values.GetValueOrExisting("__p_SrfmsYgTo6zLYmRXFumqZT", ref __p_SrfmsYgTo6zLYmRXFumqZT), 
				values.GetValueOrExisting("__p_OQsknAn1l2ZNP6TDqwoSpz", ref __p_OQsknAn1l2ZNP6TDqwoSpz), 
				values.GetValueOrExisting("__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K", ref __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K), 
				values.GetValueOrExisting("__cache_SrLKZSfNkqDLbXYE35QDkU", ref __cache_SrLKZSfNkqDLbXYE35QDkU), 
				values.GetValueOrExisting("__p_UVw5ZrD4lkrLGSllsg9rxV", ref __p_UVw5ZrD4lkrLGSllsg9rxV), 
				values.GetValueOrExisting("__p_OGXcrvXolnsOazCZNT2w54", ref __p_OGXcrvXolnsOazCZNT2w54), 
				values.GetValueOrExisting("__p_TAUI1o9HwwLOdtFsxo59dS", ref __p_TAUI1o9HwwLOdtFsxo59dS), 
				values.GetValueOrExisting("__p_Iu5cZX8ERUkPtrAgARJut7", ref __p_Iu5cZX8ERUkPtrAgARJut7), 
				values.GetValueOrExisting("__p_Tr8I5t3z7tCM7MzfI0SoBP", ref __p_Tr8I5t3z7tCM7MzfI0SoBP), 
				values.GetValueOrExisting("__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak", ref __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak), 
				values.GetValueOrExisting("__p_FzZHJ9bavGfMLeB3a570jk", ref __p_FzZHJ9bavGfMLeB3a570jk), 
				values.GetValueOrExisting("__p_Sf5QiE2sg9JOCBMKtxwhSc", ref __p_Sf5QiE2sg9JOCBMKtxwhSc), 
				values.GetValueOrExisting("__p_PG1xukBvIMvM2FpgFN2sZg", ref __p_PG1xukBvIMvM2FpgFN2sZg), 
				values.GetValueOrExisting("__p_QTNXV4TzZ79MG9YHZZFsa2", ref __p_QTNXV4TzZ79MG9YHZZFsa2), 
				values.GetValueOrExisting("__p_ARtqDdhzpUzNjlB5alluKs", ref __p_ARtqDdhzpUzNjlB5alluKs), 
				values.GetValueOrExisting("__p_BaYrKWPBlbCMYFCo6qn8x5", ref __p_BaYrKWPBlbCMYFCo6qn8x5), 
				values.GetValueOrExisting("__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t", ref __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t), 
				values.GetValueOrExisting("__p_JoVwoKRRydyMCBPXznIGMu", ref __p_JoVwoKRRydyMCBPXznIGMu), 
				values.GetValueOrExisting("__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu", ref __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu), 
				values.GetValueOrExisting("__p_R3iw8WL2y67N61kMbae1Jd", ref __p_R3iw8WL2y67N61kMbae1Jd), 
				values.GetValueOrExisting("__p_VnhEwXy1oQwQGfyAIjAIq3", ref __p_VnhEwXy1oQwQGfyAIjAIq3)
				);
		}
	}
}
