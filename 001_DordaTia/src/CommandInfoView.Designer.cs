namespace DordaTia
{
    internal sealed class CommandInfoContextQueue
    {
        internal static readonly CommandInfoContextQueue namesInstance;
    }

    internal sealed class CommandInfoMenuItem
    {
        internal static readonly CommandInfoMenuItem namesInstance;
    }

    internal sealed class CommandInfoStoreLayout
    {
        internal protected static readonly CommandInfoStoreLayout namesInstance;
    }

    internal sealed class CommandInfoStubProvider
    {
        internal static readonly CommandInfoStubProvider namesInstance;
    }

    internal sealed class CommandInfoTreeNodeTree
    {
        internal static readonly CommandInfoTreeNodeTree namesInstance;
    }
}
