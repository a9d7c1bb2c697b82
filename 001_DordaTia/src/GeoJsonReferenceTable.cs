/*
 * Declares five sealed internal classes with no behaviour; each has a static read-only field whose
 * type is its own class, and none of these fields receives a value, so all are null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceTableResourceQueue
    {
        internal static readonly ReferenceTableResourceQueue optionsID;
    }

    internal sealed class ReferenceTableTemplateOptions
    {
        internal static readonly ReferenceTableTemplateOptions optionsID;
    }

    internal sealed class ReferenceTableToolbarDesigner
    {
        internal static readonly ReferenceTableToolbarDesigner optionsID;
    }

    internal sealed class ReferenceTableEmulatorTree
    {
        protected internal static readonly ReferenceTableEmulatorTree optionsID;
        /// <summary>
        /// This class alone here adds a second field, equally unassigned and null.
        /// </summary>
        internal static readonly ReferenceTableEmulatorTree messageCount;
    }

    internal sealed class ReferenceTablePaneResolver
    {
        internal static readonly ReferenceTablePaneResolver optionsID;
    }
}
