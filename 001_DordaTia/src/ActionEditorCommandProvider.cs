/*
 * Sealed type with a single static self-typed field that reads null.
 */
namespace DordaTia {
    internal sealed class ActionEditorCommandProvider {
        internal static readonly ActionEditorCommandProvider variableCount;
    }
}
