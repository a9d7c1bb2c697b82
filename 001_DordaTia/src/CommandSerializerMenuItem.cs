/*
 * Returns the argument as a DataGridViewTextBoxCell, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class CommandSerializerMenuItem
    {
        internal static DataGridViewTextBoxCell IncreaseMemory(object namesInstance)
        {
            return namesInstance as DataGridViewTextBoxCell;
        }
    }
}
