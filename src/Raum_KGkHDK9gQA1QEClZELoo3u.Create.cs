/*
 * Builds every child node this VL patch object holds and stores each one in its own field, so
 * later code can keep reusing the same instances. __Create__ first checks stack depth, then
 * constructs all children in one pass. Most children come from their type's static Create, given a
 * sub-context keyed by this document's id, a persistent id and a rising number. Only after every
 * child exists does it write state: it clears seven boolean slots, sets the pin group spread,
 * fills one __p_ field per child and nulls three caches. It returns the same instance it was
 * called on.
 */
using System;
using VL.Core;
using System.Runtime.CompilerServices;

namespace _Main_.Main
{
    // [Serializable] is on the part in Raum_KGkHDK9gQA1QEClZELoo3u.cs
    [Element(TracingId = 4416u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KGkHDK9gQA1QEClZELoo3u", Name = "Raum_KGkHDK9gQA1QEClZELoo3u")]
    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VLObject, IDisposable
    {
        /// <summary>
        /// Fills in an already allocated instance rather than allocating a new one, and the value
        /// returned is this. Node_Context is the parent context. Seventy-two of the 75 children get
        /// a sub-context derived from it, while the three Occlusion nodes receive it unchanged.
        /// Every field touched here is written unconditionally, so calling this again on the same
        /// object replaces all children with newly created ones and resets the slots and caches.
        /// </summary>
        public Raum_KGkHDK9gQA1QEClZELoo3u __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before any
            // child is created. Each child's Create can run creation code of its own, so a deep
            // chain of nested creations fails here with a catchable exception instead of
            // overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Every typed child receives CreateSubContext with the same document id as the class's
            // Element attribute, a persistent id of its own and a number. The numbers rise from
            // 4419 to 6657 down the list, all above the class TracingId of 4416. These three
            // arguments are the only thing that tells two children of the same type apart at
            // creation, so keep them paired with the right node when editing.
            var constructor_10 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Q3aFcID6MGFRINX0r6nNRQ", 4419));
            // The list repeats a run of FileModel, ModelEntity and PBRMaterial_Metallic nine
            // times. After each PBRMaterial_Metallic comes a ColorMap, in most runs preceded by
            // one or two ValueIn nodes. Nothing in this method links the nodes of a run to each
            // other; they are only stored side by side in fields.
            var constructor_11 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MhtTZM5mVcUQxDDtZqL1Ig", 4429));
            var constructor_12 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Oqf5VgRHisGAEI3t8UyNTV", 4440));
            // All thirteen ValueIn nodes receive the same two extra arguments, an empty string and
            // 0f. Any difference between them therefore comes only from their sub-context, and
            // editing these arguments here changes each ValueIn built by this method.
            var constructor_13 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P1R7gLNlhbRK4yKisGM0If", 4456), "", 0f);
            var constructor_14 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ROpJdqieHe2M3fSgmpoZeo", 4460), "", 0f);
            var constructor_15 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Utal3jtTacJCZMKzBPcEaE", 4471));
            // FileTexture is created ten times in all, each with its own persistent id and number;
            // six of them sit outside the model runs, near the end of the list.
            var constructor_16 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Q5VMkWHkYz3DJDoyCTPN3C", 4477));
            var constructor_17 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OBhdzg87jT1MBrUClZuzNF", 4493));
            var constructor_18 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JGO5nfHUOrPHrhj23jnMML", 4514));
            var constructor_19 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DqHZ4SsEZTQQOPal1DmP2G", 4536));
            var constructor_20 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Frr9rZrLxcXGHTL4gHOnyl", 4558), "", 0f);
            var constructor_21 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GorUeEL6LzrTAe70DAXZRg", 4566));
            var constructor_22 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CGEnAI9vtBQZ1J7q5w70hg", 4579));
            // This is the only Group node here. Its field suffix matches
            // __pin_group_Child_In_CfNk814ETyfLsgPERx51zE, which is set to a Spread of Entity
            // further down.
            var constructor_23 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CfTk124WLvgQuaPEPn01sX", 4606));
            var constructor_24 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "B1QawJoXVRCJ9DsUJzQurY", 4634));
            var constructor_25 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BAEPgYSEi15KKXdNc1tC8T", 4662));
            var constructor_26 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T6lYVZwTRJTAdoEqwrypB8", 4700));
            var constructor_27 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "KOEd8ZdtvCKNNVYzXv3ugj", 4743), "", 0f);
            var constructor_28 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TLv9iODX8PWFoFn6p3BmgB", 4759), "", 0f);
            var constructor_29 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JILWRwaL2A2Z8MRUDQA7bT", 4770));
            var constructor_30 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OugiUI7gUQYPr6fnIdvzhN", 4787));
            var constructor_31 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HYN0EHtZEmlPEaBFBVcEy6", 4818));
            var constructor_32 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ub9O4JKjJTRPOqaT2QY0oS", 4850));
            var constructor_33 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DnB8Yv36lMUKTjcjuQV3fS", 4875), "", 0f);
            var constructor_34 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EO6x3aBo9XqJU4GoVEjFN2", 4884), "", 0f);
            var constructor_35 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GgIlcOJejh6NHEtCFw2TbX", 4891));
            var constructor_36 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Mih9bUGGvKVIMUi12OTxsg", 4901));
            var constructor_37 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "D2OfJssJRMBCIjZUBhJQjd", 4931));
            var constructor_38 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RU8iBYOXZlYHLBhftBa5fU", 4978));
            var constructor_39 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RiZESGlOz3mDAFWO5Wsvb6", 5023), "", 0f);
            var constructor_40 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QFvS8GMz3bBMxmqdNKjvC8", 5030), "", 0f);
            var constructor_41 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OTX8E7ArY5jP4E1Fwm1hWg", 5040));
            // A ValueMap followed by an Occlusion node appears three times in this stretch. Each
            // Occlusion is built by name instead of by a typed Create.
            var constructor_42 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Os1YR9VzceFEvQDCeJBgxV", 5051));
            // CreateNodeById is given the name "Occlusion", the category
            // "Stride.Materials.MiscAttributes" and Node_Context itself rather than a sub-context,
            // so no persistent id or number is attached to this child. All three such calls have
            // identical arguments, and their results are told apart only by the field each is
            // stored in.
            var constructor_43 = CompilationHelper.CreateNodeById(Node_Context, "Occlusion", "Stride.Materials.MiscAttributes");
            var constructor_44 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V7uemN7wwd3XghUa4fhyNh", 5074));
            var constructor_45 = CompilationHelper.CreateNodeById(Node_Context, "Occlusion", "Stride.Materials.MiscAttributes");
            var constructor_46 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HprhKslGhdLSO409jdDH6u", 5099));
            var constructor_47 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FAlClPHWYvjHP7ECPqcOPo", 5121));
            var constructor_48 = CompilationHelper.CreateNodeById(Node_Context, "Occlusion", "Stride.Materials.MiscAttributes");
            var constructor_49 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PTKlkxfUGM9MQp9B2OABPI", 5261));
            var constructor_50 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Uf9OqJ0QBUjWkUFw9yvLJs", 5280));
            var constructor_51 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "IHH0ZvcKqoTRI9HqEE3FbA", 5291));
            var constructor_52 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UeMiFvs3uvgNtVML4L9Hao", 5306), "", 0f);
            var constructor_53 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Myrbn6ttB88DKv3yhi2x69", 5309), "", 0f);
            var constructor_54 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "G0ZEp5CIfq5MjZl3C9LMLl", 5312));
            var constructor_55 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "PftnCDOYw3sHez0es7XZlf", 5321));
            var constructor_56 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LOSgKMck8jPIhAoNWGN91G", 5362));
            var constructor_57 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AXmUR75y00eVzHxNhPJDSt", 5382));
            var constructor_58 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QsbXiY34JAlOLyQeRGgCqh", 5425));
            var constructor_59 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JQTTlhhFznATm9cg1ls6YG", 5459), "", 0f);
            var constructor_60 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Qb80mmqEkukVljWGTTe6LD", 5471), "", 0f);
            var constructor_61 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JYvutViykGtADw64hjKF9z", 5482));
            var constructor_62 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HSlN2XPmD4nTZOepN9vVG7", 5506));
            var constructor_63 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FlIhGoM7wbeT56TwX8KSMM", 5559));
            var constructor_64 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TZ6fqOvzisiBGag8AuGrFX", 5619));
            var constructor_65 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JDjmh9F3KodLvYn87eU4pF", 5676));
            var constructor_66 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FMrSxK0fTtVIrGkUpPypg5", 5714));
            var constructor_67 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TjgldKXeCRnPKCgDOVAuxH", 5778));
            var constructor_68 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QdVdGmVcDIvKzKoo7NYojE", 5865));
            var constructor_69 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S1lRuMmpFZNOs9apEttDKS", 5924));
            var constructor_70 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RX89RkFfqKtMjXTPpdvJpn", 5953));
            var constructor_71 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QNRboeidt8aP4Zm3yEquqn", 6009));
            var constructor_72 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ej1ByXxdO7CWvwCXgCsyWB", 6027));
            var constructor_73 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RM1LctG6cYjKzHlnR14aHd", 6049));
            var constructor_74 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JXzH9Kl1JG0XFWkRgDFnuv", 6093));
            var constructor_75 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BmhZ1OCbvqDWA2Z5ushKRv", 6100));
            var constructor_76 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LJABbRItbCLU1VtG6lprR1", 6155));
            // Core-library control nodes (OnOpen, MonoFlop and three TogEdge) sit between the last
            // ValueMap and the final three FileTextures. They use the same sub-context pattern as
            // the Stride nodes.
            var constructor_77 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "UlnZj0l1gVKNCvN6iQKX8e", 6353));
            // MonoFlop is the only child given an extra object argument, a default clock from
            // IClock.Advanced. The clock is created right here, not taken from Node_Context, so
            // using a different clock means editing this call.
            var constructor_78 = _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "StBUaS6RdaaFfRNjsOJ3dw", 6571), _CoreLibBasics_.Animation.IClock.Advanced._Operations_.CreateDefault());
            var constructor_79 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SPWe4BexQYlUdOyUY66zeN", 6589));
            var constructor_80 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QeUUsjLRglPFy3wau9DJRD", 6597));
            var constructor_81 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MSpDQdMBW3HJaimlg3lsPR", 6613));
            var constructor_82 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "E9SwXzMYlH7A8E41Zhnf1Q", 6619));
            var constructor_83 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "DER98DyyGz2JssQ0q39NHn", 6643));
            var constructor_84 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T4TcFDelDOdMxlKGnzPKmm", 6657));
            // Captured before any field is written, so the reference returned at the end is the
            // instance being filled in; _this is never reassigned.
            var _this = this;

            // The seven boolean slots are set to false on each call. A reused instance therefore
            // starts with all of them cleared rather than keeping values from an earlier run.
            __slot_C1exRDkeMioOtjASnuDDil = false;
            __slot_FBMTCpEVYexPhS7BKxX5ir = false;
            __slot_Qg6oKMKZWRAPW7XlJJzk2S = false;
            __slot_AyOFM2jefDZPwTMlhuCOoe = false;
            __slot_EkmHRZ8lPkjNodVwo3HSTU = false;
            __slot_Ed6z5xRm0ctMjCeAv7jYEY = false;
            __slot_OdJFshGHsdKNHyqtW0ouwP = false;
            // The pin group starts as the Spread that CreateDefault returns for
            // Stride.Engine.Entity rather than null, so code reading it does not need a null check
            // after creation.
            __pin_group_Child_In_CfNk814ETyfLsgPERx51zE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            // Each local is copied into its own __p_ field in creation order, constructor_10
            // through constructor_84, one field per child with no field shared. Because all of
            // these writes come after every Create call, an exception from any child's Create
            // leaves these fields as they were.
            __p_Q3xOkHW3YZZLUWL0z8wTNJ = constructor_10;
            __p_MhuEVQ0mRwWOpBAuBtF5Jf = constructor_11;
            __p_Oqh4VzEAyzLQXV3a5TvPIO = constructor_12;
            __p_P1V6kAKosyYO2qQbzKI4Nz = constructor_13;
            __p_ROpJdqieHe2M3fSgmpoZeo = constructor_14;
            __p_Utse3hmVoiVNBNLwMVoTvH = constructor_15;
            __p_Q5LCdRKdRl4OMNhzDEXG4C = constructor_16;
            __p_OBqzuk58aC6OXfJHxGfbRH = constructor_17;
            __p_JGQ4btOVKkTLlgx92wwYQE = constructor_18;
            __p_DqSX5VtMQKHLQSik9DxZ1S = constructor_19;
            __p_Frf0jXtIgaTLPVM5dVPqsm = constructor_20;
            __p_GotQgYD2GbqQRa91QBFVZh = constructor_21;
            __p_CGLiME1arTBP7W5c9g00vx = constructor_22;
            // Holds the Group node, constructor_23. Its suffix is the one it shares with the pin
            // group field set just above.
            __p_CfNk814ETyfLsgPERx51zE = constructor_23;
            __p_B1LjnVpFSIOO2RdGVfLrtK = constructor_24;
            __p_BAERsAFEl10MHWrTl3uS1B = constructor_25;
            __p_T6bNCHpEQGCNynRnfjbnX1 = constructor_26;
            __p_KORb6SrdmJBLPXOfRd9tmy = constructor_27;
            __p_TLw2zVLI9DDNyFw2q9EfuO = constructor_28;
            __p_JILFHfaP4L6M8TRXJPH6oM = constructor_29;
            __p_OuixOD1fQAWPg5yuCqcpmI = constructor_30;
            __p_HYV8FInGMngNGuWBDSlDs3 = constructor_31;
            __p_Ub9F9PVmOIYOQfkN8AF7xC = constructor_32;
            __p_DnL7Ri24tGHMTttmqDS4qR = constructor_33;
            __p_EO3y2wCo2MiPH3GuPKnBQ4 = constructor_34;
            __p_GgHwdCPjtf6LEPpCFw9RmQ = constructor_35;
            __p_Mio4mYBDoJILQZu53CZezh = constructor_36;
            __p_D2ExQghBUGAQQwGLSaHYhd = constructor_37;
            __p_RU3fTTSGIaEQLReooWc9vA = constructor_38;
            __p_RiTRQBuXg6tQRHQF7Ngpu5 = constructor_39;
            __p_QFaQ7QKl2mBMmdjbYQsoF0 = constructor_40;
            __p_OTU4N9ZdA1mP3K1Raa9lIj = constructor_41;
            __p_Os6QP5AlzpQOsLRMoSIncF = constructor_42;
            // constructor_43, constructor_45 and constructor_48 come from CreateNodeById with
            // identical arguments. Which Occlusion instance ends up in which of these three fields
            // is fixed only by the order of these assignments.
            __p_GPsaJZo64fXPQ9ba13Jgmg = constructor_43;
            __p_V7wjdZ1zxl3MpiSb7xjePr = constructor_44;
            __p_Bs16oWzEEDpPUphLtcooTu = constructor_45;
            __p_HpqkOmsOckIML726lcSP7e = constructor_46;
            __p_FAuOcKLIFxtQF4UJRzwWAu = constructor_47;
            __p_F3sHpVu99FCQMYLlVy8fvI = constructor_48;
            __p_PTSvwdhLRF9PXt0T7KFQBN = constructor_49;
            __p_Uf3ZyC6ARGqOdMKh7riCHy = constructor_50;
            __p_IHJ4UohYtiLPY7HwXE9DuS = constructor_51;
            __p_UeYrQpi5dpnLyWMV7H5Kii = constructor_52;
            __p_Mytfa3ptL01PJi4mnh4r54 = constructor_53;
            __p_G0XLm2LNhd1OrIx2O3COGh = constructor_54;
            __p_PfudRBUKy5bMac1ti0LAyl = constructor_55;
            __p_LOWsOHfk5pJPlKvVPGR04A = constructor_56;
            __p_AXxDP93j37jNtHmIkKTCOx = constructor_57;
            __p_QspTlK49EAdQOtHkJEbEhi = constructor_58;
            __p_JQNWlfuAgnQLx9re7ls3GH = constructor_59;
            __p_Qb91dmeMcidLcbOADTy5PO = constructor_60;
            __p_JYcbsGorqXkOQm70oiZJ3w = constructor_61;
            __p_HSiA3KHfW9wOIRcsM4zTB2 = constructor_62;
            __p_FlDaRhH3qslP22WfS3HVBW = constructor_63;
            __p_TZ2hsLqnmhnNXsh2TeNjOK = constructor_64;
            __p_JDlge9O0NxbPqFd48vH6aX = constructor_65;
            __p_FMzLyD2zBxDMcDeGiDodf7 = constructor_66;
            __p_TjgldKXeCRnPKCgDOVAuxH = constructor_67;
            __p_QdMqIcQrDQyLwXgj2XNchM = constructor_68;
            __p_S1dIkBctAATMy7uuRouVAO = constructor_69;
            __p_RX19LyQqiMjOmRCAhxwHlx = constructor_70;
            __p_QNRboeidt8aP4Zm3yEquqn = constructor_71;
            __p_Ej5TlFowV5IOmhDUbRxjOV = constructor_72;
            __p_RM3EifH3iBqPbLprE46eJo = constructor_73;
            __p_JXoZ4Dn9SV6LLHnTfZXcpz = constructor_74;
            __p_BmxG5DJbttQLF1I4cfvBKh = constructor_75;
            __p_LJHHgXXugRCM9UrV0qphV8 = constructor_76;
            // The OnOpen, MonoFlop and TogEdge instances are stored like the Stride nodes. This
            // object has no field of its own for the clock passed to MonoFlop.
            __p_UlhXk7g6hWYPCuE4gMKA1d = constructor_77;
            __p_StSLrT7YgcqPoKTeyTH3oe = constructor_78;
            __p_SPBg4GlwZLoOyQpAB10pyI = constructor_79;
            __p_QeFDdgPJniCMt4ccd0FGSN = constructor_80;
            __p_MSrVOpXEQ5FPasjmw6ewGP = constructor_81;
            __p_E9DmHnFCdC6P5I98Jwcw3L = constructor_82;
            __p_DEM10IcjVb6PwmI6z00ADf = constructor_83;
            __p_T4XuFQmiXBfNmvWFerDXfj = constructor_84;
            // The three caches are cleared to null last, so any value cached before this call is
            // dropped. Code reading them has to handle null until something fills them again.
            __cache_DNhxK5xqUqyOMLvVthSyEk = null;
            __cache_AKrR9vlFfHPMn3bCn1rlCX = null;
            __cache_HaWaNrkgPQOMWBokKP4GZs = null;
            // Returns the instance this was called on, now with all 75 child fields, the seven
            // slots, the pin group and the three caches set.
            return _this;
        }
    }
}
