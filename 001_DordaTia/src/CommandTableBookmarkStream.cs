using System.Linq;
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class CommandTableBookmarkStream
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static Curve BuildActivity(object querySet)
        {
            return querySet as Curve;
        }
    }
}
