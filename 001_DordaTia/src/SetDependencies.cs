/*
 * Five sealed classes with the RegistrySet prefix, each holding static readonly fields typed as
 * itself; RegistrySetPaneResolver has two. No field is initialized, so all are null.
 */
namespace DordaTia
{
    internal sealed class RegistrySetEmulatorTree
    {
        protected internal static readonly RegistrySetEmulatorTree optionsID;
    }
    internal sealed class RegistrySetTemplateOptions
    {
        internal static readonly RegistrySetTemplateOptions optionsID;
    }
    internal sealed class RegistrySetPaneResolver
    {
        protected internal static readonly RegistrySetPaneResolver optionsID;
        /// <summary>
        /// Null like optionsID. Being readonly, it cannot be set outside this class.
        /// </summary>
        internal static readonly RegistrySetPaneResolver messageCount;
    }
    internal sealed class RegistrySetResourceQueue
    {
        protected internal static readonly RegistrySetResourceQueue optionsID;
    }
    internal sealed class RegistrySetToolbarDesigner
    {
        internal static readonly RegistrySetToolbarDesigner optionsID;
    }
}
