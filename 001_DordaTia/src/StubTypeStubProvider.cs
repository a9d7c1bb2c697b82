/*
 * Sealed class with a single readonly static self-reference that stays null.
 */
namespace DordaTia
{
    internal sealed class StubTypeStubProvider
    {
        internal static readonly StubTypeStubProvider namesInstance;
    }
}
