/*
 * Declares three internal sealed classes whose only member is a static readonly self-typed field,
 * left null because nothing assigns it.
 */
#pragma warning disable


namespace DordaTia
{
    internal sealed class PaneHelperDeploymentDesigner { protected internal static readonly PaneHelperDeploymentDesigner variableCount; }
    internal sealed class PaneHelperMemoryProvider { internal static readonly PaneHelperMemoryProvider variableCount; }
    internal sealed class PaneHelperTextFileHelper { protected internal static readonly PaneHelperTextFileHelper variableCount; }
}
