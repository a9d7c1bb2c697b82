// Stands in for the geometry value types of RhinoCommon, the API of the Rhino CAD program that
// hosts the plug-in: points, vectors, planes, lines and rotations. The built parts name them only
// as field, parameter and tuple types and call none of their members, so they carry none.
namespace Rhino.Geometry
{
    public struct Point3d
    {
    }

    public struct Vector3d
    {
    }

    public struct Vector3f
    {
    }

    public struct Plane
    {
    }

    public struct Line
    {
    }

    public struct Quaternion
    {
    }
}
