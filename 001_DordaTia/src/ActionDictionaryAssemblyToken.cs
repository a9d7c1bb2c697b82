/*
 * Declares a static field of its own type that always reads null.
 */
namespace DordaTia {
    internal sealed class ActionDictionaryAssemblyToken {
        internal static readonly ActionDictionaryAssemblyToken variableCount;
    }
}
