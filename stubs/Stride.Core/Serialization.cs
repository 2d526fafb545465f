// Stand-in for the parts of Stride.Core that the program's serializer registration names: the module initializer
// attribute and the registries that serializer assemblies are entered in.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core
{
    /// <summary>Marks a method to run when its module loads, in the given order.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ModuleInitializerAttribute : Attribute
    {
        public ModuleInitializerAttribute(int order = 0) { Order = order; }
        public int Order { get; }
    }
}

namespace Stride.Core.Serialization
{
    public sealed class AssemblySerializersPerProfile { }

    /// <summary>The serializers of an assembly: the modules it takes serializers from, by profile.</summary>
    public sealed class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly) { Assembly = assembly; }
        public Assembly Assembly { get; }
        public List<Module> Modules { get; } = new List<Module>();
        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    public static class DataSerializerFactory
    {
        static readonly List<AssemblySerializers> registered = new List<AssemblySerializers>();

        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
            lock (registered)
                registered.Add(assemblySerializers);
        }
    }
}

namespace Stride.Core.Reflection
{
    public static class AssemblyRegistry
    {
        static readonly Dictionary<Assembly, string[]> registered = new Dictionary<Assembly, string[]>();

        public static void Register(Assembly assembly, string[] categories)
        {
            lock (registered)
                registered[assembly] = categories;
        }
    }
}

namespace Stride.Core.DataSerializers
{
    /// <summary>Stand for the serializer modules of VL.Core and of Stride's mathematics.</summary>
    public static class VL_CoreSerializerFactory { }

    public static class Stride_Core_MathematicsSerializerFactory { }
}
