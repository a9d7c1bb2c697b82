/*
 * Declares five sealed internal classes with no constructors or methods written out; each carries
 * a static read-only field of its own type that stays null, since no code here sets it.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class QueueTypeEmulatorTree
    {
        protected internal static readonly QueueTypeEmulatorTree optionsID;
    }

    internal sealed class QueueTypePaneResolver
    {
        internal static readonly QueueTypePaneResolver optionsID;
    }

    internal sealed class QueueTypeResourceQueue
    {
        internal static readonly QueueTypeResourceQueue optionsID;
    }

    internal sealed class QueueTypeTemplateOptions
    {
        protected internal static readonly QueueTypeTemplateOptions optionsID;
        /// <summary>
        /// Only this class in the file adds a second field; nothing assigns it either.
        /// </summary>
        internal static readonly QueueTypeTemplateOptions messageCount;
    }

    internal sealed class QueueTypeToolbarDesigner
    {
        protected internal static readonly QueueTypeToolbarDesigner optionsID;
    }
}
