/*
 * Declares the dual COM interfaces for geometry values: single 2D and 3D points, and 2D and 3D
 * polylines built from point objects. Points and polylines convert to and from byte arrays under a
 * caller-given length unit and, in some overloads, an angle unit. FromByteArray reads from a
 * caller-given start offset rather than only from index zero. Polylines add a point count and a
 * closed flag, and callers edit them by adding, removing or indexing points.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// ComVisible, a fixed Guid and InterfaceIsDual export this interface with a stable IID and
    /// both IDispatch and vtable binding. Changing the Guid or reordering members breaks COM
    /// clients that are already compiled.
    /// </summary>
    [ComVisible(true)]
    [Guid("30954BA8-4302-4AEB-9DC8-FE13B3225242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPolylinePoint
    {
        int size();

        byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au);

        /// <summary>
        /// COM has no overloading, so the exported type library gives the second ToByteArray and
        /// the second FromByteArray decorated names.
        /// </summary>
        byte[] ToByteArray(GEN_LengthUnit lu);

        void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu);

        void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au);
    }
    
    [ComVisible(true)]
    [Guid("FC3E47C4-3A20-4445-BF39-D7BD25425242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPoint2DCOM : MideRo.DataLayer.Gen.ISCPolylinePoint
    {
        void Copy(ISCPoint2DCOM orig);
        double X { get; set; }
        double Y { get; set; }
    }

    [ComVisible(true)]
    [Guid("51FDBF43-1373-47CE-884C-1801D6225242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPoint3DCOM : MideRo.DataLayer.Gen.ISCPolylinePoint
    {
        void Copy(ISCPoint3DCOM orig);
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }

    [ComVisible(true)]
    [Guid("6628B357-B6FD-40BB-8AD5-F7298E125242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPolylineBase : IUDTGeometry
    {
        int size();

        byte[] ToByteArray(GEN_LengthUnit lu, GEN_AngleUnit au);

        void FromByteArray(byte[] arr, int start, GEN_LengthUnit lu, GEN_AngleUnit au);

        int Count { get; }

        /// <summary>
        /// U1 marshals the flag as a single byte instead of the default COM boolean, so unmanaged
        /// callers must use a one-byte bool.
        /// </summary>
        bool IsClosed { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
    }

    [ComVisible(true)]
    [Guid("F2F7C595-41AA-4EDE-8554-6B009B525242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPolyline2D : ISCPolylineBase
    {
        void Add(SCPolylinePoint2D point);

        void Remove(SCPolylinePoint2D point);

        SCPolylinePoint2D this[int index] { get; set; }
        
    }

    [ComVisible(true)]
    [Guid("A4FF700F-86D0-472E-BCA1-E1176EA25242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISCPolyline3D : ISCPolylineBase
    {
        void Add(SCPolylinePoint3D point);

        void Remove(SCPolylinePoint3D point);
        
        SCPolylinePoint3D this[int index] { get; set; }
        
    }
}
