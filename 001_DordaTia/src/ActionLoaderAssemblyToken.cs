/*
 * Sealed type holding one static read-only self-typed field, always null.
 */
namespace DordaTia {
    internal sealed class ActionLoaderAssemblyToken {
        internal static readonly ActionLoaderAssemblyToken variableCount;
    }
}
