/*
 * Sealed type whose single static self-typed field always reads null.
 */
namespace DordaTia {
    internal sealed class ActionContextDeploymentDesigner {
        internal static readonly ActionContextDeploymentDesigner variableCount;
    }
}
