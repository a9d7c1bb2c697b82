/*
 * Casts the argument to FaceplateFolder with as, returning null when the object is null or not a
 * FaceplateFolder.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class LineTokenMenuItem
    {
        internal static FaceplateFolder IncreaseMemory(object namesInstance)
        {
            FaceplateFolder faceplateFolder = namesInstance as FaceplateFolder;
            return faceplateFolder;
        }
    }
}
