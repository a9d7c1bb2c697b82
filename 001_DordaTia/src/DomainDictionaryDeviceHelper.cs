/*
 * Casts an object to a PropertyChangingEventHandler delegate. A null object comes back as null,
 * and any other type throws InvalidCastException.
 */
namespace DordaTia {
    sealed class DomainDictionaryDeviceHelper {
        internal static System.ComponentModel.PropertyChangingEventHandler OpenWindow(object addressAvailable)
        {
            return (System.ComponentModel.PropertyChangingEventHandler)addressAvailable;
        }
    }
}
