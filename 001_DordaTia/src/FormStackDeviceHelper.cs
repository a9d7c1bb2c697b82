/*
 * Returns the runtime type handle of Deck; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class FormStackDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.Deck).TypeHandle;
        }
    }
}
