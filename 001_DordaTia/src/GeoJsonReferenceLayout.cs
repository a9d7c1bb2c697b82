/*
 * Declares five sealed internal classes, each limited to a static read-only field typed as the
 * class itself.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceLayoutEmulatorTree
    {
        /// <summary>
        /// No initializer or static constructor exists in these classes, so this field and the four
        /// like it stay at the default null.
        /// </summary>
        internal static readonly ReferenceLayoutEmulatorTree optionsID;
    }

    internal sealed class ReferenceLayoutPaneResolver
    {
        protected internal static readonly ReferenceLayoutPaneResolver optionsID;
    }

    internal sealed class ReferenceLayoutResourceQueue
    {
        protected internal static readonly ReferenceLayoutResourceQueue optionsID;
    }

    internal sealed class ReferenceLayoutTemplateOptions
    {
        protected internal static readonly ReferenceLayoutTemplateOptions optionsID;
    }

    internal sealed class ReferenceLayoutToolbarDesigner
    {
        protected internal static readonly ReferenceLayoutToolbarDesigner optionsID;
    }
}
