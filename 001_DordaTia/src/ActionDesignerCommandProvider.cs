/*
 * Sealed class with a static self-typed field that always reads null.
 */
namespace DordaTia {
    internal sealed class ActionDesignerCommandProvider {
        internal static readonly ActionDesignerCommandProvider variableCount;
    }
}
