/*
 * Casts an object directly to StructuralElement. An argument of another type throws
 * InvalidCastException, and null returns null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ServerHelperComponentFactory
    {
        internal static StructuralElement OpenWindow(object addressAvailable)
            => (StructuralElement)addressAvailable;
    }
}
