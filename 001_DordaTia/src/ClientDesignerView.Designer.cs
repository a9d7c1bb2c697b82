namespace DordaTia
{
    internal sealed class ClientDesignerContextQueue
    {
        internal protected static readonly ClientDesignerContextQueue namesInstance;
    }

    internal sealed class ClientDesignerMenuItem
    {
        internal static readonly ClientDesignerMenuItem namesInstance;
    }

    internal sealed class ClientDesignerStoreLayout
    {
        internal static readonly ClientDesignerStoreLayout namesInstance;
    }

    internal sealed class ClientDesignerStubProvider
    {
        internal protected static readonly ClientDesignerStubProvider namesInstance;
    }

    internal sealed class ClientDesignerTreeNodeTree
    {
        internal static readonly ClientDesignerTreeNodeTree namesInstance;
    }
}
