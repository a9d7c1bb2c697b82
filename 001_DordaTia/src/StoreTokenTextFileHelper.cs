/*
 * Returns its argument as GenericGroup, or null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class StoreTokenTextFileHelper {
        internal static GenericGroup SearchSolution(object variableCount) {
            return variableCount as GenericGroup;
        }
    }
}
