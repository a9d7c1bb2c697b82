/*
 * Sealed class with a static self-typed field that never leaves null.
 */
namespace DordaTia {
    internal sealed class ActionLayoutMemoryProvider {
        internal static readonly ActionLayoutMemoryProvider variableCount;
    }
}
