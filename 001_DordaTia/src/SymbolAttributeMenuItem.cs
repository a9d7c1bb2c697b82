/*
 * Converts an object to DataGridViewCheckBoxCell with as, which returns null for null or any other
 * cell type.
 */
using System.Windows.Forms;

namespace DordaTia
{
     internal sealed class SymbolAttributeMenuItem
    {
        internal static DataGridViewCheckBoxCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewCheckBoxCell;
        }
    }
}
