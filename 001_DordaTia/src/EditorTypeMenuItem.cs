/*
 * Hard-casts the argument to RadioButton, so a mismatched type throws InvalidCastException and
 * null returns null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class EditorTypeMenuItem
    {
        internal static RadioButton IncreaseMemory(object namesInstance)
        {
            RadioButton rb = (RadioButton)namesInstance;
            return rb;
        }
    }
}
