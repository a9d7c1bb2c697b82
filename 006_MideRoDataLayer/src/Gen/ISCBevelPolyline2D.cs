/*
 * Declares a COM dual interface that extends ISCPolylineBase with add, remove and indexed get/set
 * of SCBevelPolylinePoint2D points.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisible(true), Guid("D8711738-F1D8-4959-A418-5635A9025242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCBevelPolyline2D : ISCPolylineBase
    {
        void Add(SCBevelPolylinePoint2D point);
        void Remove(SCBevelPolylinePoint2D point);
        SCBevelPolylinePoint2D this[int index] { get; set; }

    }
}
