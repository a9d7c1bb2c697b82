namespace DordaTia
{
    internal sealed class ClientScopeContextQueue
    {
        internal protected static readonly ClientScopeContextQueue namesInstance;
    }

    internal sealed class ClientScopeStoreLayout
    {
        internal protected static readonly ClientScopeStoreLayout namesInstance;
    }

    internal sealed class ClientScopeStubProvider
    {
        internal protected static readonly ClientScopeStubProvider namesInstance;
    }

    internal sealed class ClientScopeTreeNodeTree
    {
        internal protected static readonly ClientScopeTreeNodeTree namesInstance;
    }
}
