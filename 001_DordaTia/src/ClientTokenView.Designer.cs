namespace DordaTia
{
    internal sealed class ClientTokenContextQueue
    {
        internal static readonly ClientTokenContextQueue namesInstance;
    }

    internal sealed class ClientTokenMenuItem
    {
        internal protected static readonly ClientTokenMenuItem namesInstance;
    }

    internal sealed class ClientTokenStoreLayout
    {
        internal protected static readonly ClientTokenStoreLayout namesInstance;
    }

    internal sealed class ClientTokenStubProvider
    {
        internal static readonly ClientTokenStubProvider previousColor;

        internal protected static readonly ClientTokenStubProvider namesInstance;
    }

    internal sealed class ClientTokenTreeNodeTree
    {
        internal static readonly ClientTokenTreeNodeTree namesInstance;
    }
}
