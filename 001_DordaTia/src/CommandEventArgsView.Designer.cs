namespace DordaTia
{
    internal sealed class CommandEventArgsContextQueue
    {
        internal static readonly CommandEventArgsContextQueue namesInstance;
    }

    internal sealed class CommandEventArgsMenuItem
    {
        internal protected static readonly CommandEventArgsMenuItem namesInstance;
    }

    internal sealed class CommandEventArgsStoreLayout
    {
        internal static readonly CommandEventArgsStoreLayout namesInstance;
    }

    internal sealed class CommandEventArgsStubProvider
    {
        internal static readonly CommandEventArgsStubProvider namesInstance;
    }

    internal sealed class CommandEventArgsTreeNodeTree
    {
        internal static readonly CommandEventArgsTreeNodeTree namesInstance;
    }
}
