/*
 * Casts the argument to a WinForms DataGridViewCell; null passes through, and any other type
 * throws InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class VectorCollectionComponentFactory
    {
        internal static DataGridViewCell OpenWindow(object addressAvailable)
        {
            return((DataGridViewCell) addressAvailable);
        }
    }
}
