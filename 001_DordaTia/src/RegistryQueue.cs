/*
 * Five sealed classes holding static readonly fields typed as themselves;
 * RegistryQueueTemplateOptions has two, optionsID and messageCount. Every field is null because no
 * class gives it a value.
 */
namespace DordaTia
{
    internal sealed class RegistryQueueEmulatorTree
    {
        protected internal static readonly RegistryQueueEmulatorTree optionsID;
    }
    internal sealed class RegistryQueuePaneResolver
    {
        internal static readonly RegistryQueuePaneResolver optionsID;
    }
    internal sealed class RegistryQueueResourceQueue
    {
        internal static readonly RegistryQueueResourceQueue optionsID;
    }
    internal sealed class RegistryQueueTemplateOptions
    {
        protected internal static readonly RegistryQueueTemplateOptions optionsID;
        /// <summary>
        /// Reads as null alongside optionsID, and neither field can be reassigned.
        /// </summary>
        internal static readonly RegistryQueueTemplateOptions messageCount;
    }
    internal sealed class RegistryQueueToolbarDesigner
    {
        internal static readonly RegistryQueueToolbarDesigner optionsID;
    }
}
