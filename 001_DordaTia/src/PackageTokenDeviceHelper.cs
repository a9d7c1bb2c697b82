/*
 * Returns the runtime type handle of CloseForm without creating the form.
 */
namespace DordaTia
{
    sealed class PackageTokenDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.Plugin.CloseForm).TypeHandle;
    }
}
