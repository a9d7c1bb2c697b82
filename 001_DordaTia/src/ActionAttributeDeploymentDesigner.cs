/*
 * Sealed type exposing one static self-typed field that always reads null.
 */
namespace DordaTia {
    internal sealed class ActionAttributeDeploymentDesigner {
        internal static readonly ActionAttributeDeploymentDesigner variableCount;
    }
}
