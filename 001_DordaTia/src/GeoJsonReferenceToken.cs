/*
 * Declares five sealed internal classes that each contain just a static read-only self-typed
 * field, left without any value and so null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceTokenResourceQueue
    {
        internal static readonly ReferenceTokenResourceQueue optionsID;
    }

    internal sealed class ReferenceTokenTemplateOptions
    {
        /// <summary>
        /// The class cannot be subclassed, so protected internal gives internal access only.
        /// </summary>
        protected internal static readonly ReferenceTokenTemplateOptions optionsID;
    }

    internal sealed class ReferenceTokenToolbarDesigner
    {
        internal static readonly ReferenceTokenToolbarDesigner optionsID;
    }

    internal sealed class ReferenceTokenEmulatorTree
    {
        internal static readonly ReferenceTokenEmulatorTree optionsID;
    }

    internal sealed class ReferenceTokenPaneResolver
    {
        internal static readonly ReferenceTokenPaneResolver optionsID;
    }
}
