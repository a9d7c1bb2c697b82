/*
 * Five sealed classes with the RegistrySite prefix, each with static readonly fields of its own
 * type; RegistrySiteToolbarDesigner adds messageCount. None of the fields is initialized, so all
 * are null.
 */
namespace DordaTia
{
    internal sealed class RegistrySiteEmulatorTree
    {
        internal static readonly RegistrySiteEmulatorTree optionsID;
    }
    internal sealed class RegistrySitePaneResolver
    {
        protected internal static readonly RegistrySitePaneResolver optionsID;
    }
    internal sealed class RegistrySiteResourceQueue
    {
        protected internal static readonly RegistrySiteResourceQueue optionsID;
    }
    internal sealed class RegistrySiteTemplateOptions
    {
        internal static readonly RegistrySiteTemplateOptions optionsID;
    }
    internal sealed class RegistrySiteToolbarDesigner
    {
        protected internal static readonly RegistrySiteToolbarDesigner optionsID;
        /// <summary>
        /// Null as well. In a sealed class, internal and protected internal give the same reach.
        /// </summary>
        internal static readonly RegistrySiteToolbarDesigner messageCount;
    }
}
