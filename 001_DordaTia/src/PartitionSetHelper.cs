/*
 * Declares five internal sealed classes, each with a static readonly field of its own type. Three
 * fields are protected internal and two are internal, a difference with no effect since sealed
 * classes have no subclasses. Every field is null.
 */
#pragma warning disable

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionSetTextFileHelper { protected internal static readonly PartitionSetTextFileHelper variableCount; }
    internal sealed class PartitionSetAssemblyToken { protected internal static readonly PartitionSetAssemblyToken variableCount; }
    internal sealed class PartitionSetCommandProvider { internal static readonly PartitionSetCommandProvider variableCount; }
    internal sealed class PartitionSetDeploymentDesigner { protected internal static readonly PartitionSetDeploymentDesigner variableCount; }
    internal sealed class PartitionSetMemoryProvider { internal static readonly PartitionSetMemoryProvider variableCount; }
}
