/*
 * Declares four internal sealed classes, each with one static readonly field typed as itself.
 * Because nothing initializes these fields, each of the four holds null.
 */
#pragma warning disable

using Rhino;
using Rhino.Display;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionLayoutAssemblyToken { internal static readonly PartitionLayoutAssemblyToken variableCount; }
    internal sealed class PartitionLayoutCommandProvider { protected internal static readonly PartitionLayoutCommandProvider variableCount; }
    internal sealed class PartitionLayoutDeploymentDesigner { internal static readonly PartitionLayoutDeploymentDesigner variableCount; }
    internal sealed class PartitionLayoutMemoryProvider { internal static readonly PartitionLayoutMemoryProvider variableCount; }
}
