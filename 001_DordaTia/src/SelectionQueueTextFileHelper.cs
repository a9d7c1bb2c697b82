/*
 * Returns the argument as a DataGridView, or null when it is another type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionQueueTextFileHelper
    {
        internal static DataGridView SearchSolution(object variableCount)
        {
            return variableCount as DataGridView;
        }
    }
}
