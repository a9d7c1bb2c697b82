/*
 * Declares five sealed internal classes without logic; each holds a static read-only field typed
 * as itself, and with no code setting them, every field reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryEmulatorTree
    {
        internal static readonly RegistryEmulatorTree optionsID;
    }

    internal sealed class RegistryEventArgsResourceQueue
    {
        internal static readonly RegistryEventArgsResourceQueue optionsID;
    }

    internal sealed class RegistryEventArgsTemplateOptions
    {
        internal static readonly RegistryEventArgsTemplateOptions optionsID;
    }

    internal sealed class RegistryEventArgsToolbarDesigner
    {
        internal static readonly RegistryEventArgsToolbarDesigner optionsID;
    }

    internal sealed class RegistryEventArgsEmulatorTree
    {
        /// <summary>
        /// On a sealed class, protected internal reduces to internal access.
        /// </summary>
        protected internal static readonly RegistryEventArgsEmulatorTree optionsID;
    }
}
