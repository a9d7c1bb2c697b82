namespace DordaTia
{
    internal sealed class ClientSettingsContextQueue
    {
        internal static readonly ClientSettingsContextQueue namesInstance;
    }

    internal sealed class ClientSettingsMenuItem
    {
        internal static readonly ClientSettingsMenuItem namesInstance;
    }

    internal sealed class ClientSettingsStoreLayout
    {
        internal static readonly ClientSettingsStoreLayout namesInstance;
    }

    internal sealed class ClientSettingsStubProvider
    {
        internal protected static readonly ClientSettingsStubProvider namesInstance;
    }

    internal sealed class ClientSettingsTreeNodeTree
    {
        internal static readonly ClientSettingsTreeNodeTree namesInstance;
    }
}
