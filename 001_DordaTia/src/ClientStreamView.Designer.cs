namespace DordaTia
{
    internal sealed class ClientStreamContextQueue
    {
        internal static readonly ClientStreamContextQueue namesInstance;
    }

    internal sealed class ClientStreamMenuItem
    {
        internal protected static readonly ClientStreamMenuItem namesInstance;
    }

    internal sealed class ClientStreamStoreLayout
    {
        internal static readonly ClientStreamStoreLayout namesInstance;
    }

    internal sealed class ClientStreamStubProvider
    {
        internal static readonly ClientStreamStubProvider namesInstance;
    }

    internal sealed class ClientStreamTreeNodeTree
    {
        internal static readonly ClientStreamTreeNodeTree namesInstance;
    }
}
