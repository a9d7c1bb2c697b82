/*
 * Casts directly to DataGridViewColumn; null passes, other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia {
    internal sealed class TextFileAttributeTextFileHelper {
        internal static DataGridViewColumn SearchSolution(object variableCount) {
            return (DataGridViewColumn)variableCount;
        }
    }
}
