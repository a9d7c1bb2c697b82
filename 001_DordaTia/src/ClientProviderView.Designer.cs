namespace DordaTia
{
    internal sealed class ClientProviderContextQueue
    {
        internal protected static readonly ClientProviderContextQueue namesInstance;
    }

    internal sealed class ClientProviderStoreLayout
    {
        internal static readonly ClientProviderStoreLayout previousColor;

        internal protected static readonly ClientProviderStoreLayout namesInstance;
    }

    internal sealed class ClientProviderStubProvider
    {
        internal static readonly ClientProviderStubProvider namesInstance;

        internal protected static readonly ClientProviderStubProvider previousColor;
    }

    internal sealed class ClientProviderTreeNodeTree
    {
        internal static readonly ClientProviderTreeNodeTree namesInstance;
    }
}
