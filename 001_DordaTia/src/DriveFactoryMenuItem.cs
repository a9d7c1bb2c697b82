/*
 * Casts the argument to RhinoCommon GeometryBase with as, so curves, breps and meshes pass and
 * other types give null.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    class DriveFactoryMenuItem
    {
        internal static GeometryBase IncreaseMemory(object namesInstance)
        {
            GeometryBase gb = namesInstance as GeometryBase;
            return gb;
        }
    }
}
