/*
 * Declares six sealed internal classes without behaviour; each exposes a static read-only
 * self-typed field that nothing here assigns, so all of them read as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceEmulatorTree
    {
        /// <summary>
        /// The class is sealed, so protected internal gives this field no wider reach than
        /// internal.
        /// </summary>
        protected internal static readonly ReferenceEmulatorTree optionsID;
    }

    internal sealed class ReferenceEventArgsEmulatorTree
    {
        internal static readonly ReferenceEventArgsEmulatorTree optionsID;
    }

    internal sealed class ReferenceEventArgsPaneResolver
    {
        protected internal static readonly ReferenceEventArgsPaneResolver optionsID;
    }

    internal sealed class ReferenceEventArgsResourceQueue
    {
        internal static readonly ReferenceEventArgsResourceQueue optionsID;
    }

    internal sealed class ReferenceEventArgsTemplateOptions
    {
        protected internal static readonly ReferenceEventArgsTemplateOptions optionsID;
    }

    internal sealed class ReferenceEventArgsToolbarDesigner
    {
        protected internal static readonly ReferenceEventArgsToolbarDesigner optionsID;
        /// <summary>
        /// Only this class in the file declares a second field; it is unassigned and null as well.
        /// </summary>
        internal static readonly ReferenceEventArgsToolbarDesigner messageCount;
    }
}
