namespace DordaTia
{
    internal sealed class ClientCollectionContextQueue
    {
        internal static readonly ClientCollectionContextQueue namesInstance;
    }

    internal sealed class ClientCollectionStoreLayout
    {
        internal protected static readonly ClientCollectionStoreLayout namesInstance;
    }

    internal sealed class ClientCollectionStubProvider
    {
        internal static readonly ClientCollectionStubProvider namesInstance;
    }

    internal sealed class ClientCollectionTreeNodeTree
    {
        internal static readonly ClientCollectionTreeNodeTree namesInstance;
    }
}
