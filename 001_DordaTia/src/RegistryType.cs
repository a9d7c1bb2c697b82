/*
 * Five sealed classes of static readonly fields typed as their own class;
 * RegistryTypeResourceQueue adds messageCount to optionsID. None of the classes initializes its
 * fields, so each reads null.
 */
namespace DordaTia
{
    internal sealed class RegistryTypeEmulatorTree
    {
        protected internal static readonly RegistryTypeEmulatorTree optionsID;
    }
    internal sealed class RegistryTypePaneResolver
    {
        internal static readonly RegistryTypePaneResolver optionsID;
    }
    internal sealed class RegistryTypeResourceQueue
    {
        internal static readonly RegistryTypeResourceQueue optionsID;
        /// <summary>
        /// Null like optionsID. On a sealed class, protected internal grants nothing beyond
        /// internal.
        /// </summary>
        protected internal static readonly RegistryTypeResourceQueue messageCount;
    }
    internal sealed class RegistryTypeTemplateOptions
    {
        internal static readonly RegistryTypeTemplateOptions optionsID;
    }
    internal sealed class RegistryTypeToolbarDesigner
    {
        internal static readonly RegistryTypeToolbarDesigner optionsID;
    }
}
