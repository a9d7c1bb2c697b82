/*
 * Declares four internal sealed classes whose one member each is a static readonly field of its
 * own type. None is initialized, so each holds null.
 */
#pragma warning disable

using DordaTia;

using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PaneTypeAssemblyToken { protected internal static readonly PaneTypeAssemblyToken variableCount; }
    internal sealed class PaneTypeCommandProvider { internal static readonly PaneTypeCommandProvider variableCount; }
    internal sealed class PaneTypeDeploymentDesigner { protected internal static readonly PaneTypeDeploymentDesigner variableCount; }
    internal sealed class PaneTypeMemoryProvider { protected internal static readonly PaneTypeMemoryProvider variableCount; }
}
