/*
 * Declares four internal sealed classes, each with a static readonly field of its own type that
 * nothing assigns, so each reads as null. They have no methods or instance state.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PartitionDictionaryAssemblyToken { protected internal static readonly PartitionDictionaryAssemblyToken variableCount; }
    internal sealed class PartitionDictionaryCommandProvider { internal static readonly PartitionDictionaryCommandProvider variableCount; }
    internal sealed class PartitionDictionaryDeploymentDesigner { internal static readonly PartitionDictionaryDeploymentDesigner variableCount; }
    internal sealed class PartitionDictionaryMemoryProvider { internal static readonly PartitionDictionaryMemoryProvider variableCount; }
}
