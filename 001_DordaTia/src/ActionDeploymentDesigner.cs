/*
 * Sealed type whose lone static field of its own type reads null.
 */
namespace DordaTia {
    internal sealed class ActionDeploymentDesigner {
        internal static readonly ActionDeploymentDesigner variableCount;
    }
}
