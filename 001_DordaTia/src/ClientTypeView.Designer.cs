namespace DordaTia
{
    internal sealed class ClientTypeContextQueue
    {
        internal static readonly ClientTypeContextQueue namesInstance;
    }

    internal sealed class ClientTypeStoreLayout
    {
        internal static readonly ClientTypeStoreLayout namesInstance;
    }

    internal sealed class ClientTypeStubProvider
    {
        internal protected static readonly ClientTypeStubProvider namesInstance;
    }

    internal sealed class ClientTypeTreeNodeTree
    {
        internal protected static readonly ClientTypeTreeNodeTree namesInstance;
    }
}
