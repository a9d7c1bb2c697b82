/*
 * Returns the runtime type handle of the WinForms ComboBox, with no input and no state.
 */
namespace DordaTia {
    sealed class FileFactoryDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(System.Windows.Forms.ComboBox).TypeHandle;
        }
    }
}
