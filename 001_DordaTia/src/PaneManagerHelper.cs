/*
 * Declares four internal sealed classes whose sole member is a static readonly field of the
 * class's own type. Nothing assigns these fields, so each holds null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneManagerAssemblyToken { internal static readonly PaneManagerAssemblyToken variableCount; }
    internal sealed class PaneManagerCommandProvider { internal static readonly PaneManagerCommandProvider variableCount; }
    internal sealed class PaneManagerDeploymentDesigner { protected internal static readonly PaneManagerDeploymentDesigner variableCount; }
    internal sealed class PaneManagerMemoryProvider { protected internal static readonly PaneManagerMemoryProvider variableCount; }
}
