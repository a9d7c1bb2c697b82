/*
 * Returns the argument as a Label, or null otherwise.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionAttributeTextFileHelper
    {
        internal static Label SearchSolution(object variableCount)
        {
            return variableCount as Label;
        }
    }
}
