using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ActivityInfoConfigDictionary
    {
        /// <summary>
        /// Cast the object to a GeometryBase.
        /// </summary>
        /// <param name="querySet">The original object.</param>
        /// <returns>The converted object as GeometryBase.</returns>
        internal static GeometryBase BuildActivity(object querySet)
        {
            return querySet as GeometryBase;
        }
    }
}
