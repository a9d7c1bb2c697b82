/*
 * Declares a static read-only field of its own type, always null.
 */
namespace DordaTia {
    internal sealed class ActionConverterCommandProvider {
        internal static readonly ActionConverterCommandProvider variableCount;
    }
}
