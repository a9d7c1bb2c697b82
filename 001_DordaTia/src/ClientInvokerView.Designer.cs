namespace DordaTia
{
    internal sealed class ClientInvokerContextQueue
    {
        internal static readonly ClientInvokerContextQueue namesInstance;
        internal protected static readonly ClientInvokerContextQueue previousColor;
    }

    internal sealed class ClientInvokerStoreLayout
    {
        internal static readonly ClientInvokerStoreLayout namesInstance;
    }

    internal sealed class ClientInvokerStubProvider
    {
        internal static readonly ClientInvokerStubProvider namesInstance;
    }

    internal sealed class ClientInvokerTreeNodeTree
    {
        internal static readonly ClientInvokerTreeNodeTree namesInstance;
    }
}
