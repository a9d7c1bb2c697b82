/*
 * Returns the runtime type handle of GenericObjectXInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FormEditorDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.GenericObjectXInput).TypeHandle;
        }
    }
}
