/*
 * Holds a static field typed as this sealed class, permanently null.
 */
namespace DordaTia {
    internal sealed class ActionManagerCommandProvider {
        protected internal static readonly ActionManagerCommandProvider variableCount;
    }
}
