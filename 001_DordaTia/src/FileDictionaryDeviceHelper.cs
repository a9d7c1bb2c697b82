/*
 * Allocates an array of dynamic-binder argument descriptors of the given length, with every slot
 * null; a negative length throws.
 */
namespace DordaTia {
    sealed class FileDictionaryDeviceHelper {
        internal static Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[] OpenWindow(int addressAvailable)
        {
            return new Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo[addressAvailable];
        }
    }
}
