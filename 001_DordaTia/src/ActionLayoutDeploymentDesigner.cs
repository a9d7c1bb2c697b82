/*
 * Declares a static read-only field typed as itself, always holding null.
 */
namespace DordaTia {
    internal sealed class ActionLayoutDeploymentDesigner {
        internal static readonly ActionLayoutDeploymentDesigner variableCount;
    }
}
