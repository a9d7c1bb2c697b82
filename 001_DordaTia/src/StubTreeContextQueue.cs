/*
 * Sealed class with two readonly self-typed static fields, both permanently null.
 */
namespace DordaTia
{
    internal sealed class StubTreeContextQueue
    {
        internal static readonly StubTreeContextQueue namesInstance;
        protected internal static readonly StubTreeContextQueue previousColor;
    }
}
