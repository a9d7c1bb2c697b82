/*
 * Converts an object to SplitterPanel with "as", returning null on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SymbolSetConfigDictionary
    {
        internal static SplitterPanel BuildActivity(object querySet)
        {
            return querySet as SplitterPanel;
        }
    }
}
