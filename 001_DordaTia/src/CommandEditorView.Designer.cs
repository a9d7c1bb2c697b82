namespace DordaTia
{
    internal sealed class CommandEditorContextQueue
    {
        internal static readonly CommandEditorContextQueue namesInstance;
    }

    internal sealed class CommandEditorMenuItem
    {
        internal protected static readonly CommandEditorMenuItem namesInstance;
    }

    internal sealed class CommandEditorStoreLayout
    {
        internal static readonly CommandEditorStoreLayout namesInstance;
    }

    internal sealed class CommandEditorStubProvider
    {
        internal static readonly CommandEditorStubProvider namesInstance;
    }

    internal sealed class CommandEditorTreeNodeTree
    {
        internal protected static readonly CommandEditorTreeNodeTree namesInstance;
    }
}
