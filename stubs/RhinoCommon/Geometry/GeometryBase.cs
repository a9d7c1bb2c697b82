// Stands in for the geometry classes of RhinoCommon, the API of the Rhino CAD program that hosts
// the plug-in: the common base and the curve, surface, solid and mesh kinds. The built parts name
// them only as field types and in casts, so they carry no members.
namespace Rhino.Geometry
{
    public abstract class GeometryBase
    {
    }

    public class Point : GeometryBase
    {
    }

    public abstract class Curve : GeometryBase
    {
    }

    public class LineCurve : Curve
    {
    }

    public class PolylineCurve : Curve
    {
    }

    public class PolyCurve : Curve
    {
    }

    public class BrepEdge : Curve
    {
    }

    public class BrepFace : GeometryBase
    {
    }

    public class Extrusion : GeometryBase
    {
    }

    public class Brep : GeometryBase
    {
    }

    public class Mesh : GeometryBase
    {
    }
}
