namespace DordaTia
{
    internal sealed class CommandConverterContextQueue
    {
        internal static readonly CommandConverterContextQueue namesInstance;
    }

    internal sealed class CommandConverterMenuItem
    {
        internal static readonly CommandConverterMenuItem namesInstance;
    }

    internal sealed class CommandConverterStoreLayout
    {
        internal static readonly CommandConverterStoreLayout namesInstance;
    }

    internal sealed class CommandConverterStubProvider
    {
        internal static readonly CommandConverterStubProvider previousColor;

        internal protected static readonly CommandConverterStubProvider namesInstance;
    }

    internal sealed class CommandConverterTreeNodeTree
    {
        internal static readonly CommandConverterTreeNodeTree namesInstance;
    }
}
