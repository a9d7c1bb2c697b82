/*
 * Declares a .NET-only contract for comparing geometry against another instance, given local and
 * remote data sets.
 */
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(false)]
    public interface IGeometryComparable
    {
        GEN_CompareGeometryEnum CompareGeometry(IGeometryComparable other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
    }
}
