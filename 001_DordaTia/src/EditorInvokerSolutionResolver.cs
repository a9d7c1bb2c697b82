/*
 * Casts the argument to DataGridViewComboBoxCell with as; null or any other kind of cell gives
 * null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class EditorInvokerSolutionResolver
    {
        internal static DataGridViewComboBoxCell AttachCommand(object firstFont)
        {
            return firstFont as DataGridViewComboBoxCell;
        }
    }
}
