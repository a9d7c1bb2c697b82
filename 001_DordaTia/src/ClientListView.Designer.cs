namespace DordaTia
{
    internal sealed class ClientListContextQueue
    {
        internal protected static readonly ClientListContextQueue namesInstance;
    }

    internal sealed class ClientListMenuItem
    {
        internal static System.Windows.Forms.Control namesInstance;
    }

    internal sealed class ClientListStoreLayout
    {
        internal static readonly ClientListStoreLayout namesInstance;
    }

    internal sealed class ClientListStubProvider
    {
        internal static readonly ClientListStubProvider namesInstance;

        internal protected static readonly ClientListStubProvider previousColor;
    }

    internal sealed class ClientListTreeNodeTree
    {
        internal protected static readonly ClientListTreeNodeTree namesInstance;
    }
}
