/*
 * Declares five sealed internal classes with no logic, each holding a static read-only field of
 * its own type; these fields start and stay null because the classes set none of them.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceContextToolbarDesigner
    {
        protected internal static readonly ReferenceContextToolbarDesigner optionsID;
    }

    internal sealed class ReferenceContextTemplateOptions
    {
        internal static readonly ReferenceContextTemplateOptions optionsID;
    }

    internal sealed class ReferenceContextResourceQueue
    {
        protected internal static readonly ReferenceContextResourceQueue optionsID;
    }

    internal sealed class ReferenceContextEmulatorTree
    {
        protected internal static readonly ReferenceContextEmulatorTree optionsID;
        /// <summary>
        /// The only class here with a second field; like optionsID it is read-only, unassigned and
        /// therefore null.
        /// </summary>
        internal static readonly ReferenceContextEmulatorTree messageCount;
    }

    internal sealed class ReferenceContextPaneResolver
    {
        internal static readonly ReferenceContextPaneResolver optionsID;
    }
}
