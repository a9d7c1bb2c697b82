/*
 * Hard-casts the argument to DataGridView; null passes through as null, while other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class DockingPaneInvokerMenuItem
    {
        internal static DataGridView IncreaseMemory(object namesInstance)
        {
            DataGridView dgv = (DataGridView)namesInstance;
            return dgv;
        }
    }
}
