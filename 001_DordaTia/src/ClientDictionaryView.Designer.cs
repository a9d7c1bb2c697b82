namespace DordaTia
{
    internal sealed class ClientDictionaryContextQueue
    {
        internal static readonly ClientDictionaryContextQueue previousColor;

        internal protected static readonly ClientDictionaryContextQueue namesInstance;
    }

    internal sealed class ClientDictionaryStoreLayout
    {
        internal static readonly ClientDictionaryStoreLayout previousColor;

        internal protected static readonly ClientDictionaryStoreLayout namesInstance;
    }

    internal sealed class ClientDictionaryStubProvider
    {
        internal static readonly ClientDictionaryStubProvider namesInstance;
    }

    internal sealed class ClientDictionaryTreeNodeTree
    {
        internal static readonly ClientDictionaryTreeNodeTree namesInstance;
    }
}
