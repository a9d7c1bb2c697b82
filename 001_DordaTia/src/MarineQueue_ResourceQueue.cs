/*
 * Five sealed classes holding static readonly fields typed as themselves; two of them add
 * messageCount. All values are null because the classes declare neither initializers nor static
 * constructors.
 */
namespace DordaTia
{
    internal sealed class ResourceQueueEmulatorTree
    {
        protected internal static readonly ResourceQueueEmulatorTree optionsID;
    }
    internal sealed class ResourceQueuePaneResolver
    {
        internal static readonly ResourceQueuePaneResolver optionsID;
    }
    internal sealed class ResourceQueueResourceQueue
    {
        protected internal static readonly ResourceQueueResourceQueue optionsID;
        /// <summary>
        /// Shares the null value of optionsID. Because it is readonly, the language rejects any
        /// attempt by code elsewhere to assign it.
        /// </summary>
        internal static readonly ResourceQueueResourceQueue messageCount;
    }
    internal sealed class ResourceQueueTemplateOptions
    {
        internal static readonly ResourceQueueTemplateOptions optionsID;
        /// <summary>
        /// On a member of a sealed class, protected internal reaches exactly the callers that
        /// internal would.
        /// </summary>
        protected internal static readonly ResourceQueueTemplateOptions messageCount;
    }
    internal sealed class ResourceQueueToolbarDesigner
    {
        internal static readonly ResourceQueueToolbarDesigner optionsID;
    }
}
