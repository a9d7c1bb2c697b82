/*
 * Declares five sealed internal classes with no behaviour of their own; each offers a static
 * read-only self-typed field, and with nothing assigning these, they all hold null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class QueueTreeEmulatorTree
    {
        internal static readonly QueueTreeEmulatorTree optionsID;
    }

    internal sealed class QueueTreePaneResolver
    {
        protected internal static readonly QueueTreePaneResolver optionsID;
    }

    internal sealed class QueueTreeResourceQueue
    {
        internal static readonly QueueTreeResourceQueue optionsID;
    }

    internal sealed class QueueTreeTemplateOptions
    {
        protected internal static readonly QueueTreeTemplateOptions optionsID;
        /// <summary>
        /// This class alone in the file has a second field; it is also unassigned and so null.
        /// </summary>
        internal static readonly QueueTreeTemplateOptions messageCount;
    }

    internal sealed class QueueTreeToolbarDesigner
    {
        internal static readonly QueueTreeToolbarDesigner optionsID;
    }
}
