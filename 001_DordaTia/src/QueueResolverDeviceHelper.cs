/*
 * Returns the runtime type handle of ThrustersRootInput, with no control created or inspected.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class QueueResolverDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
           => typeof(ThrustersRootInput).TypeHandle;
    }
}
