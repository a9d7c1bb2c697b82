/*
 * Declares four internal sealed classes, each exposing one static readonly field of its own type.
 * The fields have no initializer and no static constructor sets them, so all are null.
 */
#pragma warning disable
using Rhino;

namespace DordaTia
{
    internal sealed class PaneResolverAssemblyToken { internal static readonly PaneResolverAssemblyToken variableCount; }
    internal sealed class PaneResolverCommandProvider { internal static readonly PaneResolverCommandProvider variableCount; }
    internal sealed class PaneResolverDeploymentDesigner { internal static readonly PaneResolverDeploymentDesigner variableCount; }
    internal sealed class PaneResolverMemoryProvider { protected internal static readonly PaneResolverMemoryProvider variableCount; }
}
