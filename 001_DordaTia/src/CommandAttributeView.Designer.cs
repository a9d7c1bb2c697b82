namespace DordaTia
{
    internal sealed class CommandAttributeContextQueue
    {
        internal static readonly CommandAttributeContextQueue namesInstance;
    }

    internal sealed class CommandAttributeMenuItem
    {
        internal static readonly CommandAttributeMenuItem namesInstance;
    }

    internal sealed class CommandAttributeStoreLayout
    {
        internal static readonly CommandAttributeStoreLayout namesInstance;
    }

    internal sealed class CommandAttributeStubProvider
    {
        internal static readonly CommandAttributeStubProvider previousColor;

        internal protected static readonly CommandAttributeStubProvider namesInstance;
    }

    internal sealed class CommandAttributeTreeNodeTree
    {
        internal static readonly CommandAttributeTreeNodeTree namesInstance;
    }
}
