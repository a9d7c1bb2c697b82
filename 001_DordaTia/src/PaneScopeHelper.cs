/*
 * Declares four internal sealed classes, each with a static readonly self-typed field that is
 * never assigned. The classes hold no other state, so every field reads as null.
 */
#pragma warning disable

using DordaTia.Utility_classes.WeightGroups;
using Rhino;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class PaneScopeAssemblyToken { protected internal static readonly PaneScopeAssemblyToken variableCount; }
    internal sealed class PaneScopeCommandProvider { internal static readonly PaneScopeCommandProvider variableCount; }
    internal sealed class PaneScopeDeploymentDesigner { internal static readonly PaneScopeDeploymentDesigner variableCount; }
    internal sealed class PaneScopeMemoryProvider { protected internal static readonly PaneScopeMemoryProvider variableCount; }
}
