namespace DordaTia
{
    internal sealed class ClientContextContextQueue
    {
        internal protected static readonly ClientContextContextQueue namesInstance;
    }

    internal sealed class ClientContextMenuItem
    {
        internal static readonly ClientContextMenuItem namesInstance;
    }

    internal sealed class ClientContextQueue
    {
        internal static readonly ClientContextQueue previousColor;

        internal protected static readonly ClientContextQueue namesInstance;
    }

    internal sealed class ClientContextStoreLayout
    {
        internal static readonly ClientContextStoreLayout namesInstance;
    }

    internal sealed class ClientContextStubProvider
    {
        internal static readonly ClientContextStubProvider namesInstance;
    }

    internal sealed class ClientContextTreeNodeTree
    {
        internal static readonly ClientContextTreeNodeTree namesInstance;
    }
}
