/*
 * Declares five internal sealed classes, each with a static readonly field typed as its own class.
 * None is assigned by an initializer or static constructor, so every field holds null, and
 * dereferencing one throws NullReferenceException.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PartitionSettingsTextFileHelper { internal static readonly PartitionSettingsTextFileHelper variableCount; }
    internal sealed class PartitionSettingsAssemblyToken { internal static readonly PartitionSettingsAssemblyToken variableCount; }
    internal sealed class PartitionSettingsCommandProvider { internal static readonly PartitionSettingsCommandProvider variableCount; }
    internal sealed class PartitionSettingsDeploymentDesigner { protected internal static readonly PartitionSettingsDeploymentDesigner variableCount; }
    internal sealed class PartitionSettingsMemoryProvider { internal static readonly PartitionSettingsMemoryProvider variableCount; }
}
