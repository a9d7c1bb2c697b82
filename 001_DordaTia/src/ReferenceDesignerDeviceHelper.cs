/*
 * Casts an object directly to Control. A non-Control argument throws InvalidCastException, and
 * null returns null.
 */
namespace DordaTia
{
    sealed class ReferenceDesignerDeviceHelper
    {
        internal static System.Windows.Forms.Control OpenWindow(object addressAvailable)
            => (System.Windows.Forms.Control)addressAvailable;
    }
}
