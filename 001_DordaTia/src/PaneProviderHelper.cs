/*
 * Declares five internal sealed classes. Each carries a static readonly field of its own type, and
 * since none is initialized, all of them hold null.
 */
#pragma warning disable

using Rhino;
using Rhino.Display;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class PaneProviderAssemblyToken { internal static readonly PaneProviderAssemblyToken variableCount; }
    internal sealed class PaneProviderTextFileHelper { internal static readonly PaneProviderTextFileHelper variableCount; }
    /// <summary>
    /// Besides variableCount, this class has reason. Both are readonly and uninitialized, so
    /// reading either gives null.
    /// </summary>
    internal sealed class PaneProviderCommandProvider { protected internal static readonly PaneProviderCommandProvider variableCount; internal static readonly PaneProviderCommandProvider reason; }
    internal sealed class PaneProviderDeploymentDesigner { internal static readonly PaneProviderDeploymentDesigner variableCount; }
    internal sealed class PaneProviderMemoryProvider { internal static readonly PaneProviderMemoryProvider variableCount; }
}
