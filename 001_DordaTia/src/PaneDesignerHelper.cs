/*
 * Declares twenty-two internal sealed classes, each exposing one or two static readonly fields
 * typed as the class itself. No field has an initializer and no class has a static constructor, so
 * every field is null from the moment its type loads. The classes declare no instance members, so
 * an instance made through the implicit constructor holds no data.
 */
#pragma warning disable
using Rhino;
using Rhino.DocObjects;

namespace DordaTia
{
    /// <summary>
    /// Each static field belongs to its class as a whole, not to instances. There is one slot per
    /// class shared by all callers, and here that slot stays null.
    /// </summary>
    internal sealed class PaneSerializerAssemblyToken { internal static readonly PaneSerializerAssemblyToken variableCount; }
    internal sealed class PaneSerializerCommandProvider { protected internal static readonly PaneSerializerCommandProvider variableCount; }
    internal sealed class PaneSerializerDeploymentDesigner { protected internal static readonly PaneSerializerDeploymentDesigner variableCount; }
    /// <summary>
    /// This class has two fields, variableCount and reason. Both are readonly with no initializer,
    /// so both are null, and they are separate storage slots rather than aliases of one another.
    /// </summary>
    internal sealed class PaneSerializerMemoryProvider { protected internal static readonly PaneSerializerMemoryProvider variableCount; internal static readonly PaneSerializerMemoryProvider reason; }
    internal sealed class PaneSettingsAssemblyToken { internal static readonly PaneSettingsAssemblyToken variableCount; }
    internal sealed class PaneSettingsCommandProvider { protected internal static readonly PaneSettingsCommandProvider variableCount; }
    internal sealed class PaneSettingsDeploymentDesigner { protected internal static readonly PaneSettingsDeploymentDesigner variableCount; }
    internal sealed class PaneSettingsMemoryProvider { internal static readonly PaneSettingsMemoryProvider variableCount; }
    internal sealed class PaneSiteAssemblyToken { internal static readonly PaneSiteAssemblyToken variableCount; }
    internal sealed class PaneSiteCommandProvider { protected internal static readonly PaneSiteCommandProvider variableCount; }
    internal sealed class PaneSiteDeploymentDesigner { internal static readonly PaneSiteDeploymentDesigner variableCount; }
    internal sealed class PaneSiteMemoryProvider { protected internal static readonly PaneSiteMemoryProvider variableCount; }
    internal sealed class PaneTokenAssemblyToken { protected internal static readonly PaneTokenAssemblyToken variableCount; }
    internal sealed class PaneTokenCommandProvider { protected internal static readonly PaneTokenCommandProvider variableCount; }
    internal sealed class PaneTokenDeploymentDesigner { protected internal static readonly PaneTokenDeploymentDesigner variableCount; }
    internal sealed class PaneTokenMemoryProvider { internal static readonly PaneTokenMemoryProvider variableCount; }
    internal sealed class PaneTokenTextFileHelper { protected internal static readonly PaneTokenTextFileHelper variableCount; }
    internal sealed class PaneTreeAssemblyToken { internal static readonly PaneTreeAssemblyToken variableCount; }
    /// <summary>
    /// Unlike PaneSerializerMemoryProvider, here variableCount is the internal field and reason the
    /// protected internal one. Since the class is sealed, both are reachable from exactly the same
    /// code in the assembly.
    /// </summary>
    internal sealed class PaneTreeCommandProvider { internal static readonly PaneTreeCommandProvider variableCount; protected internal static readonly PaneTreeCommandProvider reason; }
    internal sealed class PaneTreeDeploymentDesigner { internal static readonly PaneTreeDeploymentDesigner variableCount; }
    internal sealed class PaneTreeMemoryProvider { internal static readonly PaneTreeMemoryProvider variableCount; }
    internal sealed class PaneTreeTextFileHelper { internal static readonly PaneTreeTextFileHelper variableCount; }
}
