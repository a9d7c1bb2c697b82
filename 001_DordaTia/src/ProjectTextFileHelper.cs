/*
 * Casts the argument to Button; other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ProjectTextFileHelper
    {
        internal static Button SearchSolution(object variableCount)
        {
            return (Button)variableCount;
        }
    }
}
