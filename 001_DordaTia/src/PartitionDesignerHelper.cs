/*
 * Declares four internal sealed classes, each with only an internal static readonly field of its
 * own type, which has no initializer and so holds null.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PartitionDesignerAssemblyToken { internal static readonly PartitionDesignerAssemblyToken variableCount; }
    internal sealed class PartitionDesignerCommandProvider { internal static readonly PartitionDesignerCommandProvider variableCount; }
    internal sealed class PartitionDesignerDeploymentDesigner { internal static readonly PartitionDesignerDeploymentDesigner variableCount; }
    internal sealed class PartitionDesignerMemoryProvider { internal static readonly PartitionDesignerMemoryProvider variableCount; }
}
