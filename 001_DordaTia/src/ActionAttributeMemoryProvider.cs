/*
 * Declares one static read-only field typed as this class; it stays null.
 */
namespace DordaTia {
    internal sealed class ActionAttributeMemoryProvider {
        internal static readonly ActionAttributeMemoryProvider variableCount;
    }
}
