/*
 * Sealed internal class; its readonly static self-typed field reads as null.
 */
namespace DordaTia
{
    internal sealed class StubTokenMenuItem
    {
        internal static readonly StubTokenMenuItem namesInstance;
    }
}
