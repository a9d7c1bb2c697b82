/*
 * Returns the argument as a CircularPillar, yielding null if the object is null or of a different
 * type.
 */
using DordaTia.ParentSurfaces;
using DordaTia.Project_Info_Classes;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AspectInfoMenuItem
    {
        internal static CircularPillar IncreaseMemory(object namesInstance)
        {
            return namesInstance as CircularPillar;
        }
    }
}
