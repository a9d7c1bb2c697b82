/*
 * Sealed internal class whose single protected internal self-typed field stays null.
 */
namespace DordaTia
{
    internal sealed class StubTableStubProvider
    {
        protected internal static readonly StubTableStubProvider namesInstance;
    }
}
