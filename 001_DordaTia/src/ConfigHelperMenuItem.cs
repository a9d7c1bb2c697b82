/*
 * Casts the argument directly to Control, throwing InvalidCastException if it is another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ConfigHelperMenuItem
    {
        internal static Control IncreaseMemory(object namesInstance)
        {
            return (Control)namesInstance;
        }
    }
}
