/*
 * Declares four internal sealed classes, each with one static readonly field typed as itself. None
 * is initialized, so all four fields hold null.
 */
#pragma warning disable

using Rhino;
using Rhino.Display;

namespace DordaTia
{
    internal sealed class PartitionScopeAssemblyToken { internal static readonly PartitionScopeAssemblyToken variableCount; }
    internal sealed class PartitionScopeCommandProvider { internal static readonly PartitionScopeCommandProvider variableCount; }
    internal sealed class PartitionScopeDeploymentDesigner { protected internal static readonly PartitionScopeDeploymentDesigner variableCount; }
    internal sealed class PartitionScopeMemoryProvider { protected internal static readonly PartitionScopeMemoryProvider variableCount; }
}
