/*
 * Allocates a Brep array of the given length, with every slot null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ComponentConverterMenuItem
    {
        internal static Brep[] IncreaseMemory(int namesInstance)
        {
            return new Brep[namesInstance];
        }
    }
}
