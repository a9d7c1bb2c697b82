/*
 * Declares five internal sealed classes, each with a static readonly field of its own type that is
 * left null.
 */
#pragma warning disable

using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// With no static constructor to create an instance, this self-typed readonly field holds null.
    /// </summary>
    internal sealed class PartitionResolverTextFileHelper { internal static readonly PartitionResolverTextFileHelper variableCount; }
    internal sealed class PartitionResolverAssemblyToken { internal static readonly PartitionResolverAssemblyToken variableCount; }
    internal sealed class PartitionResolverCommandProvider { protected internal static readonly PartitionResolverCommandProvider variableCount; }
    internal sealed class PartitionResolverDeploymentDesigner { internal static readonly PartitionResolverDeploymentDesigner variableCount; }
    internal sealed class PartitionResolverMemoryProvider { internal static readonly PartitionResolverMemoryProvider variableCount; }
}
