/*
 * Sealed class whose static read-only self-typed field remains null.
 */
namespace DordaTia {
    internal sealed class ActionLoaderDeploymentDesigner {
        internal static readonly ActionLoaderDeploymentDesigner variableCount;
    }
}
