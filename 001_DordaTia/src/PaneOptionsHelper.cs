/*
 * Declares four internal sealed classes, each with a static readonly self-typed field that is
 * never assigned and so reads as null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneOptionsAssemblyToken { internal static readonly PaneOptionsAssemblyToken variableCount; }
    /// <summary>
    /// PaneOptionsCommandProvider is the only class here with a second field, reason, which is null
    /// as well.
    /// </summary>
    internal sealed class PaneOptionsCommandProvider { internal static readonly PaneOptionsCommandProvider variableCount; protected internal static readonly PaneOptionsCommandProvider reason; }
    internal sealed class PaneOptionsDeploymentDesigner { internal static readonly PaneOptionsDeploymentDesigner variableCount; }
    internal sealed class PaneOptionsMemoryProvider { internal static readonly PaneOptionsMemoryProvider variableCount; }
}
