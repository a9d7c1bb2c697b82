/*
 * Casts the argument to DataGridViewRow; a wrong type throws InvalidCastException, null passes
 * through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PcitureQueueTextFileHelper
    {
        internal static DataGridViewRow SearchSolution(object variableCount)
        {
            return (DataGridViewRow)variableCount;
        }
    }
}
