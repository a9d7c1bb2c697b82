/*
 * Returns the runtime type handle of DeckPlanes; it takes no input and keeps no state.
 */
namespace DordaTia {
    sealed class LineResolverDeviceHelper {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(DordaTia.Structural_Objects.DeckPlanes).TypeHandle;
        }
    }
}
