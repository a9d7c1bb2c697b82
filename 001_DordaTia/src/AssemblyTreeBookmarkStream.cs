using System.Linq;
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class AssemblyTreeBookmarkStream
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static Point BuildActivity(object querySet)
        {
            return querySet as Point;
        }
    }
}
