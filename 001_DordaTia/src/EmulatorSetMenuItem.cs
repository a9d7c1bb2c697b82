/*
 * Casts the argument to ParentSurfaceRootFolder with as, returning null for null or any object of
 * another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class EmulatorSetMenuItem
    {
        internal static ParentSurfaceRootFolder IncreaseMemory(object namesInstance)
        {
            ParentSurfaceRootFolder psrf = namesInstance as ParentSurfaceRootFolder;
            return psrf;
        }
    }
}
