/*
 * Sealed class; its protected internal readonly static field remains null throughout.
 */
namespace DordaTia
{
    internal sealed class StubTreeStubProvider
    {
        protected internal static readonly StubTreeStubProvider namesInstance;
    }
}
