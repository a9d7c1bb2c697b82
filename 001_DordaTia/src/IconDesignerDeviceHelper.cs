/*
 * Allocates a SurfaceLimit array of the given length. Every slot starts at its default value.
 */
namespace DordaTia {
    sealed class IconDesignerDeviceHelper {
        internal static DordaTia.Structural_Objects.SurfaceLimit[] OpenWindow(int addressAvailable)
        {
            return new DordaTia.Structural_Objects.SurfaceLimit[addressAvailable];
        }
    }
}
