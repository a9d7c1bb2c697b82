/*
 * Declares four internal sealed classes, each exposing a static readonly field of its own type.
 * The fields are never assigned and read as null.
 */
#pragma warning disable
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionManagerAssemblyToken { protected internal static readonly PartitionManagerAssemblyToken variableCount; }
    internal sealed class PartitionManagerCommandProvider { internal static readonly PartitionManagerCommandProvider variableCount; }
    /// <summary>
    /// This class adds reason, which is protected internal and null like variableCount.
    /// </summary>
    internal sealed class PartitionManagerDeploymentDesigner { internal static readonly PartitionManagerDeploymentDesigner variableCount; protected internal static readonly PartitionManagerDeploymentDesigner reason; }
    internal sealed class PartitionManagerMemoryProvider { internal static readonly PartitionManagerMemoryProvider variableCount; }
}
