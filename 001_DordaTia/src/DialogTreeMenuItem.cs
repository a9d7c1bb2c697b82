/*
 * Casts the argument to Stiffener with as, so a null argument or a non-Stiffener object yields
 * null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DialogTreeMenuItem
    {
        internal static Stiffener IncreaseMemory(object namesInstance)
        {
            Stiffener st = namesInstance as Stiffener;
            return st;
        }
    }
}
