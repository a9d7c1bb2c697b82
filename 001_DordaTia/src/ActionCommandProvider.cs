/*
 * Sealed type whose one static field, typed as itself, always reads null.
 */
namespace DordaTia {
    internal sealed class ActionCommandProvider {
        protected internal static readonly ActionCommandProvider variableCount;
    }
}
