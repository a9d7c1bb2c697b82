/*
 * Casts the argument to GenericGroup with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class ImageSetMenuItem
    {
        internal static GenericGroup IncreaseMemory(object namesInstance)
        {
            GenericGroup gg = namesInstance as GenericGroup;
            return gg;
        }
    }
}
