/*
 * Declares four internal sealed classes whose single static readonly self-typed field is never
 * assigned, so each reads as null. The protected internal field in
 * PartitionProviderCommandProvider reaches no further than internal here.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PartitionProviderAssemblyToken { internal static readonly PartitionProviderAssemblyToken variableCount; }
    internal sealed class PartitionProviderCommandProvider { protected internal static readonly PartitionProviderCommandProvider variableCount; }
    internal sealed class PartitionProviderDeploymentDesigner { internal static readonly PartitionProviderDeploymentDesigner variableCount; }
    internal sealed class PartitionProviderMemoryProvider { internal static readonly PartitionProviderMemoryProvider variableCount; }
}
