/*
 * One static read-only field typed as this class, never assigned, so null.
 */
namespace DordaTia {
    internal sealed class ActionContextMemoryProvider {
        internal static readonly ActionContextMemoryProvider variableCount;
    }
}
