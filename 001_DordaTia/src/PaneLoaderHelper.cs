/*
 * Declares four internal sealed classes holding static readonly fields of their own type, all left
 * null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    /// <summary>
    /// Neither reason nor variableCount has an initializer, so both are null. Two of the four
    /// classes in this file carry this pair of fields.
    /// </summary>
    internal sealed class PaneLoaderAssemblyToken { internal static readonly PaneLoaderAssemblyToken reason; protected internal static readonly PaneLoaderAssemblyToken variableCount; }
    internal sealed class PaneLoaderCommandProvider { protected internal static readonly PaneLoaderCommandProvider variableCount; }
    internal sealed class PaneLoaderDeploymentDesigner { internal static readonly PaneLoaderDeploymentDesigner variableCount; protected internal static readonly PaneLoaderDeploymentDesigner reason; }
    internal sealed class PaneLoaderMemoryProvider { protected internal static readonly PaneLoaderMemoryProvider variableCount; }
}
