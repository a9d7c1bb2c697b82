/*
 * Declares four internal sealed classes, each with a static readonly field typed as itself, left
 * null for lack of any initializer.
 */
#pragma warning disable

using DordaTia.Utility_classes.WeightGroups;
using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PaneStackAssemblyToken { internal static readonly PaneStackAssemblyToken variableCount; }
    internal sealed class PaneStackCommandProvider { internal static readonly PaneStackCommandProvider variableCount; }
    /// <summary>
    /// PaneStackDeploymentDesigner also declares reason, a second null field of the same type.
    /// </summary>
    internal sealed class PaneStackDeploymentDesigner { protected internal static readonly PaneStackDeploymentDesigner variableCount; internal static readonly PaneStackDeploymentDesigner reason; }
    internal sealed class PaneStackMemoryProvider { internal static readonly PaneStackMemoryProvider variableCount; }
}
