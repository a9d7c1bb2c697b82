/*
 * Declares five sealed internal classes, each limited to one static read-only field typed as the
 * class; none is assigned, so every field stays null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceStackResourceQueue
    {
        /// <summary>
        /// Protected internal on a sealed type is equivalent to internal, as no derived class can
        /// exist.
        /// </summary>
        protected internal static readonly ReferenceStackResourceQueue optionsID;
    }

    internal sealed class ReferenceStackTemplateOptions
    {
        protected internal static readonly ReferenceStackTemplateOptions optionsID;
    }

    internal sealed class ReferenceStackToolbarDesigner
    {
        internal static readonly ReferenceStackToolbarDesigner optionsID;
    }

    internal sealed class ReferenceStackEmulatorTree
    {
        protected internal static readonly ReferenceStackEmulatorTree optionsID;
    }

    internal sealed class ReferenceStackPaneResolver
    {
        internal static readonly ReferenceStackPaneResolver optionsID;
    }
}
