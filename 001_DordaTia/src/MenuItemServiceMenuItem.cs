/*
 * Casts the argument to Tuple<string, VolumeRegion> with as; because Tuple classes are invariant,
 * a tuple holding a more derived region type also gives null.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;


namespace DordaTia
{
    class MenuItemServiceMenuItem
    {
        internal static Tuple<string, VolumeRegion> IncreaseMemory(object namesInstance)
        {
            Tuple<string, VolumeRegion> t = namesInstance as Tuple<string, VolumeRegion>;
            return t;
        }
    }
}
