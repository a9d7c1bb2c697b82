// Stands in for Rhino.PlugIns.PlugIn of RhinoCommon, the API of the Rhino CAD program: the base of
// the one class in a plug-in assembly that Rhino creates when it loads the plug-in.
namespace Rhino.PlugIns
{
    public abstract class PlugIn
    {
    }
}
