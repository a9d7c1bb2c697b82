/*
 * Declares five internal sealed classes, each with a static readonly field typed as the class
 * itself and left at its default of null.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PaneQueueAssemblyToken { internal static readonly PaneQueueAssemblyToken variableCount; }
    internal sealed class PaneQueueTextFileHelper { protected internal static readonly PaneQueueTextFileHelper variableCount; }
    /// <summary>
    /// This class adds a protected internal reason field, also null, beside the internal
    /// variableCount.
    /// </summary>
    internal sealed class PaneQueueCommandProvider { internal static readonly PaneQueueCommandProvider variableCount; protected internal static readonly PaneQueueCommandProvider reason; }
    internal sealed class PaneQueueDeploymentDesigner { internal static readonly PaneQueueDeploymentDesigner variableCount; }
    internal sealed class PaneQueueMemoryProvider { protected internal static readonly PaneQueueMemoryProvider variableCount; }
}
