namespace DordaTia
{
    internal sealed class ClientConverterContextQueue
    {
        internal static readonly ClientConverterContextQueue namesInstance;
    }

    internal sealed class ClientConverterMenuItem
    {
        internal static readonly ClientConverterMenuItem namesInstance;
    }

    internal sealed class ClientConverterStoreLayout
    {
        internal static readonly ClientConverterStoreLayout namesInstance;
    }

    internal sealed class ClientConverterStubProvider
    {
        internal static readonly ClientConverterStubProvider namesInstance;
    }

    internal sealed class ClientConverterTreeNodeTree
    {
        internal static readonly ClientConverterTreeNodeTree namesInstance;
    }
}
