/*
 * Hard-casts the argument to Seam; null stays null, and any non-Seam object throws
 * InvalidCastException.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class EditorAttributeMenuItem
    {
        internal static Seam IncreaseMemory(object namesInstance)
        {
            Seam se = (Seam)namesInstance;
            return se;
        }
    }
}
