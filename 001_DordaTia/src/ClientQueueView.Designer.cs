namespace DordaTia
{
    internal sealed class ClientQueueContextQueue
    {
        internal static readonly ClientQueueContextQueue namesInstance;
    }

    internal sealed class ClientQueueMenuItem
    {
        internal static readonly ClientQueueMenuItem namesInstance;
    }

    internal sealed class ClientQueueStoreLayout
    {
        internal static readonly ClientQueueStoreLayout namesInstance;
    }

    internal sealed class ClientQueueStubProvider
    {
        internal static readonly ClientQueueStubProvider namesInstance;
    }

    internal sealed class ClientQueueTreeNodeTree
    {
        internal static readonly ClientQueueTreeNodeTree namesInstance;
    }
}
