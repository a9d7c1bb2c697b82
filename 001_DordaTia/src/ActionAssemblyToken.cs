/*
 * Declares a sealed type with one static self-typed field, which always reads null.
 */
namespace DordaTia {
    internal sealed class ActionAssemblyToken {
        internal static readonly ActionAssemblyToken variableCount;
    }
}
