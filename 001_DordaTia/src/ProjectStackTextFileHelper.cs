/*
 * Casts the argument to ComboBox; other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ProjectStackTextFileHelper
    {
        internal static ComboBox SearchSolution(object variableCount)
        {
            return (ComboBox)variableCount;
        }
    }
}
