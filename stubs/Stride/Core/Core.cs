// Stand-in for the 3D engine core (Stride.Core): the module initializer attribute and the serializer/assembly registries the sources call; registries only keep what is registered.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core
{
    /// <summary>Marks a static method to run when its module loads; lower Order runs first.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute(int order = 0)
        {
            Order = order;
        }

        public int Order { get; }
    }

    /// <summary>The engine's service registry; the stand-in scene instance takes one but needs none.</summary>
    public interface IServiceRegistry
    {
    }
}

namespace Stride.Core.Reflection
{
    /// <summary>Category names an assembly can be registered under.</summary>
    public static class AssemblyCommonCategories
    {
        public const string Engine = "Engine";
    }

    /// <summary>Assemblies registered with their categories.</summary>
    public static class AssemblyRegistry
    {
        private static readonly Dictionary<Assembly, HashSet<string>> registered = new Dictionary<Assembly, HashSet<string>>();

        public static void Register(Assembly assembly, params string[] categories)
        {
            lock (registered)
            {
                if (!registered.TryGetValue(assembly, out var set))
                    registered[assembly] = set = new HashSet<string>();
                set.UnionWith(categories);
            }
        }

        public static IReadOnlyCollection<Assembly> Find(string category)
        {
            lock (registered)
            {
                var list = new List<Assembly>();
                foreach (var kv in registered)
                    if (kv.Value.Contains(category))
                        list.Add(kv.Key);
                return list;
            }
        }
    }
}

namespace Stride.Core.Serialization
{
    /// <summary>The serializers of one profile of an assembly.</summary>
    public class AssemblySerializersPerProfile : List<Type>
    {
    }

    /// <summary>What an assembly contributes to serialization: the modules it relies on and its profiles.</summary>
    public class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly)
        {
            Assembly = assembly;
        }

        public Assembly Assembly { get; }

        public List<Module> Modules { get; } = new List<Module>();

        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    /// <summary>Keeps the registered serialization assemblies.</summary>
    public static class DataSerializerFactory
    {
        private static readonly List<AssemblySerializers> assemblies = new List<AssemblySerializers>();

        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
            lock (assemblies)
                if (!assemblies.Contains(assemblySerializers))
                    assemblies.Add(assemblySerializers);
        }

        public static IReadOnlyList<AssemblySerializers> RegisteredAssemblies
        {
            get
            {
                lock (assemblies)
                    return assemblies.ToArray();
            }
        }
    }
}

namespace Stride.Core.DataSerializers
{
    // Serializer factories of the libraries the program's own factory lists by their modules.
    public static class VL_CoreSerializerFactory { }
    public static class Stride_Core_MathematicsSerializerFactory { }
    public static class VL_Stride_Runtime_vlSerializerFactory { }
    public static class Stride_GraphicsSerializerFactory { }
    public static class Stride_EngineSerializerFactory { }
    public static class VL_Stride_RuntimeSerializerFactory { }
    public static class Stride_InputSerializerFactory { }
    public static class Stride_RenderingSerializerFactory { }
    public static class Stride_AssetsSerializerFactory { }
    public static class StrideSerializerFactory { }
    public static class Stride_VirtualRealitySerializerFactory { }
    public static class VL_Stride_Windows_vlSerializerFactory { }
    public static class PhoneBook_vlSerializerFactory { }
    public static class VL_Stride_vlSerializerFactory { }
}
