/*
 * Sealed type with a single static self-typed field that stays null.
 */
namespace DordaTia {
    internal sealed class ActionInvokerDeploymentDesigner {
        internal static readonly ActionInvokerDeploymentDesigner variableCount;
    }
}
