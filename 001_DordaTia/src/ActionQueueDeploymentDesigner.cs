/*
 * Sealed class holding one static self-typed field, always null.
 */
namespace DordaTia {
    internal sealed class ActionQueueDeploymentDesigner {
        protected internal static readonly ActionQueueDeploymentDesigner variableCount;
    }
}
