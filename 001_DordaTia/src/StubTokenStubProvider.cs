/*
 * Sealed class whose lone static field has no initializer, so null.
 */
namespace DordaTia
{
    internal sealed class StubTokenStubProvider
    {
        internal static readonly StubTokenStubProvider namesInstance;
    }
}
