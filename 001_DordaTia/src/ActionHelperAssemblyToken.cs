/*
 * Holds a static read-only field typed as this class, always null.
 */
namespace DordaTia {
    internal sealed class ActionHelperAssemblyToken {
        internal static readonly ActionHelperAssemblyToken variableCount;
    }
}
