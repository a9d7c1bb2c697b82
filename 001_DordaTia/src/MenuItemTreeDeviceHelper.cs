/*
 * Converts an object to NewFaceplateInput with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class MenuItemTreeDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.NewFaceplateInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.NewFaceplateInput;
        }
    }
}
