/*
 * Declares a static read-only self-typed field that stays null throughout.
 */
namespace DordaTia {
    internal sealed class ActionEventArgsDeploymentDesigner {
        internal static readonly ActionEventArgsDeploymentDesigner variableCount;
    }
}
