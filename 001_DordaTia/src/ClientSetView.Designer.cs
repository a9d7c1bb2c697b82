namespace DordaTia
{
    internal sealed class ClientSetContextQueue
    {
        internal protected static readonly ClientSetContextQueue namesInstance;
    }

    internal sealed class ClientSetStoreLayout
    {
        internal static readonly ClientSetStoreLayout namesInstance;
    }

    internal sealed class ClientSetStubProvider
    {
        internal protected static readonly ClientSetStubProvider namesInstance;
    }

    internal sealed class ClientSetTreeNodeTree
    {
        internal static readonly ClientSetTreeNodeTree namesInstance;
    }
}
