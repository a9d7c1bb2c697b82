/*
 * Five sealed classes, each with one static readonly optionsID typed as the class. A readonly
 * static can only be set inside its own class, and none of these classes gives it a value, so all
 * are null.
 */
namespace DordaTia
{
    internal sealed class ResourceEventArgsEmulatorTree
    {
        protected internal static readonly ResourceEventArgsEmulatorTree optionsID;
    }
    internal sealed class ResourceEventArgsPaneResolver
    {
        internal static readonly ResourceEventArgsPaneResolver optionsID;
    }
    internal sealed class ResourceEventArgsResourceQueue
    {
        protected internal static readonly ResourceEventArgsResourceQueue optionsID;
    }
    internal sealed class ResourceEventArgsTemplateOptions
    {
        protected internal static readonly ResourceEventArgsTemplateOptions optionsID;
    }
    internal sealed class ResourceEventArgsToolbarDesigner
    {
        internal static readonly ResourceEventArgsToolbarDesigner optionsID;
    }
}
