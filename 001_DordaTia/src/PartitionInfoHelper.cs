/*
 * Declares four internal sealed classes, each with a static readonly self-typed field that is
 * never initialized and so is null.
 */
#pragma warning disable
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionInfoAssemblyToken { internal static readonly PartitionInfoAssemblyToken variableCount; }
    internal sealed class PartitionInfoCommandProvider { protected internal static readonly PartitionInfoCommandProvider variableCount; }
    /// <summary>
    /// PartitionInfoDeploymentDesigner carries a second field, reason, which is also null.
    /// </summary>
    internal sealed class PartitionInfoDeploymentDesigner { protected internal static readonly PartitionInfoDeploymentDesigner variableCount; internal static readonly PartitionInfoDeploymentDesigner reason; }
    internal sealed class PartitionInfoMemoryProvider { internal static readonly PartitionInfoMemoryProvider variableCount; }
}
