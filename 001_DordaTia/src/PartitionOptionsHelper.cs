/*
 * Declares five internal sealed classes, each with a static readonly field typed as the class
 * itself. No initializer or static constructor assigns them, so every field is null, and the
 * classes have no other members.
 */
#pragma warning disable
using Rhino.UI;
using Rhino;

namespace DordaTia
{
    internal sealed class PartitionOptionsTextFileHelper { internal static readonly PartitionOptionsTextFileHelper variableCount; }
    internal sealed class PartitionOptionsAssemblyToken { internal static readonly PartitionOptionsAssemblyToken variableCount; }
    internal sealed class PartitionOptionsCommandProvider { protected internal static readonly PartitionOptionsCommandProvider variableCount; }
    internal sealed class PartitionOptionsDeploymentDesigner { internal static readonly PartitionOptionsDeploymentDesigner variableCount; }
    internal sealed class PartitionOptionsMemoryProvider { protected internal static readonly PartitionOptionsMemoryProvider variableCount; }
}
