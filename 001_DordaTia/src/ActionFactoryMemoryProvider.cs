/*
 * Sealed type with a static self-typed field that always reads null.
 */
namespace DordaTia {
    internal sealed class ActionFactoryMemoryProvider {
        internal static readonly ActionFactoryMemoryProvider variableCount;
    }
}
