/*
 * Sealed type with one static self-typed read-only field that reads null.
 */
namespace DordaTia {
    internal sealed class ActionManagerAssemblyToken {
        internal static readonly ActionManagerAssemblyToken variableCount;
    }
}
