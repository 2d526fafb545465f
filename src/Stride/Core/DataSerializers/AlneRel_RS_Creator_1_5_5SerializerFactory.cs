/*
 * Registers this assembly's serialization setup once, when the module loads. It builds a
 * serializer set for the assembly, links the modules of two referenced serializer factories, and
 * gives the set an empty "Default" profile. It then hands the set to the serializer factory and
 * lists the assembly under "engine". An empty attribute type follows.
 */
namespace Stride.Core.DataSerializers
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public static class AlneRel_RS_Creator_1_5_5SerializerFactory
    {
        [ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            var assemblySerializer = new Serialization.AssemblySerializers(typeof(AlneRel_RS_Creator_1_5_5SerializerFactory).Assembly);
            assemblySerializer.Modules.Add(typeof(VL_CoreSerializerFactory).Module);
            assemblySerializer.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).Module);

            assemblySerializer.Profiles["Default"] = new Serialization.AssemblySerializersPerProfile();
            // This call comes after the modules and profile are added, so the registered set
            // already holds them.
            Serialization.DataSerializerFactory.RegisterSerializationAssembly(assemblySerializer);
            Reflection.AssemblyRegistry.Register(typeof(AlneRel_RS_Creator_1_5_5SerializerFactory).Assembly, new string[] { "engine" });
        }
    }
}

namespace Stride.Core
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : System.Attribute
    {
    }
}
#pragma warning restore
