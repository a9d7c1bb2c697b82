/*
 * Declares four internal sealed classes, each exposing a static readonly self-typed field that
 * nothing assigns, so each reads as null.
 */
#pragma warning disable

using DordaTia.Utility_classes.WeightGroups;
using Rhino;

namespace DordaTia
{
    internal sealed class PartitionContextAssemblyToken { internal static readonly PartitionContextAssemblyToken variableCount; }
    internal sealed class PartitionContextCommandProvider { protected internal static readonly PartitionContextCommandProvider variableCount; }
    /// <summary>
    /// This is the only class in the file that also has reason, a protected internal field that is
    /// null too.
    /// </summary>
    internal sealed class PartitionContextDeploymentDesigner { internal static readonly PartitionContextDeploymentDesigner variableCount; protected internal static readonly PartitionContextDeploymentDesigner reason; }
    internal sealed class PartitionContextMemoryProvider { protected internal static readonly PartitionContextMemoryProvider variableCount; }
}
