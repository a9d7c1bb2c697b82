/*
 * Declares five internal sealed classes whose fields are all protected internal except the one in
 * PaneServiceMemoryProvider. Every field is static, readonly, self-typed and null.
 */
#pragma warning disable


namespace DordaTia
{
    /// <summary>
    /// Because the class is sealed, protected internal grants the same reach as internal.
    /// </summary>
    internal sealed class PaneServiceAssemblyToken { protected internal static readonly PaneServiceAssemblyToken variableCount; }
    internal sealed class PaneServiceTextFileHelper { protected internal static readonly PaneServiceTextFileHelper variableCount; }
    internal sealed class PaneServiceCommandProvider { protected internal static readonly PaneServiceCommandProvider variableCount; }
    internal sealed class PaneServiceDeploymentDesigner { protected internal static readonly PaneServiceDeploymentDesigner variableCount; }
    internal sealed class PaneServiceMemoryProvider { internal static readonly PaneServiceMemoryProvider variableCount; }
}
