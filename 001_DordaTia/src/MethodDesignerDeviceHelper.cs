/*
 * Returns the runtime type handle of StringersGroupInput; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MethodDesignerDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.StringersGroupInput).TypeHandle;
        }
    }
}
