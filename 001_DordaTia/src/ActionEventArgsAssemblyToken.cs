/*
 * Holds one static self-typed read-only field that is never assigned, null.
 */
namespace DordaTia {
    internal sealed class ActionEventArgsAssemblyToken {
        internal static readonly ActionEventArgsAssemblyToken variableCount;
    }
}
