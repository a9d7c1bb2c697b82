/*
 * Declares five sealed internal classes that carry only static read-only fields typed as
 * themselves; none is initialized, so each field reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceConverterResourceQueue
    {
        /// <summary>
        /// Sealed, so no subclass exists and protected internal acts as internal.
        /// </summary>
        protected internal static readonly ReferenceConverterResourceQueue optionsID;
    }

    internal sealed class ReferenceConverterTemplateOptions
    {
        protected internal static readonly ReferenceConverterTemplateOptions optionsID;
        /// <summary>
        /// A second unassigned field of the same type, also null.
        /// </summary>
        internal static readonly ReferenceConverterTemplateOptions messageCount;
    }

    internal sealed class ReferenceConverterToolbarDesigner
    {
        protected internal static readonly ReferenceConverterToolbarDesigner optionsID;
    }

    internal sealed class ReferenceConverterEmulatorTree
    {
        internal static readonly ReferenceConverterEmulatorTree optionsID;
    }

    internal sealed class ReferenceConverterPaneResolver
    {
        protected internal static readonly ReferenceConverterPaneResolver optionsID;
    }
}
