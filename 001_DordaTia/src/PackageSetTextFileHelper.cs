/*
 * Returns the length of a SurfaceGraphNode array as nuint; a null array throws
 * NullReferenceException.
 */
using DordaTia.Utility_classes.SurfaceEditing;

namespace DordaTia
{
    internal sealed class PackageSetTextFileHelper
    {
        internal static nuint SearchSolution(SurfaceGraphNode[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
