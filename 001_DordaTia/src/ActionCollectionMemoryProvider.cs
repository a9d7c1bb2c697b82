/*
 * Declares a static read-only field of its own type, which remains null.
 */
namespace DordaTia {
    internal sealed class ActionCollectionMemoryProvider {
        internal static readonly ActionCollectionMemoryProvider variableCount;
    }
}
