/*
 * Declares four internal sealed classes, each with one static readonly self-typed field. With no
 * initializer or static constructor, each field holds null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PartitionFactoryAssemblyToken { protected internal static readonly PartitionFactoryAssemblyToken variableCount; }
    internal sealed class PartitionFactoryCommandProvider { protected internal static readonly PartitionFactoryCommandProvider variableCount; }
    internal sealed class PartitionFactoryDeploymentDesigner { protected internal static readonly PartitionFactoryDeploymentDesigner variableCount; }
    internal sealed class PartitionFactoryMemoryProvider { internal static readonly PartitionFactoryMemoryProvider variableCount; }
}
