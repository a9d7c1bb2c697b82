/*
 * Casts the argument to TextBoxBase with as, so a TextBox or RichTextBox passes and other types
 * give null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class DialogListMenuItem
    {
        internal static TextBoxBase IncreaseMemory(object namesInstance)
        {
            TextBoxBase tbb = namesInstance as TextBoxBase;
            return tbb;
        }
    }
}
