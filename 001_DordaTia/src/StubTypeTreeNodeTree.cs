namespace DordaTia
{
    /// <summary>
    /// Sealed internal class; its lone readonly static field always reads null.
    /// </summary>
    internal sealed class StubTypeTreeNodeTree
    {
        internal static readonly StubTypeTreeNodeTree namesInstance;
    }
}
