namespace DordaTia
{
    internal sealed class CommandHelperContextQueue
    {
        internal static readonly CommandHelperContextQueue namesInstance;
    }

    internal sealed class CommandHelperMenuItem
    {
        internal static readonly CommandHelperMenuItem namesInstance;
    }

    internal sealed class CommandHelperStoreLayout
    {
        internal static readonly CommandHelperStoreLayout previousColor;

        internal protected static readonly CommandHelperStoreLayout namesInstance;
    }

    internal sealed class CommandHelperStubProvider
    {
        internal static readonly CommandHelperStubProvider namesInstance;
    }

    internal sealed class CommandHelperTreeNodeTree
    {
        internal protected static readonly CommandHelperTreeNodeTree namesInstance;
    }
}
