namespace DordaTia
{
    internal sealed class ClientStackContextQueue
    {
        internal static readonly ClientStackContextQueue namesInstance;
    }

    internal sealed class ClientStackMenuItem
    {
        internal static readonly ClientStackMenuItem namesInstance;
    }

    internal sealed class ClientStackStoreLayout
    {
        internal static readonly ClientStackStoreLayout previousColor;

        internal protected static readonly ClientStackStoreLayout namesInstance;
    }

    internal sealed class ClientStackStubProvider
    {
        internal static readonly ClientStackStubProvider namesInstance;

        internal protected static readonly ClientStackStubProvider previousColor;
    }

    internal sealed class ClientStackTreeNodeTree
    {
        internal static readonly ClientStackTreeNodeTree namesInstance;
    }
}
