/*
 * Declares five internal sealed classes, each with one static readonly self-typed field. Nothing
 * initializes them, so all five are null. Only the TextFileHelper field is protected internal,
 * which here reaches no further than internal.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PartitionStackAssemblyToken { internal static readonly PartitionStackAssemblyToken variableCount; }
    internal sealed class PartitionStackTextFileHelper { protected internal static readonly PartitionStackTextFileHelper variableCount; }
    internal sealed class PartitionStackCommandProvider { internal static readonly PartitionStackCommandProvider variableCount; }
    internal sealed class PartitionStackDeploymentDesigner { internal static readonly PartitionStackDeploymentDesigner variableCount; }
    internal sealed class PartitionStackMemoryProvider { internal static readonly PartitionStackMemoryProvider variableCount; }
}
