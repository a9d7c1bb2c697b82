/*
 * Hard-casts the argument to RhinoCommon Mesh, throwing InvalidCastException for other geometry.
 */
using Rhino.Geometry;

namespace DordaTia
{
    class FunctionSiteMenuItem
    {
        internal static Mesh IncreaseMemory(object namesInstance)
        {
            Mesh m = (Mesh)namesInstance;
            return m;
        }
    }
}
