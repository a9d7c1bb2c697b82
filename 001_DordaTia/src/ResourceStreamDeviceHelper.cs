/*
 * Tries the object as ImportedSurface. An ImportedSurface or a subclass is returned unchanged, and
 * anything else, including null, gives null.
 */
using Rhino;
using Rhino.Geometry;
using System.Drawing.Imaging;
using Rhino.Commands;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class ResourceStreamDeviceHelper
    {
        internal static ImportedSurface OpenWindow(object addressAvailable)
            => (addressAvailable as ImportedSurface);
    }
}
