/*
 * Casts the argument to TiersGroup with as, so a null argument or an object of another type yields
 * null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class MemoryInfoMenuItem
    {
        internal static TiersGroup IncreaseMemory(object namesInstance)
        {
            TiersGroup tG = namesInstance as TiersGroup;
            return tG;
        }
    }
}
