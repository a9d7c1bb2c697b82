/*
 * Casts the argument directly to TextBox; null passes, while other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DriveDesignerPartitionFactory
    {
        internal static TextBox AttachCommand(object firstFont)
        {
            return (TextBox)firstFont;
        }
    }
}
