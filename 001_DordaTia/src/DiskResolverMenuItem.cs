/*
 * Hard-casts the argument to StructuralElement; a null argument returns null, and any other type
 * throws InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DiskResolverMenuItem
    {
        internal static StructuralElement IncreaseMemory(object namesInstance)
        {
            StructuralElement se = (StructuralElement)namesInstance;
            return se;
        }
    }
}
