/*
 * Five sealed classes of static readonly fields typed as themselves; RegistryServiceResourceQueue
 * has two fields and the rest have one each. No class assigns its fields, so all are null.
 */
namespace DordaTia
{
    internal sealed class RegistryServiceEmulatorTree
    {
        internal static readonly RegistryServiceEmulatorTree optionsID;
    }
    internal sealed class RegistryServicePaneResolver
    {
        internal static readonly RegistryServicePaneResolver optionsID;
    }
    internal sealed class RegistryServiceResourceQueue
    {
        protected internal static readonly RegistryServiceResourceQueue optionsID;
        /// <summary>
        /// Holds null like optionsID above, and readonly keeps it that way.
        /// </summary>
        internal static readonly RegistryServiceResourceQueue messageCount;
    }
    internal sealed class RegistryServiceTemplateOptions
    {
        protected internal static readonly RegistryServiceTemplateOptions optionsID;
    }
    internal sealed class RegistryServiceToolbarDesigner
    {
        protected internal static readonly RegistryServiceToolbarDesigner optionsID;
    }
}
