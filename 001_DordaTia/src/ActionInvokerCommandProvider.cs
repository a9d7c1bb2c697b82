/*
 * Declares two static read-only fields of its own type, both always null.
 */
namespace DordaTia {
    internal sealed class ActionInvokerCommandProvider {
        protected internal static readonly ActionInvokerCommandProvider variableCount;
        internal static readonly ActionInvokerCommandProvider reason;
    }
}
