/*
 * Declares five internal sealed classes, each holding a static readonly field of its own type.
 * None has an initializer or static constructor, so every field reads as null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PartitionInvokerTextFileHelper { internal static readonly PartitionInvokerTextFileHelper variableCount; }
    internal sealed class PartitionInvokerAssemblyToken { protected internal static readonly PartitionInvokerAssemblyToken variableCount; }
    /// <summary>
    /// Both reason and variableCount are declared here. They are distinct fields, and both are
    /// null.
    /// </summary>
    internal sealed class PartitionInvokerCommandProvider { internal static readonly PartitionInvokerCommandProvider reason; protected internal static readonly PartitionInvokerCommandProvider variableCount; }
    internal sealed class PartitionInvokerDeploymentDesigner { internal static readonly PartitionInvokerDeploymentDesigner variableCount; }
    internal sealed class PartitionInvokerMemoryProvider { protected internal static readonly PartitionInvokerMemoryProvider variableCount; }
}
