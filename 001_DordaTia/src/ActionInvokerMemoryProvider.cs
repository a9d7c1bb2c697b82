/*
 * One static read-only field typed as this class, never assigned, null.
 */
namespace DordaTia {
    internal sealed class ActionInvokerMemoryProvider {
        internal static readonly ActionInvokerMemoryProvider variableCount;
    }
}
