/*
 * Sealed class holding a static self-typed read-only field that reads null.
 */
namespace DordaTia {
    internal sealed class ActionInvokerAssemblyToken {
        internal static readonly ActionInvokerAssemblyToken variableCount;
    }
}
