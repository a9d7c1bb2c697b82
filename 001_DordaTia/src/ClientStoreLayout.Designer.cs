namespace DordaTia
{
    internal sealed class ClientStoreLayout
    {
        internal static readonly ClientStoreLayout namesInstance;
    }
}
