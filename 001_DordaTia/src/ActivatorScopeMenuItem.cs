/*
 * Casts the argument directly to DataGridViewImageCell; a mismatched type throws
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivatorScopeMenuItem
    {
        internal static DataGridViewImageCell IncreaseMemory(object namesInstance)
        {
            return (DataGridViewImageCell)namesInstance;
        }
    }
}
