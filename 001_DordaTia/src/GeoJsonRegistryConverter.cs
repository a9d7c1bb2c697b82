/*
 * Declares five sealed internal classes with no behaviour, each exposing a static read-only field
 * of its own type that stays null because nothing assigns it.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryConverterResourceQueue
    {
        internal static readonly RegistryConverterResourceQueue optionsID;
    }

    internal sealed class RegistryConverterTemplateOptions
    {
        /// <summary>
        /// The sealed class admits no derived types, so protected internal works as internal.
        /// </summary>
        protected internal static readonly RegistryConverterTemplateOptions optionsID;
    }

    internal sealed class RegistryConverterToolbarDesigner
    {
        internal static readonly RegistryConverterToolbarDesigner optionsID;
    }

    internal sealed class RegistryConverterEmulatorTree
    {
        internal static readonly RegistryConverterEmulatorTree optionsID;
    }

    internal sealed class RegistryConverterPaneResolver
    {
        protected internal static readonly RegistryConverterPaneResolver optionsID;
    }
}
