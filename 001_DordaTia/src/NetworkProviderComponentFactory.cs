/*
 * Returns the object as IDisposable, or null when it does not implement that interface.
 */
namespace DordaTia {
    sealed class NetworkProviderComponentFactory {
        internal static System.IDisposable OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.IDisposable;
        }
    }
}
