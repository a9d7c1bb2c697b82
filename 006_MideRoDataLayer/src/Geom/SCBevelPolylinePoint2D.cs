using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Vertex type of the bevel polylines (ISCBevelPolyline2D). No caller reads more of it than a
    /// 2D polyline point holds, so it stores X, Y alone.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SCBevelPolylinePoint2D : SCPolylinePoint2D
    {
    }
}
