/*
 * Returns the argument as a TextBoxBase, so derived text boxes match; otherwise null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PluginAttributeTextFileHelper
    {
        internal static TextBoxBase SearchSolution(object variableCount)
        {
            return variableCount as TextBoxBase;
        }
    }
}
