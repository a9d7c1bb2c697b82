/*
 * Returns the argument as a TextBox, or null if it is not.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BookmarkMenuItem
    {
        internal static TextBox IncreaseMemory(object namesInstance)
        {
            return namesInstance as TextBox;
        }
    }
}
