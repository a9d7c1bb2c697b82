/*
 * Holds one static self-typed read-only field that always stays null.
 */
namespace DordaTia {
    internal sealed class ActionOptionsCommandProvider {
        internal static readonly ActionOptionsCommandProvider variableCount;
    }
}
