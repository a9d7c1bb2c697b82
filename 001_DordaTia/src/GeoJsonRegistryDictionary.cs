/*
 * Declares five sealed internal classes that contain only a static read-only field of the
 * declaring type; none of the fields gets a value, so all read as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryDictionaryResourceQueue
    {
        /// <summary>
        /// As the class is sealed, protected internal means the same as internal.
        /// </summary>
        protected internal static readonly RegistryDictionaryResourceQueue optionsID;
    }

    internal sealed class RegistryDictionaryTemplateOptions
    {
        protected internal static readonly RegistryDictionaryTemplateOptions optionsID;
    }

    internal sealed class RegistryDictionaryToolbarDesigner
    {
        protected internal static readonly RegistryDictionaryToolbarDesigner optionsID;
    }

    internal sealed class RegistryDictionaryEmulatorTree
    {
        internal static readonly RegistryDictionaryEmulatorTree optionsID;
    }

    internal sealed class RegistryDictionaryPaneResolver
    {
        internal static readonly RegistryDictionaryPaneResolver optionsID;
    }
}
