/*
 * One static read-only field of this type, which always holds null.
 */
namespace DordaTia {
    internal sealed class ActionEditorDeploymentDesigner {
        internal static readonly ActionEditorDeploymentDesigner variableCount;
    }
}
