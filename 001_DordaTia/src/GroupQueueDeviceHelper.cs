/*
 * Converts an object to GenericGroupInput with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class GroupQueueDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.GenericGroupInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.GenericGroupInput;
        }
    }
}
