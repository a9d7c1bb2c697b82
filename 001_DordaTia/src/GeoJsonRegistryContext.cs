/*
 * Declares five sealed internal classes that carry only a self-typed static read-only field each;
 * no code here gives any of them a value, so they hold null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryContextToolbarDesigner
    {
        protected internal static readonly RegistryContextToolbarDesigner optionsID;
    }

    internal sealed class RegistryContextTemplateOptions
    {
        internal static readonly RegistryContextTemplateOptions optionsID;
    }

    internal sealed class RegistryContextResourceQueue
    {
        internal static readonly RegistryContextResourceQueue optionsID;
        /// <summary>
        /// Second field, protected internal on a sealed class and so reachable only within the
        /// assembly; it is also null.
        /// </summary>
        protected internal static readonly RegistryContextResourceQueue messageCount;
    }

    internal sealed class RegistryContextEmulatorTree
    {
        internal static readonly RegistryContextEmulatorTree optionsID;
    }

    internal sealed class RegistryContextPaneResolver
    {
        internal static readonly RegistryContextPaneResolver optionsID;
    }
}
