/*
 * Declares five internal sealed classes with static readonly self-typed fields that are never
 * assigned, so each reads as null.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PaneLayoutAssemblyToken { internal static readonly PaneLayoutAssemblyToken variableCount; }
    /// <summary>
    /// The two fields here differ only in declared access. Both are null, and because the class is
    /// sealed both are visible to the same assembly code.
    /// </summary>
    internal sealed class PaneLayoutCommandProvider { internal static readonly PaneLayoutCommandProvider reason; protected internal static readonly PaneLayoutCommandProvider variableCount; }
    internal sealed class PaneLayoutDeploymentDesigner { internal static readonly PaneLayoutDeploymentDesigner variableCount; }
    internal sealed class PaneLayoutMemoryProvider { internal static readonly PaneLayoutMemoryProvider variableCount; }
    internal sealed class PaneLayoutTextFileHelper { internal static readonly PaneLayoutTextFileHelper variableCount; }
}
