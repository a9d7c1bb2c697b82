/*
 * Casts an object to SerializationInfo. Null passes through as null, and another type throws
 * InvalidCastException.
 */
namespace DordaTia {
    sealed class GroupProviderDeviceHelper {
        internal static System.Runtime.Serialization.SerializationInfo OpenWindow(object addressAvailable)
        {
            return (System.Runtime.Serialization.SerializationInfo)addressAvailable;
        }
    }
}
