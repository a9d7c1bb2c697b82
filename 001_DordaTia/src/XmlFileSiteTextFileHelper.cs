/*
 * Views an object as WeightGroup via an as cast, yielding null for null or mismatch.
 */
using System.Windows.Forms;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia {
    internal sealed class XmlFileSiteTextFileHelper {
        internal static WeightGroup SearchSolution(object variableCount) {
            return variableCount as WeightGroup;
        }
    }
}
