/*
 * Sealed internal class whose single readonly static field is never set.
 */
namespace DordaTia
{
    internal sealed class StubTreeNodeTree
    {
        internal static readonly StubTreeNodeTree namesInstance;
    }
}
