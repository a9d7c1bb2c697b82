namespace DordaTia
{
    internal sealed class ClientHelperContextQueue
    {
        internal protected static readonly ClientHelperContextQueue namesInstance;
    }

    internal sealed class ClientHelperMenuItem
    {
        internal protected static readonly ClientHelperMenuItem namesInstance;
    }

    internal sealed class ClientHelperStoreLayout
    {
        internal static readonly ClientHelperStoreLayout namesInstance;

        internal protected static readonly ClientHelperStoreLayout previousColor;
    }

    internal sealed class ClientHelperStubProvider
    {
        internal protected static readonly ClientHelperStubProvider namesInstance;
    }

    internal sealed class ClientHelperTreeNodeTree
    {
        internal static readonly ClientHelperTreeNodeTree namesInstance;
    }
}
