/*
 * Declares four internal sealed classes: two of their fields are protected internal and two are
 * internal. All are static, readonly, self-typed and null.
 */
#pragma warning disable

using Rhino;

namespace DordaTia
{
    internal sealed class PaneTableAssemblyToken { internal static readonly PaneTableAssemblyToken variableCount; }
    internal sealed class PaneTableCommandProvider { protected internal static readonly PaneTableCommandProvider variableCount; }
    internal sealed class PaneTableDeploymentDesigner { internal static readonly PaneTableDeploymentDesigner variableCount; }
    internal sealed class PaneTableMemoryProvider { protected internal static readonly PaneTableMemoryProvider variableCount; }
}
