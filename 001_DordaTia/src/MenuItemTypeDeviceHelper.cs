/*
 * Casts an object to a PropertyChangedEventHandler delegate. Null passes through, and another type
 * throws InvalidCastException.
 */
namespace DordaTia {
    sealed class MenuItemTypeDeviceHelper {
        internal static System.ComponentModel.PropertyChangedEventHandler OpenWindow(object addressAvailable)
        {
            return (System.ComponentModel.PropertyChangedEventHandler)addressAvailable;
        }
    }
}
