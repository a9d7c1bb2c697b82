/*
 * Declares five internal sealed classes, each with a static readonly field typed as its own class.
 * There is no initializer or static constructor, so every field stays null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    /// <summary>
    /// The order in which these classes are declared has no effect, since none has static
    /// initialization to run.
    /// </summary>
    internal sealed class PartitionCollectionTextFileHelper { internal static readonly PartitionCollectionTextFileHelper variableCount; }
    internal sealed class PartitionCollectionAssemblyToken { internal static readonly PartitionCollectionAssemblyToken variableCount; }
    internal sealed class PartitionCollectionCommandProvider { protected internal static readonly PartitionCollectionCommandProvider variableCount; }
    internal sealed class PartitionCollectionDeploymentDesigner { internal static readonly PartitionCollectionDeploymentDesigner variableCount; }
    internal sealed class PartitionCollectionMemoryProvider { internal static readonly PartitionCollectionMemoryProvider variableCount; }
}
