/*
 * One sealed class, one readonly static self-typed field, null on read.
 */
namespace DordaTia
{
    internal sealed class StubTreeTreeNodeTree
    {
        internal static readonly StubTreeTreeNodeTree namesInstance;
    }
}
