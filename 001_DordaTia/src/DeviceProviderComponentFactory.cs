/*
 * Allocates a Rhino curve array of the given length, with every slot starting as null.
 */
namespace DordaTia {
    sealed class DeviceProviderComponentFactory {
        internal static Rhino.Geometry.Curve[] OpenWindow(int addressAvailable)
        {
            return new Rhino.Geometry.Curve[addressAvailable];
        }
    }
}
