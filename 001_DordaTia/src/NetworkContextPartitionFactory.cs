/*
 * Resets the caller's Vector3d through the ref parameter to its default value, the zero vector,
 * overwriting whatever it held before.
 */
using System.Windows.Forms.VisualStyles;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class NetworkContextPartitionFactory
    {
        internal static void AttachCommand(ref Vector3d firstFont)
        {
            firstFont = default(Vector3d);
        }
    }
}
