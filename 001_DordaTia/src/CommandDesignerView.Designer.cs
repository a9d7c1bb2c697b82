namespace DordaTia
{
    internal sealed class CommandDesignerContextQueue
    {
        internal static readonly CommandDesignerContextQueue previousColor;

        internal protected static readonly CommandDesignerContextQueue namesInstance;
    }

    internal sealed class CommandDesignerMenuItem
    {
        internal static readonly CommandDesignerMenuItem namesInstance;
    }

    internal sealed class CommandDesignerStoreLayout
    {
        internal static readonly CommandDesignerStoreLayout namesInstance;
    }

    internal sealed class CommandDesignerStubProvider
    {
        internal static readonly CommandDesignerStubProvider previousColor;

        internal protected static readonly CommandDesignerStubProvider namesInstance;
    }

    internal sealed class CommandDesignerTreeNodeTree
    {
        internal static readonly CommandDesignerTreeNodeTree namesInstance;
    }
}
