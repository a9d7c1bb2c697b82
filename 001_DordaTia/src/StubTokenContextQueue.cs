/*
 * Declares a sealed class whose only static field is never assigned.
 */
namespace DordaTia
{
    internal sealed class StubTokenContextQueue
    {
        protected internal static readonly StubTokenContextQueue namesInstance;
    }
}
