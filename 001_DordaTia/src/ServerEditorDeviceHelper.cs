/*
 * Returns the runtime type handle of PersistentObject with no instance made.
 */
namespace DordaTia
{
    sealed class ServerEditorDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(PersistentObject).TypeHandle;
    }
}
