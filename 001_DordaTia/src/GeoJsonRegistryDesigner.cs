/*
 * Declares five sealed internal classes, each holding one static read-only field typed as its own
 * class, with no initializer, so each field is null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryDesignerTemplateOptions
    {
        /// <summary>
        /// Since nothing can derive from this sealed class, protected internal access is
        /// assembly-wide only.
        /// </summary>
        protected internal static readonly RegistryDesignerTemplateOptions optionsID;
    }

    internal sealed class RegistryDesignerToolbarDesigner
    {
        protected internal static readonly RegistryDesignerToolbarDesigner optionsID;
    }

    internal sealed class RegistryDesignerResourceQueue
    {
        internal static readonly RegistryDesignerResourceQueue optionsID;
    }

    internal sealed class RegistryDesignerEmulatorTree
    {
        internal static readonly RegistryDesignerEmulatorTree optionsID;
    }

    internal sealed class RegistryDesignerPaneResolver
    {
        internal static readonly RegistryDesignerPaneResolver optionsID;
    }
}
