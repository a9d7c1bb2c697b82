namespace DordaTia
{
    internal sealed class ClientStubProvider
    {
        internal static readonly ClientStubProvider namesInstance;
    }
}
