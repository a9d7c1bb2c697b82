/*
 * Converts an object to ProjectForm with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class LineLoaderDeviceHelper {
        internal static DordaTia.Forms_and_user_controls.ProjectForm OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Forms_and_user_controls.ProjectForm;
        }
    }
}
