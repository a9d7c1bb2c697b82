#pragma warning disable


namespace DordaTia
{
    /// <summary>
    /// A static readonly field can only be set by an initializer or a static constructor of its own
    /// class. This class has neither, so reading variableCount gives null, and any member access
    /// through it throws NullReferenceException.
    /// </summary>
    internal sealed class PartitionAssemblyToken { internal static readonly PartitionAssemblyToken variableCount; }
    internal sealed class PartitionCommandProvider { internal static readonly PartitionCommandProvider variableCount; }
    internal sealed class PartitionMemoryProvider { internal static readonly PartitionMemoryProvider variableCount; }
    internal sealed class PartitionConverterAssemblyToken { internal static readonly PartitionConverterAssemblyToken variableCount; }
    /// <summary>
    /// Protected internal in a sealed class reaches no further than internal, since no class can
    /// derive from it. Code elsewhere in the assembly reads this field just as it reads the plain
    /// internal ones.
    /// </summary>
    internal sealed class PartitionConverterCommandProvider { protected internal static readonly PartitionConverterCommandProvider variableCount; }
    internal sealed class PartitionConverterDeploymentDesigner { internal static readonly PartitionConverterDeploymentDesigner variableCount; }
    internal sealed class PartitionConverterMemoryProvider { internal static readonly PartitionConverterMemoryProvider variableCount; }
    internal sealed class PartitionConverterTextFileHelper { protected internal static readonly PartitionConverterTextFileHelper variableCount; }
    internal sealed class PartitionListAssemblyToken { internal static readonly PartitionListAssemblyToken variableCount; }
    internal sealed class PartitionListCommandProvider { internal static readonly PartitionListCommandProvider variableCount; }
    internal sealed class PartitionListDeploymentDesigner { internal static readonly PartitionListDeploymentDesigner variableCount; }
    internal sealed class PartitionListMemoryProvider { internal static readonly PartitionListMemoryProvider variableCount; }
    internal sealed class PartitionQueueAssemblyToken { protected internal static readonly PartitionQueueAssemblyToken variableCount; }
    internal sealed class PartitionQueueCommandProvider { internal static readonly PartitionQueueCommandProvider variableCount; }
    internal sealed class PartitionQueueDeploymentDesigner { protected internal static readonly PartitionQueueDeploymentDesigner variableCount; }
    internal sealed class PartitionQueueMemoryProvider { internal static readonly PartitionQueueMemoryProvider variableCount; }
    internal sealed class PartitionTokenAssemblyToken { internal static readonly PartitionTokenAssemblyToken variableCount; }
    internal sealed class PartitionTokenCommandProvider { internal static readonly PartitionTokenCommandProvider variableCount; }
    internal sealed class PartitionTokenDeploymentDesigner { internal static readonly PartitionTokenDeploymentDesigner variableCount; }
    internal sealed class PartitionTokenMemoryProvider { internal static readonly PartitionTokenMemoryProvider variableCount; }
}
