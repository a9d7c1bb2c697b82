/*
 * Allocates a SurfaceLimit array of querySet elements, each at its default; negative counts throw.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AspectManagerConfigDictionary
    {

        internal static SurfaceLimit[] BuildActivity(int querySet)
        {
            return new SurfaceLimit[querySet];
        }
    }
}
