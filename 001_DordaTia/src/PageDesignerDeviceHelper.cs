/*
 * Casts an object directly to Mesh. An argument of another type throws InvalidCastException, and
 * null returns null.
 */
using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PageDesignerDeviceHelper
    {
        internal static Mesh OpenWindow(object addressAvailable)
            => (Mesh)addressAvailable;
    }
}
