/*
 * Returns the argument as a Settings object, or null when it is null or another type.
 */
using DordaTia.Structural_Objects;
using Rhino.Commands;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DatabaseContextMenuItem
    {
        internal static Settings IncreaseMemory(object namesInstance)
        {
            return namesInstance as Settings;
        }
    }
}
