/*
 * Declares four internal sealed classes, each with one static readonly self-typed field that has
 * no initializer and therefore holds null. Two fields are protected internal, which in a sealed
 * class reaches only the assembly, like internal.
 */
#pragma warning disable
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionSerializerAssemblyToken { protected internal static readonly PartitionSerializerAssemblyToken variableCount; }
    internal sealed class PartitionSerializerCommandProvider { protected internal static readonly PartitionSerializerCommandProvider variableCount; }
    internal sealed class PartitionSerializerDeploymentDesigner { internal static readonly PartitionSerializerDeploymentDesigner variableCount; }
    internal sealed class PartitionSerializerMemoryProvider { internal static readonly PartitionSerializerMemoryProvider variableCount; }
}
