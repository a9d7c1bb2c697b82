/*
 * Five sealed classes whose only members are static readonly fields typed as their own class. None
 * of them has an initializer or a static constructor, so every field here holds null, and nothing
 * can ever change it.
 */
namespace DordaTia
{
    internal sealed class ResourceContextEmulatorTree
    {
        internal static readonly ResourceContextEmulatorTree optionsID;
        /// <summary>
        /// Also null. Because the class is sealed and can have no subclass, protected internal
        /// reaches no further than internal does.
        /// </summary>
        protected internal static readonly ResourceContextEmulatorTree messageCount;
    }
    internal sealed class ResourceContextPaneResolver
    {
        protected internal static readonly ResourceContextPaneResolver optionsID;
    }
    internal sealed class ResourceContextResourceQueue
    {
        protected internal static readonly ResourceContextResourceQueue optionsID;
    }
    internal sealed class ResourceContextTemplateOptions
    {
        protected internal static readonly ResourceContextTemplateOptions optionsID;
    }
    internal sealed class ResourceContextToolbarDesigner
    {
        protected internal static readonly ResourceContextToolbarDesigner optionsID;
    }
}
