namespace DordaTia
{
    internal sealed class ClientSiteContextQueue
    {
        internal static readonly ClientSiteContextQueue namesInstance;
    }

    internal sealed class ClientSiteMenuItem
    {
        internal static readonly ClientSiteMenuItem namesInstance;
    }

    internal sealed class ClientSiteStoreLayout
    {
        internal static readonly ClientSiteStoreLayout namesInstance;
    }

    internal sealed class ClientSiteStubProvider
    {
        internal static readonly ClientSiteStubProvider namesInstance;
    }

    internal sealed class ClientSiteTreeNodeTree
    {
        internal static readonly ClientSiteTreeNodeTree namesInstance;
    }
}
