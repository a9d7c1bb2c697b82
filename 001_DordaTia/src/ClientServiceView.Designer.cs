namespace DordaTia
{
    internal sealed class ClientServiceContextQueue
    {
        internal static readonly ClientServiceContextQueue namesInstance;
    }

    internal sealed class ClientServiceStoreLayout
    {
        internal static readonly ClientServiceStoreLayout namesInstance;
    }

    internal sealed class ClientServiceStubProvider
    {
        internal static readonly ClientServiceStubProvider namesInstance;
    }

    internal sealed class ClientServiceTreeNodeTree
    {
        internal static readonly ClientServiceTreeNodeTree namesInstance;
    }
}
