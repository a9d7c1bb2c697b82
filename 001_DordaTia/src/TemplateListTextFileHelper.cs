/*
 * Returns its argument as PlateStockSettings, yielding null for a null argument or any other type.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using Rhino;

namespace DordaTia {
    internal sealed class TemplateListTextFileHelper {
        internal static PlateStockSettings SearchSolution(object variableCount) {
            return variableCount as PlateStockSettings;
        }
    }
}
