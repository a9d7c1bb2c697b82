/*
 * Holds one static read-only self-typed field, never assigned and null.
 */
namespace DordaTia {
    internal sealed class ActionConverterMemoryProvider {
        internal static readonly ActionConverterMemoryProvider variableCount;
    }
}
