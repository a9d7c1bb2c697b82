/*
 * Declares four internal sealed classes with static readonly self-typed fields, all uninitialized
 * and therefore null.
 */
#pragma warning disable

using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// PartitionServiceAssemblyToken pairs an internal reason with a protected internal
    /// variableCount. Both are null.
    /// </summary>
    internal sealed class PartitionServiceAssemblyToken { internal static readonly PartitionServiceAssemblyToken reason; protected internal static readonly PartitionServiceAssemblyToken variableCount; }
    internal sealed class PartitionServiceCommandProvider { internal static readonly PartitionServiceCommandProvider variableCount; }
    internal sealed class PartitionServiceDeploymentDesigner { protected internal static readonly PartitionServiceDeploymentDesigner variableCount; }
    internal sealed class PartitionServiceMemoryProvider { internal static readonly PartitionServiceMemoryProvider variableCount; }
}
