/*
 * Declares five sealed internal classes, each carrying just one static read-only field of its own
 * type.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceSetResourceQueue
    {
        /// <summary>
        /// With no initializer or static constructor anywhere in these classes, this field and its
        /// four counterparts stay at null.
        /// </summary>
        internal static readonly ReferenceSetResourceQueue optionsID;
    }

    internal sealed class ReferenceSetTemplateOptions
    {
        protected internal static readonly ReferenceSetTemplateOptions optionsID;
    }

    internal sealed class ReferenceSetToolbarDesigner
    {
        protected internal static readonly ReferenceSetToolbarDesigner optionsID;
    }

    internal sealed class ReferenceSetEmulatorTree
    {
        protected internal static readonly ReferenceSetEmulatorTree optionsID;
    }

    internal sealed class ReferenceSetPaneResolver
    {
        internal static readonly ReferenceSetPaneResolver optionsID;
    }
}
