/*
 * Casts the argument to UserControl; a wrong type throws InvalidCastException, null passes
 * through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PackageEventArgsTextFileHelper
    {
        internal static UserControl SearchSolution(object variableCount)
        {
            return (UserControl)variableCount;
        }
    }
}
