/*
 * Holds a static read-only self-typed field that is always null.
 */
namespace DordaTia {
    internal sealed class ActionLayoutAssemblyToken {
        internal static readonly ActionLayoutAssemblyToken variableCount;
    }
}
