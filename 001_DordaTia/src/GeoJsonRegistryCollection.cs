/*
 * Declares five sealed internal classes consisting only of static read-only fields of their own
 * type; none has an initializer, so every field reads as null.
 */
using NLog;
using Newtonsoft.Json;

namespace DordaTia
{
    internal sealed class RegistryCollectionToolbarDesigner
    {
        /// <summary>
        /// No subclass can exist, so protected internal equals internal here.
        /// </summary>
        protected internal static readonly RegistryCollectionToolbarDesigner optionsID;
    }

    internal sealed class RegistryCollectionTemplateOptions
    {
        protected internal static readonly RegistryCollectionTemplateOptions optionsID;
    }

    internal sealed class RegistryCollectionResourceQueue
    {
        protected internal static readonly RegistryCollectionResourceQueue optionsID;
    }

    internal sealed class RegistryCollectionEmulatorTree
    {
        protected internal static readonly RegistryCollectionEmulatorTree optionsID;
        /// <summary>
        /// A second unassigned field of this class, null like optionsID.
        /// </summary>
        internal static readonly RegistryCollectionEmulatorTree messageCount;
    }

    internal sealed class RegistryCollectionPaneResolver
    {
        internal static readonly RegistryCollectionPaneResolver optionsID;
    }
}
