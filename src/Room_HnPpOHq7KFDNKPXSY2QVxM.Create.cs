/*
 * Builds the node graph of one Room_HnPpOHq7KFDNKPXSY2QVxM instance in a single pass. __Create__
 * first makes each child node through its own factory, binding each to context taken from the
 * given NodeContext. It then fills the instance's pin-group spreads with default values, stores
 * every node in a field of the instance, and returns the instance. The nodes cover a room group, a
 * street group and a paving group. They also include the models, planes, metallic PBR materials,
 * value inputs, color maps, file textures, transparency and edge nodes that go with them. Nothing
 * is wired, updated or rendered here: this method only allocates and stores.
 */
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
        /// Fills this instance in place and returns the same object, so construction and creation
        /// can be written as one expression. Node_Context is dereferenced by the first
        /// CreateSubContext call, so a null context throws a NullReferenceException before any node
        /// exists or any field is touched.
        /// </summary>
        public Room_HnPpOHq7KFDNKPXSY2QVxM __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains. Deep
            // chains of nested __Create__ and Create calls then stop with a catchable exception
            // instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // Nodes
            var roomGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AJwPE3NGuHqFIIoelq62O0", 220));
            // Every node built by a typed factory gets a sub-context made from the same document
            // id plus an element id and a tracing number. The tracing numbers rise in creation
            // order, from 220 for roomGroup to 1489 for haus2ModelEdge.
            var wandUhr = WandUhr_VoApz2VD5j0LgiJXqbFxgC.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "QxmCmzjI34tNnabQudmYnI", 252));
            var raum = Raum_KGkHDK9gQA1QEClZELoo3u.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C0hpGvizRovTIHoVgOa6Yi", 281));
            var wanduhrPendel = WanduhrPendel_MTzX1HFycJCNvXROhCszry.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RNA9Nr2X2aANjZRGEbvWsi", 285));
            var kartonBox = KartonBox_M8nBOUfFyd4Nl1cmDFRrhD.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "JqxaPCl8lobPZGdFehAvyd", 307));
            var bakelitTischlampe = BakelitTischlampe_KQPGgJEqNiAN8jCbgy4nOz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bszrq8QfKzjFItFAQvdNHq", 360));
            // Two Wandtafel_OKJSKTtfy76OgjmXKJJDtx nodes are created, this one and wandtafel
            // further down. They share a type but get separate sub-contexts and separate Create
            // calls, so they are two distinct nodes held in two distinct fields.
            var impressumWandtafel = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HehDcvNop00V1w771RqKo0", 388));
            // The first house uses this entity, the material below and haus1Model, which is
            // created much later. The creation order follows the tracing numbers, not how the
            // nodes feed each other, because no node receives another as input in this method.
            var haus1Entity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BoselMOY2OKDLGf12Fy5Tm", 437));
            var haus1Material = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CxtTqiWooeuDFSalnJy3MI", 455));
            // Each value input is created with fallback 0F. The eight value inputs differ only in
            // their element id and tracing number; each gives one material its metalness or its
            // roughness.
            var haus1Metalness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bj8YKiMrk8kIFyNSw9menh", 489), @default: "", fallback: 0F);
            var haus1Roughness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LthU5KlilCcIQ7AHkFvOpL", 495), @default: "", fallback: 0F);
            // The second house repeats the first house's shape: a file model, an entity, a
            // metallic PBR material and two value inputs. It adds a color map fed by a file
            // texture.
            var haus2Model = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ST3IKtz7EscV3RF0bIZNX8", 516));
            var haus2Entity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "BhRawbypudUDyOP6CegxfU", 553));
            var haus2Material = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ls7ZkMFQsM5OUdmAZLEX1I", 575));
            var haus2Metalness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H84LeYOWI8IDEZUPVyXyhT", 601), @default: "", fallback: 0F);
            var haus2Roughness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C78YNgutFcdKtjsgO8wY4j", 609), @default: "", fallback: 0F);
            var haus2ColorMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LpwPucQ51PFHcGHSuREh5X", 619));
            var haus2Texture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Bw3apKRQ4syMfFxqaGXiOg", 629));
            // This is the second of the three group nodes. Its element id, P5YhoqHlgubOzTE6yye0ha,
            // is also the suffix of one Child_In pin-group spread set below and of the field that
            // stores this node.
            var streetGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "P5YhoqHlgubOzTE6yye0ha", 688));
            var pavingPlane1 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "V3ZCjP1P1BOJjl0rORrawV", 715));
            var pavingMaterial1 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "U2QW9hNEAwBJQBxk25oOzk", 749));
            // Only the second house gets a SetTransparency node. The other materials have only the
            // Cutoff nodes created next and further down.
            var haus2Transparency = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental.SetTransparency_HdBWZW0vOLYPIhzqAWs6fx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AuMs8DOHskSYaqmrY9mTaX", 773));
            // The four Cutoff nodes are looked up by the name "Cutoff" and a category string
            // through CompilationHelper.CreateNodeById rather than a typed factory. They receive
            // Node_Context itself instead of a sub-context, so they carry no element id or tracing
            // number of their own.
            var haus2Cutoff = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            var haus1Cutoff = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            // haus1Model appears only here, after both Cutoff nodes, even though haus1Entity and
            // haus1Material were made near the start. Moving it earlier changes its place in
            // creation order but no data flow, since nothing is connected here.
            var haus1Model = _VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "RvvWlO4xB6VZbV2rkyj5rJ", 792));
            // This is a second entity set for the first house, with its own material, metalness,
            // roughness and Cutoff. No separate file model is created for it. haus1ColorMap and
            // haus1Texture are the only color map and texture whose names carry the haus1 prefix.
            var haus1CopyEntity = _VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "LwNQEWn4DBIOEYRKarI481", 801));
            var haus1CopyMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T1ffLQmQpr0G4zuAlfRUQn", 812));
            var haus1CopyMetalness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GZrSdr1E8tyYDiGTIQq1CA", 828), @default: "", fallback: 0F);
            var haus1CopyRoughness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "FSVItLwVe5eKhQ3lvnwz6u", 831), @default: "", fallback: 0F);
            var haus1ColorMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "HIFNb0OzsyZJgorsHb3DI6", 834));
            var haus1Texture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "AkvZ0G0Pp9hVGKIXfOYggC", 849));
            var haus1CopyCutoff = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            // The haus4 plane gets a complete material set: material, metalness, roughness, color
            // map, file texture and Cutoff. All of these are created before the plane node that
            // follows them.
            var haus4PlaneMaterial = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H4hbv4P5qcqHPFKUulZ6Ig", 898));
            var haus4PlaneMetalness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "EwqOcqvYJJtR7ZGNVUxsbh", 913), @default: "", fallback: 0F);
            var haus4PlaneRoughness = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueIn_US2bH9obYbZLFLgSaZJrIl.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "H92zAFIiCZEOlBh9KCpYki", 916), @default: "", fallback: 0F);
            var haus4PlaneColorMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "GKnK5zlufHjNaacoFhcW0A", 921));
            var haus4PlaneTexture = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "SkJXqIc2eiAPGJl35SqOHg", 938));
            var haus4PlaneCutoff = VL.Core.CompilationHelper.CreateNodeById(Node_Context, "Cutoff", "Stride.Materials.MiscAttributes.Transparency");
            var haus4Plane = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VS9020fnaPGEsL5r6oKaGh", 1044));
            // The type name ends in an extra 1 after its id. Use the type name as it stands.
            var kabelKanal = KabelKanal_SzZv7DWeWbVOf9iloXB1v1.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TzoSw2nRQJ1S86jwO8czOC", 1065));
            var wandtafel = Wandtafel_OKJSKTtfy76OgjmXKJJDtx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ixj96ERHuKSEEamkfu7gwF", 1073));
            // The four paving sets share one shape: a plane, a metallic PBR material, a color map
            // and a file texture. The first set's plane and material were created earlier, after
            // streetGroup, so only its color map and texture come here.
            var pavingColorMap1 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "NvPRkXwVIE6TQjdrIfC34J", 1093));
            var pavingTexture1 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "ADFarFA2gDjZ4XhkYoJd2C", 1109));
            // This is the third group node. The field that stores it ends in
            // Rudbue5b4OLMIsC4D5Z303, the same id as one Child_In pin-group spread below.
            var pavingGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ruyczi7h5HKIZmJ1K8M846", 1130));
            var pavingPlane2 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OCkcEbfQ0MYVjMMIDyKuE2", 1145));
            var pavingMaterial2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Gj3VR2goGuSUzOB42EKNrl", 1185));
            var pavingColorMap2 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "O9onZ2Kmp3iMNBeiAKpXgw", 1209));
            var pavingTexture2 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "VV5vkJ13e3ETKlVdHB2Nyz", 1227));
            var pavingPlane3 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S99kOyTtGiEGxgoag31S2T", 1253));
            var pavingMaterial3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "S0ythCr316yGLgscp878FM", 1291));
            var pavingColorMap3 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Q2f1BtozjBEAj386C43u8S", 1317));
            var pavingTexture3 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TXlBCzy6FHdUk3lmy0FWsL", 1333));
            var pavingPlane4 = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OG79sQ4j1srDIX8ufVXoTa", 1363));
            var pavingMaterial4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Mo0oJBmBDW8MEDfzUJGusw", 1407));
            var pavingColorMap4 = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ColorMap_KOxQ1z1ZXvlODfQvuwEtGx.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OPZwIHbuD5KJmUSMPOrCaL", 1429));
            var pavingTexture4 = _VL_Stride_Assets_Windows_.Stride.Assets.FileTexture_VHk2U8mzzVePYWKVz5dr4z.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MZFC3WYnIj0P8UUVzcXsFj", 1446));
            // The two TogEdge nodes, one named for each house model, are created last, with no
            // input given to either.
            var haus1ModelEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CM3maUdqtZgOpk7pHWsULN", 1481));
            var haus2ModelEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ofo427Vd7C2CyGKNGkJK21", 1489));
            
            // Pins
            __pin_group_Input_In_HytWSO1K9KkQB1ChcEDvjJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Input_In_HGYyA4E67QNPrmSkTISbKg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Input_In_A83cvHa1wj2MelfPxSdZkk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            // Each of the three Child_In spreads ends in the same id as the field holding one
            // group node: Rudbue5b4OLMIsC4D5Z303 with pavingGroup, P5YhoqHlgubOzTE6yye0ha with
            // streetGroup, and AJhXB1NOwUzPONjjhg57M3 with roomGroup. The four matrix Input_In
            // spreads match none of the node fields here.
            __pin_group_Child_In_Rudbue5b4OLMIsC4D5Z303 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Child_In_P5YhoqHlgubOzTE6yye0ha = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __pin_group_Input_In_TcFHROyPDjcL5bsG3J9Muy = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Matrix>();
            __pin_group_Child_In_AJhXB1NOwUzPONjjhg57M3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            // The 58 nodes created above go into 58 fields, one local per field. The instance
            // therefore keeps a reference to every node, and nothing made here is left to local
            // scope alone. Field ids often differ from the element ids passed to the sub-contexts;
            // for example, roomGroup was created with AJvQE1WCaOkHAQtgok05Y7 but is stored under
            // AJhXB1NOwUzPONjjhg57M3.
            __p_AJhXB1NOwUzPONjjhg57M3 = roomGroup;
            __p_QxgBqqfP16pPrxgPmxuItJ = wandUhr;
            __p_C0nqHnktYybPXKiZcVd2Mf = raum;
            __p_RNH0Kp8U8cTOvRLKZhcGzm = wanduhrPendel;
            __p_JqxaPCl8lobPZGdFehAvyd = kartonBox;
            __p_Bsucd8KtBurMEdXLVrqOQz = bakelitTischlampe;
            __p_HelEyaSjs27N7z007AdUd8 = impressumWandtafel;
            // The first house's entity, material, metalness and roughness fields are stored here
            // in creation order. Its model field is assigned further down, right after the Cutoff
            // fields, matching where haus1Model was created.
            __p_BodicGZX0SLPGYt25Ar7Aj = haus1Entity;
            __p_CxnIfwOedlsMKXdbxRu2AG = haus1Material;
            __p_Bj4GKmPqu6ePWyLXj1gzyo = haus1Metalness;
            __p_LtvY8OiihBzNT9PTxAwDwW = haus1Roughness;
            __p_ST2LRuv8PxaL3CI5fROZW0 = haus2Model;
            __p_BhKwdjdxkbJNzZA9GmzcqW = haus2Entity;
            __p_Ls4UmWVNkQ1MYdfMJBYM5G = haus2Material;
            __p_H89MtQOAS5QOFJDMSvQlqZ = haus2Metalness;
            __p_C74HSleoNlgMhlhzZ3dO9u = haus2Roughness;
            __p_LplDifM79BQQdDDNsLXy0V = haus2ColorMap;
            __p_Bw0gcWCP9ivOoQjqaIHcRh = haus2Texture;
            __p_P5YhoqHlgubOzTE6yye0ha = streetGroup;
            __p_V3JExK8J1IKPjl3pYRogqN = pavingPlane1;
            __p_U2PD3aIJXwVNCMaz73kQza = pavingMaterial1;
            __p_AuMc9VFBctMLmiizK5vFqY = haus2Transparency;
            // The Cutoff results come from CreateNodeById, not from a typed factory, so these
            // fields take whatever object that lookup returned for the "Cutoff" name. The other
            // fields hold the typed result of each node's Create call.
            __p_OuRQ6Vs1mf4NVKEAlX2Erv = haus2Cutoff;
            __p_TniVC9vl0mVNdKeD0yXabA = haus1Cutoff;
            __p_RvsSoY7mQ8BMnI6zfpk1hN = haus1Model;
            __p_LwNQEWn4DBIOEYRKarI481 = haus1CopyEntity;
            __p_T1oxBPzIks9M5ciBqdWNFp = haus1CopyMaterial;
            __p_GZtAvq4I7ruPEiJNUKq4OT = haus1CopyMetalness;
            __p_FSQXuVeBa8hLxR5znwom9m = haus1CopyRoughness;
            __p_HIEIo5KzswVMqupoNw3UA2 = haus1ColorMap;
            __p_AkeY5B4Vm4pNRMWLyNRwjY = haus1Texture;
            __p_JT8xFhy1HInMXJpHZFHxAY = haus1CopyCutoff;
            __p_H4zwd8P3sjgQDMJUknR8Pw = haus4PlaneMaterial;
            __p_EwqMlmsYTOdM3LLCHImwxh = haus4PlaneMetalness;
            __p_H99aLZIxVWJOrQq8XOrQdv = haus4PlaneRoughness;
            __p_GKcJ4rgkyWlLgdtgZviA0S = haus4PlaneColorMap;
            __p_SkZDrIl0igPQKWz13RxIWt = haus4PlaneTexture;
            __p_OlS0x3gyzXaP69yQqVkWhw = haus4PlaneCutoff;
            __p_VS7432pmxVKLrL3e5bGpAg = haus4Plane;
            __p_TzsGs6uZFR9O83lcF0aoAA = kabelKanal;
            __p_Ixa03APQpSXNRvdblt5sfR = wandtafel;
            __p_NvCInDjREE0OEkmhWnY09Q = pavingColorMap1;
            __p_ADTmlDY4wDpN0KdyZnLg4J = pavingTexture1;
            // pavingGroup is stored together with the paving set it heads. Its field shares its id
            // with the Child_In entity spread set at the top of the pins section.
            __p_Rudbue5b4OLMIsC4D5Z303 = pavingGroup;
            __p_OCzsEfyA3VSLlRIUPgSaA6 = pavingPlane2;
            __p_Gj1MH1yyUiGMdWK43CNYae = pavingMaterial2;
            __p_O9jvN4Tch8kQKXqsDNgCmh = pavingColorMap2;
            __p_VV2wnQ02m7VLAbOqUQ5Xtl = pavingTexture2;
            __p_S96sIaXyVeVQcdbhg42Z5Y = pavingPlane3;
            __p_S0sdnGm707fNUydpj031JV = pavingMaterial3;
            __p_Q2b8ZhbqwESPw729P56d3W = pavingColorMap3;
            __p_TXjPOgy5HLrLg6txj0WWyQ = pavingTexture3;
            __p_OG51aT7r4esLCN8qeEItQs = pavingPlane4;
            __p_Mo2iIMlLOS1NGHmgMWZxhi = pavingMaterial4;
            __p_OPYsEKdlS8WOmMISMVsNtM = pavingColorMap4;
            __p_MZUW6PTqNv2O1YVUtnZsKq = pavingTexture4;
            // The two TogEdge fields are the last assignments, so every field is set by the time
            // the instance is returned.
            __p_CM0tqGonqIqLux3vUFfSTG = haus1ModelEdge;
            __p_Oft691Gp5C1MdHEUIsFY18 = haus2ModelEdge;
            // Returns the same instance, now holding each node created above and the seven default
            // pin-group spreads.
            return this;
        }
    }
    
    #endregion VL.Model
    
}
