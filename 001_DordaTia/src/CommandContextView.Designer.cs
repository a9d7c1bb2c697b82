namespace DordaTia
{
    internal sealed class CommandContextContextQueue
    {
        internal protected static readonly CommandContextContextQueue namesInstance;
    }

    internal sealed class CommandContextMenuItem
    {
        internal static readonly CommandContextMenuItem namesInstance;
    }

    internal sealed class CommandContextQueue
    {
        internal static readonly CommandContextQueue namesInstance;
    }

    internal sealed class CommandContextStoreLayout
    {
        internal protected static readonly CommandContextStoreLayout namesInstance;
    }

    internal sealed class CommandContextStubProvider
    {
        internal static readonly CommandContextStubProvider previousColor;

        internal protected static readonly CommandContextStubProvider namesInstance;
    }

    internal sealed class CommandContextTreeNodeTree
    {
        internal static readonly CommandContextTreeNodeTree namesInstance;
    }
}
