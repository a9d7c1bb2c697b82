/*
 * Casts the argument to TextBoxBase with as, so TextBox and RichTextBox both pass.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class IconOptionsPartitionFactory
    {
        internal static TextBoxBase AttachCommand(object firstFont)
        {
            return firstFont as TextBoxBase;
        }
    }
}
