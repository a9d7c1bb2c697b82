namespace DordaTia
{
    internal sealed class CommandCollectionContextQueue
    {
        internal static readonly CommandCollectionContextQueue namesInstance;
    }

    internal sealed class CommandCollectionMenuItem
    {
        internal static readonly CommandCollectionMenuItem namesInstance;
    }

    internal sealed class CommandCollectionStoreLayout
    {
        internal static readonly CommandCollectionStoreLayout namesInstance;
    }

    internal sealed class CommandCollectionStubProvider
    {
        internal protected static readonly CommandCollectionStubProvider namesInstance;
    }

    internal sealed class CommandCollectionTreeNodeTree
    {
        internal protected static readonly CommandCollectionTreeNodeTree namesInstance;
    }
}
