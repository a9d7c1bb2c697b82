namespace DordaTia
{
    internal sealed class ClientTableContextQueue
    {
        internal static readonly ClientTableContextQueue namesInstance;
    }

    internal sealed class ClientTableMenuItem
    {
        internal static object namesInstance;
    }

    internal sealed class ClientTableStoreLayout
    {
        internal static readonly ClientTableStoreLayout previousColor;

        internal protected static readonly ClientTableStoreLayout namesInstance;
    }

    internal sealed class ClientTableStubProvider
    {
        internal static readonly ClientTableStubProvider namesInstance;
    }

    internal sealed class ClientTableTreeNodeTree
    {
        internal static readonly ClientTableTreeNodeTree namesInstance;
    }
}
