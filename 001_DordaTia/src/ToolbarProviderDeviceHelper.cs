/*
 * Returns the runtime type handle for ImportedSurfaceInput, taking no input and creating no
 * instance.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ToolbarProviderDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(ImportedSurfaceInput).TypeHandle;
        }
    }
}
