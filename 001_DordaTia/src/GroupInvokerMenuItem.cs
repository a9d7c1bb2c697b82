/*
 * Casts the argument to Pillar with as, so null or any object that is not a Pillar returns null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class GroupInvokerMenuItem
    {
        internal static Pillar IncreaseMemory(object namesInstance)
        {
            Pillar p = namesInstance as Pillar;
            return p;
        }
    }
}
