/*
 * Casts an object straight to VolumeRegionGroup. A wrong type throws InvalidCastException, and
 * null passes through.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class NodeScopeDeviceHelper
    {
        internal static VolumeRegionGroup OpenWindow(object addressAvailable)
            => (VolumeRegionGroup)addressAvailable;
    }
}
