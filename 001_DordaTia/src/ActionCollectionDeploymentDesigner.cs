/*
 * Sealed class with a static self-typed read-only field that is always null.
 */
namespace DordaTia {
    internal sealed class ActionCollectionDeploymentDesigner {
        internal static readonly ActionCollectionDeploymentDesigner variableCount;
    }
}
