/*
 * Five sealed classes, each exposing static readonly fields of its own type;
 * RegistryScopeResourceQueue adds messageCount to optionsID. Because nothing initializes them, all
 * fields here hold null.
 */
namespace DordaTia
{
    internal sealed class RegistryScopeEmulatorTree
    {
        protected internal static readonly RegistryScopeEmulatorTree optionsID;
    }
    internal sealed class RegistryScopePaneResolver
    {
        internal static readonly RegistryScopePaneResolver optionsID;
    }
    internal sealed class RegistryScopeResourceQueue
    {
        internal static readonly RegistryScopeResourceQueue optionsID;
        /// <summary>
        /// Also null. In this sealed class, protected internal behaves like internal.
        /// </summary>
        protected internal static readonly RegistryScopeResourceQueue messageCount;
    }
    internal sealed class RegistryScopeTemplateOptions
    {
        protected internal static readonly RegistryScopeTemplateOptions optionsID;
    }
    internal sealed class RegistryScopeToolbarDesigner
    {
        internal static readonly RegistryScopeToolbarDesigner optionsID;
    }
}
