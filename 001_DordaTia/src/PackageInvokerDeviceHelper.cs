/*
 * Casts an object directly to NewSeamInput. A wrong type throws InvalidCastException, and null
 * passes through.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PackageInvokerDeviceHelper
    {
        internal static NewSeamInput OpenWindow(object addressAvailable)
            => (NewSeamInput)addressAvailable;
    }
}
