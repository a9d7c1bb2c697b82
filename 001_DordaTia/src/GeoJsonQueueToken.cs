/*
 * Declares five sealed internal classes without methods, each exposing a static read-only field of
 * its own type; no initializer or static constructor sets any of them.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class QueueTokenResourceQueue
    {
        /// <summary>
        /// Because the class is sealed, this protected internal field is reachable just as an
        /// internal one would be.
        /// </summary>
        protected internal static readonly QueueTokenResourceQueue optionsID;
    }

    internal sealed class QueueTokenTemplateOptions
    {
        protected internal static readonly QueueTokenTemplateOptions optionsID;
    }

    internal sealed class QueueTokenToolbarDesigner
    {
        internal static readonly QueueTokenToolbarDesigner optionsID;
    }

    internal sealed class QueueTokenEmulatorTree
    {
        protected internal static readonly QueueTokenEmulatorTree optionsID;
    }

    internal sealed class QueueTokenPaneResolver
    {
        protected internal static readonly QueueTokenPaneResolver optionsID;
        /// <summary>
        /// A second field of the same type, left unset like optionsID, so both read as null.
        /// </summary>
        internal static readonly QueueTokenPaneResolver messageCount;
    }
}
