/*
 * Returns the runtime type handle of GenericObjectYInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FormCollectionDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.GenericObjectYInput).TypeHandle;
        }
    }
}
