/*
 * Returns the runtime type handle of ElementReflectedFromGenericObjectInput. It reads no input and
 * changes no state.
 */
namespace DordaTia {
    sealed class LineTypeDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Forms_and_user_controls.ElementReflectedFromGenericObjectInput).TypeHandle;
        }
    }
}
