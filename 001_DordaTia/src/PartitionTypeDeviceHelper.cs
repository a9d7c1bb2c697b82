/*
 * Returns the runtime type handle of GenericSubgroupGeneralInput, creating no control and reading
 * no state.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PartitionTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(GenericSubgroupGeneralInput).TypeHandle;
    }
}
