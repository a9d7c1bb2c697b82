/*
 * Declares five internal sealed classes, each with a static readonly field typed as itself. None
 * is initialized, so every field reads as null, and the classes declare no instance members.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PartitionSiteAssemblyToken { internal static readonly PartitionSiteAssemblyToken variableCount; }
    internal sealed class PartitionSiteCommandProvider { internal static readonly PartitionSiteCommandProvider variableCount; }
    internal sealed class PartitionSiteDeploymentDesigner { protected internal static readonly PartitionSiteDeploymentDesigner variableCount; }
    internal sealed class PartitionSiteMemoryProvider { internal static readonly PartitionSiteMemoryProvider variableCount; }
    internal sealed class PartitionSiteTextFileHelper { protected internal static readonly PartitionSiteTextFileHelper variableCount; }
}
