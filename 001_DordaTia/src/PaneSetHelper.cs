/*
 * Declares five internal sealed classes, each with a protected internal static readonly field of
 * its own type that nothing initializes, so each is null.
 */
#pragma warning disable

namespace DordaTia
{
    /// <summary>
    /// No class can derive from a sealed class, so this field is reachable only within the
    /// assembly.
    /// </summary>
    internal sealed class PaneSetAssemblyToken { protected internal static readonly PaneSetAssemblyToken variableCount; }
    internal sealed class PaneSetTextFileHelper { protected internal static readonly PaneSetTextFileHelper variableCount; }
    internal sealed class PaneSetCommandProvider { protected internal static readonly PaneSetCommandProvider variableCount; }
    internal sealed class PaneSetDeploymentDesigner { protected internal static readonly PaneSetDeploymentDesigner variableCount; }
    internal sealed class PaneSetMemoryProvider { protected internal static readonly PaneSetMemoryProvider variableCount; }
}
