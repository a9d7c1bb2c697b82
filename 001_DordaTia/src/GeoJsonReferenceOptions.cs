/*
 * Declares five sealed internal classes, each with only a static read-only field typed as its own
 * class.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceOptionsResourceQueue
    {
        /// <summary>
        /// This field, like the other four here, has no initializer and no static constructor to
        /// set it, so it remains null.
        /// </summary>
        internal static readonly ReferenceOptionsResourceQueue optionsID;
    }

    internal sealed class ReferenceOptionsTemplateOptions
    {
        internal static readonly ReferenceOptionsTemplateOptions optionsID;
    }

    internal sealed class ReferenceOptionsToolbarDesigner
    {
        internal static readonly ReferenceOptionsToolbarDesigner optionsID;
    }

    internal sealed class ReferenceOptionsEmulatorTree
    {
        internal static readonly ReferenceOptionsEmulatorTree optionsID;
    }

    internal sealed class ReferenceOptionsPaneResolver
    {
        internal static readonly ReferenceOptionsPaneResolver optionsID;
    }
}
