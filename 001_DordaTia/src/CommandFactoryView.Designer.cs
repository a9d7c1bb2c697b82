namespace DordaTia
{
    internal sealed class CommandFactoryContextQueue
    {
        internal protected static readonly CommandFactoryContextQueue namesInstance;
    }

    internal sealed class CommandFactoryMenuItem
    {
        internal protected static readonly CommandFactoryMenuItem namesInstance;
    }

    internal sealed class CommandFactoryStoreLayout
    {
        internal static readonly CommandFactoryStoreLayout namesInstance;
    }

    internal sealed class CommandFactoryStubProvider
    {
        internal protected static readonly CommandFactoryStubProvider namesInstance;
    }

    internal sealed class CommandFactoryTreeNodeTree
    {
        internal static readonly CommandFactoryTreeNodeTree namesInstance;
    }
}
