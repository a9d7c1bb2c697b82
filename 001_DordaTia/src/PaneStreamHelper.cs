/*
 * Declares five internal sealed classes, each holding one internal static readonly field of its
 * own type. No initializer or static constructor assigns them, so all five fields read as null,
 * and any member access through them throws NullReferenceException.
 */
#pragma warning disable

using DordaTia.Utility_classes.WeightGroups;
using Rhino;
using Rhino.Display;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PaneStreamAssemblyToken { internal static readonly PaneStreamAssemblyToken variableCount; }
    internal sealed class PaneStreamTextFileHelper { internal static readonly PaneStreamTextFileHelper variableCount; }
    internal sealed class PaneStreamCommandProvider { internal static readonly PaneStreamCommandProvider variableCount; }
    internal sealed class PaneStreamDeploymentDesigner { internal static readonly PaneStreamDeploymentDesigner variableCount; }
    internal sealed class PaneStreamMemoryProvider { internal static readonly PaneStreamMemoryProvider variableCount; }
}
