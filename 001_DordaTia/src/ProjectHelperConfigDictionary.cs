/*
 * Resets the caller's Plane variable, through ref, to the struct's default value.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ProjectHelperConfigDictionary
    {
        internal static void BuildActivity(ref Plane querySet)
        {
            querySet = default;
        }
    }
}
