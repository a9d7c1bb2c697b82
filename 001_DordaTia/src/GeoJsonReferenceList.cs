/*
 * Declares five sealed internal classes with no logic; each has a static read-only field of its
 * own type, and since none is assigned, every one holds null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceListToolbarDesigner
    {
        internal static readonly ReferenceListToolbarDesigner optionsID;
    }

    internal sealed class ReferenceListTemplateOptions
    {
        internal static readonly ReferenceListTemplateOptions optionsID;
    }

    internal sealed class ReferenceListResourceQueue
    {
        internal static readonly ReferenceListResourceQueue optionsID;
        /// <summary>
        /// A second field, declared protected internal; the sealed class has no subclasses, so this
        /// is internal access, and the field stays null.
        /// </summary>
        protected internal static readonly ReferenceListResourceQueue messageCount;
    }

    internal sealed class ReferenceListEmulatorTree
    {
        protected internal static readonly ReferenceListEmulatorTree optionsID;
    }

    internal sealed class ReferenceListPaneResolver
    {
        internal static readonly ReferenceListPaneResolver optionsID;
    }
}
