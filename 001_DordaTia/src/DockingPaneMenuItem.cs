/*
 * Casts the argument to ComboBox with as, returning null instead of throwing for other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class DockingPaneMenuItem
    {
        internal static ComboBox IncreaseMemory(object namesInstance)
        {
            ComboBox cb = namesInstance as ComboBox;
            return cb;
        }
    }
}
