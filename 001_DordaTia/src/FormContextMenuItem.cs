/*
 * Hard-casts the argument to GroupBox; null returns null, and any other type throws
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class FormContextMenuItem
    {
        internal static GroupBox IncreaseMemory(object namesInstance)
        {
            GroupBox gb = (GroupBox)namesInstance;
            return gb;
        }
    }
}
