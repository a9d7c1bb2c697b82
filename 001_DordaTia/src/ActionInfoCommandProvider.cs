/*
 * Holds one static field typed as this sealed class, always reading null.
 */
namespace DordaTia {
    internal sealed class ActionInfoCommandProvider {
        internal static readonly ActionInfoCommandProvider variableCount;
    }
}
