/*
 * Returns the runtime type handle of Info, with no input and no state.
 */
namespace DordaTia {
    sealed class NetworkOptionsDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.User_Feedback.Info).TypeHandle;
        }
    }
}
