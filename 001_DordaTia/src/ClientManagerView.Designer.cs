namespace DordaTia
{
    internal sealed class ClientManagerContextQueue
    {
        internal static readonly ClientManagerContextQueue namesInstance;
    }

    internal sealed class ClientManagerStoreLayout
    {
        internal protected static readonly ClientManagerStoreLayout namesInstance;
    }

    internal sealed class ClientManagerStubProvider
    {
        internal protected static readonly ClientManagerStubProvider namesInstance;
    }

    internal sealed class ClientManagerTreeNodeTree
    {
        internal static readonly ClientManagerTreeNodeTree namesInstance;
    }
}
