/*
 * Returns the argument as a Button, or null otherwise.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ReferenceDesignerTextFileHelper
    {
        internal static Button SearchSolution(object variableCount)
        {
            return variableCount as Button;
        }
    }
}
