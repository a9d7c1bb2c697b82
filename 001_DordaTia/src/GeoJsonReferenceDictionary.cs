/*
 * Declares five sealed internal classes with no members beyond one static read-only field of the
 * class's own type; no code in them sets a value, so each field holds null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class ReferenceDictionaryResourceQueue
    {
        /// <summary>
        /// Since the class is sealed, protected internal here gives the same access as internal.
        /// </summary>
        protected internal static readonly ReferenceDictionaryResourceQueue optionsID;
    }

    internal sealed class ReferenceDictionaryTemplateOptions
    {
        protected internal static readonly ReferenceDictionaryTemplateOptions optionsID;
    }

    internal sealed class ReferenceDictionaryToolbarDesigner
    {
        protected internal static readonly ReferenceDictionaryToolbarDesigner optionsID;
    }

    internal sealed class ReferenceDictionaryEmulatorTree
    {
        internal static readonly ReferenceDictionaryEmulatorTree optionsID;
    }

    internal sealed class ReferenceDictionaryPaneResolver
    {
        internal static readonly ReferenceDictionaryPaneResolver optionsID;
    }
}
