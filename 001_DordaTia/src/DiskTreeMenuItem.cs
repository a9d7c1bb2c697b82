/*
 * Allocates a StructuralElement array of the given length with every slot null; a negative length
 * throws.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DiskTreeMenuItem
    {
        internal static StructuralElement[] IncreaseMemory(int namesInstance)
        {
            StructuralElement[] se = new StructuralElement[namesInstance];
            return se;
        }
    }
}
