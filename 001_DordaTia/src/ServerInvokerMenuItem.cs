/*
 * Converts an object to DataGridViewImageCell with as, which yields null when the input is not
 * such a cell.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ServerInvokerMenuItem
    {
        internal static DataGridViewImageCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewImageCell;
        }
    }
}
