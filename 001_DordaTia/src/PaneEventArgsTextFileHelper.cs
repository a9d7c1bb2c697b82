/*
 * Casts the argument to DataGridViewImageCell; null passes through, other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PaneEventArgsTextFileHelper
    {
        internal static DataGridViewImageCell SearchSolution(object variableCount)
        {
            return (DataGridViewImageCell)variableCount;
        }
    }
}
