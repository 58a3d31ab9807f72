namespace _Main_.Main
{
    using System;
    using System.Collections.Generic;
    using System.Reactive.PlatformServices;
    using System.Reactive.Subjects;
    using System.Runtime.CompilerServices;
    using Fraction = System.Tuple<int, int>;
    using MimeTypes = System.Collections.Generic.Dictionary<string, string>;
    using _VL_Collections_.Collections.Spread;
    using StreamEntry = System.ValueTuple<string, byte[], long, string, string>;
    using VL.Core;
    using VL.Lib.Collections;
    using VL.Lib.Mathematics;
    using VL.Stride.Games;
    using VL.Stride.Input;
    using _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs;

    #region VL.Model
    
    [VL.Core.ElementAttribute(TracingId = 214, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HnPpOHq7KFDNKPXSY2QVxM", Name = "Room_HnPpOHq7KFDNKPXSY2QVxM")]
    // [System.Serializable] is on the part in Room_HnPpOHq7KFDNKPXSY2QVxM.cs
    public sealed partial class Room_HnPpOHq7KFDNKPXSY2QVxM : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Builds every child node of this patch, stores each one in its field and returns this
        /// same instance, not a new one. Callers must use the returned object only after this
        /// method has run once, since all the fields are empty before it.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if too little stack is left. The Create
            // calls below can recurse into further nested patches, so a deep chain fails here with
            // a clear exception rather than overflowing the stack partway through setup.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Nodes
            var group_TqwCZl6Gra4OmgvUg1POgm = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AJvQE1WCaOkHAQtgok05Y7", 220));
            // Every sub context uses this patch's document id, then the element id that also names
            // the matching field below, then an ascending tracing number. If you copy a line, keep
            // the id and the field suffix in step, or the node is tied to the wrong element.
            var wandUhr_VoApz2VD5j0LgiJXqbFxgC = WandUhr_VoApz2VD5j0LgiJXqbFxgC.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QxcQfwuD21dLukuHydhYvZ", 252));
            var raum_KGkHDK9gQA1QEClZELoo3u = Raum_KGkHDK9gQA1QEClZELoo3u.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C0svMgcoQkrXGKoScQo7Sq", 281));
            var wanduhrPendel_MTzX1HFycJCNvXROhCszry = WanduhrPendel_MTzX1HFycJCNvXROhCszry.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RNO4Jx5U8eDGqHKVDggIaj", 285));
            var kartonBox_M8nBOUfFyd4Nl1cmDFRrhD = KartonBox_M8nBOUfFyd4Nl1cmDFRrhD.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JqxaPCl8lobPZGdFehAvyd", 307));
            var bakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz = BakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bsozk0PvBbjCDhUEZeqLFf", 360));
            var wandtafel_OKJSKTtfy76OgjmXKJJDtx = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HevJdxQxm62B9j195DdKg7", 388));
            var modelEntity_C = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BostgRRU1THZWJq94Ur9Wu", 437));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CxtTqiWooeuDFSalnJy3MI", 455));
            // Each value input is created with fallback 0F. The eight value inputs differ only in
            // their element id and tracing number, so tell them apart by id rather than by the
            // number in the variable name.
            var valueIn_US2bH9obYbZLFLgSaZJrIl = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bj0VTfEdx9mIFcLQi2cptn", 489), @default: "", fallback: 0F);
            var valueIn_US2bH9obYbZLFLgSaZJrIl2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LtsZ7JdqaEuJP0HEcTrByA", 495), @default: "", fallback: 0F);
            var fileModel_Q662A7DGcNSMVAXgG6NNYJ = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ST4JEjn6RwdP0UO8sOLLC3", 516));
            var modelEntity_C2 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BhBotjjbjbJJlQT9CtjdwX", 553));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ls8XjXUMoH1AUxuNCYRG9S", 575));
            var valueIn_US2bH9obYbZLFLgSaZJrIl3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H86NvCQGL0LBBSUOJhPliN", 601), @default: "", fallback: 0F);
            var valueIn_US2bH9obYbZLFLgSaZJrIl4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C71ZHuilTlzRcwtjU7dH5r", 609), @default: "", fallback: 0F);
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LpfSijM46KNIdWQYlCSs0B", 619));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bw0foXLD0slQuUcxzKQzWn", 629));
            var group_TqwCZl6Gra4OmgvUg1POgm2 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P5YhoqHlgubOzTE6yye0ha", 688));
            var plane_C = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V3SIyX2V4VUCyy5bISigeK", 715));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "U2QI6bJMShGQCYgh52sNjw", 749));
            var setTransparency_HdBWZW0vOLYPIhzqAWs6fx = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental.SetTransparency_HdBWZW0vOLYPIhzqAWs6fx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AuRj4LERlrUFygtuT3bRwZ", 773));
            // The Cutoff nodes are made by name and category through CreateNodeById, not through a
            // typed Create. They get the parent Node_Context itself, not a sub context, so they
            // carry no element id of their own. The fields that keep them see only whatever type
            // this call returns.
            var cutoff_9pQtSh69wlmO0a25gJfo3d = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            // This is a second Cutoff node, separate from the one above. Each of the four Cutoff
            // nodes goes into its own field.
            var cutoff_9pQtSh69wlmO0a25gJfo3d2 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            var fileModel_Q662A7DGcNSMVAXgG6NNYJ2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RvkSdO2sX5MVnO8nmzb8lP", 792));
            var modelEntity_C3 = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LwNQEWn4DBIOEYRKarI481", 801));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T1kwOIhVdl3Y1rhHphBZJv", 812));
            var valueIn_US2bH9obYbZLFLgSaZJrIl5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GZcDah6D0sqUPnYFYAa5MG", 828), @default: "", fallback: 0F);
            var valueIn_US2bH9obYbZLFLgSaZJrIl6 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FSVYmYcKh6wQfY8esrnk9e", 831), @default: "", fallback: 0F);
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HIFNb0OzsyZJgorsHb3DI6", 834));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AkqW7A0Mz3rMDHMTwJFvtL", 849));
            var cutoff_9pQtSh69wlmO0a25gJfo3d3 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H4amx9D4gycMVNKEmmH6Bn", 898));
            var valueIn_US2bH9obYbZLFLgSaZJrIl7 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EwqOcqvYJJtR7ZGNVUxsbh", 913), @default: "", fallback: 0F);
            var valueIn_US2bH9obYbZLFLgSaZJrIl8 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H92xIRNfOUIZrOg6XNdRdk", 916), @default: "", fallback: 0F);
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GKnK5zlufHjNaacoFhcW0A", 921));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z3 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SkOCzMe1yvUFBQz49WlXOq", 938));
            var cutoff_9pQtSh69wlmO0a25gJfo3d4 = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            var plane_C2 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VS1226utiXDGqF8s8xRrIo", 1044));
            // The type name ends in an extra 1 that the variable name lacks. Use the type name as
            // it stands.
            var kabelKanal_SzZv7DWeWbVOf9iloXB1v = KabelKanal_SzZv7DWeWbVOf9iloXB1v1.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TzkBz2nTTP2A03sbN0jzLF", 1065));
            // This is a second blackboard instance. It has its own sub context and field, so the
            // two share no state.
            var wandtafel_OKJSKTtfy76OgjmXKJJDtx2 = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ixa08BAHbUIGByjrai1saC", 1073));
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NvWOrTtWAB6GQjzzNsL43B", 1093));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z4 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ADSjlRU0uJzT3QdjByQy7B", 1109));
            var group_TqwCZl6Gra4OmgvUg1POgm3 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ruqprp2n3EWBIwY1U1X634", 1130));
            var plane_C3 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OCsuDfrO0UWDcADGNkMjG0", 1145));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT6 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Gj0OT0ndQwFAoFF09VIUfm", 1185));
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx5 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "O9lwP1Nwo2yAUTkvQAaLzn", 1209));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z5 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VV5osU92b7SIBbCqGJ0Pbi", 1227));
            var plane_C4 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S90bDoGiUpPOfyqdk49A6Z", 1253));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT7 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S0wrqAu904qSDbagi944KS", 1291));
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx6 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Q2a5FltvtKIJe775P03g7D", 1317));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z6 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TXlUEbg8ENoIy9vhz9NMuJ", 1333));
            var plane_C5 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OG11qF4f8rpRGY6frSHhYd", 1363));
            var pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT8 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Mo1pMKuQRB3ZEJoaQCRsxe", 1407));
            var colorMap_KOxQ1z1ZXvlODfQvuwEtGx7 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OPDqTMlyB5OPhQGWJEyVaC", 1429));
            var fileTexture_VHk2U8mzzVePYWKVz5dr4z7 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MZPA8RYaOe0T4DKNopZgVa", 1446));
            // There are two toggle edge detectors, each with its own sub context. Each keeps its
            // own previous value, so they must not be merged into one.
            var togEdge_GJoUlOOEtqiM4g67HVecyr = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CM4maVlfnMbNbd5uKUvHPV", 1481));
            var togEdge_GJoUlOOEtqiM4g67HVecyr2 = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Off199Yb6S4ImZJKCjEX83", 1489));
            
            // The local alias is returned at the end, so the method hands back the instance it
            // filled in.
            var node = this;
            
            // Pins
            __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            // The group input pins start as default spreads of matrices. Their real values are set
            // later, outside this method.
            __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            // The child pins of the groups start as default spreads of entities. Their names end
            // in the element id of the group they belong to, here the third group created above.
            __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // From here on, each node is kept in the field whose suffix equals its element id. The
            // assignments only copy references, so the field and the local are the same object. A
            // new node needs both a Create call above and a matching field assignment here, or it
            // is created and then lost.
            __p_AJhXB1NOwUzPONjjhg57M3 = group_TqwCZl6Gra4OmgvUg1POgm;
            __p_QxgBqqfP16pPrxgPmxuItJ = wandUhr_VoApz2VD5j0LgiJXqbFxgC;
            __p_C0nqHnktYybPXKiZcVd2Mf = raum_KGkHDK9gQA1QEClZELoo3u;
            __p_RNH0Kp8U8cTOvRLKZhcGzm = wanduhrPendel_MTzX1HFycJCNvXROhCszry;
            __p_JqxaPCl8lobPZGdFehAvyd = kartonBox_M8nBOUfFyd4Nl1cmDFRrhD;
            __p_Bsucd8KtBurMEdXLVrqOQz = bakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz;
            __p_HelEyaSjs27N7z007AdUd8 = wandtafel_OKJSKTtfy76OgjmXKJJDtx;
            __p_BodicGZX0SLPGYt25Ar7Aj = modelEntity_C;
            __p_CxnIfwOedlsMKXdbxRu2AG = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT;
            __p_Bj4GKmPqu6ePWyLXj1gzyo = valueIn_US2bH9obYbZLFLgSaZJrIl;
            __p_LtvY8OiihBzNT9PTxAwDwW = valueIn_US2bH9obYbZLFLgSaZJrIl2;
            __p_ST2LRuv8PxaL3CI5fROZW0 = fileModel_Q662A7DGcNSMVAXgG6NNYJ;
            __p_BhKwdjdxkbJNzZA9GmzcqW = modelEntity_C2;
            __p_Ls4UmWVNkQ1MYdfMJBYM5G = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT2;
            __p_H89MtQOAS5QOFJDMSvQlqZ = valueIn_US2bH9obYbZLFLgSaZJrIl3;
            __p_C74HSleoNlgMhlhzZ3dO9u = valueIn_US2bH9obYbZLFLgSaZJrIl4;
            __p_LplDifM79BQQdDDNsLXy0V = colorMap_KOxQ1z1ZXvlODfQvuwEtGx;
            __p_Bw0gcWCP9ivOoQjqaIHcRh = fileTexture_VHk2U8mzzVePYWKVz5dr4z;
            // This field holds the second group. Its child pin was initialised above under the
            // same id.
            __p_P5YhoqHlgubOzTE6yye0ha = group_TqwCZl6Gra4OmgvUg1POgm2;
            __p_V3JExK8J1IKPjl3pYRogqN = plane_C;
            __p_U2PD3aIJXwVNCMaz73kQza = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT3;
            __p_AuMc9VFBctMLmiizK5vFqY = setTransparency_HdBWZW0vOLYPIhzqAWs6fx;
            __p_OuRQ6Vs1mf4NVKEAlX2Erv = cutoff_9pQtSh69wlmO0a25gJfo3d;
            __p_TniVC9vl0mVNdKeD0yXabA = cutoff_9pQtSh69wlmO0a25gJfo3d2;
            __p_RvsSoY7mQ8BMnI6zfpk1hN = fileModel_Q662A7DGcNSMVAXgG6NNYJ2;
            __p_LwNQEWn4DBIOEYRKarI481 = modelEntity_C3;
            __p_T1oxBPzIks9M5ciBqdWNFp = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT4;
            __p_GZtAvq4I7ruPEiJNUKq4OT = valueIn_US2bH9obYbZLFLgSaZJrIl5;
            __p_FSQXuVeBa8hLxR5znwom9m = valueIn_US2bH9obYbZLFLgSaZJrIl6;
            __p_HIEIo5KzswVMqupoNw3UA2 = colorMap_KOxQ1z1ZXvlODfQvuwEtGx2;
            __p_AkeY5B4Vm4pNRMWLyNRwjY = fileTexture_VHk2U8mzzVePYWKVz5dr4z2;
            __p_JT8xFhy1HInMXJpHZFHxAY = cutoff_9pQtSh69wlmO0a25gJfo3d3;
            __p_H4zwd8P3sjgQDMJUknR8Pw = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT5;
            __p_EwqMlmsYTOdM3LLCHImwxh = valueIn_US2bH9obYbZLFLgSaZJrIl7;
            __p_H99aLZIxVWJOrQq8XOrQdv = valueIn_US2bH9obYbZLFLgSaZJrIl8;
            __p_GKcJ4rgkyWlLgdtgZviA0S = colorMap_KOxQ1z1ZXvlODfQvuwEtGx3;
            __p_SkZDrIl0igPQKWz13RxIWt = fileTexture_VHk2U8mzzVePYWKVz5dr4z3;
            __p_OlS0x3gyzXaP69yQqVkWhw = cutoff_9pQtSh69wlmO0a25gJfo3d4;
            __p_VS7432pmxVKLrL3e5bGpAg = plane_C2;
            __p_TzsGs6uZFR9O83lcF0aoAA = kabelKanal_SzZv7DWeWbVOf9iloXB1v;
            __p_Ixa03APQpSXNRvdblt5sfR = wandtafel_OKJSKTtfy76OgjmXKJJDtx2;
            __p_NvCInDjREE0OEkmhWnY09Q = colorMap_KOxQ1z1ZXvlODfQvuwEtGx4;
            __p_ADTmlDY4wDpN0KdyZnLg4J = fileTexture_VHk2U8mzzVePYWKVz5dr4z4;
            // This field holds the third group, which matches the child pin initialised first
            // among the entity spreads.
            __p_Rudbue5b4OLMIsC4D5Z303 = group_TqwCZl6Gra4OmgvUg1POgm3;
            __p_OCzsEfyA3VSLlRIUPgSaA6 = plane_C3;
            __p_Gj1MH1yyUiGMdWK43CNYae = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT6;
            __p_O9jvN4Tch8kQKXqsDNgCmh = colorMap_KOxQ1z1ZXvlODfQvuwEtGx5;
            __p_VV2wnQ02m7VLAbOqUQ5Xtl = fileTexture_VHk2U8mzzVePYWKVz5dr4z5;
            __p_S96sIaXyVeVQcdbhg42Z5Y = plane_C4;
            __p_S0sdnGm707fNUydpj031JV = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT7;
            __p_Q2b8ZhbqwESPw729P56d3W = colorMap_KOxQ1z1ZXvlODfQvuwEtGx6;
            __p_TXjPOgy5HLrLg6txj0WWyQ = fileTexture_VHk2U8mzzVePYWKVz5dr4z6;
            __p_OG51aT7r4esLCN8qeEItQs = plane_C5;
            __p_Mo2iIMlLOS1NGHmgMWZxhi = pBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT8;
            __p_OPYsEKdlS8WOmMISMVsNtM = colorMap_KOxQ1z1ZXvlODfQvuwEtGx7;
            __p_MZUW6PTqNv2O1YVUtnZsKq = fileTexture_VHk2U8mzzVePYWKVz5dr4z7;
            // The order of these assignments does not matter, because each field is written once
            // and nothing here reads another field.
            __p_CM0tqGonqIqLux3vUFfSTG = togEdge_GJoUlOOEtqiM4g67HVecyr;
            __p_Oft691Gp5C1MdHEUIsFY18 = togEdge_GJoUlOOEtqiM4g67HVecyr2;
            // At this point every node field is set. The pin fields other than the spreads above
            // are not touched here.
            return node;
        }
    }
    
    #endregion VL.Model
    
}
