/*
 * Declares five internal sealed classes, each with a static readonly field of its own type. With
 * no initializer or static constructor, each of these fields is null.
 */
#pragma warning disable

using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
namespace DordaTia
{
    internal sealed class PartitionStreamAssemblyToken { protected internal static readonly PartitionStreamAssemblyToken variableCount; }
    internal sealed class PartitionStreamTextFileHelper { internal static readonly PartitionStreamTextFileHelper variableCount; }
    internal sealed class PartitionStreamCommandProvider { protected internal static readonly PartitionStreamCommandProvider variableCount; }
    /// <summary>
    /// This class also has reason, an internal field that is null just like variableCount.
    /// </summary>
    internal sealed class PartitionStreamDeploymentDesigner { protected internal static readonly PartitionStreamDeploymentDesigner variableCount; internal static readonly PartitionStreamDeploymentDesigner reason; }
    internal sealed class PartitionStreamMemoryProvider { internal static readonly PartitionStreamMemoryProvider variableCount; }
}
