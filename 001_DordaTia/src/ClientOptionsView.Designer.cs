namespace DordaTia
{
    internal sealed class ClientOptionsContextQueue
    {
        internal protected static readonly ClientOptionsContextQueue namesInstance;
    }

    internal sealed class ClientOptionsMenuItem
    {
        internal static readonly ClientOptionsMenuItem namesInstance;
    }

    internal sealed class ClientOptionsStoreLayout
    {
        internal static readonly ClientOptionsStoreLayout namesInstance;
    }

    internal sealed class ClientOptionsStubProvider
    {
        internal static readonly ClientOptionsStubProvider previousColor;

        internal protected static readonly ClientOptionsStubProvider namesInstance;
    }

    internal sealed class ClientOptionsTreeNodeTree
    {
        internal static readonly ClientOptionsTreeNodeTree namesInstance;
    }
}
