/*
 * Returns the CutoutEdgeOffset array's length as nuint; for example, three elements give 3, and a
 * null array throws NullReferenceException.
 */
using CutoutEdgeOffset = DordaTia.Graphics.CutoutGenerator.CutoutEdgeOffset;

namespace DordaTia
{
    internal sealed class ViewEditorDeviceHelper
    {
        internal static nuint OpenWindow(CutoutEdgeOffset[] addressAvailable)
        {
            return((nuint) addressAvailable.Length);
        }
    }
}
