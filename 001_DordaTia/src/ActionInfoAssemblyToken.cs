/*
 * Sealed class with one static self-typed field, never assigned, null.
 */
namespace DordaTia {
    internal sealed class ActionInfoAssemblyToken {
        internal static readonly ActionInfoAssemblyToken variableCount;
    }
}
