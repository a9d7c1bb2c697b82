/*
 * Declares four internal sealed classes, each with one static readonly field of its own type that
 * has no initializer, so every field reads as null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneInfoAssemblyToken { internal static readonly PaneInfoAssemblyToken variableCount; }
    internal sealed class PaneInfoCommandProvider { internal static readonly PaneInfoCommandProvider variableCount; }
    internal sealed class PaneInfoDeploymentDesigner { internal static readonly PaneInfoDeploymentDesigner variableCount; }
    internal sealed class PaneInfoMemoryProvider { protected internal static readonly PaneInfoMemoryProvider variableCount; }
}
