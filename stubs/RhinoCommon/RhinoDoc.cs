// Stands in for Rhino.RhinoDoc of RhinoCommon, the API of the Rhino CAD program that hosts the
// plug-in: the open model. The built parts name it only as a field type.
namespace Rhino
{
    public class RhinoDoc
    {
    }
}
