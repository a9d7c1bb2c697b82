namespace DordaTia
{
    internal sealed class ClientFactoryContextQueue
    {
        internal static readonly ClientFactoryContextQueue namesInstance;
    }

    internal sealed class ClientFactoryStoreLayout
    {
        internal static readonly ClientFactoryStoreLayout namesInstance;
    }

    internal sealed class ClientFactoryStubProvider
    {
        internal protected static readonly ClientFactoryStubProvider namesInstance;
    }

    internal sealed class ClientFactoryTreeNodeTree
    {
        internal static readonly ClientFactoryTreeNodeTree namesInstance;
    }
}
