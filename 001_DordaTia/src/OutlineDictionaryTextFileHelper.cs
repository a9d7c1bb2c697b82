/*
 * Casts the argument to Control; other types throw InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OutlineDictionaryTextFileHelper
    {
        internal static Control SearchSolution(object variableCount)
        {
            return (Control)variableCount;
        }
    }
}
