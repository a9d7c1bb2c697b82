/*
 * Casts the argument to Shell with as, returning null for null or any object that is not a Shell.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DialogTableMenuItem
    {
        internal static Shell IncreaseMemory(object namesInstance)
        {
            Shell shell = namesInstance as Shell;
            return shell;
        }
    }

}
