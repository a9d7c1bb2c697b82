/*
 * Declares five sealed internal classes with no logic, each holding a static read-only field typed
 * as the class itself; nothing assigns any of them, so each stays null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryAttributeResourceQueue
    {
        protected internal static readonly RegistryAttributeResourceQueue optionsID;
    }

    internal sealed class RegistryAttributeToolbarDesigner
    {
        internal static readonly RegistryAttributeToolbarDesigner optionsID;
        /// <summary>
        /// Second field of this class, marked protected internal; since the class is sealed this is
        /// assembly access, and the field is also null.
        /// </summary>
        protected internal static readonly RegistryAttributeToolbarDesigner messageCount;
    }

    internal sealed class RegistryAttributeTemplateOptions
    {
        internal static readonly RegistryAttributeTemplateOptions optionsID;
    }

    internal sealed class RegistryAttributeEmulatorTree
    {
        internal static readonly RegistryAttributeEmulatorTree optionsID;
    }

    internal sealed class RegistryAttributePaneResolver
    {
        internal static readonly RegistryAttributePaneResolver optionsID;
    }
}
