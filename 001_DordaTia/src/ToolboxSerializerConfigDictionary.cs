/*
 * Casts an object to Brep, throwing InvalidCastException for any other type.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ToolboxSerializerConfigDictionary
    {
        internal static Brep BuildActivity(object querySet)
        {
            return (Brep)querySet;
        }
    }
}
