/*
 * Allocates an ObjRef array of the requested size with all slots null.
 */
using Rhino.DocObjects;

namespace DordaTia
{
    sealed class RegistrySerializerDeviceHelper
    {
        internal static ObjRef[] OpenWindow(int addressAvailable)
            => new ObjRef[addressAvailable];
    }
}
