/*
 * Declares three sealed internal classes with no behaviour, each holding one static read-only
 * field typed as its own class.
 */
using NLog;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class QueueStreamResourceQueue
    {
        /// <summary>
        /// Nothing assigns this field, so it keeps the default null.
        /// </summary>
        internal static readonly QueueStreamResourceQueue optionsID;
    }

    internal sealed class QueueStreamTemplateOptions
    {
        internal static readonly QueueStreamTemplateOptions optionsID;
    }

    internal sealed class QueueStreamToolbarDesigner
    {
        internal static readonly QueueStreamToolbarDesigner optionsID;
    }
}
