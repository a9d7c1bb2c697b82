/*
 * Tries the object as GenericGroup. The result is null when the argument is null or unrelated.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class SolutionAttributeDeviceHelper
    {
        internal static GenericGroup OpenWindow(object addressAvailable)
            => addressAvailable as GenericGroup;
    }
}
