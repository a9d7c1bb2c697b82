/*
 * Returns its argument as StiffenerFolder, or null when null or another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class TreeNodeFactoryTextFileHelper {
        internal static StiffenerFolder SearchSolution(object variableCount) {
            return variableCount as StiffenerFolder;
        }
    }
}
