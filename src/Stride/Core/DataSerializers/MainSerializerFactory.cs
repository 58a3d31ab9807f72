/*
 * Builds the serializer registration for this assembly at module initialization and hands it to
 * Stride. Initialize collects the modules of fourteen serializer factory types and adds five empty
 * named profiles. It then registers the collection with DataSerializerFactory, and registers the
 * assembly with AssemblyRegistry under the engine category.
 */
using System.Reflection;
using Stride.Core.Serialization;
using Stride.Core.Serialization.Serializers;
using Stride.Core.Reflection;

namespace Stride.Core.DataSerializers
{
    public static class MainSerializerFactory
    {
        /// <summary>
        /// The attribute makes Initialize run as a module initializer with order value -1000, so
        /// nothing has to call it explicitly.
        /// </summary>
        [Stride.Core.ModuleInitializerAttribute(-1000)]
        internal static void Initialize()
        {
            // The collection is tied to the assembly that contains MainSerializerFactory, which is
            // the same assembly passed to AssemblyRegistry at the end.
            var serializers = new Stride.Core.Serialization.AssemblySerializers(typeof(MainSerializerFactory).GetTypeInfo().Assembly);
            // Each line adds the module that defines the named factory type, so those types serve
            // only as handles to reach their modules.
            serializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(VL_Stride_Runtime_vlSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_GraphicsSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_EngineSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(VL_Stride_RuntimeSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_InputSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_RenderingSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_AssetsSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(StrideSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(Stride_VirtualRealitySerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(VL_Stride_Windows_vlSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(PhoneBook_vlSerializerFactory).GetTypeInfo().Module);
            serializers.Modules.Add(typeof(VL_Stride_vlSerializerFactory).GetTypeInfo().Module);

            // All five profiles start as empty AssemblySerializersPerProfile instances. Assigning
            // by index replaces any entry already stored under the same name.
            serializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            serializers.Profiles["Hash"] = new AssemblySerializersPerProfile();
            serializers.Profiles["Content"] = new AssemblySerializersPerProfile();
            serializers.Profiles["Clone"] = new AssemblySerializersPerProfile();
            serializers.Profiles["AssetClone"] = new AssemblySerializersPerProfile();


            // Registration comes after the modules and profiles are filled in, so the factory
            // receives the complete collection.
            DataSerializerFactory.RegisterSerializationAssembly(serializers);
            AssemblyRegistry.Register(typeof(MainSerializerFactory).GetTypeInfo().Assembly, AssemblyCommonCategories.Engine);
            
        }
    }
}
