namespace DordaTia
{
    internal sealed class ClientEditorContextQueue
    {
        internal static readonly ClientEditorContextQueue namesInstance;
    }

    internal sealed class ClientEditorStoreLayout
    {
        internal static readonly ClientEditorStoreLayout namesInstance;
    }

    internal sealed class ClientEditorStubProvider
    {
        internal static readonly ClientEditorStubProvider namesInstance;
    }

    internal sealed class ClientEditorTreeNodeTree
    {
        internal protected static readonly ClientEditorTreeNodeTree namesInstance;
    }
}
