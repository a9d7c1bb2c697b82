namespace DordaTia
{
    internal sealed class ClientLoaderContextQueue
    {
        internal protected static readonly ClientLoaderContextQueue namesInstance;
    }

    internal sealed class ClientLoaderMenuItem
    {
        internal protected static readonly ClientLoaderMenuItem namesInstance;
    }

    internal sealed class ClientLoaderStoreLayout
    {
        internal static readonly ClientLoaderStoreLayout namesInstance;
    }

    internal sealed class ClientLoaderStubProvider
    {
        internal static readonly ClientLoaderStubProvider namesInstance;

        internal protected static readonly ClientLoaderStubProvider previousColor;
    }

    internal sealed class ClientLoaderTreeNodeTree
    {
        internal static readonly ClientLoaderTreeNodeTree namesInstance;
    }
}
