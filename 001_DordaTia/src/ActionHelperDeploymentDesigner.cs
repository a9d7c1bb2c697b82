/*
 * Sealed type with two static self-typed read-only fields, each always null.
 */
namespace DordaTia {
    internal sealed class ActionHelperDeploymentDesigner {
        internal static readonly ActionHelperDeploymentDesigner variableCount;
        protected internal static readonly ActionHelperDeploymentDesigner reason;
    }
}
