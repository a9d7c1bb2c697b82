/*
 * Returns the argument as a SplitterPanel, or null when it is another type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PageDictionaryTextFileHelper
    {
        internal static SplitterPanel SearchSolution(object variableCount)
        {
            return variableCount as SplitterPanel;
        }
    }
}
