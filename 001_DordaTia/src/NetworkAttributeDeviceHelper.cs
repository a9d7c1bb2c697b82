/*
 * Converts an object to EMComboBox with the as operator, giving null when it is null or of another
 * type.
 */
namespace DordaTia {
    sealed class NetworkAttributeDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.EMComboBox OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.EMComboBox;
        }
    }
}
