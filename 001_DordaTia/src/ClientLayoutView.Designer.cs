namespace DordaTia
{
    internal sealed class ClientLayoutContextQueue
    {
        internal protected static readonly ClientLayoutContextQueue namesInstance;
    }

    internal sealed class ClientLayoutMenuItem
    {
        internal protected static readonly ClientLayoutMenuItem namesInstance;
    }

    internal sealed class ClientLayoutStoreLayout
    {
        internal protected static readonly ClientLayoutStoreLayout namesInstance;
    }

    internal sealed class ClientLayoutStubProvider
    {
        internal protected static readonly ClientLayoutStubProvider namesInstance;
    }

    internal sealed class ClientLayoutTreeNodeTree
    {
        internal static readonly ClientLayoutTreeNodeTree namesInstance;
    }
}
