/*
 * Casts an object to DataGridViewComboBoxColumn directly, so any other type throws
 * InvalidCastException while null passes through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionTokenMenuItem
    {
         internal static DataGridViewComboBoxColumn IncreaseMemory(object namesInstance)
        {
            return (DataGridViewComboBoxColumn)namesInstance;
        }
    }
}
