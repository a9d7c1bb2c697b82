/*
 * Declares four sealed memory event-args holder classes, one per group. Each keeps a single static
 * readonly instance of its own type and nothing else, so they can be used in any order.
 */
namespace DordaTia
{
    sealed class MemoryEventArgsStubProvider
    {
        internal static readonly MemoryEventArgsStubProvider namesInstance = new MemoryEventArgsStubProvider();
    }

    sealed class MemoryEventArgsStoreLayout
    {
        internal static readonly MemoryEventArgsStoreLayout namesInstance = new MemoryEventArgsStoreLayout();
    }

    sealed class MemoryEventArgsContextQueue
    {
        internal static readonly MemoryEventArgsContextQueue namesInstance = new MemoryEventArgsContextQueue();
    }

    sealed class MemoryEventArgsTreeNodeTree
    {
        internal static readonly MemoryEventArgsTreeNodeTree namesInstance = new MemoryEventArgsTreeNodeTree();
    }
}
