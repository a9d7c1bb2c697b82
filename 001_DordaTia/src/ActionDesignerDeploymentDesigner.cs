/*
 * One static read-only field typed as this sealed class, always null.
 */
namespace DordaTia {
    internal sealed class ActionDesignerDeploymentDesigner {
        internal static readonly ActionDesignerDeploymentDesigner variableCount;
    }
}
