/*
 * Returns the runtime type handle of BilgePlatesSubgroupInput without constructing the control or
 * touching any object.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PathManagerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(BilgePlatesSubgroupInput).TypeHandle;
    }
}
