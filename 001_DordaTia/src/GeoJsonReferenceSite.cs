/*
 * Declares five sealed internal classes whose single member is a static read-only field of the
 * same type; without an initializer, each field holds null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceSiteResourceQueue
    {
        internal static readonly ReferenceSiteResourceQueue optionsID;
    }

    internal sealed class ReferenceSiteTemplateOptions
    {
        /// <summary>
        /// Sealed class, so protected internal offers no reach past the assembly.
        /// </summary>
        protected internal static readonly ReferenceSiteTemplateOptions optionsID;
    }

    internal sealed class ReferenceSiteToolbarDesigner
    {
        protected internal static readonly ReferenceSiteToolbarDesigner optionsID;
    }

    internal sealed class ReferenceSiteEmulatorTree
    {
        protected internal static readonly ReferenceSiteEmulatorTree optionsID;
    }

    internal sealed class ReferenceSitePaneResolver
    {
        internal static readonly ReferenceSitePaneResolver optionsID;
    }
}
