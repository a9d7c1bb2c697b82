/*
 * Converts an object to StructuralElement with as, which returns null when the object is null or
 * another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TreeNodeTokenMenuItem
    {
        internal static StructuralElement IncreaseMemory(object namesInstance)
        {
            return namesInstance as StructuralElement;
        }
    }
}
