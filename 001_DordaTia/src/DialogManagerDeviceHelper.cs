/*
 * Converts an object to DefaultsInput with the as operator, giving null for null input or any
 * other type.
 */
namespace DordaTia {
    sealed class DialogManagerDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.DefaultsInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.DefaultsInput;
        }
    }
}
