/*
 * Clears the caller's nullable Vector3f variable through the ref parameter, so that afterwards it
 * holds no value and HasValue is false.
 */
using System.Windows;
using System.Windows.Media.Media3D;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DriveSettingsSolutionResolver
    {
        internal static void AttachCommand(ref Vector3f? firstFont)
        {
            firstFont = default(Vector3f?);
        }
    }
}
