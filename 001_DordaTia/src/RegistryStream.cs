/*
 * Five sealed classes with static readonly fields typed as their own class;
 * RegistryStreamTemplateOptions has two. There is no initializer or static constructor, so every
 * field is null.
 */
namespace DordaTia
{
    internal sealed class RegistryStreamEmulatorTree
    {
        internal static readonly RegistryStreamEmulatorTree optionsID;
    }
    internal sealed class RegistryStreamPaneResolver
    {
        protected internal static readonly RegistryStreamPaneResolver optionsID;
    }
    internal sealed class RegistryStreamResourceQueue
    {
        protected internal static readonly RegistryStreamResourceQueue optionsID;
    }
    internal sealed class RegistryStreamTemplateOptions
    {
        internal static readonly RegistryStreamTemplateOptions optionsID;
        /// <summary>
        /// Null, as optionsID is. Being readonly, it cannot be set from outside this class.
        /// </summary>
        protected internal static readonly RegistryStreamTemplateOptions messageCount;
    }
    internal sealed class RegistryStreamToolbarDesigner
    {
        internal static readonly RegistryStreamToolbarDesigner optionsID;
    }
}
