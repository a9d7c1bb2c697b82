namespace DordaTia
{
    internal sealed class ClientTreeContextQueue
    {
        internal static readonly ClientTreeContextQueue namesInstance;
    }

    internal sealed class ClientTreeMenuItem
    {
        internal protected static readonly ClientTreeMenuItem namesInstance;
    }

    internal sealed class ClientTreeNodeTree
    {
        internal protected static readonly ClientTreeNodeTree namesInstance;
    }

    internal sealed class ClientTreeStoreLayout
    {
        internal static readonly ClientTreeStoreLayout namesInstance;
    }

    internal sealed class ClientTreeStubProvider
    {
        internal static readonly ClientTreeStubProvider previousColor;

        internal protected static readonly ClientTreeStubProvider namesInstance;
    }

    internal sealed class ClientTreeTreeNodeTree
    {
        internal static readonly ClientTreeTreeNodeTree namesInstance;
    }
}
