/*
 * Declares five sealed internal classes whose only member is a static read-only field of the same
 * class; with no code assigning them, these fields hold null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceLoaderResourceQueue
    {
        /// <summary>
        /// The sealed modifier rules out derived types, so protected internal here means assembly
        /// access only.
        /// </summary>
        protected internal static readonly ReferenceLoaderResourceQueue optionsID;
    }

    internal sealed class ReferenceLoaderTemplateOptions
    {
        internal static readonly ReferenceLoaderTemplateOptions optionsID;
    }

    internal sealed class ReferenceLoaderToolbarDesigner
    {
        protected internal static readonly ReferenceLoaderToolbarDesigner optionsID;
    }

    internal sealed class ReferenceLoaderEmulatorTree
    {
        protected internal static readonly ReferenceLoaderEmulatorTree optionsID;
    }

    internal sealed class ReferenceLoaderPaneResolver
    {
        protected internal static readonly ReferenceLoaderPaneResolver optionsID;
    }
}
