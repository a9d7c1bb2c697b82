/*
 * Declares a sealed class with one static self-reference, always reading null.
 */
namespace DordaTia
{
    internal sealed class StubTreeStoreLayout
    {
        internal static readonly StubTreeStoreLayout namesInstance;
    }
}
