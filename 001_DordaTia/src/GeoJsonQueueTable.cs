/*
 * Declares five sealed internal classes that hold no logic; each has a static read-only field of
 * its own type that nothing here assigns, so it reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class QueueTableEmulatorTree
    {
        internal static readonly QueueTableEmulatorTree optionsID;
    }

    internal sealed class QueueTablePaneResolver
    {
        internal static readonly QueueTablePaneResolver optionsID;
    }

    internal sealed class QueueTableResourceQueue
    {
        /// <summary>
        /// Sealed means no subclass can exist, so protected internal reaches exactly what internal
        /// does.
        /// </summary>
        protected internal static readonly QueueTableResourceQueue optionsID;
    }

    internal sealed class QueueTableTemplateOptions
    {
        protected internal static readonly QueueTableTemplateOptions optionsID;
    }

    internal sealed class QueueTableToolbarDesigner
    {
        internal static readonly QueueTableToolbarDesigner optionsID;
    }
}
