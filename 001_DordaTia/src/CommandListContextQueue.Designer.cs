namespace DordaTia
{
    internal sealed class CommandListContextQueue
    {
        internal static readonly CommandListContextQueue namesInstance;
    }
}
