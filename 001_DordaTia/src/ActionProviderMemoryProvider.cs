/*
 * Holds a single static field typed as this class, always null.
 */
namespace DordaTia {
    internal sealed class ActionProviderMemoryProvider {
        internal static readonly ActionProviderMemoryProvider variableCount;
    }
}
