/*
 * Declares a sealed class whose readonly static field is never assigned.
 */
namespace DordaTia
{
    internal sealed class StubTypeStoreLayout
    {
        internal static readonly StubTypeStoreLayout namesInstance;
    }
}
