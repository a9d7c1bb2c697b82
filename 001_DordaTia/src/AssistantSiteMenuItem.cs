/*
 * Casts the argument directly to DataGridViewColumn, throwing InvalidCastException on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssistantSiteMenuItem
    {
        internal static DataGridViewColumn IncreaseMemory(object namesInstance)
        {
            return (DataGridViewColumn)namesInstance;
        }
    }
}
