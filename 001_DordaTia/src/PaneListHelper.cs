/*
 * Declares five internal sealed classes, each with a single static readonly field typed as the
 * class itself. None is initialized, so reading any of them yields null, and dereferencing it
 * throws NullReferenceException.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneListAssemblyToken { protected internal static readonly PaneListAssemblyToken variableCount; }
    internal sealed class PaneListTextFileHelper { internal static readonly PaneListTextFileHelper variableCount; }
    internal sealed class PaneListCommandProvider { internal static readonly PaneListCommandProvider variableCount; }
    internal sealed class PaneListDeploymentDesigner { internal static readonly PaneListDeploymentDesigner variableCount; }
    internal sealed class PaneListMemoryProvider { protected internal static readonly PaneListMemoryProvider variableCount; }
}
