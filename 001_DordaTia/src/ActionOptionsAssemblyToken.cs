/*
 * Sealed class with a static field of its own type, reading null.
 */
namespace DordaTia {
    internal sealed class ActionOptionsAssemblyToken {
        internal static readonly ActionOptionsAssemblyToken variableCount;
    }
}
