/*
 * Casts directly to DataGridViewComboBoxColumn: null stays null, other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia {
    internal sealed class TextFileLoaderTextFileHelper {
        internal static DataGridViewComboBoxColumn SearchSolution(object variableCount) {
            return (DataGridViewComboBoxColumn)variableCount;
        }
    }
}
