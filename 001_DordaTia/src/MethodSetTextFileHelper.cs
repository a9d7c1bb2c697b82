/*
 * Returns the argument as a ComboBox, or null when it is another type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MethodSetTextFileHelper
    {
        internal static ComboBox SearchSolution(object variableCount)
        {
            return variableCount as ComboBox;
        }
    }
}
