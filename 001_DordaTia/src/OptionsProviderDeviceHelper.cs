/*
 * Casts an object directly to Seam. A non-Seam argument throws InvalidCastException, and null
 * returns null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;
using Rhino.UI;

namespace DordaTia
{
    sealed class OptionsProviderDeviceHelper
    {
        internal static Seam OpenWindow(object addressAvailable)
            => (Seam)addressAvailable;
    }
}
