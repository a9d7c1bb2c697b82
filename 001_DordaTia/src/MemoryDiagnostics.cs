/*
 * Declares three sealed memory-info holder classes. Each stores one instance of itself in a static
 * readonly field and has no other members or links to the others.
 */
namespace DordaTia
{
    sealed class MemoryInfoStubProvider
    {
        internal static readonly MemoryInfoStubProvider namesInstance = new MemoryInfoStubProvider();
    }

    sealed class MemoryInfoStoreLayout
    {
        internal static readonly MemoryInfoStoreLayout namesInstance = new MemoryInfoStoreLayout();
    }

    sealed class MemoryInfoContextQueue
    {
        internal static readonly MemoryInfoContextQueue namesInstance = new MemoryInfoContextQueue();
    }
}
