/*
 * Holds a static read-only field of its own type, always null.
 */
namespace DordaTia {
    internal sealed class ActionDictionaryDeploymentDesigner {
        internal static readonly ActionDictionaryDeploymentDesigner variableCount;
    }
}
