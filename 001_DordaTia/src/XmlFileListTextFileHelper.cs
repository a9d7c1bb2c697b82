/*
 * Casts directly to GenericObject; null passes, other types throw InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class XmlFileListTextFileHelper {
        internal static GenericObject SearchSolution(object variableCount) {
            return (GenericObject)variableCount;
        }
    }
}
