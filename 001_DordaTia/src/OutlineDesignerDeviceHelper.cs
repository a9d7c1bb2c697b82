/*
 * Returns the runtime type handle of FloorSubgroup without creating an instance or reading any
 * object.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineDesignerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(FloorSubgroup).TypeHandle;
    }
}
