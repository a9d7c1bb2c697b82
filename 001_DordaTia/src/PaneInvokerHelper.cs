/*
 * Declares four internal sealed classes, each holding only an internal static readonly field of
 * its own type. With no initializer or static constructor, each field stays null.
 */
#pragma warning disable
using Rhino;

namespace DordaTia
{
    internal sealed class PaneInvokerAssemblyToken { internal static readonly PaneInvokerAssemblyToken variableCount; }
    internal sealed class PaneInvokerCommandProvider { internal static readonly PaneInvokerCommandProvider variableCount; }
    internal sealed class PaneInvokerDeploymentDesigner { internal static readonly PaneInvokerDeploymentDesigner variableCount; }
    internal sealed class PaneInvokerMemoryProvider { internal static readonly PaneInvokerMemoryProvider variableCount; }
}
