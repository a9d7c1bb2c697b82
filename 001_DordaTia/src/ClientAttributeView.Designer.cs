namespace DordaTia
{
    internal sealed class ClientAttributeContextQueue
    {
        internal protected static readonly ClientAttributeContextQueue namesInstance;
    }

    internal sealed class ClientAttributeMenuItem
    {
        internal static readonly ClientAttributeMenuItem namesInstance;
    }

    internal sealed class ClientAttributeStoreLayout
    {
        internal static readonly ClientAttributeStoreLayout namesInstance;
    }

    internal sealed class ClientAttributeStubProvider
    {
        internal static readonly ClientAttributeStubProvider previousColor;

        internal protected static readonly ClientAttributeStubProvider namesInstance;
    }

    internal sealed class ClientAttributeTreeNodeTree
    {
        internal protected static readonly ClientAttributeTreeNodeTree namesInstance;
    }
}
