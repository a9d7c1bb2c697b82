/*
 * Holds a static read-only field of its own type that stays null.
 */
namespace DordaTia {
    internal sealed class ActionContextCommandProvider {
        internal static readonly ActionContextCommandProvider variableCount;
    }
}
