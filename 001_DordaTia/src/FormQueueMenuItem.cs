/*
 * Casts the argument to TabControl with as, so null or a non-TabControl object gives null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class FormQueueMenuItem
    {
        internal static TabControl IncreaseMemory(object namesInstance)
        {
            TabControl tc = namesInstance as TabControl;
            return tc;
        }
    }
}
