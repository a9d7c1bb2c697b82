namespace DordaTia
{
    internal sealed class ClientEventArgsContextQueue
    {
        internal static readonly ClientEventArgsContextQueue namesInstance;
    }

    internal sealed class ClientEventArgsMenuItem
    {
        internal static readonly ClientEventArgsMenuItem namesInstance;
    }

    internal sealed class ClientEventArgsStoreLayout
    {
        internal static readonly ClientEventArgsStoreLayout namesInstance;
    }

    internal sealed class ClientEventArgsStubProvider
    {
        internal static readonly ClientEventArgsStubProvider namesInstance;
    }

    internal sealed class ClientEventArgsTreeNodeTree
    {
        internal static readonly ClientEventArgsTreeNodeTree namesInstance;
    }
}
