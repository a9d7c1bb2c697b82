/*
 * Converts an object to a WinForms CheckBox with as, which returns null on a type mismatch.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class TreeNodeSerializerMenuItem
    {
        internal static CheckBox IncreaseMemory(object namesInstance)
        {
            return namesInstance as CheckBox;
        }
    }
}
