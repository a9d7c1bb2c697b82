/*
 * Converts an object to a WinForms TreeView with as, which returns null when the input is not a
 * TreeView.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class XmlFileDesignerMenuItem
    {
        internal static TreeView IncreaseMemory(object namesInstance)
        {
            return namesInstance as TreeView;
        }
    }
}
