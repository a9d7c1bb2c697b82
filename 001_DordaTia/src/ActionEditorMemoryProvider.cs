/*
 * Sealed class declaring a static field of its own type, always null.
 */
namespace DordaTia {
    internal sealed class ActionEditorMemoryProvider {
        internal static readonly ActionEditorMemoryProvider variableCount;
    }
}
