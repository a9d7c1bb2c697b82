/*
 * One static read-only field typed as this sealed class, null throughout.
 */
namespace DordaTia {
    internal sealed class ActionQueueMemoryProvider {
        internal static readonly ActionQueueMemoryProvider variableCount;
    }
}
