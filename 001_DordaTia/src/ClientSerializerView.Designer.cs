namespace DordaTia
{
    internal sealed class ClientSerializerContextQueue
    {
        internal static readonly ClientSerializerContextQueue namesInstance;
    }

    internal sealed class ClientSerializerMenuItem
    {
        internal protected static readonly ClientSerializerMenuItem namesInstance;
    }

    internal sealed class ClientSerializerStoreLayout
    {
        internal protected static readonly ClientSerializerStoreLayout namesInstance;
    }

    internal sealed class ClientSerializerStubProvider
    {
        internal protected static readonly ClientSerializerStubProvider namesInstance;
    }

    internal sealed class ClientSerializerTreeNodeTree
    {
        internal static readonly ClientSerializerTreeNodeTree previousColor;

        internal protected static readonly ClientSerializerTreeNodeTree namesInstance;
    }
}
