/*
 * Converts an object to TreeView with "as", returning null on a mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TemplateEditorConfigDictionary
    {
        internal static TreeView BuildActivity(object querySet)
        {
            return querySet as TreeView;
        }
    }
}
