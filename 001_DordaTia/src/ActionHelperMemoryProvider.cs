/*
 * Declares a static read-only field of its own type that stays null.
 */
namespace DordaTia {
    internal sealed class ActionHelperMemoryProvider {
        internal static readonly ActionHelperMemoryProvider variableCount;
    }
}
