/*
 * Converts an object to TangibleVolumeRegion with `as`. Null, or any object not of that type or a
 * subclass, yields null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ServerQueueDeviceHelper
    {
        internal static TangibleVolumeRegion OpenWindow(object addressAvailable)
            => addressAvailable as TangibleVolumeRegion;
    }
}
