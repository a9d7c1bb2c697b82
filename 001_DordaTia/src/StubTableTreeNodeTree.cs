/*
 * Sealed class holding one readonly static self-reference that is always null.
 */
namespace DordaTia
{
    internal sealed class StubTableTreeNodeTree
    {
        protected internal static readonly StubTableTreeNodeTree namesInstance;
    }
}
