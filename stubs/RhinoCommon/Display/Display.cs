// Stands in for Rhino.Display of RhinoCommon, the API of the Rhino CAD program that hosts the
// plug-in: a colour with float channels and the display modes of a view. The built parts name
// them only as alias and field types.
namespace Rhino.Display
{
    public struct Color4f
    {
    }

    public class DisplayModeDescription
    {
    }
}
