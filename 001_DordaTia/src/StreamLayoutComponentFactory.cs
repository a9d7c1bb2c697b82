/*
 * Returns the PointGraphNode array's length as nuint; an empty array gives 0, and a null array
 * throws NullReferenceException.
 */
using DordaTia.Utility_classes.PointGraphs;

namespace DordaTia
{
    internal sealed class StreamLayoutComponentFactory
    {
        internal static nuint OpenWindow(PointGraphNode[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
