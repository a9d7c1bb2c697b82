/*
 * Declares two sealed internal classes, each with an unassigned static read-only field of its own
 * type, so both fields are null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryFactoryEmulatorTree
    {
        internal static readonly RegistryFactoryEmulatorTree optionsID;
    }

    internal sealed class RegistryFactoryPaneResolver
    {
        internal static readonly RegistryFactoryPaneResolver optionsID;
    }
}
