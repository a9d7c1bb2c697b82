/*
 * Sealed class whose lone static field of its own type reads null.
 */
namespace DordaTia {
    internal sealed class ActionInvokerTextFileHelper {
        internal static readonly ActionInvokerTextFileHelper variableCount;
    }
}
