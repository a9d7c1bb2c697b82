/*
 * Sealed internal class holding a static field with no initializer: null.
 */
namespace DordaTia
{
    internal sealed class StubTypeContextQueue
    {
        internal static readonly StubTypeContextQueue namesInstance;
    }
}
