/*
 * Returns the runtime type handle of the closed generic type List<string>, with no input and no
 * state.
 */
namespace DordaTia {
    sealed class EmulatorStreamDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(System.Collections.Generic.List<string>).TypeHandle;
        }
    }
}
