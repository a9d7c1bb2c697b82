/*
 * Casts the argument to DataGridView; a wrong type throws InvalidCastException, null passes
 * through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OptionsStreamTextFileHelper
    {
        internal static DataGridView SearchSolution(object variableCount)
        {
            return (DataGridView)variableCount;
        }
    }
}
