namespace DordaTia
{
    internal sealed class CommandLayoutContextQueue
    {
        internal static readonly CommandLayoutContextQueue namesInstance;
    }

    internal sealed class CommandLayoutMenuItem
    {
        internal static readonly CommandLayoutMenuItem namesInstance;
    }

    internal sealed class CommandLayoutStoreLayout
    {
        internal protected static readonly CommandLayoutStoreLayout namesInstance;
    }

    internal sealed class CommandLayoutStubProvider
    {
        internal protected static readonly CommandLayoutStubProvider namesInstance;
    }

    internal sealed class CommandLayoutTreeNodeTree
    {
        internal static readonly CommandLayoutTreeNodeTree namesInstance;
    }
}
