// Stands in for Rhino.DocObjects of RhinoCommon, the API of the Rhino CAD program that hosts the
// plug-in: the objects of a document, references to them, their kinds and the layers. The built
// parts name them only as field types and in casts, so they carry no members.
namespace Rhino.DocObjects
{
    public class RhinoObject
    {
    }

    public class BrepObject : RhinoObject
    {
    }

    public class ObjRef
    {
    }

    public enum ObjectType : uint
    {
    }

    public class Layer
    {
    }
}
