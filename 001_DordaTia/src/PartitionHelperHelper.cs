/*
 * Declares four internal sealed classes whose only member is a static readonly field of the
 * class's own type, left null because nothing assigns it.
 */
#pragma warning disable

namespace DordaTia
{
    internal sealed class PartitionHelperAssemblyToken { internal static readonly PartitionHelperAssemblyToken variableCount; }
    internal sealed class PartitionHelperCommandProvider { protected internal static readonly PartitionHelperCommandProvider variableCount; }
    internal sealed class PartitionHelperDeploymentDesigner { protected internal static readonly PartitionHelperDeploymentDesigner variableCount; }
    internal sealed class PartitionHelperMemoryProvider { internal static readonly PartitionHelperMemoryProvider variableCount; }
}
