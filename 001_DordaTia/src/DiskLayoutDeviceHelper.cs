/*
 * Converts an object to RectangularPillarInput with the as operator. The result is null when the
 * object is null or does not derive from that type.
 */
namespace DordaTia {
    sealed class DiskLayoutDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.RectangularPillarInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.RectangularPillarInput;
        }
    }
}
