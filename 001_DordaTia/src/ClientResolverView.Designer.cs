namespace DordaTia
{
    internal sealed class ClientResolverContextQueue
    {
        internal static readonly ClientResolverContextQueue namesInstance;
    }

    internal sealed class ClientResolverMenuItem
    {
        internal static readonly ClientResolverMenuItem namesInstance;
    }

    internal sealed class ClientResolverStoreLayout
    {
        internal protected static readonly ClientResolverStoreLayout namesInstance;
    }

    internal sealed class ClientResolverStubProvider
    {
        internal static readonly ClientResolverStubProvider namesInstance;
    }

    internal sealed class ClientResolverTreeNodeTree
    {
        internal static readonly ClientResolverTreeNodeTree namesInstance;
    }
}
