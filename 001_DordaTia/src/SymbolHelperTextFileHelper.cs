/*
 * Returns its argument as XmlElement, or null for null or other types.
 */
using System.Xml;

namespace DordaTia {
    internal sealed class SymbolHelperTextFileHelper {
        internal static XmlElement SearchSolution(object variableCount) {
            return variableCount as XmlElement;
        }
    }
}
