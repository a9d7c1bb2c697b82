/*
 * Allocates a SurfaceLimit array of the given length; zero gives an empty array and a negative
 * length throws.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EditorTreeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.SurfaceLimit[] SearchSolution(int variableCount)
        {
            return new SurfaceLimit[variableCount];
        }
    }
}
