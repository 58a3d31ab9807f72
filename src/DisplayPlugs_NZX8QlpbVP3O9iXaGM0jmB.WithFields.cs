/*
 * Returns an instance of this partial class whose 40 state fields hold the given arguments, and
 * what it returns depends on whether the object's context is immutable. In an immutable context
 * the current object is never written. If each argument equals its stored field under ==, the
 * method returns the same object. Otherwise it builds a new object from the current one and sets
 * all 40 fields on it. In a mutable context the fields are overwritten in place and the same
 * object is returned, so callers should always keep the returned reference rather than assume it
 * is the receiver.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Threading;
using System.Reactive.Threading.Tasks;
using System.Linq.Expressions;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.Namespaces;
using VL.Lib.Collections.TransactionalCollections;
using VL.Lib.Control;
using VL.Lib.Control.S1;
using VL.Lib.Control.S1.Experiment;
using VL.Lib.Control.S1.Experiment.TrialTypes;
using VL.Lib.Control.S1.TrialSelection;
using VL.Lib.IO;
using VL.Lib.IO.CsvFx;
using VL.Lib.IO.FileSystemEvents;
using VL.Lib.IO.YamlDotNet;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.UI;
using VL.Lib.UI.S1;
using VL.Lib.VectorGraphics;
using VL.Stride.Assets.Windows;
using VL.Stride.Engine;
using VL.Stride.Graphics;
using VL.Stride.Input;
using VL.Stride.Rendering.ProceduralModels;
using VL.Stride.Rendering.ShaderFX;
using VL.UI.Core;
using VL.UI.Core.Behaviors;
using VL.UI.Core.Controls;
using VL.UI.Core.DragDrop;
using VL.VectorGraphics;

namespace _Main_.Main
{
    public sealed partial class DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB : VL.Core.VLObject, IDisposable
    {
        
        /// <summary>
        /// Takes one argument per state field, in the same order as the equality chain and both
        /// assignment blocks. The types are spreads of strings, booleans, colors, matrices,
        /// entities and singles, two lifetime managers, and a cache-region manager whose type
        /// arguments are a tuple of matrix, color and matrix spreads and a tuple holding an entity
        /// spread. There are also an untyped object, three node interfaces, and the model, material
        /// and group nodes typed under the Stride namespaces. A field added to the parameter list
        /// must also be added to the chain and to both blocks, or the shortcut and the copies fall
        /// out of step.
        /// </summary>
        internal DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB __WITH__(VL.Lib.Collections.Spread<System.String> __slot_T0dXTQRIuvaNpXfw922exI, VL.Lib.Runtime.ImmutableLifetimeManager __loop_Lnc7QXOSRlbNJ1PuvFfoTK, VL.Lib.Collections.Spread<System.Boolean> __cp_DIsmxBSpNEoNLc7IuamVeY, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_TqEFtpzbcglPsIDHmKKBlN, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> __cp_RtnDhzzoF1NP7v8sg1DfyT, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_EyTTgY0iPN2MLSVf8Orzxt, VL.Lib.Collections.Spread<Stride.Engine.Entity> __cp_P28ChCUO7OvP3wTJqWW7ht, VL.Lib.Collections.Spread<System.Boolean> __cp_Kg9qgJhthZsP2yDVOt5ukn, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_QMMp9SRGP4dL4nRkqz4csf, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> __cp_QN0aThQ5UZRLvKs0Mhlbwq, VL.Lib.Collections.Spread<System.String> __cp_MTkDofNTzCvOlY1PSG366K, VL.Lib.Runtime.ImmutableLifetimeManager __loop_QEnFHSw0rmHMw42YHGjimz, VL.Lib.Collections.Spread<System.Single> __cp_SFF0ZWgdQiwMUebi9r9I06, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<VL.Lib.Collections.Spread<System.Single>> __p_LaSdp6kwsNrNdciGmiGHlC, VL.Core.IVLNode __p_N73JTafwmVqNUPloG6a3kb, VL.Core.IVLNode __p_CrPHAlxMvUfLY8g3SnOq2Y, _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ __p_OCnu557NwhgO2J6ymUWrMq, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> __p_HZdfU7W9wkwMLt34wdAtBB, System.Object __if_UcaG0oduR0FP9bqtUO2dFQ, _VL_Stride_Engine_.Stride.Models.ModelEntity_C __p_SrfmsYgTo6zLYmRXFumqZT, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_OQsknAn1l2ZNP6TDqwoSpz, VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K, VL.Lib.Primitive.CacheRegion.Manager<System.ValueTuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>, System.ValueTuple<VL.Lib.Collections.Spread<Stride.Engine.Entity>>> __cache_SrLKZSfNkqDLbXYE35QDkU, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_UVw5ZrD4lkrLGSllsg9rxV, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_OGXcrvXolnsOazCZNT2w54, _VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r __p_TAUI1o9HwwLOdtFsxo59dS, _VL_Stride_Engine_.Stride.Models.Box_C __p_Iu5cZX8ERUkPtrAgARJut7, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_C __p_Tr8I5t3z7tCM7MzfI0SoBP, VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak, _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_FzZHJ9bavGfMLeB3a570jk, _VL_Stride_Engine_.Stride.Models.Torus_C __p_Sf5QiE2sg9JOCBMKtxwhSc, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorIn_FJoAunb6ndhPhaVQtnyUOJ __p_PG1xukBvIMvM2FpgFN2sZg, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT __p_QTNXV4TzZ79MG9YHZZFsa2, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_ARtqDdhzpUzNjlB5alluKs, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_BaYrKWPBlbCMYFCo6qn8x5, VL.Lib.Collections.Spread<Stride.Engine.EntityComponent> __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t, _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_JoVwoKRRydyMCBPXznIGMu, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu, _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl __p_R3iw8WL2y67N61kMbae1Jd, VL.Core.IVLNode __p_VnhEwXy1oQwQGfyAIjAIq3)
		{
		    // c starts as the receiver and is only replaced in the immutable branch, so the
		    // mutable path ends by returning this.
		    var c = this;
		    
		    // The branch depends only on the context's IsImmutable flag at call time, not on the
		    // argument values; the two paths share nothing except the final return.
		    if (base.__GetContext__().IsImmutable)
		    {
		    	// s holds the result of the immutable path: either the receiver itself or a
		    	// freshly allocated instance.
		    	DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB s;
		        // When all pins are equal take a shortcut and return myself.
		        if ((__slot_T0dXTQRIuvaNpXfw922exI == this.__slot_T0dXTQRIuvaNpXfw922exI) && (__loop_Lnc7QXOSRlbNJ1PuvFfoTK == this.__loop_Lnc7QXOSRlbNJ1PuvFfoTK) && (__cp_DIsmxBSpNEoNLc7IuamVeY == this.__cp_DIsmxBSpNEoNLc7IuamVeY) && (__cp_TqEFtpzbcglPsIDHmKKBlN == this.__cp_TqEFtpzbcglPsIDHmKKBlN) && (__cp_RtnDhzzoF1NP7v8sg1DfyT == this.__cp_RtnDhzzoF1NP7v8sg1DfyT) && (__cp_EyTTgY0iPN2MLSVf8Orzxt == this.__cp_EyTTgY0iPN2MLSVf8Orzxt) && (__cp_P28ChCUO7OvP3wTJqWW7ht == this.__cp_P28ChCUO7OvP3wTJqWW7ht) && (__cp_Kg9qgJhthZsP2yDVOt5ukn == this.__cp_Kg9qgJhthZsP2yDVOt5ukn) && (__cp_QMMp9SRGP4dL4nRkqz4csf == this.__cp_QMMp9SRGP4dL4nRkqz4csf) && (__cp_QN0aThQ5UZRLvKs0Mhlbwq == this.__cp_QN0aThQ5UZRLvKs0Mhlbwq) && (__cp_MTkDofNTzCvOlY1PSG366K == this.__cp_MTkDofNTzCvOlY1PSG366K) && (__loop_QEnFHSw0rmHMw42YHGjimz == this.__loop_QEnFHSw0rmHMw42YHGjimz) && (__cp_SFF0ZWgdQiwMUebi9r9I06 == this.__cp_SFF0ZWgdQiwMUebi9r9I06) && (__p_LaSdp6kwsNrNdciGmiGHlC == this.__p_LaSdp6kwsNrNdciGmiGHlC) && (__p_N73JTafwmVqNUPloG6a3kb == this.__p_N73JTafwmVqNUPloG6a3kb) && (__p_CrPHAlxMvUfLY8g3SnOq2Y == this.__p_CrPHAlxMvUfLY8g3SnOq2Y) && (__p_OCnu557NwhgO2J6ymUWrMq == this.__p_OCnu557NwhgO2J6ymUWrMq) && (__p_HZdfU7W9wkwMLt34wdAtBB == this.__p_HZdfU7W9wkwMLt34wdAtBB) && (__if_UcaG0oduR0FP9bqtUO2dFQ == this.__if_UcaG0oduR0FP9bqtUO2dFQ) && (__p_SrfmsYgTo6zLYmRXFumqZT == this.__p_SrfmsYgTo6zLYmRXFumqZT) && (__p_OQsknAn1l2ZNP6TDqwoSpz == this.__p_OQsknAn1l2ZNP6TDqwoSpz) && (__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K == this.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K) && (__cache_SrLKZSfNkqDLbXYE35QDkU == this.__cache_SrLKZSfNkqDLbXYE35QDkU) && (__p_UVw5ZrD4lkrLGSllsg9rxV == this.__p_UVw5ZrD4lkrLGSllsg9rxV) && (__p_OGXcrvXolnsOazCZNT2w54 == this.__p_OGXcrvXolnsOazCZNT2w54) && (__p_TAUI1o9HwwLOdtFsxo59dS == this.__p_TAUI1o9HwwLOdtFsxo59dS) && (__p_Iu5cZX8ERUkPtrAgARJut7 == this.__p_Iu5cZX8ERUkPtrAgARJut7) && (__p_Tr8I5t3z7tCM7MzfI0SoBP == this.__p_Tr8I5t3z7tCM7MzfI0SoBP) && (__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak == this.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak) && (__p_FzZHJ9bavGfMLeB3a570jk == this.__p_FzZHJ9bavGfMLeB3a570jk) && (__p_Sf5QiE2sg9JOCBMKtxwhSc == this.__p_Sf5QiE2sg9JOCBMKtxwhSc) && (__p_PG1xukBvIMvM2FpgFN2sZg == this.__p_PG1xukBvIMvM2FpgFN2sZg) && (__p_QTNXV4TzZ79MG9YHZZFsa2 == this.__p_QTNXV4TzZ79MG9YHZZFsa2) && (__p_ARtqDdhzpUzNjlB5alluKs == this.__p_ARtqDdhzpUzNjlB5alluKs) && (__p_BaYrKWPBlbCMYFCo6qn8x5 == this.__p_BaYrKWPBlbCMYFCo6qn8x5) && (__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t == this.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t) && (__p_JoVwoKRRydyMCBPXznIGMu == this.__p_JoVwoKRRydyMCBPXznIGMu) && (__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu == this.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu) && (__p_R3iw8WL2y67N61kMbae1Jd == this.__p_R3iw8WL2y67N61kMbae1Jd) && (__p_VnhEwXy1oQwQGfyAIjAIq3 == this.__p_VnhEwXy1oQwQGfyAIjAIq3))
		        {
		        	// Reached only if all 40 == tests hold. The && chain stops at the first
		        	// mismatch, so if the very first argument differs, the other 39 comparisons
		        	// are skipped and control goes to the allocating branch. Returning the
		        	// receiver here avoids an allocation when a caller passes back exactly the
		        	// values it already holds.
		        	s = c;
		        }
		        else
		        {
		            // Else allocate one and pass the modified pins
		            s = new DisplayPlugs_NZX8QlpbVP3O9iXaGM0jmB(this);
		            // The new instance is created by a constructor that takes the receiver, then
		            // each of the 40 fields is set from its argument, including the ones that
		            // matched. So for these fields the result never depends on what that
		            // constructor carried over. The receiver itself is not written, so anyone
		            // still holding it keeps seeing the previous values.
		            s.__slot_T0dXTQRIuvaNpXfw922exI = __slot_T0dXTQRIuvaNpXfw922exI;
		            s.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = __loop_Lnc7QXOSRlbNJ1PuvFfoTK;
		            s.__cp_DIsmxBSpNEoNLc7IuamVeY = __cp_DIsmxBSpNEoNLc7IuamVeY;
		            s.__cp_TqEFtpzbcglPsIDHmKKBlN = __cp_TqEFtpzbcglPsIDHmKKBlN;
		            s.__cp_RtnDhzzoF1NP7v8sg1DfyT = __cp_RtnDhzzoF1NP7v8sg1DfyT;
		            s.__cp_EyTTgY0iPN2MLSVf8Orzxt = __cp_EyTTgY0iPN2MLSVf8Orzxt;
		            s.__cp_P28ChCUO7OvP3wTJqWW7ht = __cp_P28ChCUO7OvP3wTJqWW7ht;
		            s.__cp_Kg9qgJhthZsP2yDVOt5ukn = __cp_Kg9qgJhthZsP2yDVOt5ukn;
		            s.__cp_QMMp9SRGP4dL4nRkqz4csf = __cp_QMMp9SRGP4dL4nRkqz4csf;
		            s.__cp_QN0aThQ5UZRLvKs0Mhlbwq = __cp_QN0aThQ5UZRLvKs0Mhlbwq;
		            s.__cp_MTkDofNTzCvOlY1PSG366K = __cp_MTkDofNTzCvOlY1PSG366K;
		            s.__loop_QEnFHSw0rmHMw42YHGjimz = __loop_QEnFHSw0rmHMw42YHGjimz;
		            s.__cp_SFF0ZWgdQiwMUebi9r9I06 = __cp_SFF0ZWgdQiwMUebi9r9I06;
		            // Fields whose argument matched the old value are assigned that same value
		            // again, so the old and new instances hold identical values in those slots.
		            s.__p_LaSdp6kwsNrNdciGmiGHlC = __p_LaSdp6kwsNrNdciGmiGHlC;
		            s.__p_N73JTafwmVqNUPloG6a3kb = __p_N73JTafwmVqNUPloG6a3kb;
		            s.__p_CrPHAlxMvUfLY8g3SnOq2Y = __p_CrPHAlxMvUfLY8g3SnOq2Y;
		            s.__p_OCnu557NwhgO2J6ymUWrMq = __p_OCnu557NwhgO2J6ymUWrMq;
		            s.__p_HZdfU7W9wkwMLt34wdAtBB = __p_HZdfU7W9wkwMLt34wdAtBB;
		            // This field is typed System.Object, so its == test in the shortcut is a
		            // reference comparison, whatever runtime type it holds; two equal but distinct
		            // boxed values would count as a change and force an allocation.
		            s.__if_UcaG0oduR0FP9bqtUO2dFQ = __if_UcaG0oduR0FP9bqtUO2dFQ;
		            s.__p_SrfmsYgTo6zLYmRXFumqZT = __p_SrfmsYgTo6zLYmRXFumqZT;
		            s.__p_OQsknAn1l2ZNP6TDqwoSpz = __p_OQsknAn1l2ZNP6TDqwoSpz;
		            s.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K;
		            // The method does not create or clear a cache here; it only stores the manager
		            // the caller passed.
		            s.__cache_SrLKZSfNkqDLbXYE35QDkU = __cache_SrLKZSfNkqDLbXYE35QDkU;
		            s.__p_UVw5ZrD4lkrLGSllsg9rxV = __p_UVw5ZrD4lkrLGSllsg9rxV;
		            s.__p_OGXcrvXolnsOazCZNT2w54 = __p_OGXcrvXolnsOazCZNT2w54;
		            s.__p_TAUI1o9HwwLOdtFsxo59dS = __p_TAUI1o9HwwLOdtFsxo59dS;
		            s.__p_Iu5cZX8ERUkPtrAgARJut7 = __p_Iu5cZX8ERUkPtrAgARJut7;
		            s.__p_Tr8I5t3z7tCM7MzfI0SoBP = __p_Tr8I5t3z7tCM7MzfI0SoBP;
		            s.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak;
		            s.__p_FzZHJ9bavGfMLeB3a570jk = __p_FzZHJ9bavGfMLeB3a570jk;
		            s.__p_Sf5QiE2sg9JOCBMKtxwhSc = __p_Sf5QiE2sg9JOCBMKtxwhSc;
		            s.__p_PG1xukBvIMvM2FpgFN2sZg = __p_PG1xukBvIMvM2FpgFN2sZg;
		            s.__p_QTNXV4TzZ79MG9YHZZFsa2 = __p_QTNXV4TzZ79MG9YHZZFsa2;
		            s.__p_ARtqDdhzpUzNjlB5alluKs = __p_ARtqDdhzpUzNjlB5alluKs;
		            s.__p_BaYrKWPBlbCMYFCo6qn8x5 = __p_BaYrKWPBlbCMYFCo6qn8x5;
		            s.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t;
		            s.__p_JoVwoKRRydyMCBPXznIGMu = __p_JoVwoKRRydyMCBPXznIGMu;
		            s.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu;
		            s.__p_R3iw8WL2y67N61kMbae1Jd = __p_R3iw8WL2y67N61kMbae1Jd;
		            // After this last assignment, s holds all 40 argument values and is ready to
		            // become the result.
		            s.__p_VnhEwXy1oQwQGfyAIjAIq3 = __p_VnhEwXy1oQwQGfyAIjAIq3;
		        }
		        // c is switched to s so the single return at the end serves both outcomes of the
		        // immutable branch.
		        c = s;
		    }
		    else
		    {
		        // In a mutable context the receiver's own fields are overwritten one by one, so
		        // every holder of this object sees the new values at once and nothing is
		        // allocated. No equality check is made on this path, so each field is written even
		        // when its value is unchanged.
		        this.__slot_T0dXTQRIuvaNpXfw922exI = __slot_T0dXTQRIuvaNpXfw922exI;
		        this.__loop_Lnc7QXOSRlbNJ1PuvFfoTK = __loop_Lnc7QXOSRlbNJ1PuvFfoTK;
		        this.__cp_DIsmxBSpNEoNLc7IuamVeY = __cp_DIsmxBSpNEoNLc7IuamVeY;
		        this.__cp_TqEFtpzbcglPsIDHmKKBlN = __cp_TqEFtpzbcglPsIDHmKKBlN;
		        this.__cp_RtnDhzzoF1NP7v8sg1DfyT = __cp_RtnDhzzoF1NP7v8sg1DfyT;
		        this.__cp_EyTTgY0iPN2MLSVf8Orzxt = __cp_EyTTgY0iPN2MLSVf8Orzxt;
		        this.__cp_P28ChCUO7OvP3wTJqWW7ht = __cp_P28ChCUO7OvP3wTJqWW7ht;
		        this.__cp_Kg9qgJhthZsP2yDVOt5ukn = __cp_Kg9qgJhthZsP2yDVOt5ukn;
		        this.__cp_QMMp9SRGP4dL4nRkqz4csf = __cp_QMMp9SRGP4dL4nRkqz4csf;
		        this.__cp_QN0aThQ5UZRLvKs0Mhlbwq = __cp_QN0aThQ5UZRLvKs0Mhlbwq;
		        this.__cp_MTkDofNTzCvOlY1PSG366K = __cp_MTkDofNTzCvOlY1PSG366K;
		        this.__loop_QEnFHSw0rmHMw42YHGjimz = __loop_QEnFHSw0rmHMw42YHGjimz;
		        this.__cp_SFF0ZWgdQiwMUebi9r9I06 = __cp_SFF0ZWgdQiwMUebi9r9I06;
		        // The assignment order matches the immutable branch. No step reads another field,
		        // so reordering these lines would not change the outcome.
		        this.__p_LaSdp6kwsNrNdciGmiGHlC = __p_LaSdp6kwsNrNdciGmiGHlC;
		        this.__p_N73JTafwmVqNUPloG6a3kb = __p_N73JTafwmVqNUPloG6a3kb;
		        this.__p_CrPHAlxMvUfLY8g3SnOq2Y = __p_CrPHAlxMvUfLY8g3SnOq2Y;
		        this.__p_OCnu557NwhgO2J6ymUWrMq = __p_OCnu557NwhgO2J6ymUWrMq;
		        this.__p_HZdfU7W9wkwMLt34wdAtBB = __p_HZdfU7W9wkwMLt34wdAtBB;
		        this.__if_UcaG0oduR0FP9bqtUO2dFQ = __if_UcaG0oduR0FP9bqtUO2dFQ;
		        this.__p_SrfmsYgTo6zLYmRXFumqZT = __p_SrfmsYgTo6zLYmRXFumqZT;
		        this.__p_OQsknAn1l2ZNP6TDqwoSpz = __p_OQsknAn1l2ZNP6TDqwoSpz;
		        this.__pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K = __pin_group_Input_In_Anbejp0tvAUOhqeBKVue0K;
		        // As in the immutable branch, the passed cache manager replaces the stored one
		        // outright.
		        this.__cache_SrLKZSfNkqDLbXYE35QDkU = __cache_SrLKZSfNkqDLbXYE35QDkU;
		        this.__p_UVw5ZrD4lkrLGSllsg9rxV = __p_UVw5ZrD4lkrLGSllsg9rxV;
		        this.__p_OGXcrvXolnsOazCZNT2w54 = __p_OGXcrvXolnsOazCZNT2w54;
		        this.__p_TAUI1o9HwwLOdtFsxo59dS = __p_TAUI1o9HwwLOdtFsxo59dS;
		        this.__p_Iu5cZX8ERUkPtrAgARJut7 = __p_Iu5cZX8ERUkPtrAgARJut7;
		        this.__p_Tr8I5t3z7tCM7MzfI0SoBP = __p_Tr8I5t3z7tCM7MzfI0SoBP;
		        this.__pin_group_Input_In_MW1uJHXbDJdP2eimuScwak = __pin_group_Input_In_MW1uJHXbDJdP2eimuScwak;
		        this.__p_FzZHJ9bavGfMLeB3a570jk = __p_FzZHJ9bavGfMLeB3a570jk;
		        this.__p_Sf5QiE2sg9JOCBMKtxwhSc = __p_Sf5QiE2sg9JOCBMKtxwhSc;
		        this.__p_PG1xukBvIMvM2FpgFN2sZg = __p_PG1xukBvIMvM2FpgFN2sZg;
		        this.__p_QTNXV4TzZ79MG9YHZZFsa2 = __p_QTNXV4TzZ79MG9YHZZFsa2;
		        this.__p_ARtqDdhzpUzNjlB5alluKs = __p_ARtqDdhzpUzNjlB5alluKs;
		        this.__p_BaYrKWPBlbCMYFCo6qn8x5 = __p_BaYrKWPBlbCMYFCo6qn8x5;
		        this.__pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t = __pin_group_Input_In_B7gfQCppWKDNFMZCOUof3t;
		        this.__p_JoVwoKRRydyMCBPXznIGMu = __p_JoVwoKRRydyMCBPXznIGMu;
		        this.__pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu = __pin_group_Child_In_JoVwoKRRydyMCBPXznIGMu;
		        this.__p_R3iw8WL2y67N61kMbae1Jd = __p_R3iw8WL2y67N61kMbae1Jd;
		        // After this line all 40 fields equal the arguments, and c still refers to this.
		        this.__p_VnhEwXy1oQwQGfyAIjAIq3 = __p_VnhEwXy1oQwQGfyAIjAIq3;
		    }
		    
		    // Returns this in the mutable case. In the immutable case it returns this when every
		    // argument compared equal, or the new instance otherwise. A caller that ignores the
		    // result in the immutable case keeps an object with the old values whenever any
		    // argument differed.
		    return c;
		}
    }
}
