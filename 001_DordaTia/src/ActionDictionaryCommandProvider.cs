/*
 * Sealed type holding one static self-typed field, permanently null.
 */
namespace DordaTia {
    internal sealed class ActionDictionaryCommandProvider {
        internal static readonly ActionDictionaryCommandProvider variableCount;
    }
}
