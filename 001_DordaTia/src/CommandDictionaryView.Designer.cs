namespace DordaTia
{
    internal sealed class CommandDictionaryContextQueue
    {
        internal static readonly CommandDictionaryContextQueue namesInstance;
    }

    internal sealed class CommandDictionaryMenuItem
    {
        internal static readonly CommandDictionaryMenuItem namesInstance;
    }

    internal sealed class CommandDictionaryStoreLayout
    {
        internal protected static readonly CommandDictionaryStoreLayout namesInstance;
    }

    internal sealed class CommandDictionaryStubProvider
    {
        internal protected static readonly CommandDictionaryStubProvider namesInstance;
    }

    internal sealed class CommandDictionaryTreeNodeTree
    {
        internal protected static readonly CommandDictionaryTreeNodeTree namesInstance;
    }
}
