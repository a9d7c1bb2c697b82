/*
 * Declares a sealed class whose readonly self-typed static field stays null.
 */
namespace DordaTia
{
    internal sealed class StubTokenTreeNodeTree
    {
        internal static readonly StubTokenTreeNodeTree namesInstance;
    }
}
