namespace DordaTia
{
    internal sealed class ClientInfoContextQueue
    {
        internal static readonly ClientInfoContextQueue namesInstance;
    }

    internal sealed class ClientInfoMenuItem
    {
        internal protected static readonly ClientInfoMenuItem namesInstance;
    }

    internal sealed class ClientInfoStoreLayout
    {
        internal static readonly ClientInfoStoreLayout namesInstance;
    }

    internal sealed class ClientInfoStubProvider
    {
        internal static readonly ClientInfoStubProvider previousColor;

        internal protected static readonly ClientInfoStubProvider namesInstance;
    }

    internal sealed class ClientInfoTreeNodeTree
    {
        internal protected static readonly ClientInfoTreeNodeTree namesInstance;
    }
}
