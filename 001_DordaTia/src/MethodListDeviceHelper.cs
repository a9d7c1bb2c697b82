/*
 * Returns the runtime type handle of GeneralSubgroup; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class MethodListDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.GeneralSubgroup).TypeHandle;
        }
    }
}
