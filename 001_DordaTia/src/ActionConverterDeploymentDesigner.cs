/*
 * Sealed type with one static self-typed field left null forever.
 */
namespace DordaTia {
    internal sealed class ActionConverterDeploymentDesigner {
        internal static readonly ActionConverterDeploymentDesigner variableCount;
    }
}
