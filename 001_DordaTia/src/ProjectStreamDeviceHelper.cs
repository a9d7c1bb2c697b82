/*
 * Casts an object directly to Settings. A mismatched type throws InvalidCastException, and null
 * passes through.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ProjectStreamDeviceHelper
    {
        internal static Settings OpenWindow(object addressAvailable)
            => (Settings)addressAvailable;
    }
}
