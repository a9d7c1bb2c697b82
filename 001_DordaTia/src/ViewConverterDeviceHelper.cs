/*
 * Returns the runtime type handle for DockingPlatesSubgroupInput, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ViewConverterDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DockingPlatesSubgroupInput).TypeHandle;
        }
    }
}
