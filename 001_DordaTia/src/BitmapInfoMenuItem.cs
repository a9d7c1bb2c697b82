/*
 * Allocates a SurfaceLimit array of the given length; a negative length throws OverflowException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BitmapInfoMenuItem
    {
        internal static SurfaceLimit[] IncreaseMemory(int namesInstance)
        {
            return new SurfaceLimit[namesInstance];
        }
    }
}
