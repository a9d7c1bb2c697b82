/*
 * Returns the argument as a StructuralGroup, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BookmarkTokenMenuItem
    {
        internal static StructuralGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as StructuralGroup;
        }
    }
}
