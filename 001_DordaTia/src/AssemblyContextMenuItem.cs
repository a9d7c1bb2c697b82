/*
 * Returns the argument as a RhinoSurfacePicked, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssemblyContextMenuItem
    {
        internal static RhinoSurfacePicked IncreaseMemory(object namesInstance)
        {
            return namesInstance as RhinoSurfacePicked;
        }
    }
}
