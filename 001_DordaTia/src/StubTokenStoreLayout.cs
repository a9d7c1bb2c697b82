/*
 * One sealed class with a single uninitialized readonly static field, null.
 */
namespace DordaTia
{
    internal sealed class StubTokenStoreLayout
    {
        internal static readonly StubTokenStoreLayout namesInstance;
    }
}
