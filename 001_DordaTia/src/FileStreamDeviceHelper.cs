/*
 * Casts an object directly to NewFaceplateInput. Null passes through as null, and another type
 * throws InvalidCastException.
 */
namespace DordaTia {
    sealed class FileStreamDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.NewFaceplateInput OpenWindow(object addressAvailable)
        {
            return (DordaTia.Forms_and_user_controls.NewFaceplateInput)addressAvailable;
        }
    }
}
