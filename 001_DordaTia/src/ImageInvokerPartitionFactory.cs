/*
 * Clears the caller's nullable Vector3d through the ref parameter, so afterwards it holds no value
 * and HasValue is false.
 */
using System.Windows.Forms;
using Rhino.Display;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ImageInvokerPartitionFactory
    {
        internal static void AttachCommand(ref Vector3d? firstFont)
        {
            firstFont = default(Vector3d?);
        }
    }
}
