/*
 * Declares four internal sealed classes with static readonly self-typed fields, none initialized,
 * so all hold null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PartitionLoaderAssemblyToken { internal static readonly PartitionLoaderAssemblyToken variableCount; }
    internal sealed class PartitionLoaderCommandProvider { protected internal static readonly PartitionLoaderCommandProvider variableCount; }
    /// <summary>
    /// Two of the four classes here, this one and the next, also carry a null reason field beside
    /// variableCount.
    /// </summary>
    internal sealed class PartitionLoaderDeploymentDesigner { internal static readonly PartitionLoaderDeploymentDesigner variableCount; protected internal static readonly PartitionLoaderDeploymentDesigner reason; }
    internal sealed class PartitionLoaderMemoryProvider { protected internal static readonly PartitionLoaderMemoryProvider variableCount; internal static readonly PartitionLoaderMemoryProvider reason; }
}
