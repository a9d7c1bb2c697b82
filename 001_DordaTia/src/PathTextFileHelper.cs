/*
 * Returns the argument as a TabControl, or null otherwise.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PathTextFileHelper
    {
        internal static TabControl SearchSolution(object variableCount)
        {
            return variableCount as TabControl;
        }
    }
}
