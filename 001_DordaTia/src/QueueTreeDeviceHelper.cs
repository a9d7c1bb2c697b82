/*
 * Converts an object to FramingSystem with `as`. Null or an unrelated type returns null.
 */
namespace DordaTia
{
    sealed class QueueTreeDeviceHelper
    {
        internal static Structural_Objects.FramingSystem OpenWindow(object addressAvailable)
            => (addressAvailable as Structural_Objects.FramingSystem);
    }
}
