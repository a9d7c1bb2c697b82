/*
 * Casts the argument to RadioButton with as, returning null instead of throwing for other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class IconDesignerMenuItem
    {
        internal static RadioButton IncreaseMemory(object namesInstance)
        {
            RadioButton rb = namesInstance as RadioButton;
            return rb;
        }
    }
}
