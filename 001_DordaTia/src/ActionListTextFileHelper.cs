/*
 * Declares a static field typed as this class that stays null.
 */
namespace DordaTia {
    internal sealed class ActionListTextFileHelper {
        internal static readonly ActionListTextFileHelper variableCount;
    }
}
