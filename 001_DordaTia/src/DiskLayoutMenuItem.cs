/*
 * Casts the argument to CoordSeam with as, so null or a non-CoordSeam object yields null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DiskLayoutMenuItem
    {
        internal static CoordSeam IncreaseMemory(object namesInstance)
        {
            CoordSeam cs = namesInstance as CoordSeam;
            return cs;
        }
    }
}
