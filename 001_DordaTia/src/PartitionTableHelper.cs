/*
 * Declares four internal sealed classes, each exposing one static readonly field typed as the
 * class itself. Nothing assigns these fields, so all four hold null.
 */
#pragma warning disable

using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionTableAssemblyToken { internal static readonly PartitionTableAssemblyToken variableCount; }
    internal sealed class PartitionTableCommandProvider { internal static readonly PartitionTableCommandProvider variableCount; }
    internal sealed class PartitionTableDeploymentDesigner { internal static readonly PartitionTableDeploymentDesigner variableCount; }
    internal sealed class PartitionTableMemoryProvider { protected internal static readonly PartitionTableMemoryProvider variableCount; }
}
