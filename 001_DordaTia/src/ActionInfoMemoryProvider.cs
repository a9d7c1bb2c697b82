/*
 * Declares one static field of its own type, which remains null.
 */
namespace DordaTia {
    internal sealed class ActionInfoMemoryProvider {
        internal static readonly ActionInfoMemoryProvider variableCount;
    }
}
