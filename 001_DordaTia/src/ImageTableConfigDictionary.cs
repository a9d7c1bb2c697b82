/*
 * Allocates querySet null Brep slots; zero gives an empty array, and a negative count throws
 * OverflowException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ImageTableConfigDictionary
    {
        internal static Brep[] BuildActivity(int querySet)
        {
            return new Brep[querySet];
        }
    }
}
